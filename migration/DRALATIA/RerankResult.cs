#pragma warning disable 1591

namespace migration.DRALATIA
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using Microsoft.Bond;
    using Bond = Microsoft.Bond;

    /// <summary>
    /// RerankResult
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class RerankResult : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        /// <summary>
        /// Feature name to calculated value mapping
        /// </summary>
        private System.Collections.Generic.Dictionary<string, uint> m_m_featureNameValueMapping;

        /// <summary>
        /// Feature name to calculated value mapping
        /// </summary>
        public System.Collections.Generic.Dictionary<string, uint> m_featureNameValueMapping
        {
            get { return this.m_m_featureNameValueMapping; }
            set { m_m_featureNameValueMapping = value; }
        }
        /// <summary>
        /// L2 feature values
        /// </summary>
        private System.Collections.Generic.List<uint> m_m_l2FeatureValues;

        /// <summary>
        /// L2 feature values
        /// </summary>
        public System.Collections.Generic.List<uint> m_l2FeatureValues
        {
            get { return this.m_m_l2FeatureValues; }
            set { m_m_l2FeatureValues = value; }
        }
        /// <summary>
        /// has l2 features
        /// </summary>
        private bool m_m_hasL2FeatureValues;

        /// <summary>
        /// has l2 features
        /// </summary>
        public bool m_hasL2FeatureValues
        {
            get { return this.m_m_hasL2FeatureValues; }
            set { m_m_hasL2FeatureValues = value; }
        }

        private static volatile Bond.SchemaDef __schema;

        private static class __internal
        {
            public const string s_m_featureNameValueMapping = "m_featureNameValueMapping";
            public const string s_m_l2FeatureValues = "m_l2FeatureValues";
            public const string s_m_hasL2FeatureValues = "m_hasL2FeatureValues";
            public static readonly string sc_structName = RerankResult.Schema.meta.name;
            public static readonly string sc_structQualifiedName = RerankResult.Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_featureNameValueMapping = 1;
            public const int m_l2FeatureValues = 2;
            public const int m_hasL2FeatureValues = 3;
        }

        private static class Schema
        {
            public static readonly Bond.Metadata meta;
            public static readonly Bond.Metadata m_featureNameValueMapping_meta;
            public static readonly Bond.Metadata m_l2FeatureValues_meta;
            public static readonly Bond.Metadata m_hasL2FeatureValues_meta;

            static Schema()
            {
                meta = new Bond.Metadata();
                m_featureNameValueMapping_meta = new Bond.Metadata();
                m_l2FeatureValues_meta = new Bond.Metadata();
                m_hasL2FeatureValues_meta = new Bond.Metadata();

                StringBuilder nameBuilder = new StringBuilder();
                nameBuilder.Append("RerankResult");
                meta.name = nameBuilder.ToString();
                meta.qualified_name = "migration.DRALATIA." + meta.name;

                m_featureNameValueMapping_meta.name = "m_featureNameValueMapping";
                m_featureNameValueMapping_meta.modifier = Bond.Modifier.Optional;

                m_l2FeatureValues_meta.name = "m_l2FeatureValues";
                m_l2FeatureValues_meta.modifier = Bond.Modifier.Optional;

                m_hasL2FeatureValues_meta.name = "m_hasL2FeatureValues";
                m_hasL2FeatureValues_meta.modifier = Bond.Modifier.Optional;
                m_hasL2FeatureValues_meta.default_value.uint_value = 0UL;
            }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public RerankResult()
        {
            this.Reset();
        }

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
            if (m_featureNameValueMapping == null)
            {
                m_m_featureNameValueMapping = new Dictionary<string, uint>();
            }
            else
            {
                m_featureNameValueMapping.Clear();
            }
            if (m_l2FeatureValues == null)
            {
                m_m_l2FeatureValues = new List<uint>();
            }
            else
            {
                m_l2FeatureValues.Clear();
            }
            m_hasL2FeatureValues = (bool)false;
        }

        public virtual Bond.IBondSerializable Clone()
        {
            RerankResult clone = new RerankResult();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(RerankResult that)
        {
            if (that == null) 
            {
                throw new ArgumentNullException("that");
            }
            if (m_featureNameValueMapping != null) 
            {
                if (that.m_featureNameValueMapping == null) 
                {
                    that.m_featureNameValueMapping = new Dictionary<string, uint>();
                }
                else 
                {
                    that.m_featureNameValueMapping.Clear();
                }
                foreach(var kv_that_featureNameValueMapping_iter in m_featureNameValueMapping)
                {
                    string _that_featureNameValueMapping_key = default(string);
                    uint _that_featureNameValueMapping_val = default(uint);
                    _that_featureNameValueMapping_key = kv_that_featureNameValueMapping_iter.Key;
                    _that_featureNameValueMapping_val = kv_that_featureNameValueMapping_iter.Value;
                    that.m_featureNameValueMapping[_that_featureNameValueMapping_key] = _that_featureNameValueMapping_val;
                }
            }
            else 
            {
                that.m_featureNameValueMapping = null;
            }
            if (m_l2FeatureValues != null) 
            {
                if (that.m_l2FeatureValues == null) 
                {
                    that.m_l2FeatureValues = new List<uint>();
                }
                else 
                {
                    that.m_l2FeatureValues.Clear();
                }
                foreach(var _that_l2FeatureValues_element_iter in m_l2FeatureValues)
                {
                    uint _that_l2FeatureValues_element = default(uint);
                    _that_l2FeatureValues_element = _that_l2FeatureValues_element_iter;
                    that.m_l2FeatureValues.Add(_that_l2FeatureValues_element);
                }
            }
            else 
            {
                that.m_l2FeatureValues = null;
            }
            that.m_hasL2FeatureValues = m_hasL2FeatureValues;
        }


        public virtual void Unmarshal(System.IO.Stream input)
        {
            Bond.Marshaler.Unmarshal(input, (Bond.IBondSerializable)this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Bond.Marshaler.Unmarshal(input, schema as Bond.SchemaDef, (Bond.IBondSerializable)this);
        }

        public virtual void Read(Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            this.Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_featureNameValueMapping(reader, Bond.BondDataType.BT_MAP);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_l2FeatureValues(reader, Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_hasL2FeatureValues = reader.ReadBool();
            }
            reader.ReadStructEnd();
        }

        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Bond.BondDataType fieldType = default(Bond.BondDataType);
                ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out fieldType, out id);
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (id)
                {
                    case 1:
                        this.ReadField_impl_m_featureNameValueMapping(reader, fieldType);
                        break;
                    case 2:
                        this.ReadField_impl_m_l2FeatureValues(reader, fieldType);
                        break;
                    case 3:
                        m_hasL2FeatureValues = Bond.ReadHelper.ReadBool(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_featureNameValueMapping(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_MAP);
            Bond.BondDataType keyType;
            Bond.BondDataType valueType;
            uint count;
            reader.ReadContainerBegin(out count, out keyType, out valueType);
            for (uint i = 0; i < count; i++)
            {
                string key = default(string);
                uint value = default(uint);
                key = Bond.ReadHelper.ReadString(reader, keyType);
                value = Bond.ReadHelper.ReadUInt32(reader, valueType);
                m_m_featureNameValueMapping[key] = value;
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_l2FeatureValues(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            if (m_m_l2FeatureValues.Capacity < count)
            {
                m_m_l2FeatureValues.Capacity = (int)count;
            }
            for (uint i = 0; i < count; i++)
            {
                uint element = default(uint);
                element = Bond.ReadHelper.ReadUInt32(reader, elementType);
                m_m_l2FeatureValues.Add(element);
            }
            reader.ReadContainerEnd();
        }

        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Bond.Marshaler.Marshal((Bond.IBondSerializable)this, writer);
        }

        public virtual void Write(Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Bond.IProtocolWriter firstPassWriter = writer.GetPass0Writer();
                if (firstPassWriter != null)
                {
                    WriteInternal(firstPassWriter, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(RerankResult))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAll = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            uint mappingCount = (uint)m_m_featureNameValueMapping.Count;
            if (writeAll || mappingCount != 0)
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_MAP, (ushort)1, Schema.m_featureNameValueMapping_meta);
                writer.WriteContainerBegin(mappingCount, Bond.BondDataType.BT_STRING, Bond.BondDataType.BT_UINT32);
                foreach (KeyValuePair<string, uint> entry in m_m_featureNameValueMapping)
                {
                    writer.WriteString(entry.Key);
                    writer.WriteUInt32(entry.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_MAP, (ushort)1, Schema.m_featureNameValueMapping_meta);
            }

            uint listCount = (uint)m_m_l2FeatureValues.Count;
            if (writeAll || listCount != 0)
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, (ushort)2, Schema.m_l2FeatureValues_meta);
                writer.WriteContainerBegin(listCount, Bond.BondDataType.BT_UINT32);
                for (int i = 0; i < listCount; i++)
                {
                    writer.WriteUInt32(m_m_l2FeatureValues[i]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, (ushort)2, Schema.m_l2FeatureValues_meta);
            }

            if (writeAll || !Schema.m_hasL2FeatureValues_meta.default_value.Equals(m_m_hasL2FeatureValues))
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_BOOL, (ushort)3, Schema.m_hasL2FeatureValues_meta);
                writer.WriteBool(m_m_hasL2FeatureValues);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_BOOL, (ushort)3, Schema.m_hasL2FeatureValues_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Bond.SchemaDef schema = new Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            Bond.TypeDef type = new Bond.TypeDef();
            type.id = Bond.BondDataType.BT_STRUCT;
            type.struct_def = GetStructDef(schema);
            return type;
        }

        protected static ushort GetStructDef(Bond.SchemaDef schema)
        {
            ushort index = 0;
            for (; index < schema.structs.Count; index++)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
            }

            Bond.StructDef structDef = new Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Bond.FieldDef field = new Bond.FieldDef();
            field.id = 1;
            field.metadata.name = "m_featureNameValueMapping";
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_MAP;
            field.type.key = new Bond.TypeDef();
            field.type.element = new Bond.TypeDef();
            field.type.key.id = Bond.BondDataType.BT_STRING;
            field.type.element.id = Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = 2;
            field.metadata.name = "m_l2FeatureValues";
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_LIST;
            field.type.element = new Bond.TypeDef();
            field.type.element.id = Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = 3;
            field.metadata.name = "m_hasL2FeatureValues";
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0UL;
            field.type.id = Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(field);

            return index;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            RerankResult other = obj as RerankResult;
            if (other == null)
            {
                return false;
            }
            return MemberwiseCompare(other);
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
            bool equal = true;
            equal = equal && ((m_featureNameValueMapping == null) == (that.m_featureNameValueMapping == null));
            equal = equal && (m_featureNameValueMapping == null || m_featureNameValueMapping.Count == that.m_featureNameValueMapping.Count);
            equal = equal && ((m_l2FeatureValues == null) == (that.m_l2FeatureValues == null));
            equal = equal && (m_l2FeatureValues == null || m_l2FeatureValues.Count == that.m_l2FeatureValues.Count);
            equal = equal && (m_hasL2FeatureValues == that.m_hasL2FeatureValues);
            return equal;
        }

        protected bool MemberwiseCompareDeep(RerankResult that)
        {
            bool equal = true;
            if (equal && m_featureNameValueMapping != null && m_featureNameValueMapping.Count != 0)
            {
                foreach (KeyValuePair<string, uint> entry in m_featureNameValueMapping)
                {
                    uint otherValue = default(uint);
                    equal = equal && that.m_featureNameValueMapping.TryGetValue(entry.Key, out otherValue);
                    if (equal)
                    {
                        equal = equal && otherValue == entry.Value;
                    }
                    if (!equal)
                    {
                        break;
                    }
                }
            }
            if (equal && m_l2FeatureValues != null && m_l2FeatureValues.Count != 0)
            {
                List<uint>.Enumerator thisEnumerator = m_l2FeatureValues.GetEnumerator();
                List<uint>.Enumerator thatEnumerator = that.m_l2FeatureValues.GetEnumerator();
                while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    equal = equal && thisEnumerator.Current == thatEnumerator.Current;
                    if (!equal)
                    {
                        break;
                    }
                }
            }
            return equal;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder builder = new StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, "m_featureNameValueMapping", m_featureNameValueMapping, separator);
            builder.AppendFormat(format, "m_l2FeatureValues", this.DumpList<uint>(m_l2FeatureValues), separator);
            builder.AppendFormat(format, "m_hasL2FeatureValues", m_hasL2FeatureValues, separator);
            return builder.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            StringBuilder builder = new StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type item in list)
            {
                if (!first)
                {
                    builder.Append(';');
                }
                builder.Append(item.ToString());
                first = false;
            }
            return builder.ToString();
        }
    }
}
