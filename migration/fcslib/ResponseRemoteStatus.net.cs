using System.CodeDom.Compiler;

#pragma warning disable 162
namespace migration.fcslib
{
    using System;
    using System.IO;
    using System.Text;
    using migration.aggregator;
    using global::Microsoft.Bond;

    [GeneratedCode("bondc.exe", null)]
    public class ResponseRemoteStatus : IBondSerializable, IGenericSerializer
    {
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public ResponseRemoteStatus()
        {
            Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_BackendLoadStatus = null;
            m_m_FcsRemoteCacheInfo = null;
        }

        public virtual IBondSerializable Clone()
        {
            var clone = new ResponseRemoteStatus();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(ResponseRemoteStatus that)
        {
            if (that == null) { throw new ArgumentNullException("that"); }
            that.m_BackendLoadStatus = m_BackendLoadStatus == null ? null : (BackendLoadStatus)m_BackendLoadStatus.Clone();
            that.m_FcsRemoteCacheInfo = m_FcsRemoteCacheInfo == null ? null : (FcsRemoteCacheInfo)m_FcsRemoteCacheInfo.Clone();
        }

        public virtual void Unmarshal(Stream input)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
                return;
            }
            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }
            bool isPartialStruct;
            this.Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {
                global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool readOmittedFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!readOmittedFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_BackendLoadStatus(reader, BondDataType.BT_LIST);
            }
            if (!readOmittedFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_FcsRemoteCacheInfo(reader, BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType type = (BondDataType)0;
                ushort id = UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (id)
                {
                case __ordinals.m_BackendLoadStatus:
                    this.ReadField_impl_m_BackendLoadStatus(reader, type);
                    break;
                case __ordinals.m_FcsRemoteCacheInfo:
                    this.ReadField_impl_m_FcsRemoteCacheInfo(reader, type);
                    break;
                default:
                    reader.Skip(type);
                    break;
                }       // switch

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_BackendLoadStatus(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (size == 1)
            {
                if (m_m_BackendLoadStatus == null)
                {
                    m_m_BackendLoadStatus = new BackendLoadStatus();
                }
                ReadHelper.ReadStruct(reader, m_m_BackendLoadStatus, elementType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_FcsRemoteCacheInfo(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (size == 1)
            {
                if (m_m_FcsRemoteCacheInfo == null)
                {
                    m_m_FcsRemoteCacheInfo = new FcsRemoteCacheInfo();
                }
                ReadHelper.ReadStruct(reader, m_m_FcsRemoteCacheInfo, elementType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            global::Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    this.WriteInternal(pass0Writer, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(ResponseRemoteStatus))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            {
                uint size = (uint)(m_m_BackendLoadStatus == null ? 0 : 1);
                if (writeAllFields || size != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_BackendLoadStatus, Schema.m_BackendLoadStatus_meta);
                    writer.WriteContainerBegin(size, BondDataType.BT_STRUCT);
                    if (size != 0)
                    {
                        m_m_BackendLoadStatus.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_BackendLoadStatus,Schema.m_BackendLoadStatus_meta);
                }
            }
            {
                uint size = (uint)(m_m_FcsRemoteCacheInfo == null ? 0 : 1);
                if (writeAllFields || size != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_FcsRemoteCacheInfo, Schema.m_FcsRemoteCacheInfo_meta);
                    writer.WriteContainerBegin(size, BondDataType.BT_STRUCT);
                    if (size != 0)
                    {
                        m_m_FcsRemoteCacheInfo.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_FcsRemoteCacheInfo,Schema.m_FcsRemoteCacheInfo_meta);
                }
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = global::Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == ResponseRemoteStatus.__internal.sc_structQualifiedName)
                {
                    return i;
                }
            }
            var structDef = new StructDef();
            structDef.metadata.name = ResponseRemoteStatus.__internal.sc_structName;
            structDef.metadata.qualified_name = ResponseRemoteStatus.__internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            var struct_element = new FieldDef();
            struct_element.id = __ordinals.m_BackendLoadStatus;
            struct_element.metadata.name = __internal.s_m_BackendLoadStatus;
            struct_element.metadata.modifier = Modifier.Optional;
            struct_element.metadata.default_value.nothing = false;
            struct_element.type.id = BondDataType.BT_LIST;
            struct_element.type.element = new TypeDef();
            struct_element.type.element = global::migration.aggregator.BackendLoadStatus.GetTypeDef(schema);
            structDef.fields.Add(struct_element);
            struct_element = new FieldDef();
            struct_element.id = __ordinals.m_FcsRemoteCacheInfo;
            struct_element.metadata.name = __internal.s_m_FcsRemoteCacheInfo;
            struct_element.metadata.modifier = Modifier.Optional;
            struct_element.metadata.default_value.nothing = false;
            struct_element.type.id = BondDataType.BT_LIST;
            struct_element.type.element = new TypeDef();
            struct_element.type.element = global::migration.fcslib.FcsRemoteCacheInfo.GetTypeDef(schema);
            structDef.fields.Add(struct_element);
            return (ushort)schema.structs.IndexOf(structDef);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;

            var other = obj as ResponseRemoteStatus;

            if (other == null) return false;

            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(ResponseRemoteStatus other)
        {
            return MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(ResponseRemoteStatus that)
        {
            return true
                && m_BackendLoadStatus == null == (that.m_BackendLoadStatus == null)
                && m_FcsRemoteCacheInfo == null == (that.m_FcsRemoteCacheInfo == null)
                ;
        }

        protected bool MemberwiseCompareDeep(ResponseRemoteStatus that)
        {
            bool result = true;
            // Compare m_BackendLoadStatus with that.m_BackendLoadStatus
            result = result && m_BackendLoadStatus == null == (that.m_BackendLoadStatus == null);
            if (result && m_BackendLoadStatus != null)
            {
                result = result && (m_BackendLoadStatus == null || m_BackendLoadStatus.MemberwiseCompare(that.m_BackendLoadStatus));
            }
            // Compare m_FcsRemoteCacheInfo with that.m_FcsRemoteCacheInfo
            result = result && m_FcsRemoteCacheInfo == null == (that.m_FcsRemoteCacheInfo == null);
            if (result && m_FcsRemoteCacheInfo != null)
            {
                result = result && (m_FcsRemoteCacheInfo == null || m_FcsRemoteCacheInfo.MemberwiseCompare(that.m_FcsRemoteCacheInfo));
            }
            return result;
        }

        ///<summary>
        ///Returns a string that represents the current object.
        ///</summary>
        ///<returns>
        ///A string that represents the current object.
        ///</returns>
        public override string ToString()
        {
            return ToString(false, '\n');
        }
        public string ToString(bool valuesOnly, char separator)
        { 
            var sb = new StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
                sb.AppendFormat(format, __internal.s_m_BackendLoadStatus, m_BackendLoadStatus, separator);
                sb.AppendFormat(format, __internal.s_m_FcsRemoteCacheInfo, m_FcsRemoteCacheInfo, separator);
            return sb.ToString();
        }

        private BackendLoadStatus m_m_BackendLoadStatus;
        public BackendLoadStatus m_BackendLoadStatus
        {
            get
            {
                return this.m_m_BackendLoadStatus;
            }
            set
            {
                this.m_m_BackendLoadStatus = value;
            }
        }
        private FcsRemoteCacheInfo m_m_FcsRemoteCacheInfo;
        public FcsRemoteCacheInfo m_FcsRemoteCacheInfo
        {
            get
            {
                return this.m_m_FcsRemoteCacheInfo;
            }
            set
            {
                this.m_m_FcsRemoteCacheInfo = value;
            }
        }
        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_BackendLoadStatus = "m_BackendLoadStatus";
            public const string s_m_FcsRemoteCacheInfo = "m_FcsRemoteCacheInfo";
        }
        private static class __ordinals
        {
            public const int m_BackendLoadStatus = 10;
            public const int m_FcsRemoteCacheInfo = 20;
        }
        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_BackendLoadStatus_meta;
            public static readonly Metadata m_FcsRemoteCacheInfo_meta;
            static Schema()
            {
                meta = new Metadata();
                m_BackendLoadStatus_meta = new Metadata();
                m_FcsRemoteCacheInfo_meta = new Metadata();
                StringBuilder sb = new StringBuilder();
                sb.Append("ResponseRemoteStatus");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;
                m_BackendLoadStatus_meta.name = "m_BackendLoadStatus";
                m_BackendLoadStatus_meta.modifier = Modifier.Optional;
                m_FcsRemoteCacheInfo_meta.name = "m_FcsRemoteCacheInfo";
                m_FcsRemoteCacheInfo_meta.modifier = Modifier.Optional;
            }
        }
        private static volatile SchemaDef __schema;
    }
} // migration.fcslib
