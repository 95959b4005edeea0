#pragma warning disable 1591   // Disable warning for missing documentation

namespace migration.fcslib
{
    using Microsoft.Bond;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class SegmentFeatures : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private string m_m_SegmentName;
        public string m_SegmentName { get { return m_m_SegmentName; } set { m_m_SegmentName = value; } }
        private bool m_m_SegmentMatched;
        public bool m_SegmentMatched { get { return m_m_SegmentMatched; } set { m_m_SegmentMatched = value; } }
        private float m_m_SegmentQueryScore;
        public float m_SegmentQueryScore { get { return m_m_SegmentQueryScore; } set { m_m_SegmentQueryScore = value; } }
        private float m_m_SegmentResultsScore;
        public float m_SegmentResultsScore { get { return m_m_SegmentResultsScore; } set { m_m_SegmentResultsScore = value; } }
        private bool m_m_SegmentListScore;
        public bool m_SegmentListScore { get { return m_m_SegmentListScore; } set { m_m_SegmentListScore = value; } }
        private bool m_m_SegmentReRanked;
        public bool m_SegmentReRanked { get { return m_m_SegmentReRanked; } set { m_m_SegmentReRanked = value; } }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public SegmentFeatures()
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
            m_m_SegmentName = string.Empty;
            m_m_SegmentMatched = false;
            m_m_SegmentQueryScore = 0f;
            m_m_SegmentResultsScore = 0f;
            m_m_SegmentListScore = false;
            m_m_SegmentReRanked = false;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            SegmentFeatures cloned = new SegmentFeatures();
            this.CopyTo(cloned);
            return cloned;
        }

        public void CopyTo(SegmentFeatures that)
        {
            if (that == null)
                throw new System.ArgumentNullException("that");

            that.m_SegmentName = this.m_SegmentName;
            that.m_SegmentMatched = this.m_SegmentMatched;
            that.m_SegmentQueryScore = this.m_SegmentQueryScore;
            that.m_SegmentResultsScore = this.m_SegmentResultsScore;
            that.m_SegmentListScore = this.m_SegmentListScore;
            that.m_SegmentReRanked = this.m_SegmentReRanked;
        }
        #region Unmarshaling
        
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
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                    reader = reader.Clone();

                bool isPartialStruct;
                Read(reader, out isPartialStruct);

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

            Reset();

            reader.ReadStructBegin();
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_SegmentName = reader.ReadString();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_SegmentMatched = reader.ReadBool();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_SegmentQueryScore = reader.ReadFloat();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_SegmentResultsScore = reader.ReadFloat();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_SegmentListScore = reader.ReadBool();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_SegmentReRanked = reader.ReadBool();
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType dataType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = Microsoft.Bond.ProtocolHelper.INVALID_FIELD_ID;
                reader.ReadFieldBegin(out dataType, out id);
                if (dataType == Microsoft.Bond.BondDataType.BT_STOP || dataType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (dataType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (id)
                {
                    case __ordinals.m_SegmentName:
                        this.m_SegmentName = Microsoft.Bond.ReadHelper.ReadString(reader, dataType);
                        break;
                    case __ordinals.m_SegmentMatched:
                        this.m_SegmentMatched = Microsoft.Bond.ReadHelper.ReadBool(reader, dataType);
                        break;
                    case __ordinals.m_SegmentQueryScore:
                        this.m_SegmentQueryScore = Microsoft.Bond.ReadHelper.ReadFloat(reader, dataType);
                        break;
                    case __ordinals.m_SegmentResultsScore:
                        this.m_SegmentResultsScore = Microsoft.Bond.ReadHelper.ReadFloat(reader, dataType);
                        break;
                    case __ordinals.m_SegmentListScore:
                        this.m_SegmentListScore = Microsoft.Bond.ReadHelper.ReadBool(reader, dataType);
                        break;
                    case __ordinals.m_SegmentReRanked:
                        this.m_SegmentReRanked = Microsoft.Bond.ReadHelper.ReadBool(reader, dataType);
                        break;
                    default:
                        reader.Skip(dataType);
                        break;
                }

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        
        #endregion

        #region Marshaling

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter writerTwoPass;
                writerTwoPass = writer.GetPass0Writer();
                if (writerTwoPass != null)
                {
                    this.WriteInternal(writerTwoPass, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                }
                else
                {
                    this.WriteInternal(writer, isTopLevel);
                }
            }
            else
            {
                this.WriteInternal(writer, isTopLevel);
            }
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(SegmentFeatures))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
                if (writeAllFields || !Schema.m_SegmentName_meta.default_value.Equals(m_SegmentName))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_SegmentName, Schema.m_SegmentName_meta);
                    writer.WriteString(this.m_SegmentName);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_SegmentName, Schema.m_SegmentName_meta);
                }
                if (writeAllFields || !Schema.m_SegmentMatched_meta.default_value.Equals(m_SegmentMatched))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_SegmentMatched, Schema.m_SegmentMatched_meta);
                    writer.WriteBool(this.m_SegmentMatched);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_SegmentMatched, Schema.m_SegmentMatched_meta);
                }
                if (writeAllFields || !Schema.m_SegmentQueryScore_meta.default_value.Equals(m_SegmentQueryScore))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_SegmentQueryScore, Schema.m_SegmentQueryScore_meta);
                    writer.WriteFloat(this.m_SegmentQueryScore);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_SegmentQueryScore, Schema.m_SegmentQueryScore_meta);
                }
                if (writeAllFields || !Schema.m_SegmentResultsScore_meta.default_value.Equals(m_SegmentResultsScore))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_SegmentResultsScore, Schema.m_SegmentResultsScore_meta);
                    writer.WriteFloat(this.m_SegmentResultsScore);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_SegmentResultsScore, Schema.m_SegmentResultsScore_meta);
                }
                if (writeAllFields || !Schema.m_SegmentListScore_meta.default_value.Equals(m_SegmentListScore))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_SegmentListScore, Schema.m_SegmentListScore_meta);
                    writer.WriteBool(this.m_SegmentListScore);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_SegmentListScore, Schema.m_SegmentListScore_meta);
                }
                if (writeAllFields || !Schema.m_SegmentReRanked_meta.default_value.Equals(m_SegmentReRanked))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_SegmentReRanked, Schema.m_SegmentReRanked_meta);
                    writer.WriteBool(this.m_SegmentReRanked);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_SegmentReRanked, Schema.m_SegmentReRanked_meta);
                }
            writer.WriteStructEnd(!isTopLevel);
        }
        #endregion

        #region Schema

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return SegmentFeatures.GetRuntimeSchema();
        }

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
        private static volatile Microsoft.Bond.SchemaDef __schema;

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort pos = 0;
            while (pos < schema.structs.Count)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return pos;
                }
                pos++;
            }

            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            FieldDef field;

            field = new FieldDef();
            field.id = __ordinals.m_SegmentName;
            field.metadata.name = __internal.s_m_SegmentName;
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = __ordinals.m_SegmentMatched;
            field.metadata.name = __internal.s_m_SegmentMatched;
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = __ordinals.m_SegmentQueryScore;
            field.metadata.name = __internal.s_m_SegmentQueryScore;
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0.0f;
            field.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = __ordinals.m_SegmentResultsScore;
            field.metadata.name = __internal.s_m_SegmentResultsScore;
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0.0f;
            field.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = __ordinals.m_SegmentListScore;
            field.metadata.name = __internal.s_m_SegmentListScore;
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = __ordinals.m_SegmentReRanked;
            field.metadata.name = __internal.s_m_SegmentReRanked;
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(field);

            return (ushort)(schema.structs.Count - 1);
        }
        #endregion

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;

            SegmentFeatures that = obj as SegmentFeatures;
            if (that == null)
                return false;

            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(SegmentFeatures other)
        {
            return this.MemberwiseCompareQuick(other)
                && this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(SegmentFeatures that)
        {
            return true
                && this.m_SegmentName == null == (that.m_SegmentName == null)
                && (this.m_SegmentName == null || this.m_SegmentName.Length == that.m_SegmentName.Length)
                && this.m_SegmentMatched == that.m_SegmentMatched
                && (float.IsNaN(this.m_SegmentQueryScore) ? float.IsNaN(that.m_SegmentQueryScore) : this.m_SegmentQueryScore == that.m_SegmentQueryScore)
                && (float.IsNaN(this.m_SegmentResultsScore) ? float.IsNaN(that.m_SegmentResultsScore) : this.m_SegmentResultsScore == that.m_SegmentResultsScore)
                && this.m_SegmentListScore == that.m_SegmentListScore
                && this.m_SegmentReRanked == that.m_SegmentReRanked;
        }
        protected bool MemberwiseCompareDeep(SegmentFeatures that)
        {
            return true
                && (this.m_SegmentName == null || this.m_SegmentName == that.m_SegmentName);
        }

        public override System.String ToString()
        {
            return this.ToString(false, '\n');
        }

        public System.String ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(),
                                separator, __internal.sc_structName);
            }

            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(format, "m_SegmentName", this.m_SegmentName, separator);
            sb.AppendFormat(format, "m_SegmentMatched", this.m_SegmentMatched, separator);
            sb.AppendFormat(format, "m_SegmentQueryScore", this.m_SegmentQueryScore, separator);
            sb.AppendFormat(format, "m_SegmentResultsScore", this.m_SegmentResultsScore, separator);
            sb.AppendFormat(format, "m_SegmentListScore", this.m_SegmentListScore, separator);
            sb.AppendFormat(format, "m_SegmentReRanked", this.m_SegmentReRanked, separator);

            return sb.ToString();
        }

        private static class Schema
        {
            public readonly static Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public readonly static Microsoft.Bond.Metadata m_SegmentName_meta = new Microsoft.Bond.Metadata();
            public readonly static Microsoft.Bond.Metadata m_SegmentMatched_meta = new Microsoft.Bond.Metadata();
            public readonly static Microsoft.Bond.Metadata m_SegmentQueryScore_meta = new Microsoft.Bond.Metadata();
            public readonly static Microsoft.Bond.Metadata m_SegmentResultsScore_meta = new Microsoft.Bond.Metadata();
            public readonly static Microsoft.Bond.Metadata m_SegmentListScore_meta = new Microsoft.Bond.Metadata();
            public readonly static Microsoft.Bond.Metadata m_SegmentReRanked_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("SegmentFeatures");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;
                
                m_SegmentName_meta.name = "m_SegmentName";
                m_SegmentName_meta.modifier = Modifier.Optional;
                
                m_SegmentMatched_meta.name = "m_SegmentMatched";
                m_SegmentMatched_meta.modifier = Modifier.Optional;
                m_SegmentMatched_meta.default_value.uint_value = 0;
                
                m_SegmentQueryScore_meta.name = "m_SegmentQueryScore";
                m_SegmentQueryScore_meta.modifier = Modifier.Optional;
                m_SegmentQueryScore_meta.default_value.double_value = 0.0;
                
                m_SegmentResultsScore_meta.name = "m_SegmentResultsScore";
                m_SegmentResultsScore_meta.modifier = Modifier.Optional;
                m_SegmentResultsScore_meta.default_value.double_value = 0.0;
                
                m_SegmentListScore_meta.name = "m_SegmentListScore";
                m_SegmentListScore_meta.modifier = Modifier.Optional;
                m_SegmentListScore_meta.default_value.uint_value = 0;
                
                m_SegmentReRanked_meta.name = "m_SegmentReRanked";
                m_SegmentReRanked_meta.modifier = Modifier.Optional;
                m_SegmentReRanked_meta.default_value.uint_value = 0;
            }
        };
        private static class __internal
        {
            public const string s_m_SegmentName = "m_SegmentName";
            public const string s_m_SegmentMatched = "m_SegmentMatched";
            public const string s_m_SegmentQueryScore = "m_SegmentQueryScore";
            public const string s_m_SegmentResultsScore = "m_SegmentResultsScore";
            public const string s_m_SegmentListScore = "m_SegmentListScore";
            public const string s_m_SegmentReRanked = "m_SegmentReRanked";

            public static readonly string sc_structName = SegmentFeatures.Schema.meta.name;
            public static readonly string sc_structQualifiedName = SegmentFeatures.Schema.meta.qualified_name;
        };
        private static class __ordinals
        {
            public const int m_SegmentName = 1;
            public const int m_SegmentMatched = 2;
            public const int m_SegmentQueryScore = 3;
            public const int m_SegmentResultsScore = 4;
            public const int m_SegmentListScore = 5;
            public const int m_SegmentReRanked = 6;
        };
    }
}
