namespace migration.TLAOnlineMemoryStream
{
    using Microsoft.Bond;
    using System.IO;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class DomainFeatures
        : Microsoft.Bond.IBondSerializable,
          Microsoft.Bond.IGenericSerializer
    {
        private List<byte> m_domainHash;
        private List<byte> m_featuresDense;
        private Dictionary<ushort,uint> m_featuresSparse;
    
        public List<byte> domainHash
        {
            get { return m_domainHash; }
            set { m_domainHash = value; }
        }
    
        public List<byte> featuresDense
        {
            get { return m_featuresDense; }
            set { m_featuresDense = value; }
        }
    
        public Dictionary<ushort,uint> featuresSparse
        {
            get { return m_featuresSparse; }
            set { m_featuresSparse = value; }
        }
#region IBondSerializable
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public DomainFeatures()
        {
            Reset();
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
            if (m_domainHash == null) {
                m_domainHash = new List<byte>();
            } else {
                m_domainHash.Clear();
            }
            if (m_featuresDense == null) {
                m_featuresDense = new List<byte>();
            } else {
                m_featuresDense.Clear();
            }
            if (m_featuresSparse == null) {
                m_featuresSparse = new Dictionary<ushort,uint>();
            } else {
                m_featuresSparse.Clear();
            }
        }
    
        public virtual IBondSerializable Clone()
        {
            DomainFeatures obj = new DomainFeatures();
            CopyTo(obj);
            return obj;
        }
    
        public void CopyTo(DomainFeatures that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            if (domainHash != null)
            {
                if (that.domainHash == null) {
                    that.domainHash = new List<byte>();
                } else {
                    that.domainHash.Clear();
                }
                foreach (var hashItem in domainHash)
                {
                    byte hashCopy = 0;
                    hashCopy = hashItem;
                    that.domainHash.Add(hashCopy);
                }
            }
            else
            {
                that.domainHash = null;
            }
            if (featuresDense != null)
            {
                if (that.featuresDense == null) {
                    that.featuresDense = new List<byte>();
                } else {
                    that.featuresDense.Clear();
                }
                foreach (var denseItem in featuresDense)
                {
                    byte denseCopy = 0;
                    denseCopy = denseItem;
                    that.featuresDense.Add(denseCopy);
                }
            }
            else
            {
                that.featuresDense = null;
            }
            if (featuresSparse != null)
            {
                if (that.featuresSparse == null) {
                    that.featuresSparse = new Dictionary<ushort,uint>();
                } else {
                    that.featuresSparse.Clear();
                }
                foreach (var sparseEntry in featuresSparse)
                {
                    ushort sparseKey = 0;
                    uint sparseValue = 0;
                    sparseKey = sparseEntry.Key;
                    sparseValue = sparseEntry.Value;
                    that.featuresSparse[sparseKey] = sparseValue;
                }
            }
            else
            {
                that.featuresSparse = null;
            }
        }

        public virtual void Unmarshal(Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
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
                Read(reader, out bool __isPartialStruct);
                if (__isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool allowOmittedFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!allowOmittedFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_domainHash(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!allowOmittedFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_featuresDense(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!allowOmittedFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_featuresSparse(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
            reader.ReadStructEnd();
        }
    
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(isBase: true);
            while (true)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id)
                {
                    case __ordinals.domainHash:
                        ReadField_impl_domainHash(reader, type);
                        break;
                    case __ordinals.featuresDense:
                        ReadField_impl_featuresDense(reader, type);
                        break;
                    case __ordinals.featuresSparse:
                        ReadField_impl_featuresSparse(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        
        private void ReadField_impl_domainHash(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType element_type;
            uint element_count;
            reader.ReadContainerBegin(out element_count, out element_type);
            if ((ulong)(m_domainHash.Capacity) < element_count)
            {
                m_domainHash.Capacity = (int)element_count;
            }
            for (uint i = 0; i < element_count; i++)
            {
                byte element = 0;
                element = Microsoft.Bond.ReadHelper.ReadUInt8(reader, element_type);
                m_domainHash.Add(element);
            }
            reader.ReadContainerEnd();
        }
    
        private void ReadField_impl_featuresDense(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType element_type;
            uint element_count;
            reader.ReadContainerBegin(out element_count, out element_type);
            if ((ulong)(m_featuresDense.Capacity) < element_count)
            {
                m_featuresDense.Capacity = (int)element_count;
            }
            for (uint i = 0; i < element_count; i++)
            {
                byte element = 0;
                element = Microsoft.Bond.ReadHelper.ReadUInt8(reader, element_type);
                m_featuresDense.Add(element);
            }
            reader.ReadContainerEnd();
        }
    
        private void ReadField_impl_featuresSparse(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType key_type;
            Microsoft.Bond.BondDataType mapped_type;
            uint element_count;
            reader.ReadContainerBegin(out element_count, out key_type, out mapped_type);
            for (uint i = 0; i < element_count; i++)
            {
                ushort elementKey = 0;
                uint elementValue = 0;
                elementKey = Microsoft.Bond.ReadHelper.ReadUInt16(reader, key_type);
                elementValue = Microsoft.Bond.ReadHelper.ReadUInt32(reader, mapped_type);
                m_featuresSparse[elementKey] = elementValue;
            }
            reader.ReadContainerEnd();
        }
        
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, isTopLevel: true);
        }
    
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter _results_;
                if ((_results_ = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(_results_, isTopLevel);
                    {
                        WriteInternal(writer, isTopLevel);
                    }
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(DomainFeatures))
            {
                Write(writer, isTopLevel: true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeOmittedFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            uint domainHashCount = (uint)(m_domainHash.Count);
            if (writeOmittedFields || domainHashCount != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.domainHash, Schema.domainHash_meta);
                writer.WriteContainerBegin(domainHashCount, Microsoft.Bond.BondDataType.BT_UINT8);
                for (int i = 0; (ulong)(i) < (ulong)(domainHashCount); i++)
                {
                    writer.WriteUInt8(m_domainHash[i]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.domainHash, Schema.domainHash_meta);
            }
            uint featuresDenseCount = (uint)(m_featuresDense.Count);
            if (writeOmittedFields || featuresDenseCount != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.featuresDense, Schema.featuresDense_meta);
                writer.WriteContainerBegin(featuresDenseCount, Microsoft.Bond.BondDataType.BT_UINT8);
                for (int i = 0; (ulong)(i) < (ulong)(featuresDenseCount); i++)
                {
                    writer.WriteUInt8(m_featuresDense[i]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.featuresDense, Schema.featuresDense_meta);
            }
            uint featuresSparseCount = (uint)(m_featuresSparse.Count);
            if (writeOmittedFields || featuresSparseCount != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, __ordinals.featuresSparse, Schema.featuresSparse_meta);
                writer.WriteContainerBegin(featuresSparseCount, Microsoft.Bond.BondDataType.BT_UINT16, Microsoft.Bond.BondDataType.BT_UINT32);
                foreach (var sparseEntry in m_featuresSparse)
                {
                    writer.WriteUInt16(sparseEntry.Key);
                    writer.WriteUInt32(sparseEntry.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, __ordinals.featuresSparse, Schema.featuresSparse_meta);
            }
            writer.WriteStructEnd(isBase: !isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static System.UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort result = 0;
            for (; result < schema.structs.Count; result++)
            {
                if (schema.structs[result].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return result;
                }
            }
            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            Microsoft.Bond.FieldDef field;
            field = new Microsoft.Bond.FieldDef();
            field.id = __ordinals.domainHash;
            field.metadata.name = __internal.s_domainHash;
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = __ordinals.featuresDense;
            field.metadata.name = __internal.s_featuresDense;
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = __ordinals.featuresSparse;
            field.metadata.name = __internal.s_featuresSparse;
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            field.type.key = new Microsoft.Bond.TypeDef();
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.key.id = Microsoft.Bond.BondDataType.BT_UINT16;
            field.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);
            return result;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            DomainFeatures that = obj as DomainFeatures;
            if (that == null)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(DomainFeatures other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }
    
        protected bool MemberwiseCompareQuick(DomainFeatures that)
        {
            bool result = true
                && (domainHash == null) == (that.domainHash == null)
                && (domainHash == null || domainHash.Count == that.domainHash.Count)
                && (featuresDense == null) == (that.featuresDense == null)
                && (featuresDense == null || featuresDense.Count == that.featuresDense.Count)
                && (featuresSparse == null) == (that.featuresSparse == null)
                && (featuresSparse == null || featuresSparse.Count == that.featuresSparse.Count);
            return result;
        }
    
        protected bool MemberwiseCompareDeep(DomainFeatures that)
        {
            bool result = true;
            if (result && domainHash != null && domainHash.Count != 0)
            {
                var thisHash = domainHash.GetEnumerator();
                var otherHash = that.domainHash.GetEnumerator();
                while (thisHash.MoveNext() && otherHash.MoveNext())
                {
                    result = result && thisHash.Current == otherHash.Current;
                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && featuresDense != null && featuresDense.Count != 0)
            {
                var thisDense = featuresDense.GetEnumerator();
                var otherDense = that.featuresDense.GetEnumerator();
                while (thisDense.MoveNext() && otherDense.MoveNext())
                {
                    result = result && thisDense.Current == otherDense.Current;
                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && featuresSparse != null && featuresSparse.Count != 0)
            {
                foreach (var sparseEntry in featuresSparse)
                {
                    uint otherValue = 0;
                    result = result && that.featuresSparse.TryGetValue(sparseEntry.Key, out otherValue);
                    if (result)
                    {
                        result = result && otherValue == sparseEntry.Value;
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
            return ToString(valuesOnly: false, separator: '\n');
        }
        
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            result.AppendFormat(format, __internal.s_domainHash, DumpList(domainHash), separator);
            result.AppendFormat(format, __internal.s_featuresDense, DumpList(featuresDense), separator);
            result.AppendFormat(format, __internal.s_featuresSparse, featuresSparse, separator);
            return result.ToString();
        }
    
        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            System.Text.StringBuilder listStr = new System.Text.StringBuilder();
            bool more = false;
            foreach (var item in list)
            {
                if (more)
                {
                    listStr.Append(';');
                }
                listStr.Append(item);
                more = true;
            }
            return listStr.ToString();
        }
#endregion IBondSerializable

        private static class __internal
        {
            public const string s_domainHash = "domainHash";
            public const string s_featuresDense = "featuresDense";
            public const string s_featuresSparse = "featuresSparse";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        };
        private static class __ordinals
        {
            public const int domainHash = 1;
            public const int featuresDense = 2;
            public const int featuresSparse = 3;
        };
        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata domainHash_meta;
            public static readonly Microsoft.Bond.Metadata featuresDense_meta;
            public static readonly Microsoft.Bond.Metadata featuresSparse_meta;
            static Schema()
            {
                meta = new Metadata();
                domainHash_meta = new Metadata();
                featuresDense_meta = new Metadata();
                featuresSparse_meta = new Metadata();
                System.Text.StringBuilder metaName = new System.Text.StringBuilder();
                metaName.Append("DomainFeatures");
                meta.name = metaName.ToString();
                meta.qualified_name = "migration.TLAOnlineMemoryStream." + meta.name;
                domainHash_meta.name = "domainHash";
                domainHash_meta.modifier = Modifier.Optional;
                featuresDense_meta.name = "featuresDense";
                featuresDense_meta.modifier = Modifier.Optional;
                featuresSparse_meta.name = "featuresSparse";
                featuresSparse_meta.modifier = Modifier.Optional;
            }
        };
    
        private static volatile Microsoft.Bond.SchemaDef __schema;
    }
}
