#pragma warning disable 1591 // disable missing comment warnings

namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class RankerThreshold : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private float m_m_rankThreshold_XS;
        public float m_rankThreshold_XS
        {
            get { return m_m_rankThreshold_XS; }
            set { m_m_rankThreshold_XS = value; }
        }

        private float m_m_rankThreshold_S;
        public float m_rankThreshold_S
        {
            get { return m_m_rankThreshold_S; }
            set { m_m_rankThreshold_S = value; }
        }

        private float m_m_rankThreshold_M;
        public float m_rankThreshold_M
        {
            get { return m_m_rankThreshold_M; }
            set { m_m_rankThreshold_M = value; }
        }

        private float m_m_rankThreshold_L;
        public float m_rankThreshold_L
        {
            get { return m_m_rankThreshold_L; }
            set { m_m_rankThreshold_L = value; }
        }

        private float m_m_rankThreshold_XL;
        public float m_rankThreshold_XL
        {
            get { return m_m_rankThreshold_XL; }
            set { m_m_rankThreshold_XL = value; }
        }

        #region Constructors

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public RankerThreshold()
        {
            Reset();
        }

        #endregion Constructors

        #region Resetter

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
            m_m_rankThreshold_XS = 0f;
            m_m_rankThreshold_S = 0f;
            m_m_rankThreshold_M = 0f;
            m_m_rankThreshold_L = 0f;
            m_m_rankThreshold_XL = 0f;
        }

        #endregion Resetter

        #region ICloneable

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var that = new RankerThreshold();
            CopyTo(that);
            return that;
        }

        public void CopyTo(RankerThreshold that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_rankThreshold_XS = m_rankThreshold_XS;
            that.m_rankThreshold_S = m_rankThreshold_S;
            that.m_rankThreshold_M = m_rankThreshold_M;
            that.m_rankThreshold_L = m_rankThreshold_L;
            that.m_rankThreshold_XL = m_rankThreshold_XL;
        }

        #endregion ICloneable

        #region Serialization/Deserialization

        #region Deserialize

        // IBondSerializable interface deserialization method
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        // IBondSerializable interface deserialization method
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        // IBondSerializable.Read method performs deserialization without creating a reader.
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            var cloneableReader = Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema);
            Read(cloneableReader);
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omittable = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();

            // m_rankThreshold_XS
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_rankThreshold_XS = reader.ReadFloat();
            }

            // m_rankThreshold_S
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_rankThreshold_S = reader.ReadFloat();
            }

            // m_rankThreshold_M
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_rankThreshold_M = reader.ReadFloat();
            }

            // m_rankThreshold_L
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_rankThreshold_L = reader.ReadFloat();
            }

            // m_rankThreshold_XL
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_rankThreshold_XL = reader.ReadFloat();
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
                var fieldId = unchecked((ushort) 0xFFFF);
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP ||
                    fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (fieldId)
                {
                    case 1:
                        m_rankThreshold_XS = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                        break;
                    case 2:
                        m_rankThreshold_S = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                        break;
                    case 3:
                        m_rankThreshold_M = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                        break;
                    case 4:
                        m_rankThreshold_L = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                        break;
                    case 5:
                        m_rankThreshold_XL = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        #endregion // Deserialize

        #region Serialize

        // IBondSerializable interface serialization method
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        // IBondSerializable.Write method performs serialization
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(RankerThreshold))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            // m_rankThreshold_XS
            if (writeAllFields || !Schema.m_rankThreshold_XS_meta.default_value.Equals(m_m_rankThreshold_XS))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 1, Schema.m_rankThreshold_XS_meta);
                writer.WriteFloat(m_m_rankThreshold_XS);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(
                    Microsoft.Bond.BondDataType.BT_FLOAT, 1, Schema.m_rankThreshold_XS_meta);
            }

            // m_rankThreshold_S
            if (writeAllFields || !Schema.m_rankThreshold_S_meta.default_value.Equals(m_m_rankThreshold_S))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 2, Schema.m_rankThreshold_S_meta);
                writer.WriteFloat(m_m_rankThreshold_S);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(
                    Microsoft.Bond.BondDataType.BT_FLOAT, 2, Schema.m_rankThreshold_S_meta);
            }

            // m_rankThreshold_M
            if (writeAllFields || !Schema.m_rankThreshold_M_meta.default_value.Equals(m_m_rankThreshold_M))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 3, Schema.m_rankThreshold_M_meta);
                writer.WriteFloat(m_m_rankThreshold_M);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(
                    Microsoft.Bond.BondDataType.BT_FLOAT, 3, Schema.m_rankThreshold_M_meta);
            }

            // m_rankThreshold_L
            if (writeAllFields || !Schema.m_rankThreshold_L_meta.default_value.Equals(m_m_rankThreshold_L))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 4, Schema.m_rankThreshold_L_meta);
                writer.WriteFloat(m_m_rankThreshold_L);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(
                    Microsoft.Bond.BondDataType.BT_FLOAT, 4, Schema.m_rankThreshold_L_meta);
            }

            // m_rankThreshold_XL
            if (writeAllFields || !Schema.m_rankThreshold_XL_meta.default_value.Equals(m_m_rankThreshold_XL))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 5, Schema.m_rankThreshold_XL_meta);
                writer.WriteFloat(m_m_rankThreshold_XL);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(
                    Microsoft.Bond.BondDataType.BT_FLOAT, 5, Schema.m_rankThreshold_XL_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        #endregion // Serialize

        #region Schema

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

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

            {
                var field = new Microsoft.Bond.FieldDef();
                field.id = 1;

                field.metadata.name = "m_rankThreshold_XS";
                field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.metadata.default_value.double_value = 0;

                field.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
                structDef.fields.Add(field);
            }
            {
                var field = new Microsoft.Bond.FieldDef();
                field.id = 2;

                field.metadata.name = "m_rankThreshold_S";
                field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.metadata.default_value.double_value = 0;

                field.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
                structDef.fields.Add(field);
            }
            {
                var field = new Microsoft.Bond.FieldDef();
                field.id = 3;

                field.metadata.name = "m_rankThreshold_M";
                field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.metadata.default_value.double_value = 0;

                field.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
                structDef.fields.Add(field);
            }
            {
                var field = new Microsoft.Bond.FieldDef();
                field.id = 4;

                field.metadata.name = "m_rankThreshold_L";
                field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.metadata.default_value.double_value = 0;

                field.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
                structDef.fields.Add(field);
            }
            {
                var field = new Microsoft.Bond.FieldDef();
                field.id = 5;

                field.metadata.name = "m_rankThreshold_XL";
                field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.metadata.default_value.double_value = 0;

                field.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
                structDef.fields.Add(field);
            }
            return (ushort) (schema.structs.Count - 1);
        }

        #endregion // Schema

        #endregion // Serialization/Deserialization

        #region Equality

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            var that = obj as RankerThreshold;
            if (that == null)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(RankerThreshold other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(RankerThreshold that)
        {
            bool baseEqual = true;
            return baseEqual
                && ((float.IsNaN(m_rankThreshold_XS) && float.IsNaN(that.m_rankThreshold_XS)) || m_rankThreshold_XS == that.m_rankThreshold_XS)
                && ((float.IsNaN(m_rankThreshold_S) && float.IsNaN(that.m_rankThreshold_S)) || m_rankThreshold_S == that.m_rankThreshold_S)
                && ((float.IsNaN(m_rankThreshold_M) && float.IsNaN(that.m_rankThreshold_M)) || m_rankThreshold_M == that.m_rankThreshold_M)
                && ((float.IsNaN(m_rankThreshold_L) && float.IsNaN(that.m_rankThreshold_L)) || m_rankThreshold_L == that.m_rankThreshold_L)
                && ((float.IsNaN(m_rankThreshold_XL) && float.IsNaN(that.m_rankThreshold_XL)) || m_rankThreshold_XL == that.m_rankThreshold_XL);
        }

        protected bool MemberwiseCompareDeep(RankerThreshold that)
        {
            bool baseEqual = true;
            return baseEqual;
        }
        #endregion // Equality

        #region ToString

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            const string fieldFormatString = "{1}{2}";
            const string fieldFormatStringLabel = "{0} = {1}{2}";

            string indentString = valuesOnly ? fieldFormatString : fieldFormatStringLabel;

            result.AppendFormat(indentString, "m_rankThreshold_XS", m_rankThreshold_XS, separator);
            result.AppendFormat(indentString, "m_rankThreshold_S", m_rankThreshold_S, separator);
            result.AppendFormat(indentString, "m_rankThreshold_M", m_rankThreshold_M, separator);
            result.AppendFormat(indentString, "m_rankThreshold_L", m_rankThreshold_L, separator);
            result.AppendFormat(indentString, "m_rankThreshold_XL", m_rankThreshold_XL, separator);

            return result.ToString();
        }
        #endregion // ToString

        #region Definitions

        private static class __internal
        {
            public const string s_m_rankThreshold_XS = "m_rankThreshold_XS";
            public const string s_m_rankThreshold_S = "m_rankThreshold_S";
            public const string s_m_rankThreshold_M = "m_rankThreshold_M";
            public const string s_m_rankThreshold_L = "m_rankThreshold_L";
            public const string s_m_rankThreshold_XL = "m_rankThreshold_XL";


            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_rankThreshold_XS_meta;
            public static readonly Microsoft.Bond.Metadata m_rankThreshold_S_meta;
            public static readonly Microsoft.Bond.Metadata m_rankThreshold_M_meta;
            public static readonly Microsoft.Bond.Metadata m_rankThreshold_L_meta;
            public static readonly Microsoft.Bond.Metadata m_rankThreshold_XL_meta;


            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_rankThreshold_XS_meta = new Microsoft.Bond.Metadata();
                m_rankThreshold_S_meta = new Microsoft.Bond.Metadata();
                m_rankThreshold_M_meta = new Microsoft.Bond.Metadata();
                m_rankThreshold_L_meta = new Microsoft.Bond.Metadata();
                m_rankThreshold_XL_meta = new Microsoft.Bond.Metadata();

                var nameBuilder = new System.Text.StringBuilder();
                nameBuilder.Append("RankerThreshold");
                meta.name = nameBuilder.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_rankThreshold_XS_meta.name = "m_rankThreshold_XS";
                m_rankThreshold_XS_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_rankThreshold_XS_meta.default_value.double_value = 0;

                m_rankThreshold_S_meta.name = "m_rankThreshold_S";
                m_rankThreshold_S_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_rankThreshold_S_meta.default_value.double_value = 0;

                m_rankThreshold_M_meta.name = "m_rankThreshold_M";
                m_rankThreshold_M_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_rankThreshold_M_meta.default_value.double_value = 0;

                m_rankThreshold_L_meta.name = "m_rankThreshold_L";
                m_rankThreshold_L_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_rankThreshold_L_meta.default_value.double_value = 0;

                m_rankThreshold_XL_meta.name = "m_rankThreshold_XL";
                m_rankThreshold_XL_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_rankThreshold_XL_meta.default_value.double_value = 0;
            }
        }

        private static class __ordinals
        {
            public const int m_rankThreshold_XS = 1;
            public const int m_rankThreshold_S = 2;
            public const int m_rankThreshold_M = 3;
            public const int m_rankThreshold_L = 4;
            public const int m_rankThreshold_XL = 5;
        }


        private static volatile Microsoft.Bond.SchemaDef __schema;

        #endregion // Definitions
    }
}
