namespace migration.aggregator
{
    using System;
    using Microsoft.Bond;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    [GeneratedCode("bondc.exe", null)]
    public class RankerBucketMap : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        public ulong m_version
        {
            get { return m_m_version; }
            set { this.m_m_version = value; }
        }

        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<UInt32, System.Collections.Generic.List<string>>> m_bucketMap
        {
            get { return m_m_bucketMap; }
            set { this.m_m_bucketMap = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

		public RankerBucketMap()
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
            this.m_m_version = 0;
            if (this.m_m_bucketMap == null)
            {
                this.m_m_bucketMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<UInt32, System.Collections.Generic.List<string>>>();
            }
            else
            {
                this.m_m_bucketMap.Clear();
            }
        }

		public virtual IBondSerializable Clone()
		{
			RankerBucketMap clone = new RankerBucketMap();
			CopyTo(clone);
			return clone;
		}

		public void CopyTo(RankerBucketMap that)
		{
			if (that == null)
			{
				throw new ArgumentNullException("that");
			}

			that.m_version = m_version;
			if (m_bucketMap != null)
			{
				if (that.m_bucketMap == null)
				{
					that.m_bucketMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<UInt32, System.Collections.Generic.List<string>>>();
				}
				else
				{
					that.m_bucketMap.Clear();
				}
				foreach (System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.Dictionary<UInt32, System.Collections.Generic.List<string>>> __pair in m_bucketMap)
				{
					string tmp_k = null;
					System.Collections.Generic.Dictionary<UInt32, System.Collections.Generic.List<string>> tmp_v = null;
					tmp_k = __pair.Key;
					if (__pair.Value != null)
					{
						if (tmp_v == null)
						{
							tmp_v = new System.Collections.Generic.Dictionary<UInt32, System.Collections.Generic.List<string>>();
						}
						else
						{
							tmp_v.Clear();
						}
						foreach (System.Collections.Generic.KeyValuePair<UInt32, System.Collections.Generic.List<string>> __pair2 in __pair.Value)
						{
							UInt32 tmp_k2 = 0;
							System.Collections.Generic.List<string> tmp_v2 = null;
							tmp_k2 = __pair2.Key;
							if (__pair2.Value != null)
							{
								if (tmp_v2 == null)
								{
									tmp_v2 = new System.Collections.Generic.List<string>();
								}
								else
								{
									tmp_v2.Clear();
								}
								foreach (string _elem4 in __pair2.Value)
								{
									string tmp_element3 = null;
									tmp_element3 = _elem4;
									tmp_v2.Add(tmp_element3);
								}
							}
							else
							{
								tmp_v2 = null;
							}
							tmp_v[tmp_k2] = tmp_v2;
						}
					}
					else
					{
						tmp_v = null;
					}
					that.m_bucketMap[tmp_k] = tmp_v;
				}
			}
			else
			{
				that.m_bucketMap = null;
			}
		}

        /// <summary>
        /// Deserialize from protocol specified at compile time. The input
        /// is expected to be a blob generated with that protocol.
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Deserialize from protocol or compression mechanism specified at
        /// run time. The input is expected to be a blob generated with that
        /// type T deserializer (expressed as an object here for caller's
        /// convenience in dynamic scenarios).
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Deserialize object over given reader. In tagged protocols the
        /// Read(IReader, bool) method will be used instead to disambiguate nested
        /// structs.
        /// </summary>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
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

            bool isPartialStruct;
            Read(reader, out isPartialStruct);

            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>
        /// Deserialize object over given reader using the schema supplied.
        /// In tagged protocols the Read(IProtocolReader, bool) method will be used
        /// instead to disambiguate nested structs.
        /// </summary>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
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
                m_version = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_bucketMap(reader, BondDataType.BT_MAP);
            }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
			Reset();
            reader.ReadStructBegin(true);
            for (;;)
            {
                BondDataType type = default(BondDataType);
                UInt16 id = UInt16.MaxValue;

                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }
				
                switch (id)
				{
                case __ordinals.m_version:
                    m_version = ReadHelper.ReadUInt64(reader, type);
                    break;
                case __ordinals.m_bucketMap:
                    ReadField_impl_m_bucketMap(reader, type);
                    break;
                default:
                    reader.Skip(type);
                    break;
				}

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_bucketMap(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);

