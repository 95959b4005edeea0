/*
 * Holds a map from string keys to QueryData values and moves it in and out of Bond protocol
 * streams. The constructor and both read paths start from Reset, which leaves an empty, non-null
 * dictionary, so decoded entries always land in a fresh map. Read chooses between a positional
 * path for untagged protocols and a tagged loop that routes ordinal 3 to the map reader and skips
 * any other field. WriteInternal produces the same layout, with string keys and struct values.
 * GetStructDef registers the struct and its single map field in a SchemaDef and hands the value
 * type to QueryData. MemberwiseCompare checks null-ness and counts before it compares entries one
 * by one.
 */
using System;

namespace migration.TLAOnlineMemoryStream
{
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class MultiNamespaceQueryData : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Backing store for the map. Reset keeps it non-null, but the public setter accepts null,
        /// and CopyTo and the compare methods treat null as a state distinct from empty.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, QueryData> m_namespaceToQueryDataMapping;

        public global::System.Collections.Generic.Dictionary<string, QueryData> namespaceToQueryDataMapping
        {
            get { return m_namespaceToQueryDataMapping; }
            set { m_namespaceToQueryDataMapping = value; }
        }

        /// <summary>
        /// Returns the qualified name set in Schema's static constructor,
        /// "migration.TLAOnlineMemoryStream.MultiNamespaceQueryData".
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        #region Construction/Destruction

        /// <summary>
        /// Reset allocates the dictionary here, so a new instance starts with an empty map rather
        /// than null.
        /// </summary>
        public MultiNamespaceQueryData()
        {
            Reset();
        }

        #endregion construction/destruction

        #region Methods

