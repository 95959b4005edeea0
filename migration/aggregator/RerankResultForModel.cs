using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Bond;


namespace migration.aggregator
{
    #region RerankFeatureValue

    [GeneratedCode("bondc.exe", null)]
    public class RerankFeatureValue : IBondSerializable, IGenericSerializer
    {
        #region Fields

        string m_m_featureName;

        uint m_m_featureValue;

        #endregion

        #region Properties

        public string m_featureName 
        {
            get { return m_m_featureName; }
            set { m_m_featureName = value; }
        }

        public uint m_featureValue 
        {
            get { return m_m_featureValue; }
            set { m_m_featureValue = value; }
        }

        #endregion

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        #region Construction

        public RerankFeatureValue()
          
        {
            Reset();
           
        }

        #endregion

        #region Reset

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        void ResetImpl(string name, string qualifiedName)
        {
            m_m_featureName = "";
            m_m_featureValue = (uint)0;
        }

        #endregion

        #region Clone

        public virtual IBondSerializable Clone()
        {
            var that = new RerankFeatureValue();
            CopyTo(that);
            return that;
        }

        public void CopyTo(RerankFeatureValue that)
        {
            if (that == null) {
                throw new ArgumentNullException("that");
            }
            that.m_featureName = m_featureName;
            that.m_featureValue = m_featureValue;
        }

        #endregion

        #region IO

        #region Input

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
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
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_m_featureName = (string)(reader.ReadString());
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_m_featureValue = (uint)(reader.ReadUInt32());
            }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            for (;;)
            {
                BondDataType type;
                ushort id;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id)
                {
                    case (ushort)__ordinals.m_featureName:                        m_m_featureName = ReadHelper.ReadString(reader, type);
                        break;
                    case (ushort)__ordinals.m_featureValue:                        m_m_featureValue = ReadHelper.ReadUInt32(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        #endregion

        #region Output

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

         public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter writer2;
                if (null != (writer2 = writer.GetPass0Writer()))
                {
                    WriteInternal(writer2, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }


        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(RerankFeatureValue))
            {
               Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_featureName_meta.default_value.Equals(m_m_featureName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, (ushort)__ordinals.m_featureName, Schema.m_featureName_meta);
                writer.WriteString(m_m_featureName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, (ushort)__ordinals.m_featureName, Schema.m_featureName_meta);
            }
            if (writeAllFields || !Schema.m_featureValue_meta.default_value.Equals(m_m_featureValue))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (ushort)__ordinals.m_featureValue, Schema.m_featureValue_meta);
                writer.WriteUInt32(m_m_featureValue);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (ushort)__ordinals.m_featureValue, Schema.m_featureValue_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        #endregion

        #endregion

        #region RuntimeSchema

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile SchemaDef __schema;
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

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static System.UInt16 GetStructDef(SchemaDef schema)
        {
            UInt16 pos = 0;
            for (; pos < schema.structs.Count; ++pos)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return pos;
                }
            }

            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var field = new FieldDef();
            structDef.fields.Add(field);
            field.id = (ushort)__ordinals.m_featureName;
            field.metadata.name = "m_featureName";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;

            field = new FieldDef();
            structDef.fields.Add(field);
            field.id = (ushort)__ordinals.m_featureValue;
            field.metadata.name = "m_featureValue";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = (UInt64)0;
            field.type.id = BondDataType.BT_UINT32;

