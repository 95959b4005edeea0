namespace migration.TLAOnlineMemoryStream
{
    using System.Collections.Generic;
    using Bond = Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class UrlPairFeatures : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        public System.Collections.Generic.List<byte> urlHash1
        {
            get
            {
                return this.m_urlHash1;
            }

            set
            {
                this.m_urlHash1 = value;
            }
        }

        public System.Collections.Generic.List<byte> urlHash2
        {
            get
            {
                return this.m_urlHash2;
            }

            set
            {
                this.m_urlHash2 = value;
            }
        }

        public System.Collections.Generic.List<byte> featuresDense
        {
            get
            {
                return this.m_featuresDense;
            }

            set
            {
                this.m_featuresDense = value;
            }
        }

        public System.Collections.Generic.Dictionary<ushort, uint> featuresSparse
        {
            get
            {
                return this.m_featuresSparse;
            }

            set
            {
                this.m_featuresSparse = value;
            }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public UrlPairFeatures()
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
            if (m_urlHash1 == null)
            {
                this.m_urlHash1 = new System.Collections.Generic.List<byte>();
            }
            else
            {
                this.m_urlHash1.Clear();
            }

            if (m_urlHash2 == null)
            {
                this.m_urlHash2 = new System.Collections.Generic.List<byte>();
            }
            else
            {
                this.m_urlHash2.Clear();
            }

            if (m_featuresDense == null)
            {
                this.m_featuresDense = new System.Collections.Generic.List<byte>();
            }
            else
            {
                this.m_featuresDense.Clear();
            }

            if (m_featuresSparse == null)
            {
                this.m_featuresSparse = new System.Collections.Generic.Dictionary<ushort, uint>();
            }
            else
            {
                this.m_featuresSparse.Clear();
            }
        }

        public virtual Bond.IBondSerializable Clone()
        {
            UrlPairFeatures clone = new UrlPairFeatures();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(UrlPairFeatures that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            if (this.urlHash1 != null)
            {
                if (that.urlHash1 == null)
                {
                    that.urlHash1 = new System.Collections.Generic.List<byte>();
                }
                else
                {
                    that.urlHash1.Clear();
                }

                foreach (var Key in urlHash1)
                {
                    System.Byte var_element = default(System.Byte);
                    var_element = Key;
                    that.urlHash1.Add(var_element);
                }
            }
            else
            {
                that.urlHash1 = null;
            }

            if (this.urlHash2 != null)
            {
                if (that.urlHash2 == null)
                {
                    that.urlHash2 = new System.Collections.Generic.List<byte>();
                }
                else
                {
                    that.urlHash2.Clear();
                }

                foreach (var Key in urlHash2)
                {
                    System.Byte var_element = default(System.Byte);
                    var_element = Key;
                    that.urlHash2.Add(var_element);
                }
            }
            else
            {
                that.urlHash2 = null;
            }

            if (this.featuresDense != null)
            {
                if (that.featuresDense == null)
                {
                    that.featuresDense = new System.Collections.Generic.List<byte>();
                }
                else
                {
                    that.featuresDense.Clear();
                }

                foreach (var Key in featuresDense)
                {
                    System.Byte var_element = default(System.Byte);
                    var_element = Key;
                    that.featuresDense.Add(var_element);
                }
            }
            else
            {
                that.featuresDense = null;
            }

            if (this.featuresSparse != null)
            {
                if (that.featuresSparse == null)
                {
                    that.featuresSparse = new System.Collections.Generic.Dictionary<ushort, uint>();
                }
                else
                {
                    that.featuresSparse.Clear();
                }

                foreach (var kv in featuresSparse)
                {
                    System.UInt16 var_key = default(System.UInt16);
                    var_key = kv.Key;
                    System.UInt32 var_mapped = default(System.UInt32);
                    var_mapped = kv.Value;
                    that.featuresSparse[var_key] = var_mapped;
                }
            }
            else
            {
                that.featuresSparse = null;
            }
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Bond.Marshaler.Unmarshal(input, schema as Bond.SchemaDef, this);
        }

        public virtual void Read(Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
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
            Read(
                Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();

            if (canOmitFields && reader.ReadFieldOmitted())
            {
            }
            else
            {
                ReadField_impl_urlHash1(reader, Bond.BondDataType.BT_LIST);
            }

            if (canOmitFields && reader.ReadFieldOmitted())
            {
            }
            else
            {
                ReadField_impl_urlHash2(reader, Bond.BondDataType.BT_LIST);
            }

            if (canOmitFields && reader.ReadFieldOmitted())
            {
            }
            else
            {
                ReadField_impl_featuresDense(reader, Bond.BondDataType.BT_LIST);
            }

            if (canOmitFields && reader.ReadFieldOmitted())
            {
            }
            else
            {
                ReadField_impl_featuresSparse(reader, Bond.BondDataType.BT_MAP);
            }

            reader.ReadStructEnd();
        }

        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            for (; ;)
            {
                Bond.BondDataType type = (Bond.BondDataType)0;
                ushort id = 65535;
                reader.ReadFieldBegin(out type, out id);

                if (type == Bond.BondDataType.BT_STOP || type == Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    case 1:
                        ReadField_impl_urlHash1(reader, type);
                        break;
                    case 2:
                        ReadField_impl_urlHash2(reader, type);
                        break;
                    case 3:
                        ReadField_impl_featuresDense(reader, type);
                        break;
                    case 4:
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

        void ReadField_impl_urlHash1(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.BondDataType __if_elementType;
            uint __if_size;
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            reader.ReadContainerBegin(out __if_size, out __if_elementType);

            if (m_urlHash1.Capacity < __if_size)
            {
                m_urlHash1.Capacity = (int)__if_size;
            }

            for (uint __if_i = 0; __if_i < __if_size; __if_i++)
            {
                System.Byte urlHash1__if_elem = default(System.Byte);
                urlHash1__if_elem =
                    Bond.ReadHelper.ReadUInt8(reader, __if_elementType);

                m_urlHash1.Add(urlHash1__if_elem);
            }

            reader.ReadContainerEnd();
        }

        void ReadField_impl_urlHash2(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.BondDataType __if_elementType;
            uint __if_size;
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            reader.ReadContainerBegin(out __if_size, out __if_elementType);

            if (m_urlHash2.Capacity < __if_size)
            {
                m_urlHash2.Capacity = (int)__if_size;
            }

            for (uint __if_i = 0; __if_i < __if_size; __if_i++)
            {
                System.Byte urlHash2__if_elem = default(System.Byte);
                urlHash2__if_elem =
                    Bond.ReadHelper.ReadUInt8(reader, __if_elementType);

                m_urlHash2.Add(urlHash2__if_elem);
            }

            reader.ReadContainerEnd();
        }

        void ReadField_impl_featuresDense(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.BondDataType __if_elementType;
            uint __if_size;
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            reader.ReadContainerBegin(out __if_size, out __if_elementType);

            if (m_featuresDense.Capacity < __if_size)
            {
                m_featuresDense.Capacity = (int)__if_size;
            }

            for (uint __if_i = 0; __if_i < __if_size; __if_i++)
            {
                System.Byte featuresDense__if_elem = default(System.Byte);
                featuresDense__if_elem =
                    Bond.ReadHelper.ReadUInt8(reader, __if_elementType);

                m_featuresDense.Add(featuresDense__if_elem);
            }

            reader.ReadContainerEnd();
        }

        void ReadField_impl_featuresSparse(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.BondDataType __if_keyType;
            Bond.BondDataType __if_elementType;
            uint __if_size;
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_MAP);
            reader.ReadContainerBegin(out __if_size, out __if_keyType, out __if_elementType);

            for (uint __if_i = 0; __if_i < __if_size; __if_i++)
            {
                System.UInt16 featuresSparse__if_key = default(System.UInt16);
                System.UInt32 featuresSparse__if_value = default(System.UInt32);
                featuresSparse__if_key =
                    Bond.ReadHelper.ReadUInt16(reader, __if_keyType);

                featuresSparse__if_value =
                    Bond.ReadHelper.ReadUInt32(reader, __if_elementType);

                m_featuresSparse[featuresSparse__if_key] = featuresSparse__if_value;
            }

            reader.ReadContainerEnd();
        }

        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, isTopLevel: true);
        }

        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Bond.IProtocolWriter dummyWriter;
                if (null != (dummyWriter = writer.GetPass0Writer()))
                {
                    WriteInternal(dummyWriter, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(UrlPairFeatures))
                Write(writer, isTopLevel: true);
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            uint urlHash1_size = (uint)m_urlHash1.Count;
            if (writeAllFields || urlHash1_size != 0)
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 1, Schema.urlHash1_metadata);

                writer.WriteContainerBegin(urlHash1_size, Bond.BondDataType.BT_UINT8);

                for (int i = 0; i < urlHash1_size; i++)
                {
                    writer.WriteUInt8(m_urlHash1[i]);
                }

                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 1, Schema.urlHash1_metadata);
            }

            uint urlHash2_size = (uint)m_urlHash2.Count;
            if (writeAllFields || urlHash2_size != 0)
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 2, Schema.urlHash2_metadata);

                writer.WriteContainerBegin(urlHash2_size, Bond.BondDataType.BT_UINT8);

                for (int i = 0; i < urlHash2_size; i++)
                {
                    writer.WriteUInt8(m_urlHash2[i]);
                }

                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 2, Schema.urlHash2_metadata);
            }

            uint featuresDense_size = (uint)m_featuresDense.Count;
            if (writeAllFields || featuresDense_size != 0)
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 3, Schema.featuresDense_metadata);

                writer.WriteContainerBegin(featuresDense_size, Bond.BondDataType.BT_UINT8);

                for (int i = 0; i < featuresDense_size; i++)
                {
                    writer.WriteUInt8(m_featuresDense[i]);
                }

                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 3, Schema.featuresDense_metadata);
            }

            uint featuresSparse_size = (uint)m_featuresSparse.Count;
            if (writeAllFields || featuresSparse_size != 0)
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_MAP, 4, Schema.featuresSparse_metadata);

                writer.WriteContainerBegin(featuresSparse_size, Bond.BondDataType.BT_UINT16, Bond.BondDataType.BT_UINT32);

                foreach (var kv in m_featuresSparse)
                {
                    writer.WriteUInt16(kv.Key);
                    writer.WriteUInt32(kv.Value);
                }

                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_MAP, 4, Schema.featuresSparse_metadata);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Bond.SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                Bond.SchemaDef schema = new Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            return new Bond.TypeDef
            {
                id = Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static System.UInt16 GetStructDef(Bond.SchemaDef schema)
        {
            System.UInt16 pos;

            // try to find this type
            for (pos = 0; pos < schema.structs.Count; pos++)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return pos;
                }
            }

            var structDef = new Bond.StructDef();

            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structDef);

            Bond.FieldDef fieldDef = new Bond.FieldDef();

            fieldDef.id = 1;
            fieldDef.metadata.name = __internal.s_urlHash1;
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;

            fieldDef.type.id = Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Bond.TypeDef();

            fieldDef.type.element.id = Bond.BondDataType.BT_UINT8;

            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();

            fieldDef.id = 2;
            fieldDef.metadata.name = __internal.s_urlHash2;
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;

            fieldDef.type.id = Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Bond.TypeDef();

            fieldDef.type.element.id = Bond.BondDataType.BT_UINT8;

            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();

            fieldDef.id = 3;
            fieldDef.metadata.name = __internal.s_featuresDense;
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;

            fieldDef.type.id = Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Bond.TypeDef();

            fieldDef.type.element.id = Bond.BondDataType.BT_UINT8;

            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();

            fieldDef.id = 4;
            fieldDef.metadata.name = __internal.s_featuresSparse;
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;

            fieldDef.type.id = Bond.BondDataType.BT_MAP;
            fieldDef.type.key = new Bond.TypeDef();
            fieldDef.type.element = new Bond.TypeDef();

            fieldDef.type.key.id = Bond.BondDataType.BT_UINT16;

            fieldDef.type.element.id = Bond.BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef);

            return pos;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            UrlPairFeatures other = obj as UrlPairFeatures;
            if (other == null)
            {
                return false;
            }

            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(UrlPairFeatures other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(UrlPairFeatures that)
        {
            return true
                && (this.urlHash1 == null) == (that.urlHash1 == null)
                && (this.urlHash1 == null || this.urlHash1.Count == that.urlHash1.Count)

                && (this.urlHash2 == null) == (that.urlHash2 == null)
                && (this.urlHash2 == null || this.urlHash2.Count == that.urlHash2.Count)

                && (this.featuresDense == null) == (that.featuresDense == null)
                && (this.featuresDense == null || this.featuresDense.Count == that.featuresDense.Count)

                && (this.featuresSparse == null) == (that.featuresSparse == null)
                && (this.featuresSparse == null || this.featuresSparse.Count == that.featuresSparse.Count)
                ;
        }

        protected bool MemberwiseCompareDeep(UrlPairFeatures that)
        {
            bool result = true;
            if (result && urlHash1 != null && urlHash1.Count != 0)
            {
                var lhsEnumerator = urlHash1.GetEnumerator();
                var rhsEnumerator = that.urlHash1.GetEnumerator();

                while (lhsEnumerator.MoveNext() && rhsEnumerator.MoveNext())
                {
                    result = result && lhsEnumerator.Current == rhsEnumerator.Current;

                    if (!result)
                        break;
                }
            }

            if (result && urlHash2 != null && urlHash2.Count != 0)
            {
                var lhsEnumerator = urlHash2.GetEnumerator();
                var rhsEnumerator = that.urlHash2.GetEnumerator();

                while (lhsEnumerator.MoveNext() && rhsEnumerator.MoveNext())
                {
                    result = result && lhsEnumerator.Current == rhsEnumerator.Current;

                    if (!result)
                        break;
                }
            }

            if (result && featuresDense != null && featuresDense.Count != 0)
            {
                var lhsEnumerator = featuresDense.GetEnumerator();
                var rhsEnumerator = that.featuresDense.GetEnumerator();

                while (lhsEnumerator.MoveNext() && rhsEnumerator.MoveNext())
                {
                    result = result && lhsEnumerator.Current == rhsEnumerator.Current;

                    if (!result)
                        break;
                }
            }

            if (result && featuresSparse != null && featuresSparse.Count != 0)
            {
                foreach (var lhsKv in featuresSparse)
                {
                    System.UInt32 var_value = 0;

                    result = result && that.featuresSparse.TryGetValue(lhsKv.Key, out var_value);

                    if (result)
                    {
                        result = result && var_value == lhsKv.Value;
                    }
                    if (!result)
                        break;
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
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                stringBuilder.AppendFormat("{0}{1}{2}{1}",
                    base.ToString(), separator, __internal.sc_structName);
            }

            string member_formatString = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            stringBuilder.AppendFormat(member_formatString, "urlHash1",
                this.DumpList(urlHash1), separator);

            stringBuilder.AppendFormat(member_formatString, "urlHash2",
                this.DumpList(urlHash2), separator);

            stringBuilder.AppendFormat(member_formatString, "featuresDense",
                this.DumpList(featuresDense), separator);

            stringBuilder.AppendFormat(member_formatString, "featuresSparse",
                featuresSparse, separator);

            return stringBuilder.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }

            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            bool first = true;
            foreach (var var_elem in list)
            {
                if (!first)
                {
                    stringBuilder.Append(';');
                }
                stringBuilder.Append(var_elem.ToString());
                first = false;
            }

            return stringBuilder.ToString();
        }

        private System.Collections.Generic.List<byte> m_urlHash1;
        private System.Collections.Generic.List<byte> m_urlHash2;
        private System.Collections.Generic.List<byte> m_featuresDense;
        private System.Collections.Generic.Dictionary<ushort, uint> m_featuresSparse;
        static volatile Bond.SchemaDef __schema;

        static class Schema
        {
            public static readonly Bond.Metadata meta;

            static Schema()
            {
                meta = new Bond.Metadata();

                System.Text.StringBuilder builder = new System.Text.StringBuilder();

                builder.Append("UrlPairFeatures");

                meta.name = builder.ToString();
                meta.qualified_name = "migration.TLAOnlineMemoryStream." + meta.name;

                urlHash1_metadata.name = "urlHash1";
                urlHash1_metadata.modifier = Bond.Modifier.Optional;

                urlHash2_metadata.name = "urlHash2";
                urlHash2_metadata.modifier = Bond.Modifier.Optional;

                featuresDense_metadata.name = "featuresDense";
                featuresDense_metadata.modifier = Bond.Modifier.Optional;

                featuresSparse_metadata.name = "featuresSparse";
                featuresSparse_metadata.modifier = Bond.Modifier.Optional;
            }

            public static readonly Bond.Metadata urlHash1_metadata = new Bond.Metadata();

            public static readonly Bond.Metadata urlHash2_metadata = new Bond.Metadata();

            public static readonly Bond.Metadata featuresDense_metadata = new Bond.Metadata();

            public static readonly Bond.Metadata featuresSparse_metadata = new Bond.Metadata();
        }

        static class __ordinals
        {
            public const int urlHash1 = 1;
            public const int urlHash2 = 2;
            public const int featuresDense = 3;
            public const int featuresSparse = 4;
        }

        static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_urlHash1 = "urlHash1";
            public const string s_urlHash2 = "urlHash2";
            public const string s_featuresDense = "featuresDense";
            public const string s_featuresSparse = "featuresSparse";
        }
    }
} // namespace migration.TLAOnlineMemoryStream
