#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace migration.aggregator
{
    #region RerankResult

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class RerankResult : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private static class __ordinals
            {
                public const int m_featureResultSize = 1;

                public const int m_featureResultIndices = 2;

                public const int m_featureResultValues = 3;

                public const int m_tlaRankAdjustment = 4;
            }
        #region Schema
        private static class Schema
            {
                public static readonly Microsoft.Bond.Metadata meta;

                public static readonly Microsoft.Bond.Metadata m_featureResultSize_meta;

                public static readonly Microsoft.Bond.Metadata m_featureResultIndices_meta;

                public static readonly Microsoft.Bond.Metadata m_featureResultValues_meta;

                public static readonly Microsoft.Bond.Metadata m_tlaRankAdjustment_meta;

                static Schema()
                    {
                        meta = new Microsoft.Bond.Metadata();
                        m_featureResultSize_meta = new Microsoft.Bond.Metadata();
                        m_featureResultIndices_meta = new Microsoft.Bond.Metadata();
                        m_featureResultValues_meta = new Microsoft.Bond.Metadata();
                        m_tlaRankAdjustment_meta = new Microsoft.Bond.Metadata();

                        var builder = new System.Text.StringBuilder();
                        
                        builder.Append("RerankResult");
                        meta.name = builder.ToString();
                        meta.qualified_name = "migration.aggregator." + meta.name;
                        m_featureResultSize_meta.name = "m_featureResultSize";
                        m_featureResultSize_meta.modifier = Microsoft.Bond.Modifier.Optional;
                        m_featureResultSize_meta.default_value.uint_value = 0ul;
                        m_featureResultIndices_meta.name = "m_featureResultIndices";
                        m_featureResultIndices_meta.modifier = Microsoft.Bond.Modifier.Optional;
                        m_featureResultValues_meta.name = "m_featureResultValues";
                        m_featureResultValues_meta.modifier = Microsoft.Bond.Modifier.Optional;
                        m_tlaRankAdjustment_meta.name = "m_tlaRankAdjustment";
                        m_tlaRankAdjustment_meta.modifier = Microsoft.Bond.Modifier.Optional;
                        m_tlaRankAdjustment_meta.default_value.double_value = 0;
                    }
            }
        #endregion  
        #region Static Members
        public static string GetFullyQualifiedName()
            {
                return __internal.sc_structQualifiedName;
            }
        #endregion

        #region Constructor
        public RerankResult()
            {
                Reset();
            }
        #endregion

        #region Interface Methods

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
                m_m_featureResultSize = 0;
                if (m_m_featureResultIndices == null)
                    {
                        m_m_featureResultIndices = new System.Collections.Generic.List<System.UInt16>();
                    }
                else
                    {
                        m_m_featureResultIndices.Clear();
                    }
                if (m_m_featureResultValues == null)
                    {
                        m_m_featureResultValues = new System.Collections.Generic.List<System.UInt32>();
                    }
                else
                    {
                        m_m_featureResultValues.Clear();
                    }
                m_m_tlaRankAdjustment = 0;
            }

        public virtual Microsoft.Bond.IBondSerializable Clone()
            {
                var result = new RerankResult();
                this.CopyTo(result);
                return result;
            }

        public void CopyTo(RerankResult that)
            {
                if (that == null)
                    {
                        throw new System.ArgumentNullException("that");
                    }

                that.m_featureResultSize = m_featureResultSize;
                if (m_featureResultIndices != null)
                    {
                        if (that.m_featureResultIndices == null)
                            {
                                that.m_featureResultIndices = new System.Collections.Generic.List<System.UInt16>();
                            }
                        else
                            {
                                that.m_featureResultIndices.Clear();
                            }

                        foreach (var valueIndex in m_featureResultIndices)
                            {
                                System.UInt16 cloned_element = 0;
                                cloned_element = valueIndex; ;
                                that.m_featureResultIndices.Add(cloned_element);
                            }
                    }
                else
                    {
                        that.m_featureResultIndices = null;
                    }
                if (m_featureResultValues != null)
                    {
                        if (that.m_featureResultValues == null)
                            {
                                that.m_featureResultValues = new System.Collections.Generic.List<System.UInt32>();
                            }
                        else
                            {
                                that.m_featureResultValues.Clear();
                            }

                        foreach (var valueIndex in m_featureResultValues)
                            {
                                System.UInt32 cloned_element2 = 0;
                                cloned_element2 = valueIndex; ;
                                that.m_featureResultValues.Add(cloned_element2);
                            }
                    }
                else
                    {
                        that.m_featureResultValues = null;
                    }
                that.m_tlaRankAdjustment = m_tlaRankAdjustment;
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
                        ReadUntagged(reader);
                    }
                else
                    {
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
            }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
            {
                var mergedReader = Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema);
                Read(mergedReader);
            }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
            {
                bool omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

                Reset();

                reader.ReadStructBegin();
                
                if (!omitFields || !reader.ReadFieldOmitted())
                {
                    m_featureResultSize = reader.ReadUInt16();
                }
                if (!omitFields || !reader.ReadFieldOmitted())
                {
                    ReadField_impl_m_featureResultIndices(reader, Microsoft.Bond.BondDataType.BT_LIST);
                }
                if (!omitFields || !reader.ReadFieldOmitted())
                {
                    ReadField_impl_m_featureResultValues(reader, Microsoft.Bond.BondDataType.BT_LIST);
                }
                if (!omitFields || !reader.ReadFieldOmitted())
                {
                    m_tlaRankAdjustment = reader.ReadFloat();
                }

                
                
                reader.ReadStructEnd();
            }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
            {
                Reset();
                reader.ReadStructBegin(true);
                while (true)
                {
                    Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                    System.UInt16 id = 65535;
                    reader.ReadFieldBegin(out type, out id);
                    if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                    {
                        isPartialStruct = (type == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                        break;
                    }
                    switch (id)
                    {
                        case 1:
                            {
                                m_featureResultSize = Microsoft.Bond.ReadHelper.ReadUInt16(reader, type);
                                break;
                            }
                        
                        case 2:
                            {
                                ReadField_impl_m_featureResultIndices(reader, type);
                                break;
                            }

                        case 3:
                            {
                                ReadField_impl_m_featureResultValues(reader, type);
                                break;
                            }

                        case 4:
                            {
                                m_tlaRankAdjustment = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                                break;
                            }

                        default:
                            {
                                reader.Skip(type);
                                break;
                            }
                    }
                    reader.ReadFieldEnd();
                }
                reader.ReadStructEnd();
            }
            

            
        private void ReadField_impl_m_featureResultIndices(Microsoft.Bond.IProtocolReader
            _reader, Microsoft.Bond.BondDataType _type_in_payload)
            {
                Microsoft.Bond.ReadHelper.ValidateType(_type_in_payload, Microsoft.Bond.BondDataType.BT_LIST);

                Microsoft.Bond.BondDataType _elementType;
                System.UInt32 _listLength;
                _reader.ReadContainerBegin(out _listLength, out _elementType);
                for (System.UInt32 _i = 0; _i < _listLength; ++_i)
                    {
                        System.UInt16 _elem = 0;
                        _elem = Microsoft.Bond.ReadHelper.ReadUInt16(_reader,_elementType);
                        m_m_featureResultIndices.Add(_elem);
                    }
                _reader.ReadContainerEnd();
            }


        private void ReadField_impl_m_featureResultValues(Microsoft.Bond.IProtocolReader
            _reader, Microsoft.Bond.BondDataType _type_in_payload)
            {
                Microsoft.Bond.ReadHelper.ValidateType(_type_in_payload, Microsoft.Bond.BondDataType.BT_LIST);

                Microsoft.Bond.BondDataType _elementType;
                System.UInt32 _listLength;
                _reader.ReadContainerBegin(out _listLength, out _elementType);
                for (System.UInt32 _i = 0; _i < _listLength; ++_i)
                    {
                        System.UInt32 _elem = 0;
                        _elem = Microsoft.Bond.ReadHelper.ReadUInt32(_reader,_elementType);
                        m_m_featureResultValues.Add(_elem);
                    }
                _reader.ReadContainerEnd();
            }
            
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
            {
                Microsoft.Bond.Marshaler.Marshal(this, writer);
            }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
            {
                Write(writer, true);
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
                        return;
                    }
                }
                WriteInternal(writer, isTopLevel);
            }
            
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
            {
                if (type == typeof(RerankResult))
                    {
                        Write(writer, true);
                    }
            }
            
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
            {
                bool omittable = writer.MayOmitFields;
                writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

                if (omittable && Schema.m_featureResultSize_meta.default_value.Equals(m_m_featureResultSize))
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT16, 1, Schema.m_featureResultSize_meta);
                }
                else
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT16, 1, Schema.m_featureResultSize_meta);
                    writer.WriteUInt16(m_m_featureResultSize);
                    writer.WriteFieldEnd();
                }
                
                { var _size = (System.UInt32)(m_m_featureResultIndices.Count);
                if (omittable && _size == 0)
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 2, Schema.m_featureResultIndices_meta);
                }
                else
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 2, Schema.m_featureResultIndices_meta);
                    writer.WriteContainerBegin(_size, Microsoft.Bond.BondDataType.BT_UINT16);
                    for (int _i = 0; _i < (System.Int32)_size; ++_i)
                    {
                        System.UInt16 _element = m_m_featureResultIndices[_i];
                        writer.WriteUInt16(_element);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
}
                { var _size = (System.UInt32)(m_m_featureResultValues.Count);
                if (omittable && _size == 0)
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 3, Schema.m_featureResultValues_meta);
                }
                else
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 3, Schema.m_featureResultValues_meta);
                    writer.WriteContainerBegin(_size, Microsoft.Bond.BondDataType.BT_UINT32);
                    for (int _i = 0; _i < (System.Int32)_size; ++_i)
                    {
                        System.UInt32 _element = m_m_featureResultValues[_i];
                        writer.WriteUInt32(_element);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
}

                if (omittable && Schema.m_tlaRankAdjustment_meta.default_value.Equals(m_m_tlaRankAdjustment))
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 4, Schema.m_tlaRankAdjustment_meta);
                }
                else
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 4, Schema.m_tlaRankAdjustment_meta);
                    writer.WriteFloat(m_m_tlaRankAdjustment);
                    writer.WriteFieldEnd();
                }

                writer.WriteStructEnd(!isTopLevel);
            }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
            {
                return GetRuntimeSchema();
            }


        private static volatile Microsoft.Bond.SchemaDef __schema;
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
            {
                if (__schema == null)
                    {
                        var tmp = new Microsoft.Bond.SchemaDef();
                        tmp.root = RerankResult.GetTypeDef(tmp);
                        __schema = tmp;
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

        protected static System.UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema)
            {
                var i = (System.UInt16)0;
                for (; i < schema.structs.Count; ++i)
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
                        Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                        fieldDef.id = 1;
                        fieldDef.metadata.name = "m_featureResultSize";
                        fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                        fieldDef.metadata.default_value.nothing = false;
                        fieldDef.metadata.default_value.uint_value = 0;
                        fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT16;
                        structDef.fields.Add(fieldDef);
                    }
                    
                    {
                        Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                        fieldDef.id = 2;
                        fieldDef.metadata.name = "m_featureResultIndices";
                        fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                        fieldDef.metadata.default_value.nothing = false;
                        fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
                        fieldDef.type.element = new Microsoft.Bond.TypeDef();
                        fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT16;
                        structDef.fields.Add(fieldDef);
                    }
                    
                    {
                        Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                        fieldDef.id = 3;
                        fieldDef.metadata.name = "m_featureResultValues";
                        fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                        fieldDef.metadata.default_value.nothing = false;
                        fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
                        fieldDef.type.element = new Microsoft.Bond.TypeDef();
                        fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
                        structDef.fields.Add(fieldDef);
                    }

                    {
                        Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                        fieldDef.id = 4;
                        fieldDef.metadata.name = "m_tlaRankAdjustment";
                        fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                        fieldDef.metadata.default_value.nothing = false;
                        fieldDef.metadata.default_value.double_value = 0;
                        fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
                        structDef.fields.Add(fieldDef);
                    }
                    return i;
            }

            public virtual bool MemberwiseCompare(object obj)
            {
                if (obj == null)
                    {
                        return false;
                    }

                RerankResult rhs = obj as RerankResult;

                if (rhs == null)
                    {
                        return false;
                    }

                return MemberwiseCompare(rhs);
            }

            public bool MemberwiseCompare(RerankResult other)
            {
                if (!MemberwiseCompareQuick(other))
                    {
                        return false;
                    }
                return MemberwiseCompareDeep(other);
            }

            protected bool MemberwiseCompareQuick(RerankResult that)
            {
                return true
                    && this.m_featureResultSize == that.m_featureResultSize
                    && (this.m_featureResultIndices == null) == (that.m_featureResultIndices == null) && (this.m_featureResultIndices == null || this.m_featureResultIndices.Count == that.m_featureResultIndices.Count)
                    && (this.m_featureResultValues == null) == (that.m_featureResultValues == null) && (this.m_featureResultValues == null || this.m_featureResultValues.Count == that.m_featureResultValues.Count)
                    && (System.Single.IsNaN(this.m_tlaRankAdjustment) ? System.Single.IsNaN(that.m_tlaRankAdjustment) : this.m_tlaRankAdjustment == that.m_tlaRankAdjustment);
            }

            protected bool MemberwiseCompareDeep(RerankResult that)
            {
                var proceed = true;

                if (proceed)
                    {
                        if (this.m_featureResultIndices != null && this.m_featureResultIndices.Count != 0)
                            {
                                var lhsValueEnumerator = this.m_featureResultIndices.GetEnumerator();
                                var rhsValueEnumerator = that.m_featureResultIndices.GetEnumerator();
                                while (lhsValueEnumerator.MoveNext() && rhsValueEnumerator.MoveNext())
                                    {
                                        proceed = proceed && (lhsValueEnumerator.Current == rhsValueEnumerator.Current);
                                        if (!proceed)
                                            {
                                                break;
                                            }
                                    }
                            }
                    }

                if (proceed)
                    {
                        if (this.m_featureResultValues != null && this.m_featureResultValues.Count != 0)
                            {
                                var lhsValueEnumerator = this.m_featureResultValues.GetEnumerator();
                                var rhsValueEnumerator = that.m_featureResultValues.GetEnumerator();
                                while (lhsValueEnumerator.MoveNext() && rhsValueEnumerator.MoveNext())
                                    {
                                        proceed = proceed && (lhsValueEnumerator.Current == rhsValueEnumerator.Current);
                                        if (!proceed)
                                            {
                                                break;
                                            }
                                    }
                            }
                    }

                return proceed;
            }

        public override string ToString()
            {
                return ToString(false, '\n');
            }

        public string ToString(bool valuesOnly, char separator)
            {
                var builder = new System.Text.StringBuilder();

                if (!valuesOnly)
                    { 
                        builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
                    }

                var fieldFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

                builder.AppendFormat(fieldFormat, "m_featureResultSize", m_featureResultSize, separator);
                builder.AppendFormat(fieldFormat, "m_featureResultIndices", DumpList(m_featureResultIndices), separator);
                builder.AppendFormat(fieldFormat, "m_featureResultValues", DumpList(m_featureResultValues), separator);
                builder.AppendFormat(fieldFormat, "m_tlaRankAdjustment", m_tlaRankAdjustment, separator);

                return builder.ToString();
            }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
            { 
                if (list == null)
                    {
                        return "-";
                    }

                var valueBuilder = new System.Text.StringBuilder();
                var first = true;

                foreach (var valueIndex in list)
                    {
                        if (!first)
                            {
                                valueBuilder.Append(';');
                            }
                        valueBuilder.Append(valueIndex.ToString());
                        first = false;
                    }

                return valueBuilder.ToString();
            }

        #endregion

        #region IBondSerializable members

        #region Backing Fields

        private ushort m_m_featureResultSize;

        private System.Collections.Generic.List<ushort> m_m_featureResultIndices;

        private System.Collections.Generic.List<uint> m_m_featureResultValues;

        private float m_m_tlaRankAdjustment;

        #endregion

        #region Properties

        public ushort m_featureResultSize
            {
                get { return m_m_featureResultSize; }
                set { m_m_featureResultSize = value; }
            }

        public System.Collections.Generic.List<ushort> m_featureResultIndices
            {
                get { return m_m_featureResultIndices; }
                set { m_m_featureResultIndices = value; }
            }

        public System.Collections.Generic.List<uint> m_featureResultValues
            {
                get { return m_m_featureResultValues; }
                set { m_m_featureResultValues = value; }
            }

        public float m_tlaRankAdjustment
            {
                get { return m_m_tlaRankAdjustment; }
                set { m_m_tlaRankAdjustment = value; }
            }

        #endregion

        #region Field Symbols
        private static class __internal
            {
                public const string s_m_featureResultSize = "m_featureResultSize";
                public const string s_m_featureResultIndices = "m_featureResultIndices";
                public const string s_m_featureResultValues = "m_featureResultValues";
                public const string s_m_tlaRankAdjustment = "m_tlaRankAdjustment";

                public static readonly string sc_structName = Schema.meta.name;
                public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            }
        #endregion

        #endregion
    }
    #endregion

}
