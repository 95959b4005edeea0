/*
 * Holds six numbered fields (three counters, a bucket size, a list of UInt16 values, a list of
 * FilterSetStatisticsWeightedMarkerValue structs and a nested HistogramReorderData) and moves them
 * to and from Microsoft.Bond protocol readers and writers. The constructor calls Reset, which puts
 * every field back to its default value; each Read variant resets first and then fills fields from
 * a tagged or an untagged stream. WriteInternal emits the fields in id order 1 to 6 and marks a
 * field as omitted when it still holds its default and the writer allows omission. The static
 * Schema metadata is shared by the writer and by those default checks, and GetRuntimeSchema builds
 * a SchemaDef that describes the same fields and ids. Clone and CopyTo make deep copies,
 * MemberwiseCompare compares two instances value by value, and ToString prints every field.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Microsoft.Bond;

namespace migration.aggregator
{
    /// <summary>Type FilterSetStatisticsWeightedMarkerStat</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class FilterSetStatisticsWeightedMarkerStat
        : IBondSerializable
        , IGenericSerializer
    {
        #region Internal
        /// <summary>
        /// Field-name constants plus the struct's short and qualified names. The two readonly names
        /// read Schema.meta, so touching them runs Schema's static constructor first and they
        /// always see the names it sets.
        /// </summary>
        private static class __internal
        {
            public const string s_m_filterSetStatisticsHistogramMaxDataCount = "m_filterSetStatisticsHistogramMaxDataCount";
            public const string s_m_filterSetStatisticsHistogramBucketSize = "m_filterSetStatisticsHistogramBucketSize";
            public const string s_m_filterSetStatisticsMarkerNameArray = "m_filterSetStatisticsMarkerNameArray";
            public const string s_m_filterSetStatisticsValueArray = "m_filterSetStatisticsValueArray";
            public const string s_m_filterSetStatisticsRemovedDataCount = "m_filterSetStatisticsRemovedDataCount";
            public const string s_m_histogramReorderData = "m_histogramReorderData";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        #endregion

        #region Ordinals
        /// <summary>
        /// Field ids of the wire format. The read switch, the WriteFieldBegin calls and
        /// GetStructDef use the literals 1 to 6 rather than these constants, so changing an id
        /// means changing those literals as well.
        /// </summary>
        private static class __ordinals
        {
            public const int m_filterSetStatisticsHistogramMaxDataCount = 1;
            public const int m_filterSetStatisticsHistogramBucketSize = 2;
            public const int m_filterSetStatisticsMarkerNameArray = 3;
            public const int m_filterSetStatisticsValueArray = 4;
            public const int m_filterSetStatisticsRemovedDataCount = 5;
            public const int m_histogramReorderData = 6;
        }
        #endregion

		/// <summary>
		/// Backing fields. The public properties below return and assign them directly, with no
		/// checks, so a caller may set a list or the nested struct to null.
		/// </summary>
		private uint m_m_filterSetStatisticsHistogramMaxDataCount;
		private uint m_m_filterSetStatisticsHistogramBucketSize;
        /// <summary>
        /// Reset always leaves this list non-null. The read helpers and WriteInternal call members
        /// on it without a null check, so they depend on that.
        /// </summary>
        private List<UInt16> m_m_filterSetStatisticsMarkerNameArray;
        /// <summary>
        /// Elements are read as fresh instances, deep-copied in CopyTo, and compared with their own
        /// MemberwiseCompare.
        /// </summary>
        private List<FilterSetStatisticsWeightedMarkerValue> m_m_filterSetStatisticsValueArray;
		private uint m_m_filterSetStatisticsRemovedDataCount;
        /// <summary>
        /// Reset replaces this with a new instance. ReadUntagged, the tagged read for id 6 and
        /// WriteInternal all call it without a null check.
        /// </summary>
        private HistogramReorderData m_m_histogramReorderData;
		/// <summary>Field m_filterSetStatisticsHistogramMaxDataCount</summary>
		public uint m_filterSetStatisticsHistogramMaxDataCount {
            get { return m_m_filterSetStatisticsHistogramMaxDataCount; }
            set { m_m_filterSetStatisticsHistogramMaxDataCount = value; }
        }

		/// <summary>Field m_filterSetStatisticsHistogramBucketSize</summary>
		public uint m_filterSetStatisticsHistogramBucketSize {
            get { return m_m_filterSetStatisticsHistogramBucketSize; }
            set { m_m_filterSetStatisticsHistogramBucketSize = value; }
        }

		/// <summary>Field m_filterSetStatisticsMarkerNameArray</summary>
		public List<UInt16> m_filterSetStatisticsMarkerNameArray {
            get { return m_m_filterSetStatisticsMarkerNameArray; }
            set { m_m_filterSetStatisticsMarkerNameArray = value; }
        }

		/// <summary>Field m_filterSetStatisticsValueArray</summary>
		public List<FilterSetStatisticsWeightedMarkerValue> m_filterSetStatisticsValueArray {
            get { return m_m_filterSetStatisticsValueArray; }
            set { m_m_filterSetStatisticsValueArray = value; }
        }

		/// <summary>Field m_filterSetStatisticsRemovedDataCount</summary>
		public uint m_filterSetStatisticsRemovedDataCount {
            get { return m_m_filterSetStatisticsRemovedDataCount; }
            set { m_m_filterSetStatisticsRemovedDataCount = value; }
        }

		/// <summary>Field m_histogramReorderData</summary>
		public HistogramReorderData m_histogramReorderData {
            get { return m_m_histogramReorderData; }
            set { m_m_histogramReorderData = value; }
        }

		/// <summary>Full name of <see cref="FilterSetStatisticsWeightedMarkerStat"/>.</summary>
		public static string GetFullyQualifiedName()
		{
			// Returns the qualified name that Schema's static constructor builds by joining the
			// namespace and the struct name.
			return __internal.sc_structQualifiedName;
		}

		/// <summary>Constructor for FilterSetStatisticsWeightedMarkerStat.
		/// </summary>
		public FilterSetStatisticsWeightedMarkerStat()
		{
			// Reset runs here so that a new instance starts with non-null lists and a non-null
			// nested struct, which the read and write paths need.
			Reset();
		}

		/// <summary>Reset <see cref="FilterSetStatisticsWeightedMarkerStat"/>.</summary>
		public virtual void Reset()
		{
			// Passes the names held in __internal. ResetImpl receives them as well but puts the
			// same defaults back either way.
			Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
		}

		/// <summary>Implementation of <see cref="Reset()"/> that accepts
		/// the struct name as arguments. Used by together with inheritance
		/// re-using code when generating code for both the base and the
		/// derived struct in the same file.
		/// </summary>
		protected void Reset(string name, string qualifiedName)
		{
			ResetImpl(name, qualifiedName);
		}

		/// <summary>
		/// Numeric fields go back to 0, which matches the defaults in Schema, so after a reset
		/// WriteInternal treats them as omittable. Lists that already exist are cleared rather than
		/// replaced, which keeps the same list objects and their capacity. The nested struct,
		/// however, is always a new object.
		/// </summary>
		private void ResetImpl(string name, string qualifiedName)
        {
            m_m_filterSetStatisticsHistogramMaxDataCount = 0;
            m_m_filterSetStatisticsHistogramBucketSize = 0;
            // A null list is possible here because the public setter or CopyTo may have stored
            // null. In that case a new list is created.
            if (m_m_filterSetStatisticsMarkerNameArray == null) {
                m_m_filterSetStatisticsMarkerNameArray = new List<UInt16>();
            }
            else {
                m_m_filterSetStatisticsMarkerNameArray.Clear();
            }
            if (m_m_filterSetStatisticsValueArray == null) {
                m_m_filterSetStatisticsValueArray = new List<FilterSetStatisticsWeightedMarkerValue>();
            }
            else {
                m_m_filterSetStatisticsValueArray.Clear();
            }
            m_m_filterSetStatisticsRemovedDataCount = 0;
            // A new object, not a cleared one, so any reference taken earlier from
            // m_histogramReorderData keeps its old contents.
            m_m_histogramReorderData = new HistogramReorderData();
        }

		/// <summary>Method Clone.</summary>
		public virtual IBondSerializable Clone() {
			// The constructor has already reset the clone, so CopyTo only has to overwrite it with
			// this instance's values.
			var clone = new FilterSetStatisticsWeightedMarkerStat();
			this.CopyTo(clone);
			return clone;
		}

		/// <summary>Copies the fields of this instance into <paramref name="that"/>.</summary>
		public void CopyTo(FilterSetStatisticsWeightedMarkerStat that)
		{
			// Copies scalars by value and lists element by element into the target's own list. The
			// target's list is reused and cleared if it exists, or created if it doesn't. A null
			// source list makes the target list null.
			if (that == null)
				throw new ArgumentNullException("that");
			that.m_filterSetStatisticsHistogramMaxDataCount = m_filterSetStatisticsHistogramMaxDataCount;
			that.m_filterSetStatisticsHistogramBucketSize = m_filterSetStatisticsHistogramBucketSize;
			if (m_filterSetStatisticsMarkerNameArray != null) {
				if (that.m_filterSetStatisticsMarkerNameArray == null)
					that.m_filterSetStatisticsMarkerNameArray = new List<UInt16>();
				else
					that.m_filterSetStatisticsMarkerNameArray.Clear();
				foreach (var markerName in m_filterSetStatisticsMarkerNameArray)
					that.m_filterSetStatisticsMarkerNameArray.Add(markerName);
			}
			else {
				that.m_filterSetStatisticsMarkerNameArray = null;
			}
			if (m_filterSetStatisticsValueArray != null) {
				if (that.m_filterSetStatisticsValueArray == null)
					that.m_filterSetStatisticsValueArray = new List<FilterSetStatisticsWeightedMarkerValue>();
				else
					that.m_filterSetStatisticsValueArray.Clear();
				// Each non-null value element is cloned, so the copy shares no
				// FilterSetStatisticsWeightedMarkerValue objects with the source. Null elements
				// stay null.
				foreach (var markerValue in m_filterSetStatisticsValueArray)
					that.m_filterSetStatisticsValueArray.Add(markerValue == null ? null : (FilterSetStatisticsWeightedMarkerValue)markerValue.Clone());
			}
			else {
				that.m_filterSetStatisticsValueArray = null;
			}
			that.m_filterSetStatisticsRemovedDataCount = m_filterSetStatisticsRemovedDataCount;
			// The nested struct is deep-cloned as well, and null is copied as null.
			that.m_histogramReorderData = m_histogramReorderData == null ? null : (HistogramReorderData)m_histogramReorderData.Clone();
		}

		#region IO
		/// <summary>Reflection metadata about <see cref="FilterSetStatisticsWeightedMarkerStat"/> type.</summary>
		private static class Schema
		{
			/// <summary>
			/// One Metadata object for the struct and one per field. WriteStructBegin and
			/// WriteFieldBegin receive these, and WriteInternal compares the fields' default_value
			/// against current values to decide omission.
			/// </summary>
			public static readonly Metadata meta = new Metadata();
			public static readonly Metadata m_filterSetStatisticsHistogramMaxDataCount_meta = new Metadata();
			public static readonly Metadata m_filterSetStatisticsHistogramBucketSize_meta = new Metadata();
			public static readonly Metadata m_filterSetStatisticsMarkerNameArray_meta = new Metadata();
			public static readonly Metadata m_filterSetStatisticsValueArray_meta = new Metadata();
			public static readonly Metadata m_filterSetStatisticsRemovedDataCount_meta = new Metadata();
            public static readonly Metadata m_histogramReorderData_meta = new Metadata();

            /// <summary>
            /// Static constructor. It runs once, before first use of Schema, and fills in the
            /// names, the Optional modifier and a default of 0 for the three uint fields. The two
            /// list fields and the nested struct get no default_value here.
            /// </summary>
            static Schema()
			{
				var sb_0 = new StringBuilder();
				sb_0.Append("FilterSetStatisticsWeightedMarkerStat");
				meta.name = sb_0.ToString();
				// For example, the qualified name becomes
				// "migration.aggregator.FilterSetStatisticsWeightedMarkerStat".
				meta.qualified_name = "migration.aggregator." + meta.name;
				m_filterSetStatisticsHistogramMaxDataCount_meta.name = "m_filterSetStatisticsHistogramMaxDataCount";
				m_filterSetStatisticsHistogramMaxDataCount_meta.modifier = Modifier.Optional;
				m_filterSetStatisticsHistogramMaxDataCount_meta.default_value.uint_value = 0;
				m_filterSetStatisticsHistogramBucketSize_meta.name = "m_filterSetStatisticsHistogramBucketSize";
				m_filterSetStatisticsHistogramBucketSize_meta.modifier = Modifier.Optional;
				m_filterSetStatisticsHistogramBucketSize_meta.default_value.uint_value = 0;
				m_filterSetStatisticsMarkerNameArray_meta.name = "m_filterSetStatisticsMarkerNameArray";
				m_filterSetStatisticsMarkerNameArray_meta.modifier = Modifier.Optional;
				m_filterSetStatisticsValueArray_meta.name = "m_filterSetStatisticsValueArray";
				m_filterSetStatisticsValueArray_meta.modifier = Modifier.Optional;
				m_filterSetStatisticsRemovedDataCount_meta.name = "m_filterSetStatisticsRemovedDataCount";
				m_filterSetStatisticsRemovedDataCount_meta.modifier = Modifier.Optional;
				m_filterSetStatisticsRemovedDataCount_meta.default_value.uint_value = 0;
				m_histogramReorderData_meta.name = "m_histogramReorderData";
				m_histogramReorderData_meta.modifier = Modifier.Optional;
			}
		}

		/// <summary>Read method for <see cref="FilterSetStatisticsWeightedMarkerStat"/>.</summary>
		public virtual void Unmarshal(Stream input)
		{
			// Hands the whole stream to the library's Marshaler, which reads into this instance.
			Marshaler.Unmarshal(input, this);
		}

		/// <summary>Read method for <see cref="FilterSetStatisticsWeightedMarkerStat"/>.</summary>
		public virtual void Unmarshal(Stream input, IBondSerializable schema)
		{
			// The as cast passes null when schema is not a SchemaDef.
			Marshaler.Unmarshal(input, schema as SchemaDef, this);
		}

		/// <summary>Read method for <see cref="FilterSetStatisticsWeightedMarkerStat"/>.</summary>
		public virtual void Read(IProtocolReader reader)
		{
			// Untagged protocols carry no field ids, so fields must be read by position in
			// ReadUntagged instead of by the tagged loop.
			if (!reader.HasCapability(Protocol.TAGGED)) {
				ReadUntagged(reader);
				return;
			}
			// With this capability the reader is cloned before the struct is read; the clone reads
			// the caller's stream, so the caller's reader moves past the struct too.
			if (reader.HasCapability(Protocol.CLONEABLE))
				reader = reader.Clone();
			// The tagged Read sets this to true when it stops at the end of a base part rather
			// than at the end of the whole struct. The rest is then skipped, so the reader ends up
			// past the struct either way.
			bool isPartialStruct;
			Read(reader, out isPartialStruct);
			if (isPartialStruct)
				ReadHelper.SkipPartialStruct(reader);
		}

		/// <summary>Read method for <see cref="FilterSetStatisticsWeightedMarkerStat"/>.</summary>
		public virtual void Read(IProtocolReader reader, IBondSerializable schema)
		{
			// Wraps the reader with the given schema through ProtocolHelper and then takes the
			// normal tagged or untagged path.
			Read(ProtocolHelper.CreateReader(reader, schema));
		}

		/// <summary>Read untagged method for <see cref="FilterSetStatisticsWeightedMarkerStat"/>.</summary>
		protected void ReadUntagged(IProtocolReader reader)
		{
			// With this capability, each field is preceded by a marker saying whether it was left
			// out. Without it, every field is expected to be present.
			var omit_fields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
			// Reset runs before reading, so any field the stream omits keeps its default: 0, an
			// empty list or a new nested struct.
			Reset();
			reader.ReadStructBegin();
			// Reads fields strictly in id order 1 to 6. This order must match the order in which
			// WriteInternal emits them, or untagged data is misread.
			if (!omit_fields || !reader.ReadFieldOmitted()) {
				m_filterSetStatisticsHistogramMaxDataCount = reader.ReadUInt32();
			}
			if (!omit_fields || !reader.ReadFieldOmitted()) {
				m_filterSetStatisticsHistogramBucketSize = reader.ReadUInt32();
			}
			if (!omit_fields || !reader.ReadFieldOmitted()) {
				ReadField_impl_m_filterSetStatisticsMarkerNameArray(reader, BondDataType.BT_LIST);
			}
			if (!omit_fields || !reader.ReadFieldOmitted()) {
				ReadField_impl_m_filterSetStatisticsValueArray(reader, BondDataType.BT_LIST);
			}
			if (!omit_fields || !reader.ReadFieldOmitted()) {
				m_filterSetStatisticsRemovedDataCount = reader.ReadUInt32();
			}
			if (!omit_fields || !reader.ReadFieldOmitted()) {
				// Safe to call without a null check because Reset just created this object.
				m_histogramReorderData.Read(reader);
			}
			reader.ReadStructEnd();
		}

		/// <summary>Read tagged method for <see cref="FilterSetStatisticsWeightedMarkerStat"/>.</summary>
		protected void Read(IProtocolReader reader, out bool isPartialStruct)
		{
			// Reset runs first, so any field missing from the payload ends up with its default
			// rather than with a stale value.
			Reset();
			// The true argument is passed for the tagged path only, whereas ReadUntagged calls the
			// overload without it.
			reader.ReadStructBegin(true);
			while (true) {
				BondDataType type = BondDataType.BT_STOP;
				UInt16 id = UInt16.MaxValue;
				// Starts from BT_STOP and UInt16.MaxValue before reading, and the reader then sets
				// both.
				reader.ReadFieldBegin(out type, out id);
				if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE) {
					// BT_STOP_BASE ends only a base part of the struct, so the caller must skip
					// what follows. Plain BT_STOP ends the whole struct.
					isPartialStruct = (type == BondDataType.BT_STOP_BASE);
					break;
				}
				// Fields are dispatched by id, not by position, so they may arrive in any order.
				// If an id appears twice, a scalar takes the last value, while a list field
				// appends the second batch to the first because the helpers do not clear the list.
				switch (id) {
			case 1:
				m_filterSetStatisticsHistogramMaxDataCount = ReadHelper.ReadUInt32(reader, type);
				break;
			case 2:
				m_filterSetStatisticsHistogramBucketSize = ReadHelper.ReadUInt32(reader, type);
				break;
			case 3:
				ReadField_impl_m_filterSetStatisticsMarkerNameArray(reader, type);
				break;
			case 4:
				ReadField_impl_m_filterSetStatisticsValueArray(reader, type);
				break;
			case 5:
				m_filterSetStatisticsRemovedDataCount = ReadHelper.ReadUInt32(reader, type);
				break;
			case 6:
				// Unlike the scalar cases, the nested struct is type-checked here before it is
				// read.
				ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
				m_histogramReorderData.Read(reader);
				break;
				// Unknown ids are skipped by their wire type, so data from a schema with extra
				// fields still reads.
				default:
					reader.Skip(type);
					break;
				}
				// Runs after every field, including ones that were skipped.
				reader.ReadFieldEnd();
			}
			reader.ReadStructEnd();
		}

		/// <summary>
		/// Adds to the existing list without clearing it, which is why the callers depend on Reset
		/// having emptied it. The payload type must be BT_LIST, and each element is read as UInt16
		/// using the element type the container reports.
		/// </summary>
		private void ReadField_impl_m_filterSetStatisticsMarkerNameArray(IProtocolReader reader, BondDataType typeInPayload)
		{
			ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
			BondDataType elementType;
			uint count;
			reader.ReadContainerBegin(out count, out elementType);
			// Capacity only grows, up to the announced count, so that the Add loop does not
			// reallocate. For example, capacity 4 with count 10 becomes 10, while capacity 16 with
			// count 10 is left alone.
			if (m_m_filterSetStatisticsMarkerNameArray.Capacity < count) m_m_filterSetStatisticsMarkerNameArray.Capacity = (int)count;
			for (uint i_0 = 0; i_0 < count; ++i_0) {
				UInt16 element_0;
				element_0 = ReadHelper.ReadUInt16(reader, elementType);
				m_m_filterSetStatisticsMarkerNameArray.Add(element_0);
			}
			reader.ReadContainerEnd();
		}

		/// <summary>
		/// The list must be BT_LIST and its elements BT_STRUCT. Each element is a new
		/// FilterSetStatisticsWeightedMarkerValue filled by ReadHelper.ReadStruct and then
		/// appended.
		/// </summary>
		private void ReadField_impl_m_filterSetStatisticsValueArray(IProtocolReader reader, BondDataType typeInPayload)
		{
			ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
			BondDataType elementType;
			uint count;
			reader.ReadContainerBegin(out count, out elementType);
			ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
			if (m_m_filterSetStatisticsValueArray.Capacity < count) m_m_filterSetStatisticsValueArray.Capacity = (int)count;
			for (uint i_0 = 0; i_0 < count; ++i_0) {
				// A fresh object per element, so no two entries share state.
				FilterSetStatisticsWeightedMarkerValue element_0 = new FilterSetStatisticsWeightedMarkerValue();
				ReadHelper.ReadStruct(reader, element_0, elementType);
				m_m_filterSetStatisticsValueArray.Add(element_0);
			}
			reader.ReadContainerEnd();
		}

		/// <summary>Write method for <see cref="FilterSetStatisticsWeightedMarkerStat"/>.</summary>
		public virtual void Marshal(IProtocolWriter writer)
		{
			Marshaler.Marshal(this, writer);
		}

		/// <summary>Write method for <see cref="FilterSetStatisticsWeightedMarkerStat"/>.</summary>
		public virtual void Write(IProtocolWriter writer)
		{
			// A public Write call is always treated as top level, which allows the two-pass path.
			Write(writer, true);
		}

		/// <summary>Write method for <see cref="FilterSetStatisticsWeightedMarkerStat"/>.</summary>
		public void Write(IProtocolWriter writer, bool isTopLevel)
		{
			// Write double pass struct
			if (isTopLevel) {
				// Some writers supply a preliminary pass writer. When one exists, the struct is
				// written to it first and then to the real writer, and EndDoublePass closes the
				// pair. Both passes use the same WriteInternal, so they see identical field
				// decisions.
				var pass0Writer = writer.GetPass0Writer();
				if (pass0Writer != null) {
					WriteInternal(pass0Writer, isTopLevel);
					WriteInternal(writer, isTopLevel);
					writer.EndDoublePass();
					return;
				}
			}
			// Nested calls with isTopLevel false, and writers with no pass writer, take this
			// single-pass path.
			WriteInternal(writer, isTopLevel);
		}
		public virtual void Write(IProtocolWriter writer, Type type)
		{
			// Writes only when the requested type is exactly this class. Any other type, including
			// a subclass, writes nothing.
			if (type == typeof(FilterSetStatisticsWeightedMarkerStat))
				Write(writer, true);
		}

		/// <summary>Write method for <see cref="FilterSetStatisticsWeightedMarkerStat"/>.</summary>
		protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
		{
			// Read once, so every field in this call uses the same omission rule.
			bool fieldOmissionIsAllowed = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            // A uint field is written in full when omission is not allowed or its value differs
            // from the Schema default of 0. For example, with MayOmitFields true, a max data count
            // of 0 becomes WriteFieldOmitted, while 25 is written as BT_UINT32 field 1.
            if (fieldOmissionIsAllowed == false || Schema.m_filterSetStatisticsHistogramMaxDataCount_meta.default_value.Equals(m_m_filterSetStatisticsHistogramMaxDataCount) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_filterSetStatisticsHistogramMaxDataCount_meta);
                writer.WriteUInt32(m_m_filterSetStatisticsHistogramMaxDataCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_filterSetStatisticsHistogramMaxDataCount_meta);
            }
            if (fieldOmissionIsAllowed == false || Schema.m_filterSetStatisticsHistogramBucketSize_meta.default_value.Equals(m_m_filterSetStatisticsHistogramBucketSize) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 2, Schema.m_filterSetStatisticsHistogramBucketSize_meta);
                writer.WriteUInt32(m_m_filterSetStatisticsHistogramBucketSize);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 2, Schema.m_filterSetStatisticsHistogramBucketSize_meta);
            }
            uint nele_filterSetStatisticsMarkerNameArray = (uint)m_m_filterSetStatisticsMarkerNameArray.Count;
            // Lists use their element count instead of a default value: an empty list is omitted
            // when allowed, and otherwise its count and every UInt16 are written.
            if (fieldOmissionIsAllowed == false || nele_filterSetStatisticsMarkerNameArray > 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 3, Schema.m_filterSetStatisticsMarkerNameArray_meta);
                writer.WriteContainerBegin(nele_filterSetStatisticsMarkerNameArray, BondDataType.BT_UINT16);
                for (int i0 = 0; i0 < nele_filterSetStatisticsMarkerNameArray; ++i0)
                {
                    writer.WriteUInt16(m_m_filterSetStatisticsMarkerNameArray[i0]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 3, Schema.m_filterSetStatisticsMarkerNameArray_meta);
            }
            // The same count rule applies here. Each element then writes itself as a struct, and a
            // null element would fail at the Write call.
            uint nele_filterSetStatisticsValueArray = (uint)m_m_filterSetStatisticsValueArray.Count;
            if (fieldOmissionIsAllowed == false || nele_filterSetStatisticsValueArray > 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 4, Schema.m_filterSetStatisticsValueArray_meta);
                writer.WriteContainerBegin(nele_filterSetStatisticsValueArray, BondDataType.BT_STRUCT);
                for (int i0 = 0; i0 < nele_filterSetStatisticsValueArray; ++i0)
                {
                    // Each element is written with isTopLevel true, the same flag the nested
                    // struct at field 6 gets.
                    m_m_filterSetStatisticsValueArray[i0].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 4, Schema.m_filterSetStatisticsValueArray_meta);
            }
            if (fieldOmissionIsAllowed == false || Schema.m_filterSetStatisticsRemovedDataCount_meta.default_value.Equals(m_m_filterSetStatisticsRemovedDataCount) == false)
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 5, Schema.m_filterSetStatisticsRemovedDataCount_meta);
                writer.WriteUInt32(m_m_filterSetStatisticsRemovedDataCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 5, Schema.m_filterSetStatisticsRemovedDataCount_meta);
            }
            // Field 6 has no omission check and is always written in full, so the nested struct
            // must not be null.
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 6, Schema.m_histogramReorderData_meta);
            m_m_histogramReorderData.Write(writer, true);
            writer.WriteFieldEnd();
            // Closes the struct with the flag opposite to isTopLevel, matching the !isTopLevel
            // passed to WriteStructBegin.
            writer.WriteStructEnd(isTopLevel == false);
		}
		#endregion

        /// <summary>
        /// Returns the shared runtime SchemaDef rather than a new one.
        /// </summary>
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        #region Comparable
        /// <summary>Schema for <see cref="FilterSetStatisticsWeightedMarkerStat"/>.</summary>
        private static volatile SchemaDef __schema;

        /// <summary>Schema for <see cref="FilterSetStatisticsWeightedMarkerStat"/>.</summary>
        public static SchemaDef GetRuntimeSchema()
        {
            // The SchemaDef is built on the first call that finds the field null and reused
            // afterwards. The field is volatile, so a reference stored by one thread is visible to
            // others.
            if (__schema == null)
            {
                var schemaDef = new SchemaDef();
                schemaDef.root = GetTypeDef(schemaDef);
                __schema = schemaDef;
            }
            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            // Wraps this struct's index in the schema as a BT_STRUCT TypeDef, and the nested and
            // element types are described the same way.
            return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        /// <summary>
        /// Returns this struct's index in schema.structs. If a StructDef with the same qualified
        /// name already exists, its position is returned and nothing is added, so each struct
        /// appears once even when many fields refer to it.
        /// </summary>
        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            UInt16 pos = 0;
            for (; pos < schema.structs.Count; pos++)
            {
                if (schema.structs[pos].metadata.qualified_name == Schema.meta.qualified_name)
                {
                    return pos;
                }
            }
            // Otherwise pos now equals the old Count, which is the index the new StructDef gets
            // when it is appended below. For example, in an empty schema this struct takes index
            // 0.
            var structDef = new StructDef();
            structDef.metadata.name = Schema.meta.name;
            structDef.metadata.qualified_name = Schema.meta.qualified_name;
            // Appended before the fields are built, so the nested GetTypeDef calls for the element
            // and nested types find it already present. Their own structs then take the next
            // indices, for example 1 and 2 in an empty schema.
            schema.structs.Add(structDef);
            var fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_filterSetStatisticsHistogramMaxDataCount";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_filterSetStatisticsHistogramBucketSize";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_filterSetStatisticsMarkerNameArray";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = BondDataType.BT_UINT16;
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_filterSetStatisticsValueArray";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            // The element type of the value list becomes the TypeDef that
            // FilterSetStatisticsWeightedMarkerValue registers in the same schema.
            fieldDef.type.element = FilterSetStatisticsWeightedMarkerValue.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_filterSetStatisticsRemovedDataCount";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_histogramReorderData";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            // The whole field type comes from HistogramReorderData, which registers its struct in
            // this schema if it is not there yet.
            fieldDef.type = HistogramReorderData.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            // The index fixed before the fields were added, which stays correct because the nested
            // structs were appended after it.
            return pos;
        }

        /// <summary>
        /// Returns false for null or for any object that is not this type, and otherwise compares
        /// member by member.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            var that = obj as FilterSetStatisticsWeightedMarkerStat;
            if (that == null)
            {
                return false;
            }
            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(FilterSetStatisticsWeightedMarkerStat other)
        {
            // The cheap checks run first so that the deep element walk happens only when scalars,
            // null states and list counts already agree.
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Compares the scalars, whether each list is null on both sides, and the list counts.
        /// Equal counts let MemberwiseCompareDeep walk the two lists in step.
        /// </summary>
        protected bool MemberwiseCompareQuick(FilterSetStatisticsWeightedMarkerStat that)
        {
            bool result = 
                   true 
                && m_filterSetStatisticsHistogramMaxDataCount == that.m_filterSetStatisticsHistogramMaxDataCount 
                && m_filterSetStatisticsHistogramBucketSize == that.m_filterSetStatisticsHistogramBucketSize 
                && (m_filterSetStatisticsMarkerNameArray == null) == (that.m_filterSetStatisticsMarkerNameArray == null) 
                && (m_filterSetStatisticsMarkerNameArray == null || m_filterSetStatisticsMarkerNameArray.Count == that.m_filterSetStatisticsMarkerNameArray.Count) 
                && (m_filterSetStatisticsValueArray == null) == (that.m_filterSetStatisticsValueArray == null) 
                && (m_filterSetStatisticsValueArray == null || m_filterSetStatisticsValueArray.Count == that.m_filterSetStatisticsValueArray.Count) 
                && m_filterSetStatisticsRemovedDataCount == that.m_filterSetStatisticsRemovedDataCount 
                ;
            return result;
        }
        protected bool MemberwiseCompareDeep(FilterSetStatisticsWeightedMarkerStat that)
        {
            bool result = true;
            // MemberwiseCompareQuick has already matched the counts and null states, so both
            // enumerators run out together and the loop stops at the first differing UInt16.
            if (result && m_filterSetStatisticsMarkerNameArray != null && m_filterSetStatisticsMarkerNameArray.Count > 0)
            {
                var thistEnumerator = m_filterSetStatisticsMarkerNameArray.GetEnumerator();
                var thatEnumerator = that.m_filterSetStatisticsMarkerNameArray.GetEnumerator();
                while (thistEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    result = result && thistEnumerator.Current == thatEnumerator.Current;
                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && m_filterSetStatisticsValueArray != null && m_filterSetStatisticsValueArray.Count > 0)
            {
                var thistEnumerator = m_filterSetStatisticsValueArray.GetEnumerator();
                var thatEnumerator = that.m_filterSetStatisticsValueArray.GetEnumerator();
                while (thistEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    // Elements match when both are null, or when both are non-null and the
                    // element's own MemberwiseCompare returns true.
                    result = result && (thistEnumerator.Current == null) == (thatEnumerator.Current == null);
                    result = result && (thistEnumerator.Current == null || thistEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            // The nested struct is compared last, by its own MemberwiseCompare.
            result = result && (m_histogramReorderData == null || m_histogramReorderData.MemberwiseCompare(that.m_histogramReorderData));
            return result;
        }
        #endregion

		/// <summary>Returns a <see cref="System.String"/> that represents the current <see cref="FilterSetStatisticsWeightedMarkerStat"/>.</summary>
		public override string ToString()
		{
			// Prints the full form, one field per line.
			return ToString(false, '\n');
		}

		public string ToString(bool valuesOnly, char separator)
		{
			var sb = new StringBuilder();
			if (valuesOnly == false)
			{
				// Header of the base ToString (the type's full name), the separator, the short
				// struct name and another separator.
				sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
			}
			// With valuesOnly each field prints as value plus separator, and otherwise as "name =
			// value" plus separator. For example, a bucket size of 8 prints
			// "m_filterSetStatisticsHistogramBucketSize = 8\n".
			var template = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
			sb.AppendFormat(template, "m_filterSetStatisticsHistogramMaxDataCount", m_filterSetStatisticsHistogramMaxDataCount, separator);
			sb.AppendFormat(template, "m_filterSetStatisticsHistogramBucketSize", m_filterSetStatisticsHistogramBucketSize, separator);
			sb.AppendFormat(template, "m_filterSetStatisticsMarkerNameArray", DumpList(m_filterSetStatisticsMarkerNameArray), separator);
			sb.AppendFormat(template, "m_filterSetStatisticsValueArray", DumpList(m_filterSetStatisticsValueArray), separator);
			sb.AppendFormat(template, "m_filterSetStatisticsRemovedDataCount", m_filterSetStatisticsRemovedDataCount, separator);
			sb.AppendFormat(template, "m_histogramReorderData", m_histogramReorderData, separator);
			return sb.ToString();
		}

		/// <summary>
		/// Joins the items' ToString results with ';' and no spaces. A null list prints "-" and an
		/// empty list prints nothing, so a list of 3 and 7 gives "3;7".
		/// </summary>
		private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
		{
			if (list == null)
				return "-";
			var sb = new StringBuilder();
			var needsSeparator = false;
			// The separator is added before every item except the first, so there is no trailing
			// ';'.
			foreach (var t_DumpList_Item in list) {
				if (needsSeparator)
					sb.Append(';');
				sb.Append(t_DumpList_Item.ToString());
				needsSeparator = true;
			}
			return sb.ToString();
		}
	}
}
