using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

using Microsoft.Bond;
using Bond = Microsoft.Bond;

namespace migration.aggregator
{
    // bondc

    // schema
    /// <exclude/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class ISBackendLoadStatusResponse : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private System.Collections.Generic.Dictionary<System.String, migration.aggregator.BackendLoadStatus> m_m_backendLoadStatus;

        /// <exclude/>
        public System.Collections.Generic.Dictionary<System.String, migration.aggregator.BackendLoadStatus> m_backendLoadStatus {
            get { return m_m_backendLoadStatus; }
            set { m_m_backendLoadStatus = value; }
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_backendLoadStatus_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_backendLoadStatus_meta = new Microsoft.Bond.Metadata();

                System.Text.StringBuilder structName = new System.Text.StringBuilder();

                structName.Append("ISBackendLoadStatusResponse" /*sc_structName*/);

                meta.name = structName.ToString();
                meta.qualified_name = "migration.aggregator" + "." + meta.name;

                m_backendLoadStatus_meta.name = "m_backendLoadStatus";
                m_backendLoadStatus_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // m_backendLoadStatus_meta.default_value std::map<> is empty by default
            }
        }

        private static class __ordinals
        {
            public const int m_backendLoadStatus = 1;
        }

        private static class __internal
        {
            public const string s_m_backendLoadStatus = "m_backendLoadStatus";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }



        /// <exclude/>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <exclude/>
        public ISBackendLoadStatusResponse()
        {
            Reset();
        }

        /// <exclude/>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <exclude/>
        protected void Reset(String name, String qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(String name, String qualifiedName)
        {
            if (m_m_backendLoadStatus == null)
            {
                m_m_backendLoadStatus = new System.Collections.Generic.Dictionary<System.String, migration.aggregator.BackendLoadStatus>();
            }
            else
            {
                m_m_backendLoadStatus.Clear();
            }

        }

        /// <exclude/>
        public virtual IBondSerializable Clone()
        {
            ISBackendLoadStatusResponse clone = new ISBackendLoadStatusResponse();
            CopyTo(clone);
            return clone;
        }

        /// <exclude/>
        public void CopyTo(ISBackendLoadStatusResponse that)
        {
            if (that == null) { throw new ArgumentNullException("that"); };

            if (this.m_backendLoadStatus != null)
            {
                if (that.m_backendLoadStatus == null)
                {
                    that.m_backendLoadStatus = new System.Collections.Generic.Dictionary<System.String, migration.aggregator.BackendLoadStatus>();
                }
                else
                {
                    that.m_backendLoadStatus.Clear();
                }

                foreach (KeyValuePair<System.String, migration.aggregator.BackendLoadStatus> elem in m_backendLoadStatus)
                {
                    System.String key_clone = null;
                    BackendLoadStatus value_clone = null;

                    key_clone = elem.Key;
                    value_clone = elem.Value == null ? null : (BackendLoadStatus)elem.Value.Clone();

                    that.m_backendLoadStatus[key_clone] = value_clone;
                }
            }
            else
            {
                that.m_backendLoadStatus = null;
            }

        }

        /// <summary>Read bond object from an input stream. The type of object must match the type in the stream
        /// exactly.</summary>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }
        /// <exclude/>
        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <exclude/>
        // IBondSerializable
        public virtual void Read(Bond.IProtocolReader reader)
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

            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }
        /// <exclude/>
        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            Read(Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        /// <exclude/>
        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            bool readConditionalFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();
            if (!readConditionalFields || !reader.ReadFieldOmitted()) // m_backendLoadStatus
                ReadField_impl_m_backendLoadStatus(reader, BondDataType.BT_MAP);
            reader.ReadStructEnd();

        }

        /// <exclude/>
        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin( /* isBase = */ true);
            while (true)
            {
                BondDataType bondDataType = BondDataType.BT_STOP;
                System.UInt16 fieldId = 65535;
                reader.ReadFieldBegin(out bondDataType, out fieldId);

                if (bondDataType == BondDataType.BT_STOP || bondDataType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (bondDataType == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (fieldId)
                {
                    case 1: // m_backendLoadStatus
                        ReadField_impl_m_backendLoadStatus(reader, bondDataType);
                        break;

                    default:
                        reader.Skip(bondDataType);
                        break;
                }

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        /// <exclude/>
        private void ReadField_impl_m_backendLoadStatus(Bond.IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);

            BondDataType key0, value0;
            uint size0;
            reader.ReadContainerBegin(out size0, out key0, out value0);
            ReadHelper.ValidateType(value0, BondDataType.BT_STRUCT);
            for (uint i = 0; i < size0; i++)
            {
                System.String key = null;
                BackendLoadStatus value = new BackendLoadStatus();
                key = ReadHelper.ReadString(reader, key0);
                ReadHelper.ReadStruct(reader, value, value0);
                m_m_backendLoadStatus[key] = value;
            }
            reader.ReadContainerEnd();
        }

        /// <summary>Write bond object to an output stream.</summary>
        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        /// <exclude/>
        public virtual void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }
        /// <exclude/>
        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            Bond.IProtocolWriter writer0;
            if (isTopLevel && (writer0 = writer.GetPass0Writer()) != null)
            {
                WriteInternal(writer0, isTopLevel);
                WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                WriteInternal(writer, isTopLevel);
            }
        }
        /// <exclude/>
        public virtual void Write(Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(ISBackendLoadStatusResponse))
            {
                Write(writer, true);
            }
        }
        /// <exclude/>
        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeFields = !writer.MayOmitFields; // always write optional fields if we can't omit fields
            writer.WriteStructBegin(Schema.meta, !isTopLevel /* isBase */, true /* hasBase */);
            {
                uint count = (uint)m_m_backendLoadStatus.Count;
                if (writeFields || count != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_MAP, 1, Schema.m_backendLoadStatus_meta);
                    writer.WriteContainerBegin(count, BondDataType.BT_STRING, BondDataType.BT_STRUCT);
                    foreach (KeyValuePair<System.String, migration.aggregator.BackendLoadStatus> elem in m_m_backendLoadStatus)
                    {
                        writer.WriteString(elem.Key);
                        elem.Value.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_MAP, 1, Schema.m_backendLoadStatus_meta);
                }
            }

            writer.WriteStructEnd(!isTopLevel /* isBase */);
        }

        /// <exclude/>
        // IGenericSerializer
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <exclude/>
        static volatile private SchemaDef __schema;

        /// <exclude/>
        public static SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        /// <exclude/>
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef()
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        /// <exclude/>
        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            for (UInt16 i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);


            FieldDef fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_backendLoadStatus";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_MAP;
            fieldDef.type.key = new TypeDef();
            fieldDef.type.element = new TypeDef();
            fieldDef.type.key.id = BondDataType.BT_STRING;
            fieldDef.type.element = migration.aggregator.BackendLoadStatus.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);


            return (UInt16)schema.structs.IndexOf(structDef);
        }

        /// <exclude/>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }
            ISBackendLoadStatusResponse other = obj as ISBackendLoadStatusResponse;
            if (other == null) { return false; }
            return MemberwiseCompare(other);
        }

        /// <exclude/>
        public bool MemberwiseCompare(ISBackendLoadStatusResponse other)
        {
            if (!MemberwiseCompareQuick(other)) { return false; }
            return MemberwiseCompareDeep(other);
        }

        /// <exclude/>
        protected bool MemberwiseCompareQuick(ISBackendLoadStatusResponse that)
        {
            bool result = true;

            result = result && (m_backendLoadStatus == null) == (that.m_backendLoadStatus == null);
            result = result && (m_backendLoadStatus == null || m_backendLoadStatus.Count == that.m_backendLoadStatus.Count);


            return result;
        }

        /// <exclude/>
        protected bool MemberwiseCompareDeep(ISBackendLoadStatusResponse that)
        {
            bool result = true;

            if (result && m_backendLoadStatus != null && m_backendLoadStatus.Count != 0)
            {
                foreach (KeyValuePair<System.String, migration.aggregator.BackendLoadStatus> elem in m_backendLoadStatus)
                {
                    BackendLoadStatus value = default(BackendLoadStatus);

                    result = result && that.m_backendLoadStatus.TryGetValue(elem.Key, out value);
                    if (result)
                    {
                        result = result && (value == null) == (elem.Value == null);
                        result = result && (value == null || value.MemberwiseCompare(elem.Value));
                    }

                    if (!result)
                    {
                        break;
                    }
                }
            }

            return result;
        }

        /// <exclude/>
        public override string ToString()
        {
            return ToString(false, '\n'); ;
        }

        /// <exclude/>
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(/*full name*/), separator, __internal.sc_structName);
                sb.AppendFormat((valuesOnly ? "{1}{2}" : "{0} = {1}{2}"), __internal.s_m_backendLoadStatus, this.m_backendLoadStatus, separator);
            }
            else
            {
                sb.AppendFormat((valuesOnly ? "{1}{2}" : "{0} = {1}{2}"), __internal.s_m_backendLoadStatus, this.m_backendLoadStatus, separator);
            }

            return sb.ToString();
        }
    }
} // migration.aggregator
