using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.CodeDom.Compiler;

namespace migration.aggregator
{

    [GeneratedCode("bondc.exe", null)]
    public class Witness : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        string                                  m_m_machineName;
        string                                  m_m_watchList_WitnessName;
        uint                                    m_m_watchList_WitnessStatus;
        uint                                    m_m_watchList_PodWitnessStatus;
        uint                                    m_m_machineStatus;

        static class __ordinals
        {
            public const int m_machineName = 1;
            public const int m_watchList_WitnessName = 2;
            public const int m_watchList_WitnessStatus = 3;
            public const int m_watchList_PodWitnessStatus = 4;
            public const int m_machineStatus = 5;
        }

        static class __internal
        {
            public const string s_m_machineName = "m_machineName";
            public const string s_m_watchList_WitnessName = "m_watchList_WitnessName";
            public const string s_m_watchList_WitnessStatus = "m_watchList_WitnessStatus";
            public const string s_m_watchList_PodWitnessStatus = "m_watchList_PodWitnessStatus";
            public const string s_m_machineStatus = "m_machineStatus";
            public readonly static string sc_structName = Schema.meta.name;
            public readonly static string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        static class Schema
        {
            public readonly static Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public readonly static Microsoft.Bond.Metadata m_machineName_meta = new Microsoft.Bond.Metadata();
            public readonly static Microsoft.Bond.Metadata m_watchList_WitnessName_meta = new Microsoft.Bond.Metadata();
            public readonly static Microsoft.Bond.Metadata m_watchList_WitnessStatus_meta = new Microsoft.Bond.Metadata();
            public readonly static Microsoft.Bond.Metadata m_watchList_PodWitnessStatus_meta = new Microsoft.Bond.Metadata();
            public readonly static Microsoft.Bond.Metadata m_machineStatus_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("Witness");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_machineName_meta.name = "m_machineName";
                m_machineName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_watchList_WitnessName_meta.name = "m_watchList_WitnessName";
                m_watchList_WitnessName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_watchList_WitnessStatus_meta.name = "m_watchList_WitnessStatus";
                m_watchList_WitnessStatus_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_watchList_WitnessStatus_meta.default_value.uint_value = 0;
                m_watchList_PodWitnessStatus_meta.name = "m_watchList_PodWitnessStatus";
                m_watchList_PodWitnessStatus_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_watchList_PodWitnessStatus_meta.default_value.uint_value = 0;
                m_machineStatus_meta.name = "m_machineStatus";
                m_machineStatus_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_machineStatus_meta.default_value.uint_value = 0;
            }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public string m_machineName
        {
            get
            {
                return m_m_machineName;
            }

            set
            {
                m_m_machineName = value;
            }
        }

        public string m_watchList_WitnessName
        {
            get
            {
                return m_m_watchList_WitnessName;
            }

            set
            {
                m_m_watchList_WitnessName = value;
            }
        }

        public uint m_watchList_WitnessStatus
        {
            get
            {
                return m_m_watchList_WitnessStatus;
            }

            set
            {
                m_m_watchList_WitnessStatus = value;
            }
        }

        public uint m_watchList_PodWitnessStatus
        {
            get
            {
                return m_m_watchList_PodWitnessStatus;
            }

            set
            {
                m_m_watchList_PodWitnessStatus = value;
            }
        }

        public uint m_machineStatus
        {
            get
            {
                return m_m_machineStatus;
            }

            set
            {
                m_m_machineStatus = value;
            }
        }

