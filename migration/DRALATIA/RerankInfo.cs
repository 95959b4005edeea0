using Microsoft.Bond;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
namespace migration.DRALATIA
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    /// <summary>
    /// Information of post rerank results.; Placed in the excution context(pipeline context) m_rerankInfo field.; Read in function applyRerankInfo.
    /// </summary>
    public class RerankInfo
        : IBondSerializable
        , Microsoft.Bond.IGenericSerializer
    {
        private static class __internal
        {
            public const string s_m_scores = "m_scores";
            public const string s_m_sortedPositions = "m_sortedPositions";
            public const string s_m_finalRankRound = "m_finalRankRound";

            /// <summary>
            /// Taken from Schema.meta so the name and qualified name ("migration.DRALATIA.RerankInfo")
            /// are defined in one place.
            /// </summary>
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_scores_meta;
            public static readonly Metadata m_sortedPositions_meta;
            public static readonly Metadata m_finalRankRound_meta;

            static Schema()
            {
                meta = new Metadata();
                m_scores_meta = new Metadata();
                m_sortedPositions_meta = new Metadata();
                m_finalRankRound_meta = new Metadata();

                var sb = new StringBuilder();
                sb.Append("RerankInfo");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.DRALATIA" + "." + meta.name;
                m_scores_meta.name = "m_scores";
                m_scores_meta.modifier = Modifier.Optional;
                m_sortedPositions_meta.name = "m_sortedPositions";
                m_sortedPositions_meta.modifier = Modifier.Optional;
                m_finalRankRound_meta.name = "m_finalRankRound";
                m_finalRankRound_meta.modifier = Modifier.Optional;
                {
                    // The default of 0 here must agree with Reset and with the default in
                    // GetStructDef, since the writer compares against this value to decide whether
                    // to omit the field.
                    m_finalRankRound_meta.default_value.uint_value = 0;
                }
            }
        }

        private static class __ordinals
        {
            public const int m_scores = 1;
            public const int m_sortedPositions = 2;
            public const int m_finalRankRound = 3;
        }

        private List<double> m_m_scores;
        /// <summary>
        /// Rerank results (after the first round only scores=true).
        /// </summary>
        public List<double> m_scores
        {
            get { return this.m_m_scores; }
            set { this.m_m_scores = value; }
        }

        private List<uint> m_m_sortedPositions;
        /// <summary>
        /// Sorted positions of m_scores vector of the first rerank round.
        /// </summary>
        public List<uint> m_sortedPositions
        {
            get { return this.m_m_sortedPositions; }
            set { this.m_m_sortedPositions = value; }
        }

        private uint m_m_finalRankRound;
        /// <summary>
        /// Whether rerank is done for all ads/docs.
        /// </summary>
        public uint m_finalRankRound
        {
            get { return this.m_m_finalRankRound; }
            set { this.m_m_finalRankRound = value; }
        }

        private static volatile SchemaDef __schema;

        /// <summary>
        /// Retrieve this class's fully qualified schema name
        /// </summary>
        /// <returns>The fully qualified name.</returns>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public RerankInfo()
        {
            this.Reset();
        }

        /// <summary>
        /// Reset all fields to default values
        /// </summary>
        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Reset all fields to default values
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            {
                // An existing list is cleared rather than replaced, so a caller holding a
                // reference to it sees the cleared contents.
                if (this.m_m_scores == null)
                {
                    this.m_m_scores = new List<double>();
                }
                else
                {
                    this.m_m_scores.Clear();
                }
            }
            {
                if (this.m_m_sortedPositions == null)
                {
                    this.m_m_sortedPositions = new List<uint>();
                }
                else
                {
                    this.m_m_sortedPositions.Clear();
                }
            }
            this.m_m_finalRankRound = 0;
        }

        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            var result = new RerankInfo();
            CopyTo(result);
            return result;
        }

        /// <summary>
        /// Performs a deep copy of this object to <paramref name="that" />
        /// </summary>
        public void CopyTo(RerankInfo that)
        {
            if (that == null)
                throw new System.ArgumentNullException("that");

            {
                // A null source list produces a null target list, and a non-null source is copied
                // element by element into a cleared or new target list, so the two never share a
                // list instance.
                if (this.m_scores != null)
                {
                    if (that.m_scores == null)
                    {
                        that.m_scores = new List<double>();
                    }
                    else
                    {
                        that.m_scores.Clear();
                    }
                    foreach (var e in this.m_scores)
                    {
                        var d = default(double);
                        d = e;
                        that.m_scores.Add(d);
                    }
                }
                else
                {
                    that.m_scores = null;
                }
            }
            {
                if (this.m_sortedPositions != null)
                {
                    if (that.m_sortedPositions == null)
                    {
                        that.m_sortedPositions = new List<uint>();
                    }
                    else
                    {
                        that.m_sortedPositions.Clear();
                    }
                    foreach (var e in this.m_sortedPositions)
                    {
                        var d = default(uint);
                        d = e;
                        that.m_sortedPositions.Add(d);
                    }
                }
                else
                {
                    that.m_sortedPositions = null;
                }
            }
            that.m_finalRankRound = this.m_finalRankRound;
        }

        /// <summary>
        /// Deserializes from the stream
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Deserialize from the protocol reader
        /// </summary>
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, (schema as SchemaDef), this);
        }

        /// <summary>
        /// Deserializes from the protocol reader
        /// </summary>
        public virtual void Read(IProtocolReader reader)
        {
            // Since untagged protocols cannot skip unknown fields, use specialized deserialization
            // code that knows the proper type for each field.
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
                return;
            }

            // Clone the reader if the protocol supports it.
            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                // Reading proceeds on a clone when the protocol allows it, so the caller's reader
                // position is not advanced by this struct.
                reader = reader.Clone();
            }

            bool isPartialStruct;
            this.Read(reader, out isPartialStruct);
            if (isPartialStruct)
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
        }

        /// <summary>
        /// Deserialize from the protocol reader
        /// </summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Deserialize a struct from an untagged protocol reader
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            // Reset runs before reading so fields absent from the payload keep their defaults and
            // the list readers append to empty lists instead of to old contents.
            this.Reset();

            reader.ReadStructBegin();
            // By contract, the fields appear by ordinal
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_scores(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_sortedPositions(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_finalRankRound = reader.ReadUInt32();
            }
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Deserialize a struct from a tagged protocol reader
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            // Reset first, because ReadField_impl appends to the existing lists and skipped fields
            // must end at their defaults.
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType type = default(BondDataType);
                ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                // Type of BT_STOP or BT_STOP_BASE signifies the end of the fields in this struct.
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    // BT_STOP_BASE ends a base-class section rather than the whole struct, so the
                    // caller must skip the rest of the derived data.
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }

                // Ids 1 to 3 match __ordinals; any other id is a field this type does not know and
                // is skipped, so payloads from newer schemas still read.
                switch (id)
                {
                    case 1:
                        {
                            this.ReadField_impl_m_scores(reader, type);
                            break;
                        }
                    case 2:
                        {
                            this.ReadField_impl_m_sortedPositions(reader, type);
                            break;
                        }
                    case 3:
                        {
                            this.m_finalRankRound = ReadHelper.ReadUInt32(reader, type);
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

        /// <summary>
        /// Deserialization helper for field <see cref="m_scores" />
        /// </summary>
        /// <remarks>
        /// Part of the implementation of the Read methods.
        /// Not intended to be used outside of the those methods.
        /// </remarks>
        private void ReadField_impl_m_scores(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(
                typeInPayload,
                BondDataType.BT_LIST);
            BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
            // Capacity is raised only when short, to avoid growth while appending; size comes from
            // the payload and is cast to int, so a size above int.MaxValue becomes negative.
            if (this.m_m_scores.Capacity < size)
            {
                this.m_m_scores.Capacity = (int) size;
            }
            for (uint i = 0; i < size; i++)
            {
                var elem = default(double);
                // The element type from the payload is passed along so ReadDouble can accept or
                // convert the encoded element type rather than assume BT_DOUBLE.
                elem = ReadHelper.ReadDouble(reader, elementType);
                this.m_m_scores.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Deserialization helper for field <see cref="m_sortedPositions" />
        /// </summary>
        /// <remarks>
        /// Part of the implementation of the Read methods.
        /// Not intended to be used outside of the those methods.
        /// </remarks>
        private void ReadField_impl_m_sortedPositions(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(
                typeInPayload,
                BondDataType.BT_LIST);
            BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
            if (this.m_m_sortedPositions.Capacity < size)
            {
                this.m_m_sortedPositions.Capacity = (int) size;
            }
            for (uint i = 0; i < size; i++)
            {
                var elem = default(uint);
                elem = ReadHelper.ReadUInt32(reader, elementType);
                this.m_m_sortedPositions.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Serializes using the supplied writer
        /// </summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Serialize to the protocol writer
        /// </summary>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// Serialize to the protocol writer
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            IProtocolWriter cloneWriter;
            // Writers that need a first pass (for example to compute sizes ahead of the data)
            // return a pass-0 writer; the struct is then written twice, first to that writer and
            // then for real, and EndDoublePass closes the pair.
            if (isTopLevel
                && (cloneWriter = writer.GetPass0Writer()) != null)
            {
                WriteInternal(cloneWriter, isTopLevel);
                WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                WriteInternal(writer, isTopLevel);
            }
        }

        /// <summary>
        /// Serializes the type to the protocol writer
        /// </summary>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            // Writes only when asked for exactly this type; any other type, including a derived
            // one, writes nothing.
            if (type == typeof(RerankInfo))
                Write(writer, true);
        }

        /// <summary>
        /// Serializes to the protocol writer
        /// </summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            // When the writer cannot omit fields, every field is written even if empty or default,
            // so the flag is true exactly when omission is not allowed.
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            uint scoresCount = (uint) this.m_m_scores.Count;
            // An empty list is treated as the default and sent as an omitted field, so a reader
            // sees an empty list either way; a null list would throw here because Count is read
            // without a null check.
            if (writeAllFields || scoresCount != 0)
            {
                writer.WriteFieldBegin(
                    BondDataType.BT_LIST,
                    1,
                    Schema.m_scores_meta);
                {
                    writer.WriteContainerBegin(
                        scoresCount,
                        BondDataType.BT_DOUBLE);
                    foreach (var element in this.m_m_scores)
                    {
                        writer.WriteDouble(element);
                    }
                    writer.WriteContainerEnd();
                }
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(
                    BondDataType.BT_LIST,
                    1,
                    Schema.m_scores_meta);
            }
            uint sortedPositionsCount = (uint) this.m_m_sortedPositions.Count;
            if (writeAllFields || sortedPositionsCount != 0)
            {
                writer.WriteFieldBegin(
                    BondDataType.BT_LIST,
                    2,
                    Schema.m_sortedPositions_meta);
                {
                    writer.WriteContainerBegin(
                        sortedPositionsCount,
                        BondDataType.BT_UINT32);
                    foreach (var element in this.m_m_sortedPositions)
                    {
                        writer.WriteUInt32(element);
                    }
                    writer.WriteContainerEnd();
                }
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(
                    BondDataType.BT_LIST,
                    2,
                    Schema.m_sortedPositions_meta);
            }
            // The field is written only when it differs from the schema default of 0, so a value
            // of 0 is carried as an omitted field and restored by Reset on the reading side.
            if (writeAllFields || !Schema.m_finalRankRound_meta.default_value.Equals(this.m_m_finalRankRound))
            {
                writer.WriteFieldBegin(
                    BondDataType.BT_UINT32,
                    3,
                    Schema.m_finalRankRound_meta);
                writer.WriteUInt32(this.m_m_finalRankRound);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(
                    BondDataType.BT_UINT32,
                    3,
                    Schema.m_finalRankRound_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        /// <summary>
        /// Retrieves the Schema metadata for this type
        /// </summary>
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Gather the Schema for this type
        /// </summary>
        public static SchemaDef GetRuntimeSchema()
        {
            // Lazy build without a lock: two threads may each build a schema, and the last one
            // stored wins; the volatile field makes the finished object visible to other threads.
            if (__schema == null)
            {
                var schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        /// <summary>
        /// Gather the type information for this type
        /// </summary>
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }

        /// <summary>
        /// Gather the struct information for this struct.  This is called by GetRuntimeSchema when
        /// generating the Schema value for IGenericSerializer interface, and ALSO called
        /// in derived-type struct descriptor generation.
        /// </summary>
        protected static ushort GetStructDef(SchemaDef schema)
        {
            // Reuses the index if this struct is already in the schema, which stops repeated
            // entries when a derived or containing type adds it again; the returned value is the
            // index into schema.structs.
            ushort i = 0;
            for (; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }
            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            FieldDef fieldDef;
            {
                fieldDef = new FieldDef();
                fieldDef.id = 1;
                fieldDef.metadata.name = "m_scores";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                fieldDef.type.element.id = BondDataType.BT_DOUBLE;
                structDef.fields.Add(fieldDef);
            }
            {
                fieldDef = new FieldDef();
                fieldDef.id = 2;
                fieldDef.metadata.name = "m_sortedPositions";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                fieldDef.type.element.id = BondDataType.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }
            {
                fieldDef = new FieldDef();
                fieldDef.id = 3;
                fieldDef.metadata.name = "m_finalRankRound";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                {
                    fieldDef.metadata.default_value.uint_value = 0;
                }
                fieldDef.type.id = BondDataType.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }
            // After the loop i equals the old count, which is the index of the StructDef just
            // added.
            return i;
        }

        /// <summary>
        /// Test for equality.
        /// </summary>
        /// <param name="obj">the value to test</param>
        /// <returns><c>true</c> iff <paramref name="obj" /> is equivalent to this instance.</returns>
        /// <remarks>
        /// Compares each field in the instances.
        /// </remarks>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            RerankInfo other = obj as RerankInfo;
            if (other == null)
            {
                return false;
            }

            return MemberwiseCompare(other);
        }

        /// <summary>
        /// Test for equality.
        /// </summary>
        /// <param name="other">the value to test</param>
        /// <returns><c>true</c> iff <paramref name="other" /> is equivalent to this instance.</returns>
        /// <remarks>
        /// Compares each field in the instances.
        /// </remarks>
        public bool MemberwiseCompare(RerankInfo other)
        {
            return MemberwiseCompareQuick(other)
                && MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Quick pass of the memberwise compare for value types only.
        /// </summary>
        /// <param name="that">The struct whose fields must match this value.</param>
        /// <returns><code>true</code> on success, <code>false</code> on failure.</returns>
        protected bool MemberwiseCompareQuick(RerankInfo that)
        {
            bool result = true;
            // Null must match null, and when non-null the counts must agree; this guarantees the
            // deep pass never walks two lists of different length or dereferences a null list on
            // the other side.
            result = result
                && (this.m_scores == null)
                    == (that.m_scores == null)
                && (this.m_scores == null || this.m_scores.Count == that.m_scores.Count);
            result = result
                && (this.m_sortedPositions == null)
                    == (that.m_sortedPositions == null)
                && (this.m_sortedPositions == null || this.m_sortedPositions.Count == that.m_sortedPositions.Count);
            result = result
                && (this.m_finalRankRound == that.m_finalRankRound);
            return result;
        }

        /// <summary>
        /// Deep pass of the memberwise compare for contained and reference fields.
        /// </summary>
        /// <param name="that">The struct whose fields must match this value.</param>
        /// <returns><code>true</code> on success, <code>false</code> on failure.</returns>
        protected bool MemberwiseCompareDeep(RerankInfo that)
        {
            bool result = true;
            // Relies on the quick pass having already matched nullness and counts, so
            // that.m_scores is non-null here; calling this method on its own without the quick
            // pass could throw.
            if (result && this.m_scores != null && this.m_scores.Count > 0)
            {
                System.Collections.Generic.List<double>.Enumerator left = this.m_scores.GetEnumerator();
                System.Collections.Generic.List<double>.Enumerator right = that.m_scores.GetEnumerator();

                while (left.MoveNext() && right.MoveNext())
                {
                    result = result
                        && (double.IsNaN(left.Current) ? double.IsNaN(right.Current) : left.Current == right.Current);
                    if (!result) break;
                }
            }
            if (result && this.m_sortedPositions != null && this.m_sortedPositions.Count > 0)
            {
                System.Collections.Generic.List<uint>.Enumerator left = this.m_sortedPositions.GetEnumerator();
                System.Collections.Generic.List<uint>.Enumerator right = that.m_sortedPositions.GetEnumerator();

                while (left.MoveNext() && right.MoveNext())
                {
                    result = result
                        && (left.Current == right.Current);
                    if (!result) break;
                }
            }
            return result;
        }

        /// <summary>
        /// Obtain a string representation of this instance.
        /// </summary>
        /// <returns>String representation of this instance.</returns>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// Obtain a string representation of this instance.
        /// </summary>
        /// <param name="valuesOnly">print values only</param>
        /// <param name="separator">field separator</param>
        /// <returns>String representation of this instance.</returns>
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();
            // With valuesOnly the type header and field names are left out and only values and
            // separators remain; for example scores [1.5, 2] become "1.5;2".
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_scores", this.DumpList(m_scores), separator);
            sb.AppendFormat(format, "m_sortedPositions", this.DumpList(m_sortedPositions), separator);
            sb.AppendFormat(format, "m_finalRankRound", m_finalRankRound, separator);
            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            // A null list prints as "-", while an empty list prints as an empty string, so the two
            // cases stay apart in dumps.
            if (list == null)
                return "-";
            var sb = new StringBuilder();
            bool first = true;
            foreach (var item in list)
            {
                if (!first)
                    sb.Append(';');
                sb.Append(item.ToString());
                first = false;
            }
            return sb.ToString();
        }
    }
}