            BondDataType typeInPayloadkey;
            BondDataType typeInPayloadelement;
            uint count_m_bucketMap;
            reader.ReadContainerBegin(out count_m_bucketMap, out typeInPayloadkey, out typeInPayloadelement);
            ReadHelper.ValidateType(typeInPayloadelement, BondDataType.BT_MAP);
            for (uint i = 0; i < count_m_bucketMap; ++i)
            {
                string key = null;
                System.Collections.Generic.Dictionary<UInt32, System.Collections.Generic.List<string>> element = new System.Collections.Generic.Dictionary<UInt32, System.Collections.Generic.List<string>>();

                key = ReadHelper.ReadString(reader, typeInPayloadkey);
                BondDataType typeInPayload2key2;
                BondDataType typeInPayload2element2;
                uint count_m_bucketMap2;
                reader.ReadContainerBegin(out count_m_bucketMap2, out typeInPayload2key2, out typeInPayload2element2);
                ReadHelper.ValidateType(typeInPayload2element2, BondDataType.BT_LIST);
                for (uint i2 = 0; i2 < count_m_bucketMap2; ++i2)
                {
                    UInt32 key2 = 0;
                    System.Collections.Generic.List<string> element2 = new System.Collections.Generic.List<string>();

                    key2 = ReadHelper.ReadUInt32(reader, typeInPayload2key2);
                    BondDataType typeInPayload4element;
                    uint count_m_bucketMap4;
                    reader.ReadContainerBegin(out count_m_bucketMap4, out typeInPayload4element);
                    if (element2.Capacity < count_m_bucketMap4) { element2.Capacity = (int)count_m_bucketMap4; }
                    for (uint i4 = 0; i4 < count_m_bucketMap4; ++i4)
                    {
                        string element4 = null;
                        element4 = ReadHelper.ReadString(reader, typeInPayload4element);
                        element2.Add(element4);
                    }
                    reader.ReadContainerEnd();

                    element[key2] = element2;
                }
                reader.ReadContainerEnd(); // Map_Element

                m_m_bucketMap[key] = element;
            }
            reader.ReadContainerEnd(); // Map_Element
        }

        /// <summary>
        /// Serialize over given protocol writer. In tagged protocols, the Write(IProtocolWriter, bool) method will be used instead to disambiguate
        /// nested structs
        /// </summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Serialize struct over given writer. Writes metadata only if the
        /// protocol supports them (i.e. is tagged)
        /// </summary>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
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

        /// <summary>
        /// Serialize over given protocol writer as a specified type. Writes struct beginning and ending.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(RankerBucketMap))
            {
                this.Write(writer, true);
            }
        }

        /// <summary>
        /// Implementation of serialization.
        /// </summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(RankerBucketMap.Schema.meta, !isTopLevel, true);

            if (writeAllFields || !(RankerBucketMap.Schema.m_version_meta.default_value.Equals(m_m_version)))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 1, RankerBucketMap.Schema.m_version_meta);
                writer.WriteUInt64(m_m_version);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 1, RankerBucketMap.Schema.m_version_meta);
            }
            uint count_m_bucketMap = (uint)m_m_bucketMap.Count;
            if (writeAllFields || !(count_m_bucketMap == 0))
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, 2, RankerBucketMap.Schema.m_bucketMap_meta);
                writer.WriteContainerBegin(count_m_bucketMap, BondDataType.BT_STRING, BondDataType.BT_MAP);
                foreach (System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<string>>> _elem1 in m_m_bucketMap)
                {
                    writer.WriteString(_elem1.Key);
                    uint count2 = (uint)(_elem1.Value == null ? 0 : _elem1.Value.Count);
                    writer.WriteContainerBegin(count2, BondDataType.BT_UINT32, BondDataType.BT_LIST);
                    if (_elem1.Value != null)
                    {
                        foreach (System.Collections.Generic.KeyValuePair<uint, System.Collections.Generic.List<string>> _elem3 in _elem1.Value)
                        {
                            writer.WriteUInt32(_elem3.Key);
                            uint count4 = (uint)(_elem3.Value == null ? 0 : _elem3.Value.Count);
                            writer.WriteContainerBegin(count4, BondDataType.BT_STRING);
                            for (int _seq5 = 0; _seq5 < count4; ++_seq5)
                            {

                                writer.WriteString(_elem3.Value[_seq5]);
                            }

                            writer.WriteContainerEnd();
                        }
                    }
                    writer.WriteContainerEnd();
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, 2, RankerBucketMap.Schema.m_bucketMap_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        /// <summary>
        /// Returns the runtime schema (SchemaDef) for this type.
        /// </summary>
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Returns the runtime schema (SchemaDef) for this type as a static method.
        /// </summary>
        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            for (UInt16 i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var structdef = new StructDef();
            var fielddef = new FieldDef();
            structdef.metadata.name = __internal.sc_structName;
            structdef.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structdef);

            fielddef.id = 1;
            fielddef.metadata.name = "m_version";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            fielddef.metadata.default_value.uint_value = 0;
            fielddef.type.id = BondDataType.BT_UINT64;
            structdef.fields.Add(fielddef);

            fielddef = new FieldDef();
            fielddef.id = 2;
            fielddef.metadata.name = "m_bucketMap";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            fielddef.type.id = BondDataType.BT_MAP;
            fielddef.type.key = new TypeDef();
            fielddef.type.element = new TypeDef();
            fielddef.type.key.id = BondDataType.BT_STRING;
            fielddef.type.element.id = BondDataType.BT_MAP;
            fielddef.type.element.key = new TypeDef();
            fielddef.type.element.element = new TypeDef();
            fielddef.type.element.key.id = BondDataType.BT_UINT32;
            fielddef.type.element.element.id = BondDataType.BT_LIST;
            fielddef.type.element.element.element = new TypeDef();
            fielddef.type.element.element.element.id = BondDataType.BT_STRING;
            structdef.fields.Add(fielddef);

            return (ushort)(schema.structs.Count - 1);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
			if (obj == null) return false;
			RankerBucketMap other = obj as RankerBucketMap;
			if (other == null) return false;
			return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(RankerBucketMap other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }

        // Compare all fields which are not collections or maps
        protected bool MemberwiseCompareQuick(RankerBucketMap that)
        {
            return true
                && this.m_version == that.m_version
                && ((this.m_bucketMap == null) == (that.m_bucketMap == null) && (this.m_bucketMap == null || (this.m_bucketMap.Count == that.m_bucketMap.Count)))
            ;
        }

        // Compare all collection and map fields
        protected bool MemberwiseCompareDeep(RankerBucketMap that)
        {
            bool res = true;
            if (res && this.m_bucketMap != null && this.m_bucketMap.Count != 0)
            {
                foreach(var kv in this.m_bucketMap)
                {
                    System.Collections.Generic.Dictionary<UInt32, System.Collections.Generic.List<string>> val_m_bucketMap = null;
                    res = res && that.m_bucketMap.TryGetValue(kv.Key, out val_m_bucketMap);
                    if (res)
                    {
                        res = res && ((val_m_bucketMap == null) == (kv.Value == null)
                            && (val_m_bucketMap == null || (val_m_bucketMap.Count == kv.Value.Count)));
                        if (res && val_m_bucketMap != null && val_m_bucketMap.Count != 0)
                        {
                            foreach(var kv2 in val_m_bucketMap)
                            {
                                System.Collections.Generic.List<string> _elem5_m_bucketMap = null;
                                res = res && kv.Value.TryGetValue(kv2.Key, out _elem5_m_bucketMap);
                                if (res)
                                {
                                    res = res && ((_elem5_m_bucketMap == null) == (kv2.Value == null)
                                        && (_elem5_m_bucketMap == null || (_elem5_m_bucketMap.Count == kv2.Value.Count)));
                                    if (res && _elem5_m_bucketMap != null && _elem5_m_bucketMap.Count != 0)
                                    {
                                        var e1 = _elem5_m_bucketMap.GetEnumerator();
                                        var e2 = kv2.Value.GetEnumerator();
                                        while (e1.MoveNext() && e2.MoveNext())
                                        {
                                            res = res && ((e1.Current == null) == (e2.Current == null)
                                                && (e1.Current == null || (e1.Current.Length == e2.Current.Length)))
                                                && (e1.Current == null || (e1.Current == e2.Current));
                                            if (!res) break;
                                        }
                                    }
                                }
                                if (!res) break;
                            }
                        }
                    }
                    if (!res) break;
                }
            }
            return res;
        }
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string formatString = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

                sb.AppendFormat(formatString, "m_version", m_version, separator);
                sb.AppendFormat(formatString, "m_bucketMap", m_bucketMap, separator);

            return sb.ToString();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_version_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_bucketMap_meta = new Microsoft.Bond.Metadata();
            static Schema()
            {
                System.Text.StringBuilder namebuf = new System.Text.StringBuilder();
                namebuf.Append("RankerBucketMap");
                meta.name = namebuf.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_version_meta.name = "m_version";
                m_version_meta.modifier = Modifier.Optional;
                m_version_meta.default_value.uint_value = 0;
                m_bucketMap_meta.name = "m_bucketMap";
                m_bucketMap_meta.modifier = Modifier.Optional;
            }
        }

        // Private instance of generated schema
        private static volatile Microsoft.Bond.SchemaDef __schema;

        // Private implementation detail class
        private static class __ordinals
        {
            public const int m_version = 1;
            public const int m_bucketMap = 2;
        }

        // Private implementation detail class
        private static class __internal
        {
            public const string s_m_version = "m_version";
            public const string s_m_bucketMap = "m_bucketMap";
            public static readonly string sc_structName = RankerBucketMap.Schema.meta.name;
            public static readonly string sc_structQualifiedName = RankerBucketMap.Schema.meta.qualified_name;
        }

        private ulong m_m_version;
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<UInt32, System.Collections.Generic.List<string>>> m_m_bucketMap;
    }
}
