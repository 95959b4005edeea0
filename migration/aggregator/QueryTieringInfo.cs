using System.Collections.Generic;

namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class QueryTieringInfo : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private static class __internal
        {
            public const string s_m_TierName = "m_TierName";
            public const string s_m_QueryTieringType = "m_QueryTieringType";
            public const string s_m_QueryTieringRound = "m_QueryTieringRound";
            public const string s_m_QueryTierLatency = "m_QueryTierLatency";
            public const string s_m_creationTime = "m_creationTime";
            public const string s_m_expirationTime = "m_expirationTime";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        private static class __ordinals
        {
            public const int m_TierName = 1;
            public const int m_QueryTieringType = 2;
            public const int m_QueryTieringRound = 3;
            public const int m_QueryTierLatency = 4;
            public const int m_creationTime = 5;
            public const int m_expirationTime = 6;
        }

        public string m_TierName
        {
            get { return m_m_TierName; }
            set { m_m_TierName = value; }
        }
        private string m_m_TierName;

        public byte m_QueryTieringType
        {
            get { return m_m_QueryTieringType; }
            set { m_m_QueryTieringType = value; }
        }
        private byte m_m_QueryTieringType;

        public byte m_QueryTieringRound
        {
            get { return m_m_QueryTieringRound; }
            set { m_m_QueryTieringRound = value; }
        }
        private byte m_m_QueryTieringRound;

        public float m_QueryTierLatency
        {
            get { return m_m_QueryTierLatency; }
            set { m_m_QueryTierLatency = value; }
        }
        private float m_m_QueryTierLatency;

        public ulong m_creationTime
        {
            get { return m_m_creationTime; }
            set { m_m_creationTime = value; }
        }
        private ulong m_m_creationTime;

        public ulong m_expirationTime
        {
            get { return m_m_expirationTime; }
            set { m_m_expirationTime = value; }
        }
        private ulong m_m_expirationTime;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public QueryTieringInfo()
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
            this.m_m_TierName = string.Empty;
            this.m_m_QueryTieringType = 0;
            this.m_m_QueryTieringRound = 0;
            this.m_m_QueryTierLatency = 0.0f;
            this.m_m_creationTime = 0;
            this.m_m_expirationTime = 0;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new QueryTieringInfo();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(QueryTieringInfo that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_TierName = this.m_TierName;
            that.m_QueryTieringType = this.m_QueryTieringType;
            that.m_QueryTieringRound = this.m_QueryTieringRound;
            that.m_QueryTierLatency = this.m_QueryTierLatency;
            that.m_creationTime = this.m_creationTime;
            that.m_expirationTime = this.m_expirationTime;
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
                return;
            }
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
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool capOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!capOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_TierName = reader.ReadString();
            }
            if (!capOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_QueryTieringType = reader.ReadUInt8();
            }
            if (!capOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_QueryTieringRound = reader.ReadUInt8();
            }
            if (!capOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_QueryTierLatency = reader.ReadFloat();
            }
            if (!capOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_creationTime = reader.ReadUInt64();
            }
            if (!capOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_expirationTime = reader.ReadUInt64();
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                var fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out fieldType, out id);
                if ((fieldType == Microsoft.Bond.BondDataType.BT_STOP) ||
                    (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE))
                {
                    isPartialStruct = (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                case 1:
                    this.m_TierName = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                    break;
                
                case 2:
                    this.m_QueryTieringType = Microsoft.Bond.ReadHelper.ReadUInt8(reader, fieldType);
                    break;
                
                case 3:
                    this.m_QueryTieringRound = Microsoft.Bond.ReadHelper.ReadUInt8(reader, fieldType);
                    break;
                
                case 4:
                    this.m_QueryTierLatency = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                    break;
                
                case 5:
                    this.m_creationTime = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                    break;
                
                case 6:
                    this.m_expirationTime = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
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
                Microsoft.Bond.IProtocolWriter pass0;
                if ((pass0 = writer.GetPass0Writer()) != null)
                {
                    this.WriteInternal(pass0, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            this.WriteInternal(writer, isTopLevel);
        }
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(QueryTieringInfo))
            {
                this.Write(writer, true);
            }
        }
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_TierName_meta.default_value.Equals(this.m_m_TierName))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_TierName_meta);
                writer.WriteString(this.m_m_TierName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_TierName_meta);
            }
            if (writeAllFields || !Schema.m_QueryTieringType_meta.default_value.Equals(this.m_m_QueryTieringType))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 2, Schema.m_QueryTieringType_meta);
                writer.WriteUInt8(this.m_m_QueryTieringType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 2, Schema.m_QueryTieringType_meta);
            }
            if (writeAllFields || !Schema.m_QueryTieringRound_meta.default_value.Equals(this.m_m_QueryTieringRound))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 3, Schema.m_QueryTieringRound_meta);
                writer.WriteUInt8(this.m_m_QueryTieringRound);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 3, Schema.m_QueryTieringRound_meta);
            }
            if (writeAllFields || !Schema.m_QueryTierLatency_meta.default_value.Equals(this.m_m_QueryTierLatency))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 4, Schema.m_QueryTierLatency_meta);
                writer.WriteFloat(this.m_m_QueryTierLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 4, Schema.m_QueryTierLatency_meta);
            }
            if (writeAllFields || !Schema.m_creationTime_meta.default_value.Equals(this.m_m_creationTime))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 5, Schema.m_creationTime_meta);
                writer.WriteUInt64(this.m_m_creationTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 5, Schema.m_creationTime_meta);
            }
            if (writeAllFields || !Schema.m_expirationTime_meta.default_value.Equals(this.m_m_expirationTime))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_expirationTime_meta);
                writer.WriteUInt64(this.m_m_expirationTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_expirationTime_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return QueryTieringInfo.GetRuntimeSchema();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_TierName_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_QueryTieringType_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_QueryTieringRound_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_QueryTierLatency_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_creationTime_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_expirationTime_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                var schemaName = new System.Text.StringBuilder();
                schemaName.Append("QueryTieringInfo");
                Schema.meta.name = schemaName.ToString();
                Schema.meta.qualified_name = "migration.aggregator." + Schema.meta.name;
                Schema.m_TierName_meta.name = "m_TierName";
                Schema.m_TierName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                Schema.m_QueryTieringType_meta.name = "m_QueryTieringType";
                Schema.m_QueryTieringType_meta.modifier = Microsoft.Bond.Modifier.Optional;
                Schema.m_QueryTieringType_meta.default_value.uint_value = 0;
                Schema.m_QueryTieringRound_meta.name = "m_QueryTieringRound";
                Schema.m_QueryTieringRound_meta.modifier = Microsoft.Bond.Modifier.Optional;
                Schema.m_QueryTieringRound_meta.default_value.uint_value = 0;
                Schema.m_QueryTierLatency_meta.name = "m_QueryTierLatency";
                Schema.m_QueryTierLatency_meta.modifier = Microsoft.Bond.Modifier.Optional;
                Schema.m_QueryTierLatency_meta.default_value.double_value = 0.0;
                Schema.m_creationTime_meta.name = "m_creationTime";
                Schema.m_creationTime_meta.modifier = Microsoft.Bond.Modifier.Optional;
                Schema.m_creationTime_meta.default_value.uint_value = 0;
                Schema.m_expirationTime_meta.name = "m_expirationTime";
                Schema.m_expirationTime_meta.modifier = Microsoft.Bond.Modifier.Optional;
                Schema.m_expirationTime_meta.default_value.uint_value = 0;
            }
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Microsoft.Bond.SchemaDef();
                schema.root = QueryTieringInfo.GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = QueryTieringInfo.GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            for(ushort i = 0; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == QueryTieringInfo.__internal.sc_structQualifiedName)
                {
                    return i;
                }
            }


            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = QueryTieringInfo.__internal.sc_structName;
            structDef.metadata.qualified_name = QueryTieringInfo.__internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            Microsoft.Bond.FieldDef fieldDef;
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_TierName";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_QueryTieringType";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_QueryTieringRound";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_QueryTierLatency";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0.0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_creationTime";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_expirationTime";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            QueryTieringInfo other = obj as QueryTieringInfo;
            if (other == null) return false;
            return this.MemberwiseCompare(other);
        }
        public bool MemberwiseCompare(QueryTieringInfo other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }
            return this.MemberwiseCompareDeep(other);
        }
        protected bool MemberwiseCompareQuick(QueryTieringInfo that)
        {
            return true
                && this.m_TierName == null == (that.m_TierName == null)
                && (this.m_TierName == null || this.m_TierName.Length == that.m_TierName.Length)
                && this.m_QueryTieringType == that.m_QueryTieringType
                && this.m_QueryTieringRound == that.m_QueryTieringRound
                && (System.Single.IsNaN(this.m_QueryTierLatency) ? System.Single.IsNaN(that.m_QueryTierLatency) : this.m_QueryTierLatency == that.m_QueryTierLatency)
                && this.m_creationTime == that.m_creationTime
                && this.m_expirationTime == that.m_expirationTime;
        }
        protected bool MemberwiseCompareDeep(QueryTieringInfo that)
        {
            return true
                && (this.m_TierName == null || this.m_TierName == that.m_TierName)
                ;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }
        public string ToString(bool valuesOnly, char separator)
        {
            var str = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                str.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, QueryTieringInfo.__internal.sc_structName);
            }
            var fieldFmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            {
                str.AppendFormat(fieldFmt, "m_TierName", this.m_TierName, separator);
            }
            {
                str.AppendFormat(fieldFmt, "m_QueryTieringType", this.m_QueryTieringType, separator);
            }
            {
                str.AppendFormat(fieldFmt, "m_QueryTieringRound", this.m_QueryTieringRound, separator);
            }
            {
                str.AppendFormat(fieldFmt, "m_QueryTierLatency", this.m_QueryTierLatency, separator);
            }
            {
                str.AppendFormat(fieldFmt, "m_creationTime", this.m_creationTime, separator);
            }
            {
                str.AppendFormat(fieldFmt, "m_expirationTime", this.m_expirationTime, separator);
            }
            return str.ToString();
        }
    }
}