            return pos;
        }
           
        #endregion


        #region Comparison

        public virtual bool MemberwiseCompare(Object obj)
        {
            if (obj == null)
            {
                return false;
            }
            RerankFeatureValue that = obj as RerankFeatureValue;
            if (that == null)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(RerankFeatureValue other)
        {
            if (!MemberwiseCompareQuick(other)) {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(RerankFeatureValue that)
        {
            bool result = true;
            result = result && ((m_featureName == null) == (that.m_featureName == null)) && (m_featureName == null || m_featureName.Length == that.m_featureName.Length);
            result = result && (m_featureValue == that.m_featureValue);
            return result;
        }

        protected bool MemberwiseCompareDeep(RerankFeatureValue that)
        {
            bool result = true;
            result = result && (m_featureName == null || m_featureName == that.m_featureName);
            return result;
        }

        #endregion

        #region ToString

        public override string ToString()
        {
           return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            var fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(fmt, "m_featureName", m_featureName, separator);
            sb.AppendFormat(fmt, "m_featureValue", m_featureValue, separator);
            return sb.ToString();
        }

        #endregion


        static class Schema
        {
            public static readonly global::Microsoft.Bond.Metadata meta;
            public static readonly global::Microsoft.Bond.Metadata m_featureName_meta;
            public static readonly global::Microsoft.Bond.Metadata m_featureValue_meta;

            static Schema()
            {
                meta = new global::Microsoft.Bond.Metadata();
                m_featureName_meta = new global::Microsoft.Bond.Metadata();
                m_featureValue_meta = new global::Microsoft.Bond.Metadata();
                var sb = new System.Text.StringBuilder();
                sb.Append("RerankFeatureValue");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator."+meta.name;
                m_featureName_meta.name = "m_featureName";
                m_featureName_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_featureValue_meta.name = "m_featureValue";
                m_featureValue_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_featureValue_meta.default_value.uint_value = (UInt64)0;
            }
        }


        static class __internal
        {
            #pragma warning disable 169
            #pragma warning disable 414
            public const string s_m_featureName = "m_featureName";
            public const string s_m_featureValue = "m_featureValue";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            #pragma warning restore 169
            #pragma warning restore 414
        }

        static class __ordinals
        {
            public const int m_featureName = 1;
            public const int m_featureValue = 2;

        }
    }

    #endregion RerankFeatureValue

    #region RerankResultForModel

    [GeneratedCode("bondc.exe", null)]
    public class RerankResultForModel : IBondSerializable, IGenericSerializer
    {
        #region Fields

        string m_m_modelName;

        List<RerankFeatureValue> m_m_rerankFeatureValues;

        #endregion

        #region Properties

        public string m_modelName 
        {
            get { return m_m_modelName; }
            set { m_m_modelName = value; }
        }

        public List<RerankFeatureValue> m_rerankFeatureValues 
        {
            get { return m_m_rerankFeatureValues; }
            set { m_m_rerankFeatureValues = value; }
        }

        #endregion

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        #region Construction

        public RerankResultForModel()
          
        {
            Reset();
           
        }

        #endregion

        #region Reset

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        void ResetImpl(string name, string qualifiedName)
        {
            m_m_modelName = "";
            if (m_m_rerankFeatureValues == null)
            {
                m_m_rerankFeatureValues = new List<RerankFeatureValue>();
            }
            else
            {
                m_m_rerankFeatureValues.Clear();
            }
        }

        #endregion

        #region Clone

        public virtual IBondSerializable Clone()
        {
            var that = new RerankResultForModel();
            CopyTo(that);
            return that;
        }

        public void CopyTo(RerankResultForModel that)
        {
            if (that == null) {
                throw new ArgumentNullException("that");
            }
            that.m_modelName = m_modelName;
            if (m_rerankFeatureValues != null)
            { 
                if (that.m_rerankFeatureValues == null)
                {
                    that.m_rerankFeatureValues = new List<RerankFeatureValue>();
                }
                else
                {
                    that.m_rerankFeatureValues.Clear();
                }
                foreach (RerankFeatureValue i_m_rerankFeatureValues in m_rerankFeatureValues)
                {
                    RerankFeatureValue i_that_m_rerankFeatureValues = null;
                    i_that_m_rerankFeatureValues = (i_m_rerankFeatureValues == null) ? null : (RerankFeatureValue)i_m_rerankFeatureValues.Clone();
                    that.m_rerankFeatureValues.Add(i_that_m_rerankFeatureValues);
                }
            }
            else
            {
                that.m_rerankFeatureValues = null;
            }
        }

        #endregion

        #region IO

        #region Input

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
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
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_m_modelName = (string)(reader.ReadString());
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_rerankFeatureValues(reader, BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            for (;;)
            {
                BondDataType type;
                ushort id;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id)
                {
                    case (ushort)__ordinals.m_modelName:                        m_m_modelName = ReadHelper.ReadString(reader, type);
                        break;
                    case (ushort)__ordinals.m_rerankFeatureValues:                        ReadField_impl_m_rerankFeatureValues(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        void ReadField_impl_m_rerankFeatureValues(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType listType;
            uint listCount;
            reader.ReadContainerBegin(out listCount, out listType);
            ReadHelper.ValidateType(listType, BondDataType.BT_STRUCT);
            if (m_m_rerankFeatureValues.Capacity < listCount)
            {
                m_m_rerankFeatureValues.Capacity = (int)listCount;
            }
            for (var listNdx = 0u; listNdx < listCount; listNdx++)
            {
                RerankFeatureValue element = new RerankFeatureValue();
                ReadHelper.ReadStruct(reader, element, listType);
                m_m_rerankFeatureValues.Add(element);
            }
            reader.ReadContainerEnd();
        }

        #endregion

        #region Output

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

         public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter writer2;
                if (null != (writer2 = writer.GetPass0Writer()))
                {
                    WriteInternal(writer2, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }


        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(RerankResultForModel))
            {
               Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_modelName_meta.default_value.Equals(m_m_modelName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, (ushort)__ordinals.m_modelName, Schema.m_modelName_meta);
                writer.WriteString(m_m_modelName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, (ushort)__ordinals.m_modelName, Schema.m_modelName_meta);
            }
            uint m_m_rerankFeatureValues_cnt = (uint)m_m_rerankFeatureValues.Count;
            if (writeAllFields || m_m_rerankFeatureValues_cnt != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)__ordinals.m_rerankFeatureValues, Schema.m_rerankFeatureValues_meta);
                writer.WriteContainerBegin(m_m_rerankFeatureValues_cnt, BondDataType.BT_STRUCT);
                for (int i_m_rerankFeatureValues = 0; (uint)i_m_rerankFeatureValues < m_m_rerankFeatureValues_cnt; ++i_m_rerankFeatureValues)
                {
                    m_m_rerankFeatureValues[i_m_rerankFeatureValues].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)__ordinals.m_rerankFeatureValues, Schema.m_rerankFeatureValues_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        #endregion

        #endregion

        #region RuntimeSchema

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile SchemaDef __schema;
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

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static System.UInt16 GetStructDef(SchemaDef schema)
        {
            UInt16 pos = 0;
            for (; pos < schema.structs.Count; ++pos)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return pos;
                }
            }

            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var field = new FieldDef();
            structDef.fields.Add(field);
            field.id = (ushort)__ordinals.m_modelName;
            field.metadata.name = "m_modelName";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;

            field = new FieldDef();
            structDef.fields.Add(field);
            field.id = (ushort)__ordinals.m_rerankFeatureValues;
            field.metadata.name = "m_rerankFeatureValues";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_LIST;
            field.type.element = new TypeDef();
            field.type.element = RerankFeatureValue.GetTypeDef(schema);

            return pos;
        }
           
        #endregion


        #region Comparison

        public virtual bool MemberwiseCompare(Object obj)
        {
            if (obj == null)
            {
                return false;
            }
            RerankResultForModel that = obj as RerankResultForModel;
            if (that == null)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(RerankResultForModel other)
        {
            if (!MemberwiseCompareQuick(other)) {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(RerankResultForModel that)
        {
            bool result = true;
            result = result && ((m_modelName == null) == (that.m_modelName == null)) && (m_modelName == null || m_modelName.Length == that.m_modelName.Length);
            result = result && ((m_rerankFeatureValues == null) == (that.m_rerankFeatureValues == null)) && (m_rerankFeatureValues == null || m_rerankFeatureValues.Count == that.m_rerankFeatureValues.Count);
            return result;
        }

        protected bool MemberwiseCompareDeep(RerankResultForModel that)
        {
            bool result = true;
            result = result && (m_modelName == null || m_modelName == that.m_modelName);
            if (result && m_rerankFeatureValues != null && m_rerankFeatureValues.Count != 0)
            {
                List<RerankFeatureValue>.Enumerator it1 = m_rerankFeatureValues.GetEnumerator();
                List<RerankFeatureValue>.Enumerator it2 = that.m_rerankFeatureValues.GetEnumerator();
                while (it1.MoveNext() && it2.MoveNext())
                {
                    result = result && (it1.Current == null ? it2.Current == null : ((it2.Current != null) && it1.Current.MemberwiseCompare(it2.Current)));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            return result;
        }

        #endregion

        #region ToString

        public override string ToString()
        {
           return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            var fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(fmt, "m_modelName", m_modelName, separator);
            sb.AppendFormat(fmt, "m_rerankFeatureValues", DumpList(m_rerankFeatureValues), separator);
            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null) {
                return "-";
            }
            var sb = new System.Text.StringBuilder();
            bool notFirst = false;
            foreach (var i in list) {
                if (notFirst) {
                    sb.Append(';');
                }
                sb.Append(i.ToString());
                notFirst = true;
            }
            return sb.ToString();
        }
        #endregion


        static class Schema
        {
            public static readonly global::Microsoft.Bond.Metadata meta;
            public static readonly global::Microsoft.Bond.Metadata m_modelName_meta;
            public static readonly global::Microsoft.Bond.Metadata m_rerankFeatureValues_meta;

            static Schema()
            {
                meta = new global::Microsoft.Bond.Metadata();
                m_modelName_meta = new global::Microsoft.Bond.Metadata();
                m_rerankFeatureValues_meta = new global::Microsoft.Bond.Metadata();
                var sb = new System.Text.StringBuilder();
                sb.Append("RerankResultForModel");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator."+meta.name;
                m_modelName_meta.name = "m_modelName";
                m_modelName_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_rerankFeatureValues_meta.name = "m_rerankFeatureValues";
                m_rerankFeatureValues_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            }
        }


        static class __internal
        {
            #pragma warning disable 169
            #pragma warning disable 414
            public const string s_m_modelName = "m_modelName";
            public const string s_m_rerankFeatureValues = "m_rerankFeatureValues";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            #pragma warning restore 169
            #pragma warning restore 414
        }

        static class __ordinals
        {
            public const int m_modelName = 1;
            public const int m_rerankFeatureValues = 2;

        }
    }

    #endregion RerankResultForModel

}
