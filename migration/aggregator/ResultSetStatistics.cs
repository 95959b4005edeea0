/*
 * Holds a set of result statistics (an error text, a histogram list, a document count, and
 * average, maximum and minimum lists) and moves it to and from the Microsoft.Bond wire format.
 * Reading starts with Reset, then fills fields either in fixed order for untagged protocols or by
 * field id for tagged ones, and each list field is decoded by its own helper that appends freshly
 * read elements. Writing goes through Write, which may run a pre-pass writer before the real one,
 * and WriteInternal emits fields 1 to 6 with the same ids the readers and GetStructDef use. The
 * nested Schema class supplies per-field metadata, and GetRuntimeSchema builds and caches a
 * SchemaDef describing the same six fields. Clone, CopyTo, MemberwiseCompare and ToString give
 * deep copy, structural equality and a text dump over those fields.
 */
#pragma warning disable 618

using Microsoft.Bond;
using System;
using System.IO;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Text;

#pragma warning disable 649          // Field '%' is never assigned to, and will always have its default value
#pragma warning disable 169          // The private field '%' is never used
#pragma warning disable 1591         // Missing XML comment for publicly visible type or member
#pragma warning disable 435          // Conflict between the version of mscorlib.dll and the version of file

namespace migration.aggregator
{
    /// <summary>
    /// Each of the six properties wraps a private backing field whose name adds one more m_ prefix.
    /// The constructor leaves every list non-null and empty, and WriteInternal and the list readers
    /// use Count and Capacity on these lists without null checks.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class ResultSetStatistics : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
         // string
        private global::System.String m_m_resultSetStatisticsError;
        /// <summary>
        /// Field 1, a string. Reset makes it empty rather than null, and CopyTo copies only the
        /// reference, which is enough because strings are immutable.
        /// </summary>
        public global::System.String m_resultSetStatisticsError
        {
            get { return m_m_resultSetStatisticsError; }
            set { m_m_resultSetStatisticsError = value; }
        }

    // List<ResultSetStatisticsMarkerStat> with no wire type (List of Struct)
        private global::System.Collections.Generic.List<migration.aggregator.ResultSetStatisticsMarkerStat> m_m_resultSetStatisticsHistogram;
        /// <summary>
        /// Field 2, a list of ResultSetStatisticsMarkerStat structs. The setter stores the caller's
        /// list instance itself, so later changes made through either reference are seen by both.
        /// </summary>
        public global::System.Collections.Generic.List<migration.aggregator.ResultSetStatisticsMarkerStat> m_resultSetStatisticsHistogram
        {
            get { return m_m_resultSetStatisticsHistogram; }
            set { m_m_resultSetStatisticsHistogram = value; }
        }

    // uint32
        private global::System.UInt32 m_m_resultSetStatisticsDocCount;
        /// <summary>
        /// Field 3, an unsigned 32-bit count. Its schema default is 0, the same value Reset sets,
        /// so a zero count is omitted by writers that may omit fields.
        /// </summary>
        public global::System.UInt32 m_resultSetStatisticsDocCount
        {
            get { return m_m_resultSetStatisticsDocCount; }
            set { m_m_resultSetStatisticsDocCount = value; }
        }

    // List<StatisticsValue> with no wire type (List of Struct)
        private global::System.Collections.Generic.List<migration.aggregator.StatisticsValue> m_m_resultSetStatisticsAverage;
        /// <summary>
        /// Field 4, a list of StatisticsValue structs. Fields 5 and 6 have the same element type
        /// and are read, written, copied and compared by identical code paths.
        /// </summary>
        public global::System.Collections.Generic.List<migration.aggregator.StatisticsValue> m_resultSetStatisticsAverage
        {
            get { return m_m_resultSetStatisticsAverage; }
            set { m_m_resultSetStatisticsAverage = value; }
        }

    // List<StatisticsValue> with no wire type (List of Struct)
        private global::System.Collections.Generic.List<migration.aggregator.StatisticsValue> m_m_resultSetStatisticsMaximum;
        /// <summary>
        /// Field 5. Like the average list, it is omitted on write when empty and compared element
        /// by element in MemberwiseCompareDeep.
        /// </summary>
        public global::System.Collections.Generic.List<migration.aggregator.StatisticsValue> m_resultSetStatisticsMaximum
        {
            get { return m_m_resultSetStatisticsMaximum; }
            set { m_m_resultSetStatisticsMaximum = value; }
        }

    // List<StatisticsValue> with no wire type (List of Struct)
        private global::System.Collections.Generic.List<migration.aggregator.StatisticsValue> m_m_resultSetStatisticsMinimum;
        /// <summary>
        /// Field 6, the last field both readers consume before ReadStructEnd.
        /// </summary>
        public global::System.Collections.Generic.List<migration.aggregator.StatisticsValue> m_resultSetStatisticsMinimum
        {
            get { return m_m_resultSetStatisticsMinimum; }
            set { m_m_resultSetStatisticsMinimum = value; }
        }