        public Witness()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_machineName = string.Empty;
            m_m_watchList_WitnessName = string.Empty;
            m_m_watchList_WitnessStatus = 0;
            m_m_watchList_PodWitnessStatus = 0;
            m_m_machineStatus = 0;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            Witness clone = new Witness();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(Witness that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_machineName = this.m_machineName;
            that.m_watchList_WitnessName = this.m_watchList_WitnessName;
            that.m_watchList_WitnessStatus = this.m_watchList_WitnessStatus;
            that.m_watchList_PodWitnessStatus = this.m_watchList_PodWitnessStatus;
            that.m_machineStatus = this.m_machineStatus;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                bool isPartialStruct;
                this.Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            this.Reset();
            reader.ReadStructBegin();
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_m_machineName = reader.ReadString();
            }
        
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_m_watchList_WitnessName = reader.ReadString();
            }
        
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_m_watchList_WitnessStatus = reader.ReadUInt32();
            }
        
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_m_watchList_PodWitnessStatus = reader.ReadUInt32();
            }
        
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_m_machineStatus = reader.ReadUInt32();
            }
        
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);

            for(;;)
            {
                Microsoft.Bond.BondDataType fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort fieldId = ushort.MaxValue;

                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (fieldId)
                {
                    case __ordinals.m_machineName:
                        m_m_machineName = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;

                    case __ordinals.m_watchList_WitnessName:
                        m_m_watchList_WitnessName = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;

                    case __ordinals.m_watchList_WitnessStatus:
                        m_m_watchList_WitnessStatus = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;

                    case __ordinals.m_watchList_PodWitnessStatus:
                        m_m_watchList_PodWitnessStatus = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;

                    case __ordinals.m_machineStatus:
                        m_m_machineStatus = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;

                    default:
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                }
                else
                {
                    WriteInternal(writer, isTopLevel);
                }
            }
            else
            {
                WriteInternal(writer, isTopLevel);
            }
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(Witness))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_machineName_meta.default_value.Equals(m_m_machineName))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_machineName, Schema.m_machineName_meta);
                writer.WriteString(m_m_machineName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_machineName, Schema.m_machineName_meta);
            }
        
            if (writeAllFields || !Schema.m_watchList_WitnessName_meta.default_value.Equals(m_m_watchList_WitnessName))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_watchList_WitnessName, Schema.m_watchList_WitnessName_meta);
                writer.WriteString(m_m_watchList_WitnessName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_watchList_WitnessName, Schema.m_watchList_WitnessName_meta);
            }
        
            if (writeAllFields || !Schema.m_watchList_WitnessStatus_meta.default_value.Equals(m_m_watchList_WitnessStatus))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_watchList_WitnessStatus, Schema.m_watchList_WitnessStatus_meta);
                writer.WriteUInt32(m_m_watchList_WitnessStatus);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_watchList_WitnessStatus, Schema.m_watchList_WitnessStatus_meta);
            }
        
            if (writeAllFields || !Schema.m_watchList_PodWitnessStatus_meta.default_value.Equals(m_m_watchList_PodWitnessStatus))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_watchList_PodWitnessStatus, Schema.m_watchList_PodWitnessStatus_meta);
                writer.WriteUInt32(m_m_watchList_PodWitnessStatus);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_watchList_PodWitnessStatus, Schema.m_watchList_PodWitnessStatus_meta);
            }
        
            if (writeAllFields || !Schema.m_machineStatus_meta.default_value.Equals(m_m_machineStatus))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_machineStatus, Schema.m_machineStatus_meta);
                writer.WriteUInt32(m_m_machineStatus);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_machineStatus, Schema.m_machineStatus_meta);
            }
        
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile Microsoft.Bond.SchemaDef __schema;

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef()
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            Microsoft.Bond.FieldDef fieldDef;

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_machineName";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_watchList_WitnessName";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_watchList_WitnessStatus";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_watchList_PodWitnessStatus";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_machineStatus";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            Witness that = obj as Witness;

            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(Witness other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(Witness that)
        {
            return true
                && (this.m_machineName == null) == (that.m_machineName == null)
                && (this.m_machineName == null || this.m_machineName.Length == that.m_machineName.Length)
                && (this.m_watchList_WitnessName == null) == (that.m_watchList_WitnessName == null)
                && (this.m_watchList_WitnessName == null || this.m_watchList_WitnessName.Length == that.m_watchList_WitnessName.Length)
                && this.m_watchList_WitnessStatus == that.m_watchList_WitnessStatus
                && this.m_watchList_PodWitnessStatus == that.m_watchList_PodWitnessStatus
                && this.m_machineStatus == that.m_machineStatus
                ;
        }

        protected bool MemberwiseCompareDeep(Witness that)
        {
            return true
                && (this.m_machineName == null || this.m_machineName == that.m_machineName)
                && (this.m_watchList_WitnessName == null || this.m_watchList_WitnessName == that.m_watchList_WitnessName)
                ;
        }

        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(format, __internal.s_m_machineName, m_m_machineName, separator);
            sb.AppendFormat(format, __internal.s_m_watchList_WitnessName, m_m_watchList_WitnessName, separator);
            sb.AppendFormat(format, __internal.s_m_watchList_WitnessStatus, m_m_watchList_WitnessStatus, separator);
            sb.AppendFormat(format, __internal.s_m_watchList_PodWitnessStatus, m_m_watchList_PodWitnessStatus, separator);
            sb.AppendFormat(format, __internal.s_m_machineStatus, m_m_machineStatus, separator);

            return sb.ToString();
        }
    }

}
