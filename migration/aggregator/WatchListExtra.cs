using System.Text;
using System.Linq;
using System;
using Microsoft.Bond;
using System.Collections.Generic;
using global::System.Collections;
using global::System.ComponentModel;
using global::System.Diagnostics;

namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class WatchListExtra : IBondSerializable, IGenericSerializer
    {
        
        
        public uint m_aggregatorRowID
        {
            get { return m_m_aggregatorRowID; }
            set { m_m_aggregatorRowID = value; }
        }
        private uint m_m_aggregatorRowID;

        
        
        public ulong m_minorityComplaintTime
        {
            get { return m_m_minorityComplaintTime; }
            set { m_m_minorityComplaintTime = value; }
        }
        private ulong m_m_minorityComplaintTime;

        
        
        public TLABRS m_TLABRSSet
        {
            get { return m_m_TLABRSSet; }
            set { m_m_TLABRSSet = value; }
        }
        private TLABRS m_m_TLABRSSet;

        
        
        public IFMVersion m_version
        {
            get { return m_m_version; }
            set { m_m_version = value; }
        }
        private IFMVersion m_m_version;

        
        
        public uint m_serviceType
        {
            get { return m_m_serviceType; }
            set { m_m_serviceType = value; }
        }
        private uint m_m_serviceType;

        
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public WatchListExtra()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }
        
        protected void Reset(string
                name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string
                name, string qualifiedName)
        {
            this.m_m_aggregatorRowID = 0;
            this.m_m_minorityComplaintTime = 0;
            this.m_m_TLABRSSet = default(TLABRS);
            this.m_m_version = new IFMVersion();
            this.m_m_serviceType = 0;
        }

        public virtual IBondSerializable Clone()
        {
            var other = new WatchListExtra();
            this.CopyTo(other);
            return other;
        }

        public void CopyTo(WatchListExtra that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_aggregatorRowID = this.m_aggregatorRowID;
            that.m_minorityComplaintTime = this.m_minorityComplaintTime;
            that.m_TLABRSSet = (this.m_TLABRSSet == null ? default(TLABRS) : (TLABRS)this.m_TLABRSSet.Clone());
            that.m_version = (this.m_version == null ? default(IFMVersion) : (IFMVersion)this.m_version.Clone());
            that.m_serviceType = this.m_serviceType;
        }
        
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool unused;
            Read(reader, out unused);

            if (unused)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            var canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            this.Reset();

            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_aggregatorRowID = reader.ReadUInt32();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_minorityComplaintTime = reader.ReadUInt64();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_TLABRSSet(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_version.Read(reader);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_serviceType = reader.ReadUInt32();
            }

            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            var first = true;
            reader.ReadStructBegin(first);
            while (true)
            {
                BondDataType fieldType = BondDataType.BT_STOP;
                ushort fieldId = 0xffff;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                    case 1:
                        m_aggregatorRowID = ReadHelper.ReadUInt32(reader, fieldType);
                        break;

                    case 2:
                        m_minorityComplaintTime = ReadHelper.ReadUInt64(reader, fieldType);
                        break;

                    case 3:
                        ReadField_impl_m_TLABRSSet(reader, fieldType);
                        break;

                    case 4:
                        ReadHelper.ValidateType(fieldType, BondDataType.BT_STRUCT);

                        m_version.Read(reader);
                        break;

                    case 5:
                        m_serviceType = ReadHelper.ReadUInt32(reader, fieldType);
                        break;

                    default:
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_TLABRSSet(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementType;
            uint size = 0;

            reader.ReadContainerBegin(out size, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (size == 1)
            {
                if (this.m_m_TLABRSSet == null)
                {
                    this.m_m_TLABRSSet = new TLABRS();
                }
                
                ReadHelper.ReadStruct(reader, this.m_m_TLABRSSet, elementType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }

            reader.ReadContainerEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            IProtocolWriter pass0Writer;
            if (isTopLevel && (pass0Writer = writer.GetPass0Writer()) != null)
            {
                this.WriteInternal(pass0Writer, isTopLevel);
                this.WriteInternal(writer, isTopLevel);

                writer.EndDoublePass();
            }
            else
            {
                this.WriteInternal(writer, isTopLevel);
            }
        }

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(WatchListExtra))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_aggregatorRowID_meta.default_value.Equals(m_m_aggregatorRowID))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_aggregatorRowID_meta);
                writer.WriteUInt32(m_m_aggregatorRowID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_aggregatorRowID_meta);
            }
            if (writeAllFields || !Schema.m_minorityComplaintTime_meta.default_value.Equals(m_m_minorityComplaintTime))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 2, Schema.m_minorityComplaintTime_meta);
                writer.WriteUInt64(m_m_minorityComplaintTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 2, Schema.m_minorityComplaintTime_meta);
            }
            var m_m_TLABRSSetSize = (uint)(this.m_m_TLABRSSet == null ? 0 : 1);
            if (writeAllFields || (m_m_TLABRSSetSize != 0))
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 3, Schema.m_TLABRSSet_meta);
                writer.WriteContainerBegin(m_m_TLABRSSetSize, BondDataType.BT_STRUCT);
                if (m_m_TLABRSSetSize != 0)
                {
                    this.m_m_TLABRSSet.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 3, Schema.m_TLABRSSet_meta);
            }
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 4, Schema.m_version_meta);
            this.m_m_version.Write(writer, true);
            writer.WriteFieldEnd();
            if (writeAllFields || !Schema.m_serviceType_meta.default_value.Equals(m_m_serviceType))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 5, Schema.m_serviceType_meta);
                writer.WriteUInt32(m_m_serviceType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 5, Schema.m_serviceType_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        private static volatile SchemaDef __schema = null;

        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new SchemaDef();
                schema.root = GetTypeDef(schema);

                __schema = schema;
            }

            return __schema;
        }

        #pragma warning disable 162
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef()
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            UInt16 i = 0;
            for (; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var structDef = new StructDef {
                metadata = {
                    name = __internal.sc_structName,
                    qualified_name = __internal.sc_structQualifiedName
                }
            };
            schema.structs.Add(structDef);

            var fieldDef = new FieldDef();

            fieldDef.id = 1;
            fieldDef.metadata.name = "m_aggregatorRowID";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();

            fieldDef.id = 2;
            fieldDef.metadata.name = "m_minorityComplaintTime";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();

            fieldDef.id = 3;
            fieldDef.metadata.name = "m_TLABRSSet";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = TLABRS.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();

            fieldDef.id = 4;
            fieldDef.metadata.name = "m_version";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = IFMVersion.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();

            fieldDef.id = 5;
            fieldDef.metadata.name = "m_serviceType";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            return i;
        }
        #pragma warning restore 162

        public virtual bool MemberwiseCompare(object obj)
        {
            if (object.ReferenceEquals(obj, null))
                return false;

            var other = obj as WatchListExtra;
            if (object.ReferenceEquals(other, null))
                return false;

            return this.MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(WatchListExtra other)
        {
            return this.MemberwiseCompareQuick(other) &&
                this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(WatchListExtra that)
        {
            return true
               && (this.m_m_aggregatorRowID == that.m_m_aggregatorRowID)
               && (this.m_m_minorityComplaintTime == that.m_m_minorityComplaintTime)
               && ((this.m_m_TLABRSSet == null) == (that.m_m_TLABRSSet == null))
               && (this.m_m_serviceType == that.m_m_serviceType);
        }

        protected bool MemberwiseCompareDeep(WatchListExtra that)
        {
            var result = true;
            
            result = result && ((this.m_m_TLABRSSet == null) == (that.m_m_TLABRSSet == null));
            if (result && this.m_m_TLABRSSet != null)
            {
                result = result && (this.m_m_TLABRSSet == null || this.m_m_TLABRSSet.MemberwiseCompare(that.m_m_TLABRSSet));
            }
            result = result && (this.m_m_version == null || this.m_m_version.MemberwiseCompare(that.m_m_version));
            return result;
        }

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

            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(format, __internal.s_m_aggregatorRowID, this.m_m_aggregatorRowID, separator);
            sb.AppendFormat(format, __internal.s_m_minorityComplaintTime, this.m_m_minorityComplaintTime, separator);
            sb.AppendFormat(format, __internal.s_m_TLABRSSet, this.m_m_TLABRSSet, separator);
            sb.AppendFormat(format, __internal.s_m_version, this.m_m_version, separator);
            sb.AppendFormat(format, __internal.s_m_serviceType, this.m_m_serviceType, separator);

            return sb.ToString();
        }
        
        static class Schema
        {
            public static readonly Metadata meta = new Metadata();

            public static readonly Metadata m_aggregatorRowID_meta = new Metadata();

            public static readonly Metadata m_minorityComplaintTime_meta = new Metadata();

            public static readonly Metadata m_TLABRSSet_meta = new Metadata();

            public static readonly Metadata m_version_meta = new Metadata();

            public static readonly Metadata m_serviceType_meta = new Metadata();

            static Schema()
            {
                var sb = new StringBuilder();
                sb.Append("WatchListExtra");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_aggregatorRowID_meta.name = "m_aggregatorRowID";
                m_aggregatorRowID_meta.modifier = Modifier.Optional;
                m_aggregatorRowID_meta.default_value.uint_value = 0;

                m_minorityComplaintTime_meta.name = "m_minorityComplaintTime";
                m_minorityComplaintTime_meta.modifier = Modifier.Optional;
                m_minorityComplaintTime_meta.default_value.uint_value = 0;

                m_TLABRSSet_meta.name = "m_TLABRSSet";
                m_TLABRSSet_meta.modifier = Modifier.Optional;

                m_version_meta.name = "m_version";
                m_version_meta.modifier = Modifier.Optional;

                m_serviceType_meta.name = "m_serviceType";
                m_serviceType_meta.modifier = Modifier.Optional;
                m_serviceType_meta.default_value.uint_value = 0;
            }
        }
        
        private static class __internal
        {
            public const string s_m_aggregatorRowID = "m_aggregatorRowID";

            public const string s_m_minorityComplaintTime = "m_minorityComplaintTime";

            public const string s_m_TLABRSSet = "m_TLABRSSet";

            public const string s_m_version = "m_version";

            public const string s_m_serviceType = "m_serviceType";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

        }

        private static class __ordinals
        {
            public const int m_aggregatorRowID = 1;

            public const int m_minorityComplaintTime = 2;

            public const int m_TLABRSSet = 3;

            public const int m_version = 4;

            public const int m_serviceType = 5;

        }
    } // WatchListExtra
} // migration.aggregator
