#pragma warning disable 1591

namespace migration.aggregator
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.CodeDom.Compiler;

    using Microsoft.Bond;

    [GeneratedCode("bondc.exe", null)]
    public class ExternalRankerData : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        #region Fields

        Dictionary< string,RankerBucketMap > m_m_buckets;

        #endregion

        #region Properties

        public Dictionary< string,RankerBucketMap > m_buckets
        {
            get
            {
                return m_m_buckets;
            }

            set
            {
                m_m_buckets = value;
            }
        }

        #endregion

        #region Static members

        static public string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        #endregion Static Members

        #region Initialization

        static volatile SchemaDef __schema = null;

        public ExternalRankerData()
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

        void ResetImpl(string name, string qualifiedName)
        {
            if (m_m_buckets == null)
            {
                m_m_buckets = new Dictionary< string,RankerBucketMap >();
            }
            else
            {
                        m_m_buckets.Clear();
            }
        }

        #endregion

        #region Cloning

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var that = new ExternalRankerData();
            CopyTo(that);
            return that;
        }

        public void CopyTo(ExternalRankerData that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            if (m_buckets != null)
            {
                if (that.m_buckets == null)
                {
                    that.m_buckets = new Dictionary< string,RankerBucketMap >();
                }
                else
                {
                    that.m_buckets.Clear();
                }

                foreach (var element in m_buckets)
                {
                    var key = default(string);
                    var value = default(RankerBucketMap);
                    key = element.Key;
                    value = element.Value == null ? null : (RankerBucketMap)element.Value.Clone();

                    that.m_buckets[key] = value;
                }

            }
            else
            {
                that.m_buckets = null;
            }
        }

        #endregion
        #region Serialize/Deserialize

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                // Read with implicit _field numbering
                this.ReadUntagged(reader);
                return;
            }
            // Protocol reader should be treated as a stateful resource.
            // If custom deserialization protocol allows types to run away while still reading we need to start reading from cloned reader.
            // This will force reflection-based protocol to continue reading from newly created reader, rather than from main one.
            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartialStruct = false;
            Read(reader, out isPartialStruct);

            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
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
                this.ReadField_impl_m_buckets(reader, BondDataType.BT_MAP);
            }
            reader.ReadStructEnd();
        }



        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            for (;;)
            {
                var type = BondDataType.BT_STOP;
                var id = (UInt16)0xFFFF;
                reader.ReadFieldBegin(out type, out id);

                if (type == BondDataType.BT_STOP ||
                    type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                   case __ordinals.m_buckets:
                       this.ReadField_impl_m_buckets(reader, type);
                       break;
                   default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        void ReadField_impl_m_buckets(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);

            BondDataType keyType;
            BondDataType valueType;
            UInt32 count;
            reader.ReadContainerBegin(out count, out keyType, out valueType);
            ReadHelper.ValidateType(valueType, BondDataType.BT_LIST);
            for (UInt32 i = 0; i < count; i++)
            {
                var key = default(string);
                var value = default(RankerBucketMap);

                key = ReadHelper.ReadString(reader, keyType);
                BondDataType nullableTypeInPayload;
                UInt32 nullableSize = 0;
                reader.ReadContainerBegin(out nullableSize, out nullableTypeInPayload);

                ReadHelper.ValidateType(nullableTypeInPayload, BondDataType.BT_STRUCT);
                if (nullableSize == 1)
                {
                    if (value == null)
                    {
                        value = new RankerBucketMap();
                    }
                    ReadHelper.ReadStruct(reader, value, nullableTypeInPayload);
                }
                else if (nullableSize != 0)
                {
                    throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + nullableSize);
                }
                reader.ReadContainerEnd();

                m_m_buckets[key] = value;
            }
            reader.ReadContainerEnd();
        }

        #endregion
        #region Serialize/Deserialize


        public virtual void Marshal(IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            // We avoid double-pass serialization and buffering when either:
            // - we're serializing top-level (marshalling) because nothing can be written after if
            // - the protocol doesn't require buffering (i.e. isn't JSON)
            // If neither is true, this is a nested serialize and we defer EndDoublePass until after
            // the struct being serialized is done because there might be remaining data to be
            // serialized afterwards and we don't want to "seal" the buffer yet.
            if (isTopLevel)
            {
                IProtocolWriter pass0;
                if ((pass0 = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Themed serialization. This can be used by the consumer of the protocol serializer to pass
        /// in a schema that show the fields present in the object. The method will then skip any
        /// fields in the object that were not present in the given schema.
        /// This allows the object to be serialized as another (potentially base) type based on the
        /// provided schema. If there is no type information provided to Serialize, then serialization
        /// will proceed as it normally does.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(ExternalRankerData))
            {
                this.Write(writer, isTopLevel: true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            uint m_bucketsCount = (uint)m_m_buckets.Count;
            if (writeAllFields || m_bucketsCount != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, (UInt16)(__ordinals.m_buckets), Schema.m_buckets_meta);
                writer.WriteContainerBegin(m_bucketsCount, BondDataType.BT_STRING, BondDataType.BT_LIST);
                foreach (var element in m_m_buckets)
                {
                    writer.WriteString(element.Key);
    
                    var valueElementSizeNullable = element.Value == null ? 0 : 1;
                    var valueElementSize = (uint) valueElementSizeNullable;
                    writer.WriteContainerBegin(valueElementSize, BondDataType.BT_STRUCT);
                    if (valueElementSize != 0)
                    {
                        element.Value.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                }
    
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, (UInt16)(__ordinals.m_buckets), Schema.m_buckets_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }


        #endregion

        #region Schema

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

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
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }


        /// <summary>Retrieves ushort index of <see cref="StructDef"/> within the schema, adding it if needed.</summary>
        /// <param name="schema">The SchemaDef to look in and to add the StructDef to.</param>
        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; i++)
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;

            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var m_bucketsFieldDef = new FieldDef();
            m_bucketsFieldDef.id = (UInt16)(__ordinals.m_buckets);
            m_bucketsFieldDef.metadata.name = "m_buckets";
            m_bucketsFieldDef.metadata.modifier = Modifier.Optional;
            m_bucketsFieldDef.metadata.default_value.nothing = false;
            m_bucketsFieldDef.type.id = (BondDataType.BT_MAP);
            m_bucketsFieldDef.type.key = new TypeDef
            {
                id = BondDataType.BT_STRING,
                struct_def = 0
            };
            m_bucketsFieldDef.type.element = new TypeDef
            {
                id = BondDataType.BT_LIST,
                struct_def = 0
            };

            m_bucketsFieldDef.type.element.element = RankerBucketMap.GetTypeDef(schema);

            structDef.fields.Add(m_bucketsFieldDef);

            return (UInt16)schema.structs.IndexOf(structDef);
        }

        #endregion

        #region Comparison
        /// <summary>
        /// Checks if two objects of this type are memberwise equal. This function will check all fields
        /// in this declared type as well as any fields in inherited types
        /// </summary>
        /// <param name="obj">The object to check against.</param>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            var other = obj as ExternalRankerData;
            if (other == null) return false;
            return MemberwiseCompare(other);
        }

        /// <summary>
        /// Memberwise comparision between two instances of ExternalRankerData as ExternalRankerData.
        /// </summary>
        public bool MemberwiseCompare(ExternalRankerData other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Quick memberwise comparison that only checks the declared fields in this class.
        /// This is called by generated code.
        /// </summary>
        protected bool MemberwiseCompareQuick(ExternalRankerData that)
        {
            bool result = true;
            result = result && (m_buckets == null) == (that.m_buckets == null);
            if (result) { result = result && (m_buckets == null || m_buckets.Count == that.m_buckets.Count); };

            return result;
        }

        /// <summary>
        /// Deep memberwise comparison that compares all fields.
        /// This is called by generated code.
        /// </summary>
        protected bool MemberwiseCompareDeep(ExternalRankerData that)
        {
            var result = true;

            if (result && m_buckets != null)
            {
                if (m_buckets.Count != 0)
                foreach (var elementInThis in m_buckets)
                {
                    var elementInThat = default(RankerBucketMap);

                    result = result && that.m_buckets.TryGetValue(elementInThis.Key, out elementInThat);
                    if (result)
                    {
                        result = result && (elementInThat == null) == (elementInThis.Value == null); if (result && elementInThat != null) { result = result && (elementInThat == null) == (elementInThis.Value == null); };
                        result = result && (elementInThat == null || elementInThat.MemberwiseCompare(elementInThis.Value));
                    }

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
            var sb = new StringBuilder();
            var fieldFormat = valuesOnly ? "{1}{2}".Replace('\n', separator) : "{0} = {1}{2}".Replace('\n', separator);

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            sb.AppendFormat(fieldFormat, "m_buckets", m_buckets, separator);

            return sb.ToString();
        }

        #endregion

        private static class Schema
        {
            public readonly static Metadata meta;
            public readonly static Metadata m_buckets_meta;

            static Schema()
            {
                meta = new Metadata();
                m_buckets_meta = new Metadata();

                var sb = new StringBuilder();
                sb.Append("ExternalRankerData");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_buckets_meta.name = "m_buckets";
                m_buckets_meta.modifier = Modifier.Optional;
            }
        }

        private static class __internal
        {
            public const string s_m_buckets = "m_buckets";

            public readonly static string sc_structName = Schema.meta.name;
            public readonly static string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_buckets = 1;
        }
    }
}
#pragma warning restore 1591
