using System;
using System.Collections.Generic;
using System.Text;
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // assigned but its value is never used
#pragma warning disable 414 // private field assigned but not used
#pragma warning disable 628 // new protected member declared in sealed type

namespace migration.DRALATIA
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class GlobalFeatureValue : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private Dictionary<ushort, List<uint>> m_m_featureGroupValueMap;

        private Dictionary<string, uint> m_m_featureNameValueMap;

        private bool m_m_isDebugQuery;

        private static volatile Microsoft.Bond.SchemaDef __schema;

        public Dictionary<ushort, List<uint>> m_featureGroupValueMap
        {
            get { return m_m_featureGroupValueMap; }
            set { m_m_featureGroupValueMap = value; }
        }

        public Dictionary<string, uint> m_featureNameValueMap
        {
            get { return m_m_featureNameValueMap; }
            set { m_m_featureNameValueMap = value; }
        }

        public bool m_isDebugQuery
        {
            get { return m_m_isDebugQuery; }
            set { m_m_isDebugQuery = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_featureGroupValueMap_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_featureNameValueMap_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_isDebugQuery_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("GlobalFeatureValue");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.DRALATIA." + meta.name;
                m_featureGroupValueMap_meta.name = "m_featureGroupValueMap";
                m_featureGroupValueMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_featureNameValueMap_meta.name = "m_featureNameValueMap";
                m_featureNameValueMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_isDebugQuery_meta.name = "m_isDebugQuery";
                m_isDebugQuery_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_isDebugQuery_meta.default_value.uint_value = 0;
            }
        }

        private static class __ordinals
        {
            public const int m_featureGroupValueMap = 1;
            public const int m_featureNameValueMap = 2;
            public const int m_isDebugQuery = 3;
        }

        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;

            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_m_featureGroupValueMap = "m_featureGroupValueMap";

            public const string s_m_featureNameValueMap = "m_featureNameValueMap";

            public const string s_m_isDebugQuery = "m_isDebugQuery";
        }

        public GlobalFeatureValue()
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
            if (m_m_featureGroupValueMap == null)
            {
                m_m_featureGroupValueMap = new Dictionary<ushort, List<uint>>();
            }
            else
            {
                m_m_featureGroupValueMap.Clear();
            }

            if (m_m_featureNameValueMap == null)
            {
                m_m_featureNameValueMap = new Dictionary<string, uint>();
            }
            else
            {
                m_m_featureNameValueMap.Clear();
            }

            m_m_isDebugQuery = false;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var result = new GlobalFeatureValue();
            this.CopyTo(result);
            return result;
        }

        public void CopyTo(GlobalFeatureValue that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            if (this.m_featureGroupValueMap != null)
            {
                if (that.m_featureGroupValueMap == null)
                {
                    that.m_featureGroupValueMap = new Dictionary<ushort, List<uint>>();
                }
                else
                {
                    that.m_featureGroupValueMap.Clear();
                }

                foreach (var _pair1 in this.m_featureGroupValueMap)
                {
                    ushort _key1 = default(ushort);
                    List<uint> _value1 = default(List<uint>);
                    _key1 = _pair1.Key;
                    if (_pair1.Value != null)
                    {
                        if (_value1 == null)
                        {
                            _value1 = new List<uint>();
                        }
                        else
                        {
                            _value1.Clear();
                        }

                        foreach (var _elem2 in _pair1.Value)
                        {
                            uint _elem0 = default(uint);
                            _elem0 = _elem2;
                            _value1.Add(_elem0);
                        }
                    }
                    else
                    {
                        _value1 = null;
                    }

                    that.m_featureGroupValueMap[_key1] = _value1;
                }
            }
            else
            {
                that.m_featureGroupValueMap = null;
            }

            if (this.m_featureNameValueMap != null)
            {
                if (that.m_featureNameValueMap == null)
                {
                    that.m_featureNameValueMap = new Dictionary<string, uint>();
                }
                else
                {
                    that.m_featureNameValueMap.Clear();
                }

                foreach (var _pair3 in this.m_featureNameValueMap)
                {
                    string _key3 = default(string);
                    uint _value3 = default(uint);
                    _key3 = _pair3.Key;
                    _value3 = _pair3.Value;
                    that.m_featureNameValueMap[_key3] = _value3;
                }
            }
            else
            {
                that.m_featureNameValueMap = null;
            }

            that.m_isDebugQuery = this.m_isDebugQuery;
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
            var omitFieldSupported = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if (!omitFieldSupported || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_featureGroupValueMap(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }

            if (!omitFieldSupported || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_featureNameValueMap(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }

            if (!omitFieldSupported || !reader.ReadFieldOmitted())
            {
                this.m_isDebugQuery = reader.ReadBool();
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                var fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort fieldId = System.UInt16.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP ||
                    fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                    case 1:
                        this.ReadField_impl_m_featureGroupValueMap(reader, fieldType);
                        break;
                    case 2:
                        this.ReadField_impl_m_featureNameValueMap(reader, fieldType);
                        break;
                    case 3:
                        this.m_isDebugQuery = Microsoft.Bond.ReadHelper.ReadBool(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_featureGroupValueMap(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType keyType, valueType;
            uint size;
            reader.ReadContainerBegin(out size, out keyType, out valueType);
            Microsoft.Bond.ReadHelper.ValidateType(valueType, Microsoft.Bond.BondDataType.BT_LIST);
            for (uint i = 0; i < size; ++i)
            {
                ushort _key = default(ushort);
                var _value = new List<uint>();
                _key = Microsoft.Bond.ReadHelper.ReadUInt16(reader, keyType);
                Microsoft.Bond.BondDataType elementType;
                uint size1;
                reader.ReadContainerBegin(out size1, out elementType);
                if (_value.Capacity < size1)
                {
                    _value.Capacity = (int)size1;
                }

                for (uint i1 = 0; i1 < size1; ++i1)
                {
                    uint _elem = default(uint);
                    _elem = Microsoft.Bond.ReadHelper.ReadUInt32(reader, elementType);
                    _value.Add(_elem);
                }

                reader.ReadContainerEnd();
                m_m_featureGroupValueMap[_key] = _value;
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_featureNameValueMap(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType keyType, valueType;
            uint size;
            reader.ReadContainerBegin(out size, out keyType, out valueType);
            for (uint i = 0; i < size; ++i)
            {
                string _key = default(string);
                uint _value = default(uint);
                _key = Microsoft.Bond.ReadHelper.ReadString(reader, keyType);
                _value = Microsoft.Bond.ReadHelper.ReadUInt32(reader, valueType);
                m_m_featureNameValueMap[_key] = _value;
            }

            reader.ReadContainerEnd();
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
                Microsoft.Bond.IProtocolWriter pass0writer;
                if ((pass0writer = writer.GetPass0Writer()) != null)
                {
                    this.WriteInternal(pass0writer, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(GlobalFeatureValue))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            var _size1 = (uint)(m_m_featureGroupValueMap.Count);
            if (writeAllFields || _size1 != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 1, Schema.m_featureGroupValueMap_meta);
                writer.WriteContainerBegin(_size1, Microsoft.Bond.BondDataType.BT_UINT16, Microsoft.Bond.BondDataType.BT_LIST);
                foreach (var _pair2 in this.m_m_featureGroupValueMap)
                {
                    writer.WriteUInt16(_pair2.Key);
                    var _size0 = (uint)((_pair2.Value == null ? 0 : _pair2.Value.Count));
                    writer.WriteContainerBegin(_size0, Microsoft.Bond.BondDataType.BT_UINT32);
                    for (var _i = 0; _i < _size0; _i++)
                    {
                        writer.WriteUInt32(_pair2.Value[_i]);
                    }

                    writer.WriteContainerEnd();
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 1, Schema.m_featureGroupValueMap_meta);
            }

            var _size3 = (uint)(m_m_featureNameValueMap.Count);
            if (writeAllFields || _size3 != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 2, Schema.m_featureNameValueMap_meta);
                writer.WriteContainerBegin(_size3, Microsoft.Bond.BondDataType.BT_STRING, Microsoft.Bond.BondDataType.BT_UINT32);
                foreach (var _pair4 in this.m_m_featureNameValueMap)
                {
                    writer.WriteString(_pair4.Key);
                    writer.WriteUInt32(_pair4.Value);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 2, Schema.m_featureNameValueMap_meta);
            }

            if (writeAllFields || Schema.m_isDebugQuery_meta.default_value.Equals(this.m_m_isDebugQuery) == false)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 3, Schema.m_isDebugQuery_meta);
                writer.WriteBool(this.m_m_isDebugQuery);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 3, Schema.m_isDebugQuery_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schemaDef = new Microsoft.Bond.SchemaDef();
                schemaDef.root = GetTypeDef(schemaDef);
                __schema = schemaDef;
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
            ushort pos;
            for (pos = 0; pos < schema.structs.Count; ++pos)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return pos;
                }
            }

            var value = new Microsoft.Bond.StructDef
            {
                metadata =
                {
                    name = __internal.sc_structName,
                    qualified_name = __internal.sc_structQualifiedName
                }
            };
            schema.structs.Add(value);
            var field = new Microsoft.Bond.FieldDef
            {
                id = 1,
                metadata =
                {
                    name = __internal.s_m_featureGroupValueMap,
                    modifier = Microsoft.Bond.Modifier.Optional,
                    default_value =
                    {
                        nothing = false
                    }
                },
                type = new Microsoft.Bond.TypeDef
                {
                    id = Microsoft.Bond.BondDataType.BT_MAP,
                    key = new Microsoft.Bond.TypeDef(),
                    element = new Microsoft.Bond.TypeDef()
                }
            };
            field.type.key.id = Microsoft.Bond.BondDataType.BT_UINT16;
            field.type.element.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element.element = new Microsoft.Bond.TypeDef();
            field.type.element.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            value.fields.Add(field);
            field = new Microsoft.Bond.FieldDef
            {
                id = 2,
                metadata =
                {
                    name = __internal.s_m_featureNameValueMap,
                    modifier = Microsoft.Bond.Modifier.Optional,
                    default_value =
                    {
                        nothing = false
                    }
                },
                type = new Microsoft.Bond.TypeDef
                {
                    id = Microsoft.Bond.BondDataType.BT_MAP,
                    key = new Microsoft.Bond.TypeDef(),
                    element = new Microsoft.Bond.TypeDef()
                }
            };
            field.type.key.id = Microsoft.Bond.BondDataType.BT_STRING;
            field.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            value.fields.Add(field);
            field = new Microsoft.Bond.FieldDef
            {
                id = 3,
                metadata =
                {
                    name = __internal.s_m_isDebugQuery,
                    modifier = Microsoft.Bond.Modifier.Optional,
                    default_value =
                    {
                        nothing = false,
                        uint_value = 0
                    }
                },
                type = new Microsoft.Bond.TypeDef
                {
                    id = Microsoft.Bond.BondDataType.BT_BOOL
                }
            };
            value.fields.Add(field);
            return pos;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var other = obj as GlobalFeatureValue;
            if (other == null)
            {
                return false;
            }

            return this.MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(GlobalFeatureValue other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }

            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(GlobalFeatureValue that)
        {
            return true
                   && (m_featureGroupValueMap == null) == (that.m_featureGroupValueMap == null)
                   && (m_featureGroupValueMap == null || m_featureGroupValueMap.Count == that.m_featureGroupValueMap.Count)
                   && (m_featureNameValueMap == null) == (that.m_featureNameValueMap == null)
                   && (m_featureNameValueMap == null || m_featureNameValueMap.Count == that.m_featureNameValueMap.Count)
                   && m_isDebugQuery == that.m_isDebugQuery;
        }

        protected bool MemberwiseCompareDeep(GlobalFeatureValue that)
        {
            bool result = true;
            if (result && m_featureGroupValueMap != null && m_featureGroupValueMap.Count != 0)
            {
                foreach (var _pair7 in this.m_featureGroupValueMap)
                {
                    List<uint> _value5 = null;
                    result = result && that.m_featureGroupValueMap.TryGetValue(_pair7.Key, out _value5);
                    if (result)
                    {
                        result = result && (_value5 == null) == (_pair7.Value == null);
                        result = result && (_value5 == null || _value5.Count == _pair7.Value.Count);
                        if (result && _value5 != null && _value5.Count != 0)
                        {
                            System.Collections.Generic.List<uint>.Enumerator _iter8 = _value5.GetEnumerator();
                            System.Collections.Generic.List<uint>.Enumerator _iter9 = _pair7.Value.GetEnumerator();
                            while (_iter8.MoveNext() && _iter9.MoveNext())
                            {
                                result = result && _iter8.Current == _iter9.Current;
                                if (!result)
                                {
                                    break;
                                }
                            }
                        }
                    }

                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && m_featureNameValueMap != null && m_featureNameValueMap.Count != 0)
            {
                foreach (var _pair10 in this.m_featureNameValueMap)
                {
                    uint _value11 = 0;
                    result = result && that.m_featureNameValueMap.TryGetValue(_pair10.Key, out _value11);
                    if (result)
                    {
                        result = result && _value11 == _pair10.Value;
                    }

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
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_featureGroupValueMap", this.m_featureGroupValueMap, separator);
            sb.AppendFormat(format, "m_featureNameValueMap", this.m_featureNameValueMap, separator);
            sb.AppendFormat(format, "m_isDebugQuery", this.m_isDebugQuery, separator);
            return sb.ToString();
        }
    }
}