        /// <summary>
        /// Returns the namespace-qualified struct name taken from Schema.meta through __internal.
        /// GetStructDef uses the same string to find this struct inside a SchemaDef.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Construction always goes through the virtual Reset, so a new instance starts with an
        /// empty error string, a zero count and four empty lists.
        /// </summary>
        public ResultSetStatistics()
        {
            Reset();
        }

        /// <summary>
        /// Virtual so a derived type can reset its own fields as well; passes this type's own names
        /// down to the protected overload.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// The name arguments are forwarded to ResetImpl, which ignores them and only resets the
        /// six fields.
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            // Empty string rather than null, so the quick compare and ToString see a real value
            // right after construction.
            this.m_m_resultSetStatisticsError = string.Empty; // string
            // Existing lists are cleared rather than replaced, so an outside reference obtained
            // from a property sees that list become empty after Reset. A null list, for example
            // one left by CopyTo from a source with a null list, is recreated here.
            if (this.m_m_resultSetStatisticsHistogram == null) { this.m_m_resultSetStatisticsHistogram = new global::System.Collections.Generic.List<migration.aggregator.ResultSetStatisticsMarkerStat>(); } else { this.m_m_resultSetStatisticsHistogram.Clear(); } // List with no wire type
            this.m_m_resultSetStatisticsDocCount = 0; // uint32
            if (this.m_m_resultSetStatisticsAverage == null) { this.m_m_resultSetStatisticsAverage = new global::System.Collections.Generic.List<migration.aggregator.StatisticsValue>(); } else { this.m_m_resultSetStatisticsAverage.Clear(); } // List with no wire type
            if (this.m_m_resultSetStatisticsMaximum == null) { this.m_m_resultSetStatisticsMaximum = new global::System.Collections.Generic.List<migration.aggregator.StatisticsValue>(); } else { this.m_m_resultSetStatisticsMaximum.Clear(); } // List with no wire type
            if (this.m_m_resultSetStatisticsMinimum == null) { this.m_m_resultSetStatisticsMinimum = new global::System.Collections.Generic.List<migration.aggregator.StatisticsValue>(); } else { this.m_m_resultSetStatisticsMinimum.Clear(); } // List with no wire type
        }

        /// <summary>
        /// Builds a fresh instance, which its constructor has already reset, then overwrites it
        /// through CopyTo. The result is a deep copy in which every list element is cloned too,
        /// returned typed as IBondSerializable.
        /// </summary>
        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            migration.aggregator.ResultSetStatistics other = new migration.aggregator.ResultSetStatistics();
            CopyTo(other);

            return other;
        }

        /// <summary>
        /// Deep-copies every field into that, which must not be null. Lists already on that are
        /// reused and cleared, and a null list on this side sets the matching list on that to null
        /// rather than to an empty list.
        /// </summary>
        public void CopyTo(migration.aggregator.ResultSetStatistics that)
        {
            if (that == null)
            {
                throw new global::System.ArgumentNullException("that");
            }

            that.m_resultSetStatisticsError = this.m_resultSetStatisticsError; // string
            // Example: a source histogram of [x, null] becomes the target list [clone of x, null].
            // Each element is cloned through its own Clone and cast back, so the two objects share
            // no list elements.
            if (this.m_resultSetStatisticsHistogram != null)
            {
                if (that.m_resultSetStatisticsHistogram == null) { that.m_resultSetStatisticsHistogram = new global::System.Collections.Generic.List<migration.aggregator.ResultSetStatisticsMarkerStat>(); } else { that.m_resultSetStatisticsHistogram.Clear(); }
                foreach (var elem in this.m_resultSetStatisticsHistogram) {
					migration.aggregator.ResultSetStatisticsMarkerStat elemCloned = null;
					elemCloned = elem == null ? null : (migration.aggregator.ResultSetStatisticsMarkerStat)elem.Clone();
					that.m_resultSetStatisticsHistogram.Add(elemCloned); }
            } else {
                that.m_resultSetStatisticsHistogram = null;
			}
            that.m_resultSetStatisticsDocCount = this.m_resultSetStatisticsDocCount; // uint32
            if (this.m_resultSetStatisticsAverage != null)
            {
                if (that.m_resultSetStatisticsAverage == null) { that.m_resultSetStatisticsAverage = new global::System.Collections.Generic.List<migration.aggregator.StatisticsValue>(); } else { that.m_resultSetStatisticsAverage.Clear(); }
                foreach (var elem in this.m_resultSetStatisticsAverage) {
					migration.aggregator.StatisticsValue elemCloned = null;
					elemCloned = elem == null ? null : (migration.aggregator.StatisticsValue)elem.Clone();
					that.m_resultSetStatisticsAverage.Add(elemCloned); }
            } else {
                that.m_resultSetStatisticsAverage = null;
			}
            if (this.m_resultSetStatisticsMaximum != null)
            {
                if (that.m_resultSetStatisticsMaximum == null) { that.m_resultSetStatisticsMaximum = new global::System.Collections.Generic.List<migration.aggregator.StatisticsValue>(); } else { that.m_resultSetStatisticsMaximum.Clear(); }
                foreach (var elem in this.m_resultSetStatisticsMaximum) {
					migration.aggregator.StatisticsValue elemCloned = null;
					elemCloned = elem == null ? null : (migration.aggregator.StatisticsValue)elem.Clone();
					that.m_resultSetStatisticsMaximum.Add(elemCloned); }
            } else {
                that.m_resultSetStatisticsMaximum = null;
			}
            if (this.m_resultSetStatisticsMinimum != null)
            {
                if (that.m_resultSetStatisticsMinimum == null) { that.m_resultSetStatisticsMinimum = new global::System.Collections.Generic.List<migration.aggregator.StatisticsValue>(); } else { that.m_resultSetStatisticsMinimum.Clear(); }
                foreach (var elem in this.m_resultSetStatisticsMinimum) {
					migration.aggregator.StatisticsValue elemCloned = null;
					elemCloned = elem == null ? null : (migration.aggregator.StatisticsValue)elem.Clone();
					that.m_resultSetStatisticsMinimum.Add(elemCloned); }
            } else {
                that.m_resultSetStatisticsMinimum = null;
			}
        }

        /// <summary>
        /// Delegates to Marshaler.Unmarshal, which fills this object from the stream.
        /// </summary>
        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// The schema is cast with as, so any object that is not a SchemaDef reaches Marshaler as
        /// null.
        /// </summary>
        public virtual void Unmarshal(global::System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Entry point for reading. Untagged protocols carry no field ids, so they take the
        /// positional path; tagged ones run the id-driven loop.
        /// </summary>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            // When the reader supports cloning, the field loop and the partial-struct skip below
            // both run on the clone returned by Clone, not on the reader passed in.
            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);

            // isPartialStruct is true when the field loop stopped on BT_STOP_BASE instead of
            // BT_STOP. The rest of the struct is then still in the input, and SkipPartialStruct
            // consumes it so the reader ends past this struct.
            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>
        /// Wraps the reader with ProtocolHelper.CreateReader using the given schema, then reads
        /// through the normal path with the wrapped reader.
        /// </summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Positional decoding. Fields must arrive in id order 1 to 6, the order WriteInternal
        /// emits them, because nothing but position identifies a field here.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            // Only protocols with CAN_OMIT_FIELDS carry an omitted marker before each field.
            // Without that capability, every field is read unconditionally.
            var omitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            // Reset runs first so that any field marked as omitted keeps its default: an empty
            // string, an empty list or zero.
            Reset();
            reader.ReadStructBegin();

            // Example: with omitFields true and ReadFieldOmitted returning true for field 1, the
            // error string stays empty and the reader moves on to the omitted check for field 2.
            if (!omitFields || !reader.ReadFieldOmitted())     // if field is omitted, use the initializer from the constructor where we did Reset()
            {
                this.m_resultSetStatisticsError = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())     // if field is omitted, use the initializer from the constructor where we did Reset()
            {
                // BT_LIST is passed as the payload type because an untagged stream carries no
                // field type, so the helper's type validation always passes here.
                ReadField_impl_m_resultSetStatisticsHistogram(reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())     // if field is omitted, use the initializer from the constructor where we did Reset()
            {
                this.m_resultSetStatisticsDocCount = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())     // if field is omitted, use the initializer from the constructor where we did Reset()
            {
                ReadField_impl_m_resultSetStatisticsAverage(reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())     // if field is omitted, use the initializer from the constructor where we did Reset()
            {
                ReadField_impl_m_resultSetStatisticsMaximum(reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())     // if field is omitted, use the initializer from the constructor where we did Reset()
            {
                ReadField_impl_m_resultSetStatisticsMinimum(reader, BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }

        /// <summary>
        /// Tagged decoding. Field headers are read until a stop marker and each field is dispatched
        /// on its id, so fields may arrive in any order and ids this type does not know are
        /// skipped.
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            for (;;)
            {
                BondDataType type = default(BondDataType);
                // 0xFFFF is only an initial value; ReadFieldBegin assigns both type and id through
                // its out parameters before either is used.
                ushort id = 0xFFFF;
                reader.ReadFieldBegin(out type, out id);

                // Only a stop marker ends the loop. It is also the only place isPartialStruct is
                // assigned, which satisfies the out parameter because break is the loop's sole
                // exit.
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }

                // These ids match the ones written by WriteInternal and declared in GetStructDef
                // and __ordinals. Changing an id in one place but not the others breaks
                // round-tripping.
                switch (id)
                {
                    case 1:
                        // The wire type read from the field header is passed to ReadHelper along
                        // with the reader.
                        m_resultSetStatisticsError = ReadHelper.ReadString(reader, type);
                        break;
                    case 2:
                        ReadField_impl_m_resultSetStatisticsHistogram(reader, type);
                        break;
                    case 3:
                        m_resultSetStatisticsDocCount = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 4:
                        ReadField_impl_m_resultSetStatisticsAverage(reader, type);
                        break;
                    case 5:
                        ReadField_impl_m_resultSetStatisticsMaximum(reader, type);
                        break;
                    case 6:
                        ReadField_impl_m_resultSetStatisticsMinimum(reader, type);
                        break;
                    // Unknown ids are skipped by their wire type, so data that contains fields
                    // this type does not declare can still be read.
                    default:
                        reader.Skip(type);
                        break;
                }
                // Every field, whether read or skipped, is closed with ReadFieldEnd before the
                // next header is read.
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        /// <summary>
        /// Decodes the ResultSetStatisticsMarkerStat list. The field must be a list and its
        /// elements must be structs; otherwise ValidateType rejects it before anything is added.
        /// </summary>
        private void ReadField_impl_m_resultSetStatisticsHistogram(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType originalElementType;
            uint count;
            reader.ReadContainerBegin(out count, out originalElementType);
            ReadHelper.ValidateType(originalElementType, BondDataType.BT_STRUCT);

            // Capacity is raised once to the announced count so that adding count elements does
            // not regrow the list. It is never lowered when it is already larger.
            if (m_m_resultSetStatisticsHistogram.Capacity < count)
            {
                m_m_resultSetStatisticsHistogram.Capacity = (int)count;
            }

            // Each element is a new instance filled by ReadHelper.ReadStruct and appended. Because
            // Read calls Reset first, the list starts empty, so a payload count of 3 leaves
            // exactly three new entries in payload order.
            for (uint i = 0; i < count; i++)
            {
                migration.aggregator.ResultSetStatisticsMarkerStat elem = new migration.aggregator.ResultSetStatisticsMarkerStat();
                ReadHelper.ReadStruct(reader, elem, originalElementType);
                m_m_resultSetStatisticsHistogram.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Same steps as the histogram helper, applied to the StatisticsValue list of field 4.
        /// </summary>
        private void ReadField_impl_m_resultSetStatisticsAverage(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType originalElementType;
            uint count;
            reader.ReadContainerBegin(out count, out originalElementType);
            ReadHelper.ValidateType(originalElementType, BondDataType.BT_STRUCT);

            if (m_m_resultSetStatisticsAverage.Capacity < count)
            {
                m_m_resultSetStatisticsAverage.Capacity = (int)count;
            }

            for (uint i = 0; i < count; i++)
            {
                migration.aggregator.StatisticsValue elem = new migration.aggregator.StatisticsValue();
                ReadHelper.ReadStruct(reader, elem, originalElementType);
                m_m_resultSetStatisticsAverage.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Same steps for field 5; the element type is again StatisticsValue.
        /// </summary>
        private void ReadField_impl_m_resultSetStatisticsMaximum(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType originalElementType;
            uint count;
            reader.ReadContainerBegin(out count, out originalElementType);
            ReadHelper.ValidateType(originalElementType, BondDataType.BT_STRUCT);

            if (m_m_resultSetStatisticsMaximum.Capacity < count)
            {
                m_m_resultSetStatisticsMaximum.Capacity = (int)count;
            }

            for (uint i = 0; i < count; i++)
            {
                migration.aggregator.StatisticsValue elem = new migration.aggregator.StatisticsValue();
                ReadHelper.ReadStruct(reader, elem, originalElementType);
                m_m_resultSetStatisticsMaximum.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Same steps for field 6, the minimum list.
        /// </summary>
        private void ReadField_impl_m_resultSetStatisticsMinimum(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType originalElementType;
            uint count;
            reader.ReadContainerBegin(out count, out originalElementType);
            ReadHelper.ValidateType(originalElementType, BondDataType.BT_STRUCT);

            if (m_m_resultSetStatisticsMinimum.Capacity < count)
            {
                m_m_resultSetStatisticsMinimum.Capacity = (int)count;
            }

            for (uint i = 0; i < count; i++)
            {
                migration.aggregator.StatisticsValue elem = new migration.aggregator.StatisticsValue();
                ReadHelper.ReadStruct(reader, elem, originalElementType);
                m_m_resultSetStatisticsMinimum.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Delegates to Marshaler.Marshal, which serializes this object through the given writer.
        /// </summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Writes as a top-level struct, so the pre-pass check in the overload below applies.
        /// </summary>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// isTopLevel decides both whether a pre-pass is attempted and which nesting flag is passed
        /// to WriteStructBegin and WriteStructEnd.
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0Writer;
                if ( (pass0Writer = writer.GetPass0Writer()) != null )    // some writers need a pre-serialization pass, for example to calculate the length of each serialized struct
                {
                    // The pre-pass writer receives exactly the same sequence of calls as the real
                    // writer, so whatever it records matches the second pass. EndDoublePass then
                    // closes the pair.
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Writes only when type is exactly ResultSetStatistics. For any other type, including a
        /// derived one, nothing is written.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(migration.aggregator.ResultSetStatistics))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            // writeAllFields is true when the writer may NOT omit
            // fields, and then every field is written in full whatever its value.
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            // The error string is omitted only when the writer may omit fields and the metadata's
            // default value reports equality with the current string.
            if (writeAllFields || !Schema.m_resultSetStatisticsError_meta.default_value.Equals(this.m_m_resultSetStatisticsError))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 1, Schema.m_resultSetStatisticsError_meta);
                writer.WriteString(m_m_resultSetStatisticsError);
                writer.WriteFieldEnd();
            }
            else
            {
                // An omitted field still produces a WriteFieldOmitted call with its type and id;
                // in the untagged path these pair with the ReadFieldOmitted checks in
                // ReadUntagged.
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, Schema.m_resultSetStatisticsError_meta);
            }

            // Optimized for write performance rather than readability/conciseness, using copy/paste for the blocks of code associated with a field.
            uint m_resultSetStatisticsHistogram_count = (uint)this.m_m_resultSetStatisticsHistogram.Count;
            // Lists have no default value to compare against, so they are omitted exactly when
            // empty. Example: an empty histogram writes only an omitted marker for id 2 when
            // MayOmitFields is true, and a list header with count 0 and no elements when it is
            // false.
            if (writeAllFields || m_resultSetStatisticsHistogram_count != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 2, Schema.m_resultSetStatisticsHistogram_meta);
                writer.WriteContainerBegin(m_resultSetStatisticsHistogram_count, BondDataType.BT_STRUCT);
                for (int it = 0, ge =  (int)m_resultSetStatisticsHistogram_count; it < ge; it++ )
                {
                    // Each element writes itself through its own Write, with isTopLevel true.
                    m_m_resultSetStatisticsHistogram[it].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 2, Schema.m_resultSetStatisticsHistogram_meta);
            }

            // The count is compared with its metadata default, which Schema sets to 0. A count of
            // 0 is therefore omitted when omission is allowed, and any other value is written in
            // full.
            if (writeAllFields || !Schema.m_resultSetStatisticsDocCount_meta.default_value.Equals(this.m_m_resultSetStatisticsDocCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 3, Schema.m_resultSetStatisticsDocCount_meta);
                writer.WriteUInt32(m_m_resultSetStatisticsDocCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 3, Schema.m_resultSetStatisticsDocCount_meta);
            }

            // Optimized for write performance rather than readability/conciseness, using copy/paste for the blocks of code associated with a field.
            uint m_resultSetStatisticsAverage_count = (uint)this.m_m_resultSetStatisticsAverage.Count;
            // Fields 4 to 6 repeat the list pattern of field 2, with StatisticsValue elements.
            if (writeAllFields || m_resultSetStatisticsAverage_count != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 4, Schema.m_resultSetStatisticsAverage_meta);
                writer.WriteContainerBegin(m_resultSetStatisticsAverage_count, BondDataType.BT_STRUCT);
                for (int it = 0, ge =  (int)m_resultSetStatisticsAverage_count; it < ge; it++ )
                {
                    m_m_resultSetStatisticsAverage[it].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 4, Schema.m_resultSetStatisticsAverage_meta);
            }

            // Optimized for write performance rather than readability/conciseness, using copy/paste for the blocks of code associated with a field.
            uint m_resultSetStatisticsMaximum_count = (uint)this.m_m_resultSetStatisticsMaximum.Count;
            if (writeAllFields || m_resultSetStatisticsMaximum_count != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 5, Schema.m_resultSetStatisticsMaximum_meta);
                writer.WriteContainerBegin(m_resultSetStatisticsMaximum_count, BondDataType.BT_STRUCT);
                for (int it = 0, ge =  (int)m_resultSetStatisticsMaximum_count; it < ge; it++ )
                {
                    m_m_resultSetStatisticsMaximum[it].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 5, Schema.m_resultSetStatisticsMaximum_meta);
            }

            // Optimized for write performance rather than readability/conciseness, using copy/paste for the blocks of code associated with a field.
            uint m_resultSetStatisticsMinimum_count = (uint)this.m_m_resultSetStatisticsMinimum.Count;
            if (writeAllFields || m_resultSetStatisticsMinimum_count != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 6, Schema.m_resultSetStatisticsMinimum_meta);
                writer.WriteContainerBegin(m_resultSetStatisticsMinimum_count, BondDataType.BT_STRUCT);
                for (int it = 0, ge =  (int)m_resultSetStatisticsMinimum_count; it < ge; it++ )
                {
                    m_m_resultSetStatisticsMinimum[it].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 6, Schema.m_resultSetStatisticsMinimum_meta);
            }
            // The struct is closed with the same nesting flag that opened it.
            writer.WriteStructEnd(!isTopLevel);
        }

        /// <summary>
        /// Returns the shared cached SchemaDef, not a per-instance copy.
        /// </summary>
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Builds the schema on first use and keeps it in the volatile static __schema, so later
        /// calls return the same object. The root TypeDef refers to this struct through the index
        /// GetStructDef returns.
        /// </summary>
        public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var s = new global::Microsoft.Bond.SchemaDef();
                // GetTypeDef adds this struct, and through the element types the structs it
                // contains, into s before s is published.
                s.root = GetTypeDef(s);
                __schema = s;
            }

            return __schema;
        }

        /// <summary>
        /// Wraps the struct index from GetStructDef in a BT_STRUCT TypeDef. List fields obtain
        /// their element TypeDef by calling the matching method on the element type with the same
        /// SchemaDef.
        /// </summary>
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef() { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        /// <summary>
        /// Returns this struct's index in schema.structs and adds a definition only when none with
        /// the same qualified name exists. Repeated calls with one SchemaDef therefore reuse the
        /// existing entry instead of adding a duplicate.
        /// </summary>
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            // The definition is added before its fields are filled, so element types asked for
            // their TypeDef below can already find this struct by name.
            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef f;

            // string m_m_resultSetStatisticsError
            f = new Microsoft.Bond.FieldDef();
            // The ids, names and Optional modifiers here must agree with the Schema metadata, the
            // tagged reader's switch and WriteInternal.
            f.id = 1;
            f.metadata.name = "m_resultSetStatisticsError";
            f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            f.metadata.default_value.nothing = false;
            f.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(f);

            // List<migration.aggregator.ResultSetStatisticsMarkerStat> m_m_resultSetStatisticsHistogram
            f = new Microsoft.Bond.FieldDef();
            f.id = 2;
            f.metadata.name = "m_resultSetStatisticsHistogram";
            f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            f.metadata.default_value.nothing = false;            f.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            // Explicit (non-aliased) use of default constructor instantiates embedded type
            f.type.element = new Microsoft.Bond.TypeDef();
            // The element TypeDef is obtained from the element type itself, which receives the
            // same schema object.
            f.type.element = migration.aggregator.ResultSetStatisticsMarkerStat.GetTypeDef(schema);
            structDef.fields.Add(f);

            // uint32 m_m_resultSetStatisticsDocCount
            f = new Microsoft.Bond.FieldDef();
            f.id = 3;
            f.metadata.name = "m_resultSetStatisticsDocCount";
            f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            // The uint32 default of 0 matches both the Schema metadata and the value Reset
            // assigns.
            f.metadata.default_value.nothing = false;            f.metadata.default_value.uint_value = 0;
            f.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(f);

            // List<migration.aggregator.StatisticsValue> m_m_resultSetStatisticsAverage
            f = new Microsoft.Bond.FieldDef();
            f.id = 4;
            f.metadata.name = "m_resultSetStatisticsAverage";
            f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            f.metadata.default_value.nothing = false;            f.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            // Explicit (non-aliased) use of default constructor instantiates embedded type
            f.type.element = new Microsoft.Bond.TypeDef();
            f.type.element = migration.aggregator.StatisticsValue.GetTypeDef(schema);
            structDef.fields.Add(f);

            // List<migration.aggregator.StatisticsValue> m_m_resultSetStatisticsMaximum
            f = new Microsoft.Bond.FieldDef();
            f.id = 5;
            f.metadata.name = "m_resultSetStatisticsMaximum";
            f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            f.metadata.default_value.nothing = false;            f.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            // Explicit (non-aliased) use of default constructor instantiates embedded type
            f.type.element = new Microsoft.Bond.TypeDef();
            f.type.element = migration.aggregator.StatisticsValue.GetTypeDef(schema);
            structDef.fields.Add(f);

            // List<migration.aggregator.StatisticsValue> m_m_resultSetStatisticsMinimum
            f = new Microsoft.Bond.FieldDef();
            f.id = 6;
            f.metadata.name = "m_resultSetStatisticsMinimum";
            f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            f.metadata.default_value.nothing = false;            f.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            // Explicit (non-aliased) use of default constructor instantiates embedded type
            f.type.element = new Microsoft.Bond.TypeDef();
            f.type.element = migration.aggregator.StatisticsValue.GetTypeDef(schema);
            structDef.fields.Add(f);

            // Returns the position of the definition added above, found again by reference.
            return (ushort)schema.structs.IndexOf(structDef);
        }

        /// <summary>
        /// Returns false for null or for any object that is not a ResultSetStatistics; otherwise it
        /// defers to the typed overload. A derived instance passes the as-cast.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }	

            migration.aggregator.ResultSetStatistics that = obj as migration.aggregator.ResultSetStatistics;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        /// <summary>
        /// Runs the cheap checks first and the element-wise comparison only when they pass.
        /// MemberwiseCompareDeep depends on the counts already being equal.
        /// </summary>
        public bool MemberwiseCompare(migration.aggregator.ResultSetStatistics other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Compares only null-ness, string length, list counts and the document count. Example:
        /// error texts "ab" and "cd" pass here because both have length 2, and are told apart only
        /// in the deep step.
        /// </summary>
        protected /*not internal*/ bool MemberwiseCompareQuick(migration.aggregator.ResultSetStatistics that)
        {
            return true
                && this.m_resultSetStatisticsError == null == (that.m_resultSetStatisticsError == null) && (this.m_resultSetStatisticsError == null || this.m_resultSetStatisticsError.Length == that.m_resultSetStatisticsError.Length)
                && this.m_resultSetStatisticsHistogram == null == (that.m_resultSetStatisticsHistogram == null) && (this.m_resultSetStatisticsHistogram == null || this.m_resultSetStatisticsHistogram.Count == that.m_resultSetStatisticsHistogram.Count)
                && this.m_resultSetStatisticsDocCount == that.m_resultSetStatisticsDocCount
                && this.m_resultSetStatisticsAverage == null == (that.m_resultSetStatisticsAverage == null) && (this.m_resultSetStatisticsAverage == null || this.m_resultSetStatisticsAverage.Count == that.m_resultSetStatisticsAverage.Count)
                && this.m_resultSetStatisticsMaximum == null == (that.m_resultSetStatisticsMaximum == null) && (this.m_resultSetStatisticsMaximum == null || this.m_resultSetStatisticsMaximum.Count == that.m_resultSetStatisticsMaximum.Count)
                && this.m_resultSetStatisticsMinimum == null == (that.m_resultSetStatisticsMinimum == null) && (this.m_resultSetStatisticsMinimum == null || this.m_resultSetStatisticsMinimum.Count == that.m_resultSetStatisticsMinimum.Count)
                ;
        }

        /// <summary>
        /// Assumes the quick check passed: with equal counts the paired enumerators stop together,
        /// and a null error on this side already implies a null one on that side. Comparison stops
        /// at the first mismatch.
        /// </summary>
        protected /*not internal*/ bool MemberwiseCompareDeep(migration.aggregator.ResultSetStatistics that)
        {
            bool accum = true;
            // The string == operator compares content ordinally, not by reference.
            accum = accum && (this.m_resultSetStatisticsError == null || this.m_resultSetStatisticsError == that.m_resultSetStatisticsError);
    
            // A null or empty list on this side skips the loop, since the quick check already made
            // the other side's list match it in null-ness and count.
            if (accum && this.m_resultSetStatisticsHistogram != null && this.m_resultSetStatisticsHistogram.Count != 0)
            {
                var a = this.m_resultSetStatisticsHistogram.GetEnumerator();
                var b = that.m_resultSetStatisticsHistogram.GetEnumerator();
                while (a.MoveNext() && b.MoveNext())
                {
                    // Both elements must be null together, and a non-null pair is compared through
                    // the element's own MemberwiseCompare.
                    accum = accum && a.Current == null == (b.Current == null);
                    accum = accum && (a.Current == null || a.Current.MemberwiseCompare(b.Current));
                    if(!accum)
                        break;
                }
            }
            if (accum && this.m_resultSetStatisticsAverage != null && this.m_resultSetStatisticsAverage.Count != 0)
            {
                var a = this.m_resultSetStatisticsAverage.GetEnumerator();
                var b = that.m_resultSetStatisticsAverage.GetEnumerator();
                while (a.MoveNext() && b.MoveNext())
                {
                    accum = accum && a.Current == null == (b.Current == null);
                    accum = accum && (a.Current == null || a.Current.MemberwiseCompare(b.Current));
                    if(!accum)
                        break;
                }
            }
            if (accum && this.m_resultSetStatisticsMaximum != null && this.m_resultSetStatisticsMaximum.Count != 0)
            {
                var a = this.m_resultSetStatisticsMaximum.GetEnumerator();
                var b = that.m_resultSetStatisticsMaximum.GetEnumerator();
                while (a.MoveNext() && b.MoveNext())
                {
                    accum = accum && a.Current == null == (b.Current == null);
                    accum = accum && (a.Current == null || a.Current.MemberwiseCompare(b.Current));
                    if(!accum)
                        break;
                }
            }
            if (accum && this.m_resultSetStatisticsMinimum != null && this.m_resultSetStatisticsMinimum.Count != 0)
            {
                var a = this.m_resultSetStatisticsMinimum.GetEnumerator();
                var b = that.m_resultSetStatisticsMinimum.GetEnumerator();
                while (a.MoveNext() && b.MoveNext())
                {
                    accum = accum && a.Current == null == (b.Current == null);
                    accum = accum && (a.Current == null || a.Current.MemberwiseCompare(b.Current));
                    if(!accum)
                        break;
                }
            }
            return accum;
        }

        /// <summary>
        /// Uses a newline as separator and includes the header and the field names.
        /// </summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// Example with valuesOnly false and separator '\n': the text starts with the runtime
        /// type's full name from object.ToString, then ResultSetStatistics, then one line per field
        /// such as m_resultSetStatisticsDocCount = 3. With valuesOnly true, the header and names
        /// are dropped and each value is followed only by the separator.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            // In valuesOnly mode the format never refers to argument 0, so the field name is still
            // passed but not printed.
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
                sb.AppendFormat(format, "m_resultSetStatisticsError", this.m_m_resultSetStatisticsError, separator);
                sb.AppendFormat(format, "m_resultSetStatisticsHistogram", DumpList(this.m_resultSetStatisticsHistogram), separator);
                sb.AppendFormat(format, "m_resultSetStatisticsDocCount", this.m_m_resultSetStatisticsDocCount, separator);
                sb.AppendFormat(format, "m_resultSetStatisticsAverage", DumpList(this.m_resultSetStatisticsAverage), separator);
                sb.AppendFormat(format, "m_resultSetStatisticsMaximum", DumpList(this.m_resultSetStatisticsMaximum), separator);
                sb.AppendFormat(format, "m_resultSetStatisticsMinimum", DumpList(this.m_resultSetStatisticsMinimum), separator);
            return sb.ToString();
        }

        /// <summary>
        /// Joins element ToString results with ';' and adds no trailing separator. A null list
        /// prints as "-" and an empty one as an empty string; two elements printing A and B give
        /// A;B.
        /// </summary>
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if(list == null)
                return "-";
            StringBuilder sb = new StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type elem in list)
            {
                if (!first)
                    sb.Append(';');
                sb.Append(elem.ToString());
                first = false;
            }
            return sb.ToString();
        }

        /// <summary>
        /// Per-field Metadata used by WriteInternal for omission checks and field headers, plus the
        /// struct's own name and qualified name. All of it is built once in the static constructor.
        /// </summary>
        static class Schema // schema metadata
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_resultSetStatisticsError_meta; // string
            public static readonly Microsoft.Bond.Metadata m_resultSetStatisticsHistogram_meta; // List with no wire type
            public static readonly Microsoft.Bond.Metadata m_resultSetStatisticsDocCount_meta; // uint32
            public static readonly Microsoft.Bond.Metadata m_resultSetStatisticsAverage_meta; // List with no wire type
            public static readonly Microsoft.Bond.Metadata m_resultSetStatisticsMaximum_meta; // List with no wire type
            public static readonly Microsoft.Bond.Metadata m_resultSetStatisticsMinimum_meta; // List with no wire type

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_resultSetStatisticsError_meta = new Microsoft.Bond.Metadata();
                m_resultSetStatisticsHistogram_meta = new Microsoft.Bond.Metadata();
                m_resultSetStatisticsDocCount_meta = new Microsoft.Bond.Metadata();
                m_resultSetStatisticsAverage_meta = new Microsoft.Bond.Metadata();
                m_resultSetStatisticsMaximum_meta = new Microsoft.Bond.Metadata();
                m_resultSetStatisticsMinimum_meta = new Microsoft.Bond.Metadata();

                var sb = new StringBuilder();

                // The struct name is ResultSetStatistics, and the qualified name puts the
                // namespace in front of it. Both are read by __internal and used by GetStructDef
                // and GetFullyQualifiedName.
                sb.Append(@"ResultSetStatistics");

                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_resultSetStatisticsError_meta.name = "m_resultSetStatisticsError";
                m_resultSetStatisticsError_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_resultSetStatisticsHistogram_meta.name = "m_resultSetStatisticsHistogram";
                m_resultSetStatisticsHistogram_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_resultSetStatisticsDocCount_meta.name = "m_resultSetStatisticsDocCount";
                m_resultSetStatisticsDocCount_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // Only the count field gets an explicit default here; the string and list metadata
                // keep whatever default the Metadata constructor provides.
                m_resultSetStatisticsDocCount_meta.default_value.uint_value = 0;

                m_resultSetStatisticsAverage_meta.name = "m_resultSetStatisticsAverage";
                m_resultSetStatisticsAverage_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_resultSetStatisticsMaximum_meta.name = "m_resultSetStatisticsMaximum";
                m_resultSetStatisticsMaximum_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_resultSetStatisticsMinimum_meta.name = "m_resultSetStatisticsMinimum";
                m_resultSetStatisticsMinimum_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }

        /// <summary>
        /// Field ids as named constants, equal to the ids used in reading, writing and the runtime
        /// schema.
        /// </summary>
        static class __ordinals // convenience ordinals for exposing field metadata through a type
        {
            public const int m_resultSetStatisticsError = 1;
            public const int m_resultSetStatisticsHistogram = 2;
            public const int m_resultSetStatisticsDocCount = 3;
            public const int m_resultSetStatisticsAverage = 4;
            public const int m_resultSetStatisticsMaximum = 5;
            public const int m_resultSetStatisticsMinimum = 6;
        }

        /// <summary>
        /// Field name strings, plus the struct names copied from the Schema metadata. Reading
        /// sc_structName triggers Schema's static initialization, so the names are ready when the
        /// constructor calls Reset.
        /// </summary>
        static class __internal // convenience names for local field variables
        {
            public const string s_m_resultSetStatisticsError = "m_resultSetStatisticsError";
            public const string s_m_resultSetStatisticsHistogram = "m_resultSetStatisticsHistogram";
            public const string s_m_resultSetStatisticsDocCount = "m_resultSetStatisticsDocCount";
            public const string s_m_resultSetStatisticsAverage = "m_resultSetStatisticsAverage";
            public const string s_m_resultSetStatisticsMaximum = "m_resultSetStatisticsMaximum";
            public const string s_m_resultSetStatisticsMinimum = "m_resultSetStatisticsMinimum";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        /// <summary>
        /// Cache for GetRuntimeSchema. It is volatile so that a thread which sees a non-null
        /// reference also sees the fully built SchemaDef assigned to it.
        /// </summary>
        private volatile static global::Microsoft.Bond.SchemaDef __schema;
    }
}