        /// <summary>
        /// Clears the map to empty. Both read paths call it first, so entries from an earlier read
        /// never mix with decoded ones.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// Reuses an existing dictionary by clearing it and allocates only when the field is null,
        /// for example after a caller set the property to null.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            if (m_namespaceToQueryDataMapping == null)
                m_namespaceToQueryDataMapping = new global::System.Collections.Generic.Dictionary<string, QueryData>();
            else
                m_namespaceToQueryDataMapping.Clear();
        }

        /// <summary>
        /// Makes a deep copy: the new instance starts with an empty map, and CopyTo fills it with
        /// cloned QueryData values, so editing a value in the clone does not touch this object's
        /// value.
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            MultiNamespaceQueryData clone = new MultiNamespaceQueryData();
            CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Replaces the target's map contents with this object's. Keys are shared strings, values
        /// are cloned, null values stay null, and a null source map sets the target map to null
        /// too. Throws ArgumentNullException when the target is null.
        /// </summary>
        public void CopyTo(MultiNamespaceQueryData that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            if (namespaceToQueryDataMapping != null)
            {
                // Clearing an existing target map, rather than merging into it, drops keys that
                // only the target had.
                if (that.namespaceToQueryDataMapping == null)
                    that.namespaceToQueryDataMapping = new global::System.Collections.Generic.Dictionary<string, QueryData>();
                else
                    that.namespaceToQueryDataMapping.Clear();

                foreach (global::System.Collections.Generic.KeyValuePair<string, QueryData> kvp in namespaceToQueryDataMapping)
                {
                    string namespaceToQueryDataMapping_key = default(string);
                    QueryData namespaceToQueryDataMapping_value = default(QueryData);

                    namespaceToQueryDataMapping_key = kvp.Key;
                    // Clone returns IBondSerializable, so the value is cast back to QueryData
                    // before it is stored.
                    namespaceToQueryDataMapping_value = kvp.Value == null ? null : (QueryData)kvp.Value.Clone();
                    that.namespaceToQueryDataMapping[namespaceToQueryDataMapping_key] = namespaceToQueryDataMapping_value;
                }
            }
            else
            {
                that.namespaceToQueryDataMapping = null;
            }
        }

        #endregion

        #region Methods - Unmarshalling

        /// <summary>
        /// Decodes a whole marshaled payload from the stream into this object through Bond's
        /// Marshaler.
        /// </summary>
        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// The as-cast passes null to Marshaler for any schema object that is not a SchemaDef.
        /// </summary>
        public virtual void Unmarshal(global::System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            // If reader doesn't have tag capability it can only be used for untagged structs
            // No partial struct is allowed
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            // Runs the tagged loop. If the loop stopped at a base-struct boundary (BT_STOP_BASE),
            // SkipPartialStruct consumes the rest of the struct.
            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>
        /// Wraps the reader with ProtocolHelper.CreateReader using the given schema, then takes the
        /// normal Read path.
        /// </summary>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Untagged protocols carry no ordinals, so the single map field is read by position. When
        /// the protocol can omit fields, an omitted flag comes first, and an omitted map stays as
        /// the empty map left by Reset.
        /// </summary>
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            var canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            ReadField_impl_namespaceToQueryDataMapping(reader, Microsoft.Bond.BondDataType.BT_MAP);
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Loops over tagged fields until a stop marker and skips unknown ordinals with
        /// reader.Skip, so payloads that carry extra fields still decode. If the payload has no map
        /// field, the map stays empty from Reset.
        /// </summary>
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                // 0xFFFF is only an initial value; ReadFieldBegin assigns both outputs before they
                // are used.
                ushort ordinal = 0xFFFF;
                reader.ReadFieldBegin(out fieldType, out ordinal);
                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    // BT_STOP ends the struct. BT_STOP_BASE ends a base part, which the public
                    // Read reports as a partial struct and then skips.
                    isPartialStruct = (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (ordinal)
                {
                    case __ordinals.namespaceToQueryDataMapping:
                        ReadField_impl_namespaceToQueryDataMapping(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }
                // ReadFieldEnd runs after known fields and skipped fields alike, which keeps the
                // reader aligned at the next field header.
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }



        /// <summary>
        /// Checks that the field is a map with struct values, then reads entryCount pairs. Each key
        /// is read according to its payload type, and each value is decoded into a new QueryData. A
        /// repeated key overwrites the earlier entry, so the pairs ("a", x) then ("a", y) leave one
        /// entry, "a" = y.
        /// </summary>
        private void ReadField_impl_namespaceToQueryDataMapping(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {

            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType namespaceToQueryDataMapping_keyTypeInPayload;
            Microsoft.Bond.BondDataType namespaceToQueryDataMapping_valTypeInPayload;
            uint namespaceToQueryDataMapping_entryCount;
            reader.ReadContainerBegin(out namespaceToQueryDataMapping_entryCount, out namespaceToQueryDataMapping_keyTypeInPayload, out namespaceToQueryDataMapping_valTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(namespaceToQueryDataMapping_valTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);

            for (uint i = 0; i < namespaceToQueryDataMapping_entryCount; i++)
            {
                string namespaceToQueryDataMapping_key = default(string);
                QueryData namespaceToQueryDataMapping_value = new QueryData();

                namespaceToQueryDataMapping_key = Microsoft.Bond.ReadHelper.ReadString(reader, namespaceToQueryDataMapping_keyTypeInPayload);
                Microsoft.Bond.ReadHelper.ReadStruct(reader, namespaceToQueryDataMapping_value, namespaceToQueryDataMapping_valTypeInPayload);
                m_namespaceToQueryDataMapping[namespaceToQueryDataMapping_key] = namespaceToQueryDataMapping_value;
            }
            reader.ReadContainerEnd();
        }
        #endregion
        #region Methods - Marshalling        

        /// <summary>
        /// Writes this object out through Bond's Marshaler.
        /// </summary>
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// At top level, a writer that supplies a pass-0 writer gets the struct written twice,
        /// first to that writer and then to the real one, followed by EndDoublePass. Both passes
        /// walk the same map. Nested writes, and writers without a pass-0 writer, go straight to
        /// WriteInternal.
        /// </summary>
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var writer0 = writer.GetPass0Writer();
                if (writer0 != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Writes only when type is exactly MultiNamespaceQueryData. For any other type, including
        /// a derived one, nothing is written.
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, global::System.Type type)
        {
            if (type == typeof(MultiNamespaceQueryData))
                Write(writer, true);
        }

        /// <summary>
        /// Writes the struct header, the map field and the end marker. isTopLevel is passed
        /// inverted to WriteStructBegin and WriteStructEnd.
        /// </summary>
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool disableOptionalFields = writer.MayOmitFields == false;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            uint namespaceToQueryDataMapping_numberOfElements = (uint)m_namespaceToQueryDataMapping.Count;
            // The map is written when the writer cannot omit fields or when the map has entries.
            // An empty map on a writer whose MayOmitFields is true is recorded with
            // WriteFieldOmitted instead.
            if (disableOptionalFields || namespaceToQueryDataMapping_numberOfElements != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, __ordinals.namespaceToQueryDataMapping, Schema.namespaceToQueryDataMapping_meta);
                // The declared key and value types, BT_STRING and BT_STRUCT, must match what
                // ReadField_impl_namespaceToQueryDataMapping validates and reads.
                writer.WriteContainerBegin(namespaceToQueryDataMapping_numberOfElements, Microsoft.Bond.BondDataType.BT_STRING, Microsoft.Bond.BondDataType.BT_STRUCT);
                foreach (System.Collections.Generic.KeyValuePair<string, QueryData> kvp in m_namespaceToQueryDataMapping)
                {
                    writer.WriteString(kvp.Key);
                    // Each value is written as a struct of its own through QueryData.Write.
                    kvp.Value.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, __ordinals.namespaceToQueryDataMapping, Schema.namespaceToQueryDataMapping_meta);
            writer.WriteStructEnd(!isTopLevel);
        }


        #endregion
        /// <summary>
        /// Metadata handed to the writer. Its static constructor sets the struct name and qualified
        /// name that __internal reads, and it marks the map field Optional.
        /// </summary>
        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata namespaceToQueryDataMapping_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                namespaceToQueryDataMapping_meta = new Microsoft.Bond.Metadata();

                System.Text.StringBuilder qualifiedNameBuilder = new System.Text.StringBuilder();
                qualifiedNameBuilder.Append("MultiNamespaceQueryData");
                meta.name = qualifiedNameBuilder.ToString();
                meta.qualified_name = "migration.TLAOnlineMemoryStream." + meta.name;
                namespaceToQueryDataMapping_meta.name = "namespaceToQueryDataMapping";
                namespaceToQueryDataMapping_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        } // Schema
        #region Methods - Schema

        /// <summary>
        /// Cached SchemaDef. It is volatile so that a schema assigned by one thread is seen by the
        /// others.
        /// </summary>
        private static volatile Microsoft.Bond.SchemaDef __schema;

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Builds the schema on first use and caches it. The struct list starts empty, so
        /// GetTypeDef registers this struct at index 0, which becomes the root.
        /// </summary>
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef newSchema = new Microsoft.Bond.SchemaDef();
                newSchema.root = GetTypeDef(newSchema);
                __schema = newSchema;
            }

            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef{ id = Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        /// <summary>
        /// Returns this struct's index in schema.structs, adding an entry when none has the same
        /// qualified name. The entry is added before its fields are built, so a nested GetTypeDef
        /// that reaches this struct again finds it instead of adding it twice. With two unrelated
        /// structs already present, the loop ends with pos at 2, and the new entry lands at index
        /// 2.
        /// </summary>
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort pos = 0; 
            for(; pos < schema.structs.Count; ++pos) 
            { 
                if(schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName) 
                { 
                    return pos; 
                } 
            }
            Microsoft.Bond.StructDef structDef;

            structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef fieldDef;

            fieldDef = new Microsoft.Bond.FieldDef();
            // Field id 3 must stay equal to __ordinals.namespaceToQueryDataMapping, which reading
            // and writing use.
            fieldDef.id = 3;
            fieldDef.metadata.name = "namespaceToQueryDataMapping";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            fieldDef.type.key = new Microsoft.Bond.TypeDef();
            // This element TypeDef is replaced a few lines below by QueryData's type definition.
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.key.id = Microsoft.Bond.BondDataType.BT_STRING;
            fieldDef.type.element = QueryData.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            return pos;
        }
        #endregion
        #region Equals

        /// <summary>
        /// Returns false for null or for an object that is not a MultiNamespaceQueryData; derived
        /// types pass the as-cast. Otherwise it compares members.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }
            MultiNamespaceQueryData that = obj as MultiNamespaceQueryData;
            if (that == null) { return false; }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(MultiNamespaceQueryData other)
        {
            if(!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Cheap pre-check: either both maps are null, or both are non-null with equal counts.
        /// </summary>
        protected bool MemberwiseCompareQuick(MultiNamespaceQueryData that)
        {
            return true
                && ((namespaceToQueryDataMapping == null) == (that.namespaceToQueryDataMapping == null))
                && ((namespaceToQueryDataMapping == null) || (namespaceToQueryDataMapping.Count == that.namespaceToQueryDataMapping.Count))
            ;
        }

        /// <summary>
        /// Looks up each key of this map in the other map. The quick check has already made the
        /// counts equal and keys are unique, so finding every key means both maps hold the same key
        /// set. Values must agree on null-ness and, when present, compare equal through
        /// QueryData.MemberwiseCompare. The first mismatch stops the loop.
        /// </summary>
        protected bool MemberwiseCompareDeep(MultiNamespaceQueryData that)
        {
            bool result = true;
            if(result && namespaceToQueryDataMapping != null && namespaceToQueryDataMapping.Count != 0)
            {
                foreach (System.Collections.Generic.KeyValuePair<string, QueryData> kvp in namespaceToQueryDataMapping)
                {
                    QueryData targetValue = null;

                    result = result && that.namespaceToQueryDataMapping.TryGetValue(kvp.Key, out targetValue);
                    if(result)
                    {
                        result = result && ((targetValue == null) == (kvp.Value == null));
                        result = result && ((targetValue == null) || targetValue.MemberwiseCompare(kvp.Value));
                    }
                    if(!result)
                    {
                        break;
                    }
                }
            }
            return result;
        }
        #endregion Equals
        #region ToString
        public override string  ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// Writes a header made of the type name from object.ToString and the struct name, then one
        /// line per field. The map is formatted by Dictionary's own ToString, which gives its type
        /// name rather than its entries. With valuesOnly, the header and the field names are left
        /// out.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder _builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                _builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string _format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            _builder.AppendFormat(_format, "namespaceToQueryDataMapping", namespaceToQueryDataMapping, separator);
            return _builder.ToString();
        }
        #endregion ToString
        #region constants

        /// <summary>
        /// Wire ordinal of the map field. It must match fieldDef.id in GetStructDef.
        /// </summary>
        private static class __ordinals
        {
            public const int namespaceToQueryDataMapping = 3;
        }

        /// <summary>
        /// These names are read from Schema.meta, so Schema's static constructor runs before they
        /// are initialized.
        /// </summary>
        private static class __internal
        {
            public const string s_namespaceToQueryDataMapping = "namespaceToQueryDataMapping";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        #endregion constants
    } // MultiNamespaceQueryData
} // migration.TLAOnlineMemoryStream
