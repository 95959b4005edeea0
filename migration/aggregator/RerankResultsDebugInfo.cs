namespace migration.aggregator
{
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class RerankResultsDebugInfo : IBondSerializable, IGenericSerializer
    {
        List<string> m_m_l2FeatureNames;
        public List<string> m_l2FeatureNames
        {
            get { return m_m_l2FeatureNames; }
            set { m_m_l2FeatureNames = value; }
        }
        List<RankerLoadInfo> m_m_rerankWorkflowLoadInfo;
        public List<RankerLoadInfo> m_rerankWorkflowLoadInfo
        {
            get { return m_m_rerankWorkflowLoadInfo; }
            set { m_m_rerankWorkflowLoadInfo = value; }
        }
        List<RankerLoadInfo> m_m_rerankerLoadInfo;
        public List<RankerLoadInfo> m_rerankerLoadInfo
        {
            get { return m_m_rerankerLoadInfo; }
            set { m_m_rerankerLoadInfo = value; }
        }

        public static string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }

        /// <summary>
        /// Constructor
        /// </summary>
        public RerankResultsDebugInfo()
        {
            Reset();
        }



        /// <summary>
        /// Reset to default values
        /// </summary>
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
            if (m_m_l2FeatureNames == null)
            {
                m_m_l2FeatureNames = new List<string>();
            } 
            else
            {
                m_m_l2FeatureNames.Clear();
            }
            if (m_m_rerankWorkflowLoadInfo == null)
            {
                m_m_rerankWorkflowLoadInfo = new List<RankerLoadInfo>();
            } 
            else
            {
                m_m_rerankWorkflowLoadInfo.Clear();
            }
            if (m_m_rerankerLoadInfo == null)
            {
                m_m_rerankerLoadInfo = new List<RankerLoadInfo>();
            } 
            else
            {
                m_m_rerankerLoadInfo.Clear();
            }
        }

        public virtual IBondSerializable Clone()
        {
            var result = new RerankResultsDebugInfo();
            CopyTo(result);
            return result;
        }

        public void CopyTo(RerankResultsDebugInfo that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            if (m_l2FeatureNames != null) {
                if (that.m_l2FeatureNames == null) {
                    that.m_l2FeatureNames = new List<string>();
                } else {
                    that.m_l2FeatureNames.Clear();
                }
                foreach (var _m_l2FeatureNames_element_ in m_l2FeatureNames) {
                    string _m_l2FeatureNames_element = null;
                    _m_l2FeatureNames_element = _m_l2FeatureNames_element_;
                    that.m_l2FeatureNames.Add(_m_l2FeatureNames_element);
                }
            } else {
                that.m_l2FeatureNames = null;
            }
            if (m_rerankWorkflowLoadInfo != null) {
                if (that.m_rerankWorkflowLoadInfo == null) {
                    that.m_rerankWorkflowLoadInfo = new List<RankerLoadInfo>();
                } else {
                    that.m_rerankWorkflowLoadInfo.Clear();
                }
                foreach (var _m_rerankWorkflowLoadInfo_element_ in m_rerankWorkflowLoadInfo) {
                    RankerLoadInfo _m_rerankWorkflowLoadInfo_element = null;
                    _m_rerankWorkflowLoadInfo_element = _m_rerankWorkflowLoadInfo_element_ == null ? null : (RankerLoadInfo)_m_rerankWorkflowLoadInfo_element_.Clone();
                    that.m_rerankWorkflowLoadInfo.Add(_m_rerankWorkflowLoadInfo_element);
                }
            } else {
                that.m_rerankWorkflowLoadInfo = null;
            }
            if (m_rerankerLoadInfo != null) {
                if (that.m_rerankerLoadInfo == null) {
                    that.m_rerankerLoadInfo = new List<RankerLoadInfo>();
                } else {
                    that.m_rerankerLoadInfo.Clear();
                }
                foreach (var _m_rerankerLoadInfo_element_ in m_rerankerLoadInfo) {
                    RankerLoadInfo _m_rerankerLoadInfo_element = null;
                    _m_rerankerLoadInfo_element = _m_rerankerLoadInfo_element_ == null ? null : (RankerLoadInfo)_m_rerankerLoadInfo_element_.Clone();
                    that.m_rerankerLoadInfo.Add(_m_rerankerLoadInfo_element);
                }
            } else {
                that.m_rerankerLoadInfo = null;
            }
        }

        /// <summary>
        /// Deserialize an object from a stream
        /// </summary>
        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Deserialize an object from a stream
        /// </summary>
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Deserialize using reader.
        /// </summary>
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
            bool is_partial_struct;
            Read(reader, out is_partial_struct);
            if (is_partial_struct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>
        /// Deserialize using reader and schema.
        /// </summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_l2FeatureNames(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_rerankWorkflowLoadInfo(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_rerankerLoadInfo(reader, BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType b_dt_type = BondDataType.BT_STOP;
                ushort b_dt_id = 0xFFFF;
                reader.ReadFieldBegin(out b_dt_type, out b_dt_id);

                if (b_dt_type == BondDataType.BT_STOP || b_dt_type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = BondDataType.BT_STOP_BASE == b_dt_type;
                    break;
                }

                switch (b_dt_id)
                {
                case __ordinals.m_l2FeatureNames:
                    ReadField_impl_m_l2FeatureNames(reader, b_dt_type);
                    break;
                case __ordinals.m_rerankWorkflowLoadInfo:
                    ReadField_impl_m_rerankWorkflowLoadInfo(reader, b_dt_type);
                    break;
                case __ordinals.m_rerankerLoadInfo:
                    ReadField_impl_m_rerankerLoadInfo(reader, b_dt_type);
                    break;
                default:
                    reader.Skip(b_dt_type);
                    break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_l2FeatureNames(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType _m_l2FeatureNames_element_dataType;
            uint _m_l2FeatureNames_containerLength;
            reader.ReadContainerBegin(out _m_l2FeatureNames_containerLength, out _m_l2FeatureNames_element_dataType);
            if (m_m_l2FeatureNames.Capacity < _m_l2FeatureNames_containerLength)
            {
                m_m_l2FeatureNames.Capacity = (int)_m_l2FeatureNames_containerLength;
            }
            for (uint i = 0; i < _m_l2FeatureNames_containerLength; i++)
            {
                string _m_l2FeatureNames_element = null;
                _m_l2FeatureNames_element = ReadHelper.ReadString(reader, _m_l2FeatureNames_element_dataType);
                m_m_l2FeatureNames.Add(_m_l2FeatureNames_element);
            }
            reader.ReadContainerEnd();

        }
        private void ReadField_impl_m_rerankWorkflowLoadInfo(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType _m_rerankWorkflowLoadInfo_element_dataType;
            uint _m_rerankWorkflowLoadInfo_containerLength;
            reader.ReadContainerBegin(out _m_rerankWorkflowLoadInfo_containerLength, out _m_rerankWorkflowLoadInfo_element_dataType);
            ReadHelper.ValidateType(_m_rerankWorkflowLoadInfo_element_dataType, BondDataType.BT_STRUCT);
            if (m_m_rerankWorkflowLoadInfo.Capacity < _m_rerankWorkflowLoadInfo_containerLength)
            {
                m_m_rerankWorkflowLoadInfo.Capacity = (int)_m_rerankWorkflowLoadInfo_containerLength;
            }
            for (uint i = 0; i < _m_rerankWorkflowLoadInfo_containerLength; i++)
            {
                RankerLoadInfo _m_rerankWorkflowLoadInfo_element = new RankerLoadInfo();
                ReadHelper.ReadStruct(reader, _m_rerankWorkflowLoadInfo_element, _m_rerankWorkflowLoadInfo_element_dataType);
                m_m_rerankWorkflowLoadInfo.Add(_m_rerankWorkflowLoadInfo_element);
            }
            reader.ReadContainerEnd();

        }
        private void ReadField_impl_m_rerankerLoadInfo(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType _m_rerankerLoadInfo_element_dataType;
            uint _m_rerankerLoadInfo_containerLength;
            reader.ReadContainerBegin(out _m_rerankerLoadInfo_containerLength, out _m_rerankerLoadInfo_element_dataType);
            ReadHelper.ValidateType(_m_rerankerLoadInfo_element_dataType, BondDataType.BT_STRUCT);
            if (m_m_rerankerLoadInfo.Capacity < _m_rerankerLoadInfo_containerLength)
            {
                m_m_rerankerLoadInfo.Capacity = (int)_m_rerankerLoadInfo_containerLength;
            }
            for (uint i = 0; i < _m_rerankerLoadInfo_containerLength; i++)
            {
                RankerLoadInfo _m_rerankerLoadInfo_element = new RankerLoadInfo();
                ReadHelper.ReadStruct(reader, _m_rerankerLoadInfo_element, _m_rerankerLoadInfo_element_dataType);
                m_m_rerankerLoadInfo.Add(_m_rerankerLoadInfo_element);
            }
            reader.ReadContainerEnd();

        }
        static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_l2FeatureNames_meta = new Metadata();
            public static readonly Metadata m_rerankWorkflowLoadInfo_meta = new Metadata();
            public static readonly Metadata m_rerankerLoadInfo_meta = new Metadata();

            static Schema()
            {
                var qualified_name = new System.Text.StringBuilder();
                qualified_name.Append("RerankResultsDebugInfo");
                meta.name = qualified_name.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;


                m_l2FeatureNames_meta.name = "m_l2FeatureNames";
                m_l2FeatureNames_meta.modifier = Modifier.Optional;

                m_rerankWorkflowLoadInfo_meta.name = "m_rerankWorkflowLoadInfo";
                m_rerankWorkflowLoadInfo_meta.modifier = Modifier.Optional;

                m_rerankerLoadInfo_meta.name = "m_rerankerLoadInfo";
                m_rerankerLoadInfo_meta.modifier = Modifier.Optional;


            }
        }


        /// <summary>
        /// Serialize to a protocol writer.
        /// </summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }


        /// <summary>
        /// Serialize to a protocol writer.
        /// </summary>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var writer0 = writer.GetPass0Writer();
                if (null != writer0)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);

        }


        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(RerankResultsDebugInfo))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;


            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            var _m_l2FeatureNames_count = (uint)m_m_l2FeatureNames.Count;
            if (writeAllFields || (_m_l2FeatureNames_count != 0))
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 1, Schema.m_l2FeatureNames_meta);
                writer.WriteContainerBegin(_m_l2FeatureNames_count, BondDataType.BT_STRING);
                for (int _m_l2FeatureNames_i = 0; _m_l2FeatureNames_i < _m_l2FeatureNames_count; ++_m_l2FeatureNames_i)
                {
                    writer.WriteString(m_m_l2FeatureNames[_m_l2FeatureNames_i]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 1, Schema.m_l2FeatureNames_meta);
            }

            var _m_rerankWorkflowLoadInfo_count = (uint)m_m_rerankWorkflowLoadInfo.Count;
            if (writeAllFields || (_m_rerankWorkflowLoadInfo_count != 0))
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 2, Schema.m_rerankWorkflowLoadInfo_meta);
                writer.WriteContainerBegin(_m_rerankWorkflowLoadInfo_count, BondDataType.BT_STRUCT);
                for (int _m_rerankWorkflowLoadInfo_i = 0; _m_rerankWorkflowLoadInfo_i < _m_rerankWorkflowLoadInfo_count; ++_m_rerankWorkflowLoadInfo_i)
                {
                    m_m_rerankWorkflowLoadInfo[_m_rerankWorkflowLoadInfo_i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 2, Schema.m_rerankWorkflowLoadInfo_meta);
            }

            var _m_rerankerLoadInfo_count = (uint)m_m_rerankerLoadInfo.Count;
            if (writeAllFields || (_m_rerankerLoadInfo_count != 0))
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 3, Schema.m_rerankerLoadInfo_meta);
                writer.WriteContainerBegin(_m_rerankerLoadInfo_count, BondDataType.BT_STRUCT);
                for (int _m_rerankerLoadInfo_i = 0; _m_rerankerLoadInfo_i < _m_rerankerLoadInfo_count; ++_m_rerankerLoadInfo_i)
                {
                    m_m_rerankerLoadInfo[_m_rerankerLoadInfo_i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 3, Schema.m_rerankerLoadInfo_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }


        static class __ordinals
        {
            public const int m_l2FeatureNames = 1;
            public const int m_rerankWorkflowLoadInfo = 2;
            public const int m_rerankerLoadInfo = 3;
        }

        static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_l2FeatureNames = "m_l2FeatureNames";
            public const string s_m_rerankWorkflowLoadInfo = "m_rerankWorkflowLoadInfo";
            public const string s_m_rerankerLoadInfo = "m_rerankerLoadInfo";
        }


        /// <summary>
        /// Get IBondSerializable representation of the struct.
        /// </summary>
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile SchemaDef __schema;

        /// <summary>
        /// Returns SchemaDef representation of the struct.
        /// </summary>
        public static SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                var schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }


        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        /// <summary>
        /// Returns an index into schema.structs.
        /// </summary>
        protected static ushort GetStructDef(SchemaDef schema)
        {
            // Find if the struct is already defined
            ushort it = 0;
            while (it < schema.structs.Count)
            {
                if (schema.structs[it].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return it;
                }
                ++it;
            }

            // Define struct
            var st = new StructDef();
            st.metadata.name = __internal.sc_structName;
            st.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(st);

            // Append field descriptors for this struct to schema.structs[NN].fields
            FieldDef field_def = new FieldDef();
            field_def.id = 1;
            field_def.metadata.name = "m_l2FeatureNames";
            field_def.metadata.modifier = Modifier.Optional;
            field_def.metadata.default_value.nothing = false;
            field_def.type.id = BondDataType.BT_LIST;
            field_def.type.element = new TypeDef();
            field_def.type.element.id = BondDataType.BT_STRING;
            st.fields.Add(field_def);
            field_def = new FieldDef();
            field_def.id = 2;
            field_def.metadata.name = "m_rerankWorkflowLoadInfo";
            field_def.metadata.modifier = Modifier.Optional;
            field_def.metadata.default_value.nothing = false;
            field_def.type.id = BondDataType.BT_LIST;
            field_def.type.element = new TypeDef();
            field_def.type.element = RankerLoadInfo.GetTypeDef(schema);
            st.fields.Add(field_def);
            field_def = new FieldDef();
            field_def.id = 3;
            field_def.metadata.name = "m_rerankerLoadInfo";
            field_def.metadata.modifier = Modifier.Optional;
            field_def.metadata.default_value.nothing = false;
            field_def.type.id = BondDataType.BT_LIST;
            field_def.type.element = new TypeDef();
            field_def.type.element = RankerLoadInfo.GetTypeDef(schema);
            st.fields.Add(field_def);
            return it;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var that = obj as RerankResultsDebugInfo;

            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(RerankResultsDebugInfo other)
        {
            return MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(RerankResultsDebugInfo that)
        {
            return true 
                && ((this.m_l2FeatureNames == null) == (that.m_l2FeatureNames == null))
                && (this.m_l2FeatureNames == null || (this.m_l2FeatureNames.Count == that.m_l2FeatureNames.Count))
                && ((this.m_rerankWorkflowLoadInfo == null) == (that.m_rerankWorkflowLoadInfo == null))
                && (this.m_rerankWorkflowLoadInfo == null || (this.m_rerankWorkflowLoadInfo.Count == that.m_rerankWorkflowLoadInfo.Count))
                && ((this.m_rerankerLoadInfo == null) == (that.m_rerankerLoadInfo == null))
                && (this.m_rerankerLoadInfo == null || (this.m_rerankerLoadInfo.Count == that.m_rerankerLoadInfo.Count));
        }

        protected bool MemberwiseCompareDeep(RerankResultsDebugInfo that)
        {
            bool result = true;
            if (result && (this.m_l2FeatureNames != null) && (this.m_l2FeatureNames.Count != 0))
            {
                var et0 = this.m_l2FeatureNames.GetEnumerator();
                var et1 = that.m_l2FeatureNames.GetEnumerator();

                while (et0.MoveNext() && et1.MoveNext())
                {
                    result = result && ((et0.Current == null) == (et1.Current == null));
                    result = result && ((et0.Current == null) || (et0.Current.Length == et1.Current.Length));
                    result = result && ((et0.Current == null) || (et0.Current == et1.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && (this.m_rerankWorkflowLoadInfo != null) && (this.m_rerankWorkflowLoadInfo.Count != 0))
            {
                var et0 = this.m_rerankWorkflowLoadInfo.GetEnumerator();
                var et1 = that.m_rerankWorkflowLoadInfo.GetEnumerator();

                while (et0.MoveNext() && et1.MoveNext())
                {
                    result = result && ((et0.Current == null) == (et1.Current == null));
                    result = result && ((et0.Current == null) || (et0.Current.MemberwiseCompare(et1.Current)));
                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && (this.m_rerankerLoadInfo != null) && (this.m_rerankerLoadInfo.Count != 0))
            {
                var et0 = this.m_rerankerLoadInfo.GetEnumerator();
                var et1 = that.m_rerankerLoadInfo.GetEnumerator();

                while (et0.MoveNext() && et1.MoveNext())
                {
                    result = result && ((et0.Current == null) == (et1.Current == null));
                    result = result && ((et0.Current == null) || (et0.Current.MemberwiseCompare(et1.Current)));
                    if (!result)
                    {
                        break;
                    }
                }
            }

            return result;
        }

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
            var formatString = valuesOnly ? "{1}{2}"
                                          : "{0} = {1}{2}";
            sb.AppendFormat(formatString, __internal.s_m_l2FeatureNames, this.DumpList(m_l2FeatureNames), separator);
            sb.AppendFormat(formatString, __internal.s_m_rerankWorkflowLoadInfo, this.DumpList(m_rerankWorkflowLoadInfo), separator);
            sb.AppendFormat(formatString, __internal.s_m_rerankerLoadInfo, this.DumpList(m_rerankerLoadInfo), separator);
            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }

            var buffer = new System.Text.StringBuilder();
            bool first = true;
            foreach (var item in list)
            {
                if (!first)
                {
                    buffer.Append(';');
                }
                buffer.Append(item.ToString());
                first = false;
            }

            return buffer.ToString();
        }

    }
}
