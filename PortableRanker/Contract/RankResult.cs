using System;
using System.Text;
using Microsoft.Bond;
using System.Collections;

namespace PortableRanker.Contract
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class RankResult : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        public RankResult() { Reset(); }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_rank = default(double);
            this.m_docId = null;
            this.m_extractionData = string.Empty;
            this.m_documentContent = string.Empty;
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_rank_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_docId_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_extractionData_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_documentContent_meta = new Microsoft.Bond.Metadata();
            static Schema()
            {
                var sb = new StringBuilder();

                sb.Append("RankResult");
                meta.name = sb.ToString();
                meta.qualified_name = "PortableRanker.Contract." + meta.name;
                m_rank_meta.name = "m_rank";
                m_rank_meta.modifier = Modifier.Required;
                m_rank_meta.default_value.double_value = 0;
                m_docId_meta.name = "m_docId";
                m_docId_meta.modifier = Modifier.Optional;
                m_extractionData_meta.name = "m_extractionData";
                m_extractionData_meta.modifier = Modifier.Optional;
                m_documentContent_meta.name = "m_documentContent";
                m_documentContent_meta.modifier = Modifier.Optional;
            }
        }

        private static class __internal
        {
            public const string s_m_rank = "m_rank";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_docId = "m_docId";
            public const string s_m_extractionData = "m_extractionData";
            public const string s_m_documentContent = "m_documentContent";
        }

        private static class __ordinals
        {
            public const int m_rank = 10;
            public const int m_docId = 20;
            public const int m_extractionData = 30;
            public const int m_documentContent = 40;
        }

        private double m_m_rank;
        public double m_rank
        {
            get { return this.m_m_rank; }
            set { this.m_m_rank = value; }
        }
        private System.Nullable<ulong> m_m_docId;
        public System.Nullable<ulong> m_docId
        {
            get { return this.m_m_docId; }
            set { this.m_m_docId = value; }
        }
        private string m_m_extractionData;
        public string m_extractionData
        {
            get { return this.m_m_extractionData; }
            set { this.m_m_extractionData = value; }
        }
        private string m_m_documentContent;
        public string m_documentContent
        {
            get { return this.m_m_documentContent; }
            set { this.m_m_documentContent = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new RankResult();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(RankResult that)
        {
            if (that == null) { throw new System.ArgumentNullException("that"); }

            that.m_rank = this.m_rank;
            that.m_docId = this.m_docId;
            that.m_extractionData = this.m_extractionData;
            that.m_documentContent = this.m_documentContent;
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
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            var omitCheck = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();

            if (!omitCheck || !reader.ReadFieldOmitted())
            {
                this.m_rank = reader.ReadDouble();
            }
            else
            {
                throw new Microsoft.Bond.BondException("Missing required field \"m_rank\", id=10");
            }

            if (!omitCheck || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_docId(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omitCheck || !reader.ReadFieldOmitted())
            {
                this.m_extractionData = reader.ReadString();
            }

            if (!omitCheck || !reader.ReadFieldOmitted())
            {
                this.m_documentContent = reader.ReadString();
            }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            var seenFields = new BitArray(11);

            reader.ReadStructBegin(true);
            for(;;)
            {
                Microsoft.Bond.BondDataType dataType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;
                reader.ReadFieldBegin(out dataType, out id);
                if (dataType == Microsoft.Bond.BondDataType.BT_STOP || dataType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (dataType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                    case 10:
                        m_rank = Microsoft.Bond.ReadHelper.ReadDouble(reader, dataType);
                        seenFields.Set(10, true);
                        break;
                    case 20:
                        ReadField_impl_m_docId(reader, dataType);
                        break;
                    case 30:
                        m_extractionData = Microsoft.Bond.ReadHelper.ReadString(reader, dataType);
                        break;
                    case 40:
                        m_documentContent = Microsoft.Bond.ReadHelper.ReadString(reader, dataType);
                        break;
                    default:
                        reader.Skip(dataType);
                        break;
                }

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();

            CheckRequiredFieldsAreSeen(seenFields);
        }

        private void ReadField_impl_m_docId(IProtocolReader reader, BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementTypeInPayload;

            uint size = 0;
            reader.ReadContainerBegin(out size, out elementTypeInPayload);
            switch(size)
            {
                case 1:
                    m_m_docId = Microsoft.Bond.ReadHelper.ReadUInt64(reader, elementTypeInPayload);
                    break;
                case 0:
                    break;
                default:
                    throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }

            reader.ReadContainerEnd();
        }

        private static void CheckRequiredFieldsAreSeen(BitArray seenFields)
        {
            string missingRequiredField = null;
            ushort missingRequiredFieldId = ushort.MaxValue;
            bool seenRequiredFields = true;
            if (seenRequiredFields && !seenFields.Get(10))
            {
                seenRequiredFields = false;
                missingRequiredField = "m_rank";
                missingRequiredFieldId = 10;
            }
            if (!seenRequiredFields)
            {
                throw new Microsoft.Bond.BondException("Missing required field \"" + missingRequiredField + "\", id=" + missingRequiredFieldId);   
            }
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            IProtocolWriter pass0Writer;
            if (isTopLevel && (pass0Writer = writer.GetPass0Writer()) != null)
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

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(PortableRanker.Contract.RankResult))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            var canOmit = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_DOUBLE, 10, Schema.m_rank_meta);
            writer.WriteDouble(this.m_m_rank);
            writer.WriteFieldEnd();
            UInt32 m_docId_num = (UInt32)(this.m_m_docId.HasValue ? 1 : 0);
            if (canOmit && (m_docId_num == 0))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 20, Schema.m_docId_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 20, Schema.m_docId_meta);
                writer.WriteContainerBegin(m_docId_num, Microsoft.Bond.BondDataType.BT_UINT64);
                if (m_docId_num != 0)
                {
                    writer.WriteUInt64(this.m_m_docId.Value);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            if (canOmit && (Schema.m_extractionData_meta.default_value.Equals(this.m_m_extractionData)))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 30, Schema.m_extractionData_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 30, Schema.m_extractionData_meta);
                writer.WriteString(this.m_m_extractionData);
                writer.WriteFieldEnd();
            }
            if (canOmit && (Schema.m_documentContent_meta.default_value.Equals(this.m_m_documentContent)))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 40, Schema.m_documentContent_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 40, Schema.m_documentContent_meta);
                writer.WriteString(this.m_m_documentContent);
                writer.WriteFieldEnd();
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return RankResult.GetRuntimeSchema();
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema != null)
            {
                return __schema;
            }

            Microsoft.Bond.SchemaDef result = new Microsoft.Bond.SchemaDef();
            result.root = RankResult.GetTypeDef(result);

            __schema = result;
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = RankResult.GetStructDef(schema)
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

            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            var fieldDef = new Microsoft.Bond.FieldDef();


            fieldDef.id = 10;
            fieldDef.metadata.name = "m_rank";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();

            fieldDef.id = 20;
            fieldDef.metadata.name = "m_docId";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();

            fieldDef.id = 30;
            fieldDef.metadata.name = "m_extractionData";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();

            fieldDef.id = 40;
            fieldDef.metadata.name = "m_documentContent";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            return (ushort)(schema.structs.Count - 1);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }
            var that = obj as RankResult;
            if (that == null) { return false; }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(RankResult other)
        {
            if (!MemberwiseCompareQuick(other)) { return false; }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(RankResult that)
        {
            var result = true;

            result = result && ((double.IsNaN(this.m_rank) && double.IsNaN(that.m_rank)) || (this.m_rank == that.m_rank));
            result = result && ((this.m_docId.HasValue == false && that.m_docId.HasValue == false) || (this.m_docId.HasValue && that.m_docId.HasValue));
            if (result)
            {
                if (this.m_docId.HasValue)
                {
                    result = result && (this.m_docId.Value == that.m_docId.Value);
                }
            }

            result = result && ((this.m_extractionData == null && that.m_extractionData == null) || (this.m_extractionData != null && that.m_extractionData != null));
            result = result && ((this.m_extractionData == null || that.m_extractionData == null) || (this.m_extractionData.Length == that.m_extractionData.Length));
            result = result && ((this.m_documentContent == null && that.m_documentContent == null) || (this.m_documentContent != null && that.m_documentContent != null));
            result = result && ((this.m_documentContent == null || that.m_documentContent == null) || (this.m_documentContent.Length == that.m_documentContent.Length));
            return result;
        }

        protected bool MemberwiseCompareDeep(RankResult that)
        {
            bool result = true;

            result = result && (this.m_extractionData == null || this.m_extractionData == that.m_extractionData);
            result = result && (this.m_documentContent == null || this.m_documentContent == that.m_documentContent);
            return result;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var result = new StringBuilder();
            if (!valuesOnly)
            {
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format;
            if (valuesOnly)
            {
                format = "{1}{2}";
            }
            else
            {
                format = "{0} = {1}{2}";
            }

            result.AppendFormat(format, "m_rank", this.m_rank, separator);
            result.AppendFormat(format, "m_docId", this.m_docId, separator);
            result.AppendFormat(format, "m_extractionData", this.m_extractionData, separator);
            result.AppendFormat(format, "m_documentContent", this.m_documentContent, separator);
            return result.ToString();
        }
    } // class RankResult

} // namespace PortableRanker.Contract
