/*
 * Holds one query batch: a map from uint keys to SingleQueryRequest objects, plus a market string
 * and a normalized raw query string, all serialized through Bond. A new instance is Reset to an
 * empty map and empty strings, and every Read path resets again before filling fields from the
 * payload. Tagged payloads are read by field id in a loop, and untagged payloads are read by
 * position. WriteInternal emits fields 1 to 3 in order, skipping defaults when the writer allows
 * it. Clone/CopyTo make a deep copy of the map values, and MemberwiseCompare compares field by
 * field. GetRuntimeSchema builds a schema lazily, and Schema holds per-field metadata.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Bond = Microsoft.Bond;

namespace migration.TLAOnlineMemoryStream
{
    /// <summary>
    /// Fast brain query request
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class FastBrainQueryRequest : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        /// <summary>
        /// A map for each of the single query requests which uniquely
        /// identifies each query within the fast brain query request.
        /// </summary>
        private Dictionary<uint, SingleQueryRequest> m_m_queryRequestMap;

        /// <summary>
        /// The market for which all the queries should be processed.
        /// </summary>
        private string m_m_market;

        /// <summary>
        /// The raw user query whose cached result (if present) should be
        /// labeled as recently used. Ignored if the result is not already
        /// in the cahce.
        /// </summary>
        private string m_m_normalizedRawQuery;
        
        /// <summary/>
        public Dictionary<uint, SingleQueryRequest> m_queryRequestMap
        {
            // The getter hands out the live dictionary, so changes made through it change this
            // instance. The setter accepts any value including null, and CopyTo and
            // MemberwiseCompareQuick both treat a null map as its own state.
            get { return m_m_queryRequestMap; }
            set { m_m_queryRequestMap = value; }
        }

        /// <summary/>
        public string m_market
        {
            get { return m_m_market; }
            set { m_m_market = value; }
        }

        /// <summary/>
        public string m_normalizedRawQuery
        {
            get { return m_m_normalizedRawQuery; }
            set { m_m_normalizedRawQuery = value; }
        }

        /// <summary>
        /// Return the fully-qualified type name that uses C# syntax
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            // The name comes from __internal, which reads Schema.meta, so the first call runs
            // Schema's static constructor.
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public FastBrainQueryRequest()
        {
            // Reset runs here so a new instance starts with an allocated empty map and empty
            // strings rather than nulls.
            this.Reset();
        }

        /// <summary>
        /// Resets the fields of this instance to their default value
        /// </summary>
        public virtual void Reset()
        {
            // The virtual entry point routes through the protected overload to ResetImpl, passing
            // this struct's names.
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Resets the fields of this instance to their default value
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            // An existing dictionary is cleared rather than replaced. A reference obtained earlier
            // through m_queryRequestMap stays tied to this instance and is emptied as well.
            if (m_m_queryRequestMap == null)
                m_m_queryRequestMap = new Dictionary<uint, SingleQueryRequest>();
            else
                m_m_queryRequestMap.Clear();

            // The strings become String.Empty, not null. WriteInternal compares them against the
            // schema default when deciding whether a field may be omitted.
            this.m_m_market = String.Empty;
            this.m_m_normalizedRawQuery = String.Empty;
        }

        /// <summary>
        /// Clones this instance.
        /// </summary>
        public virtual Bond.IBondSerializable Clone()
        {
            // The new instance is already Reset, and CopyTo then overwrites every field of it.
            FastBrainQueryRequest result = new FastBrainQueryRequest();
            CopyTo(result);
            return result;
        }

        /// <summary>
        /// Clone this instance into that.
        /// </summary>
        public void CopyTo(FastBrainQueryRequest that)
        {
            if (that == null)
                throw new System.ArgumentNullException("that");

            // A null source map makes the target map null. Otherwise the target's existing
            // dictionary is cleared and reused, or one is allocated if it is null.
            if (m_queryRequestMap != null)
            {
                if (that.m_queryRequestMap == null)
                    that.m_queryRequestMap = new Dictionary<uint, SingleQueryRequest>();
                else
                    that.m_queryRequestMap.Clear();

                foreach (KeyValuePair<uint, SingleQueryRequest> entry in m_queryRequestMap)
                {
                    uint m_m_queryRequestMapKey = default(uint);
                    SingleQueryRequest m_m_queryRequestMapValue = default(SingleQueryRequest);
                    m_m_queryRequestMapKey = entry.Key;
                    // Each value is copied through Clone, so the target owns separate
                    // SingleQueryRequest objects, and null values stay null. Source keys are
                    // unique, so the indexer never replaces an entry added in this loop.
                    m_m_queryRequestMapValue = (entry.Value == null)
                        ? null
                        : (SingleQueryRequest)entry.Value.Clone();
                    that.m_queryRequestMap[m_m_queryRequestMapKey] = m_m_queryRequestMapValue;
                }
            }
            else
            {
                that.m_queryRequestMap = null;
            }

            // Strings are immutable, so sharing the reference is enough for a full copy.
            that.m_market = this.m_market;
            that.m_normalizedRawQuery = this.m_normalizedRawQuery;
        }

        /// <summary>
        /// Unmarshal 'this' from the given stream, using the default protocol
        /// </summary>
        /// <param name="input">The input stream to be unmarshalled</param>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Unmarshal 'this' from the given stream, using the given schema.
        /// </summary>
        /// <param name="input">The input stream to be unmarshalled</param>
        /// <param name="schema">The root type schema</param>
        public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Bond.Marshaler.Unmarshal(input, schema as Bond.SchemaDef, this);
        }

        /// <summary>
        /// Read this instance from the given reader
        /// </summary>
        public virtual void Read(Bond.IProtocolReader reader)
        {
            // Untagged protocols carry no field ids, so fields must be read by position in
            // ReadUntagged. Tagged protocols take the id-driven loop.
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                // When the protocol supports it, the reader is swapped for its clone, and the rest
                // of this method reads through the clone.
                if (reader.HasCapability(Bond.Protocol.CLONEABLE))
                    reader = reader.Clone();

                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                // A struct that ended with BT_STOP_BASE is partial, and its remainder is skipped
                // by ReadHelper.SkipPartialStruct.
                if (isPartialStruct)
                    Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>
        /// Read this instance from the given reader using the supplied schema
        /// </summary>
        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            // Wraps the reader with the supplied schema through ProtocolHelper, then takes the
            // ordinary Read path.
            Read(Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Read this instance from the given reader without field tags
        /// </summary>
        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            // With CAN_OMIT_FIELDS, each field is preceded by a flag. When ReadFieldOmitted
            // returns true the field is absent, and the value left by Reset stays in place.
            bool omittedFields =
                reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);

            this.Reset();

            reader.ReadStructBegin();

            // Positional order is map, market, raw query, matching field ids 1, 2 and 3. Reading
            // in any other order would assign values to the wrong fields.
            if (!omittedFields || !reader.ReadFieldOmitted())
                ReadField_impl_m_queryRequestMap(reader, Bond.BondDataType.BT_MAP);

            if (!omittedFields || !reader.ReadFieldOmitted())
                this.m_m_market = reader.ReadString();

            if (!omittedFields || !reader.ReadFieldOmitted())
                this.m_m_normalizedRawQuery = reader.ReadString();

            reader.ReadStructEnd();
        }

        /// <summary>
        /// Read this instance from the given reader.
        /// </summary>
        /// <param name="reader">The reader to read the data from</param>
        /// <param name="isPartialStruct">Signifies whether we're reading a partial struct</param>
        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            // Reset must come first: fields missing from the payload keep their defaults, and the
            // map reader adds into the existing dictionary without clearing it.
            this.Reset();

            reader.ReadStructBegin(true);

            for (;;)
            {
                Bond.BondDataType bondDataType = Bond.BondDataType.BT_STOP;
                // These starting values are overwritten by ReadFieldBegin through its out
                // parameters.
                ushort fieldId = 0xffff;
                reader.ReadFieldBegin(out bondDataType, out fieldId);
                if (bondDataType == Bond.BondDataType.BT_STOP || bondDataType == Bond.BondDataType.BT_STOP_BASE)
                {
                    // BT_STOP ends the struct normally. BT_STOP_BASE sets isPartialStruct so the
                    // caller skips what follows.
                    isPartialStruct = bondDataType == Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                    case __ordinals.m_queryRequestMap:
                        ReadField_impl_m_queryRequestMap(reader, bondDataType);
                        break;
                    case __ordinals.m_market:
                        this.m_m_market = Bond.ReadHelper.ReadString(reader, bondDataType);
                        break;
                    case __ordinals.m_normalizedRawQuery:
                        this.m_m_normalizedRawQuery = Bond.ReadHelper.ReadString(reader, bondDataType);
                        break;
                    // Unknown field ids are skipped by their payload type, so payloads carrying
                    // extra fields still read.
                    default:
                        reader.Skip(bondDataType);
                        break;
                }

                // ReadFieldEnd follows every field, including skipped ones, to keep the reader
                // aligned.
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }


        /// <summary>
        /// Read a specific field of FastBrainQueryRequest
        /// </summary>
        private void ReadField_impl_m_queryRequestMap(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            // The payload type must be a map, and its values must be structs. Both are checked
            // with ReadHelper.ValidateType before any entry is read.
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_MAP);

            Bond.BondDataType keyType, valueType;
            uint count;
            // The count from the container header drives the loop, so a count of 0 reads no
            // entries and leaves the map as Reset left it.
            reader.ReadContainerBegin(out count, out keyType, out valueType);

            Bond.ReadHelper.ValidateType(valueType, Bond.BondDataType.BT_STRUCT);

            for (uint i = 0; i < count; ++i)
            {
                uint m_m_queryRequestMapKey = default(uint);
                SingleQueryRequest m_m_queryRequestMapValue = new SingleQueryRequest();
                // The key is read using keyType as given in the payload, not an assumed BT_UINT32.
                m_m_queryRequestMapKey = Bond.ReadHelper.ReadUInt32(reader, keyType);
                Bond.ReadHelper.ReadStruct(reader, m_m_queryRequestMapValue, valueType);
                // A duplicate key replaces the earlier entry. For example, payload keys 5 then 5
                // leave one entry holding the second struct.
                m_m_queryRequestMap[m_m_queryRequestMapKey] = m_m_queryRequestMapValue;
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Marshal <![CDATA['this']]> to the specified protocol writer.
        /// </summary>
        /// <param name="writer">The protocol to serialize data to</param>
        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Bond.Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Write this instance to the given writer
        /// </summary>
        /// <param name="writer">The protocol to serialize data to</param>
        public virtual void Write(Bond.IProtocolWriter writer)
        {
            // Writing defaults to top level, which enables the double-pass path below.
            Write(writer, true);
        }

        /// <summary>
        /// Write this instance to the given writer
        /// </summary>
        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                // If the writer supplies a pass-0 writer, the whole struct is written twice, first
                // to it and then to the writer, and EndDoublePass closes the pair. Nested writes
                // (isTopLevel false) always take a single pass.
                Bond.IProtocolWriter pass0writer = writer.GetPass0Writer();
                if (pass0writer != null)
                {
                    WriteInternal(pass0writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            // Only the exact type FastBrainQueryRequest writes anything; any other Type leaves the
            // writer untouched.
            if (type == typeof(FastBrainQueryRequest))
                Write(writer, true);
        }

        /// <summary>
        /// Writes this instance to the given writer
        /// </summary>
        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // writeAllFields is true when the writer may NOT omit fields, and in
            // that case every field is written.
            bool writeAllFields = !writer.MayOmitFields;
            
            // The second argument is true for nested structs, and WriteStructEnd receives the same
            // flag.
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            uint m_queryRequestMapCount = (uint)m_m_queryRequestMap.Count;
            // The map is omitted only when the writer may omit fields and the map is empty. For
            // example, with 0 entries an omit-capable writer gets WriteFieldOmitted. With 2
            // entries the header carries count 2, followed by two key/value pairs.
            if (writeAllFields || (m_queryRequestMapCount != 0))
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_MAP, 1, Schema.m_queryRequestMap_meta);
                writer.WriteContainerBegin(m_queryRequestMapCount, Bond.BondDataType.BT_UINT32,Bond.BondDataType.BT_STRUCT);
                foreach (var m_queryRequestMapEntry in m_m_queryRequestMap)
                {
                    // Each entry writes its uint32 key, then its struct value, matching the
                    // BT_UINT32/BT_STRUCT types declared in the container header.
                    writer.WriteUInt32(m_queryRequestMapEntry.Key);
                    m_queryRequestMapEntry.Value.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_MAP, 1, Schema.m_queryRequestMap_meta);
            }

            // The string is written unless the writer may omit fields and the value equals the
            // default held in m_market_meta. The same rule applies to field 3 below.
            if (writeAllFields || !Schema.m_market_meta.default_value.Equals(m_m_market))
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 2, Schema.m_market_meta);
                writer.WriteString(m_m_market);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 2, Schema.m_market_meta);
            }

            if (writeAllFields || !Schema.m_normalizedRawQuery_meta.default_value.Equals(m_m_normalizedRawQuery))
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 3, Schema.m_normalizedRawQuery_meta);
                writer.WriteString(m_m_normalizedRawQuery);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 3, Schema.m_normalizedRawQuery_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }


        /// <summary>
        /// Gets the class-specific schema of this instance
        /// </summary>
        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        private static volatile Bond.SchemaDef __schema;
        public static Bond.SchemaDef GetRuntimeSchema()
        {
            // The schema is built lazily on first call. The volatile field is assigned only after
            // root is set, so any reader that sees it non-null sees a built schema.
            if (__schema == null)
            {
                Bond.SchemaDef schema = new Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        /// <summary>
        /// Retrieve the corresponding TypeDef associated with the class. This method
        /// will side-effect schema.
        /// </summary>
        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            // The TypeDef points at this struct's index in schema.structs, as found or added by
            // GetStructDef.
            return new Bond.TypeDef { id = Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static ushort GetStructDef(Bond.SchemaDef schema)
        {
            ushort idx = 0;
            // Structs are matched by qualified name, so this struct is added at most once per
            // schema even if several fields refer to it.
            for (; idx < schema.structs.Count; ++idx)
            {
                if (schema.structs[idx].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return idx;
            }
            // With no match, idx equals schema.structs.Count, which is the index the new StructDef
            // takes when added. For example, 2 existing unrelated structs give idx 2.
            Bond.StructDef structDef = new Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            // The struct is added before its fields are built. A lookup for this qualified name
            // made while SingleQueryRequest.GetTypeDef runs will therefore find it.
            schema.structs.Add(structDef);

            Bond.FieldDef fieldDef = new Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_queryRequestMap";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Bond.BondDataType.BT_MAP;
            fieldDef.type.key = new Bond.TypeDef(); 
            fieldDef.type.element = new Bond.TypeDef();
            fieldDef.type.key.id = Bond.BondDataType.BT_UINT32;
            // The element TypeDef is replaced by SingleQueryRequest's type def, and that call may
            // append further structs to schema.
            fieldDef.type.element = SingleQueryRequest.GetTypeDef( schema );
            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();
            // Ids 1, 2 and 3 here must match __ordinals and the ids written in WriteInternal.
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_market";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_normalizedRawQuery";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            return idx;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;
            var rhs = obj as FastBrainQueryRequest;
            if (rhs == null)
                return false;
            return MemberwiseCompare(rhs);
        }

        public bool MemberwiseCompare(FastBrainQueryRequest other)
        {
            if (!MemberwiseCompareQuick(other))
                return false;
            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// These checks compare only null-ness, map counts and string lengths, so mismatches are
        /// rejected before the deep walk.
        /// </summary>
        protected bool MemberwiseCompareQuick(FastBrainQueryRequest that)
        {
            return true
                && (this.m_queryRequestMap == null) == (that.m_queryRequestMap == null)
                && (this.m_queryRequestMap == null || this.m_queryRequestMap.Count == that.m_queryRequestMap.Count)
                && (this.m_market == null) == (that.m_market == null)
                && (this.m_market == null || this.m_market.Length == that.m_market.Length)
                && (this.m_normalizedRawQuery == null) == (that.m_normalizedRawQuery == null)
                && (this.m_normalizedRawQuery == null || this.m_normalizedRawQuery.Length == that.m_normalizedRawQuery.Length)
            ;
        }

        protected bool MemberwiseCompareDeep(FastBrainQueryRequest that)
        {
            bool result = true;
            // Counts are already equal and dictionary keys are unique, so finding every key of
            // this map in that map proves both maps have the same key set.
            if (result && m_queryRequestMap != null && m_queryRequestMap.Count != 0)
            {
                foreach (var m_queryRequestMapEntry1 in m_queryRequestMap)
                {
                    SingleQueryRequest m_queryRequestMapEntry2 = null;
                    result = result && that.m_queryRequestMap.TryGetValue(m_queryRequestMapEntry1.Key, out m_queryRequestMapEntry2);
                    if (result)
                    {
                        result = result && (m_queryRequestMapEntry2 == null) == (m_queryRequestMapEntry1.Value == null);
                        // Non-null values are compared by calling MemberwiseCompare on the other
                        // instance's value, with this instance's value as the argument.
                        result = result && (m_queryRequestMapEntry2 == null || m_queryRequestMapEntry2.MemberwiseCompare(m_queryRequestMapEntry1.Value));
                    }
                    if (!result)
                        break;
                }
            }
            // A null string here counts as equal, because the quick check already required that's
            // string to be null too. Otherwise == compares the characters.
            result = result && (m_market == null || m_market == that.m_market);
            result = result && (m_normalizedRawQuery == null || m_normalizedRawQuery == that.m_normalizedRawQuery);
            return result;
        }

        /// <summary>
        /// Converts this instance to the formatted string
        /// </summary>
        /// <returns>The formatted string</returns>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// Converts this instance to the formatted string
        /// </summary>
        /// <param name="valuesOnly">Whether to print only values, without field names</param>
        /// <param name="separator">The character to use as a separator between values</param>
        /// <returns>The formatted string</returns>
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new StringBuilder();
            if (!valuesOnly)
            {
                // base is object, so base.ToString() yields the full type name, followed by the
                // struct name.
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string valueLineTemplate = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            // The dictionary is formatted with its own ToString, which prints its type name rather
            // than its entries.
            sb.AppendFormat(valueLineTemplate, "m_queryRequestMap", m_queryRequestMap, separator);
            sb.AppendFormat(valueLineTemplate, "m_market", m_market, separator);
            sb.AppendFormat(valueLineTemplate, "m_normalizedRawQuery", m_normalizedRawQuery, separator);
            return sb.ToString();
        }

        static class Schema
        {
            public readonly static Bond.Metadata meta;
            public readonly static Bond.Metadata m_queryRequestMap_meta;
            public readonly static Bond.Metadata m_market_meta;
            public readonly static Bond.Metadata m_normalizedRawQuery_meta;
            
            static Schema()
            {
                // All three fields are declared Optional, which agrees with the modifiers set in
                // GetStructDef.
                meta = new Bond.Metadata();
                m_queryRequestMap_meta = new Bond.Metadata();
                m_market_meta = new Bond.Metadata();
                m_normalizedRawQuery_meta = new Bond.Metadata();
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append(@"FastBrainQueryRequest");
                meta.name = sb.ToString();
                // The qualified name is the namespace prefix plus meta.name, giving
                // migration.TLAOnlineMemoryStream.FastBrainQueryRequest.
                meta.qualified_name = @"migration.TLAOnlineMemoryStream." + meta.name;
                m_queryRequestMap_meta.name = "m_queryRequestMap";
                m_queryRequestMap_meta.modifier = Bond.Modifier.Optional;
                m_market_meta.name = "m_market";
                m_market_meta.modifier = Bond.Modifier.Optional;
                m_normalizedRawQuery_meta.name = "m_normalizedRawQuery";
                m_normalizedRawQuery_meta.modifier = Bond.Modifier.Optional;
            }
        }

        private static class __ordinals
        {
            /// <summary>
            /// These ids drive the switch in the tagged Read, and they must stay equal to the field
            /// ids in WriteInternal and GetStructDef.
            /// </summary>
            public const int m_queryRequestMap = 1;
            public const int m_market = 2;
            public const int m_normalizedRawQuery = 3;
        }

        private static class __internal
        {
            public const string s_m_queryRequestMap = "m_queryRequestMap";
            public const string s_m_market = "m_market";
            public const string s_m_normalizedRawQuery = "m_normalizedRawQuery";

            /// <summary>
            /// Both names are copied from Schema.meta, so reading either one first runs Schema's
            /// static constructor.
            /// </summary>
            public readonly static string sc_structName = FastBrainQueryRequest.Schema.meta.name;
            public readonly static string sc_structQualifiedName = FastBrainQueryRequest.Schema.meta.qualified_name;
        }
    }
    
}
