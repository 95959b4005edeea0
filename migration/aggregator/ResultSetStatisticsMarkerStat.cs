/*
 * Holds one statistics record and moves it through Microsoft.Bond serialization, copying and
 * comparison. The record has two uint settings, a list of uint marker ids, a list of
 * StatisticsMarkerValue structs and a removed-data count. Construction and every read start from
 * Reset, which zeroes the scalars and empties the lists, so fields missing from a payload come
 * back as zero or empty. Reading takes an untagged path that walks fields 1 to 5 in fixed order,
 * or a tagged path that matches field ids against __ordinals and skips unknown ids. Writing emits
 * the fields in that same order and leaves out default values when the writer allows it.
 * Comparison runs a quick check of scalars and list counts before the element-by-element deep
 * check.
 */
#pragma warning disable 1591

namespace migration.aggregator
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Microsoft.Bond;

    /// <summary>
    /// The properties do no validation, and the list setters accept null. CopyTo and
    /// MemberwiseCompare handle null lists, but WriteInternal and the ReadField methods call Count,
    /// Capacity and Add directly. Both lists must therefore be non-null before this instance is
    /// written or read into, which the constructor and Reset ensure.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class ResultSetStatisticsMarkerStat : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private uint m_m_resultSetStatisticsHistogramMaxDataCount;
        public uint m_resultSetStatisticsHistogramMaxDataCount
        {
            get
            {
                return this.m_m_resultSetStatisticsHistogramMaxDataCount;
            }

            set
            {
                this.m_m_resultSetStatisticsHistogramMaxDataCount = value;
            }
        }

        private uint m_m_resultSetStatisticsHistogramBucketSize;
        public uint m_resultSetStatisticsHistogramBucketSize
        {
            get
            {
                return this.m_m_resultSetStatisticsHistogramBucketSize;
            }

            set
            {
                this.m_m_resultSetStatisticsHistogramBucketSize = value;
            }
        }

        /// <summary>
        /// Reset, the tagged and untagged reads and CopyTo all fill or clear the List instance held
        /// here rather than replacing it. A caller that assigned a list through this setter, or
        /// keeps the reference from the getter, sees every later clear and refill.
        /// </summary>
        private List<uint> m_m_resultSetStatisticsMarkerNameArray;
        public List<uint> m_resultSetStatisticsMarkerNameArray
        {
            get
            {
                return this.m_m_resultSetStatisticsMarkerNameArray;
            }

            set
            {
                this.m_m_resultSetStatisticsMarkerNameArray = value;
            }
        }

        /// <summary>
        /// Elements may be null in memory; CopyTo and MemberwiseCompareDeep handle null elements.
        /// Reads never produce them, because each element read from a payload is a freshly
        /// constructed StatisticsMarkerValue.
        /// </summary>
        private List<StatisticsMarkerValue> m_m_resultSetStatisticsValueArray;
        public List<StatisticsMarkerValue> m_resultSetStatisticsValueArray
        {
            get
            {
                return this.m_m_resultSetStatisticsValueArray;
            }

            set
            {
                this.m_m_resultSetStatisticsValueArray = value;
            }
        }

        private uint m_m_resultSetStatisticsRemovedDataCount;
        public uint m_resultSetStatisticsRemovedDataCount
        {
            get
            {
                return this.m_m_resultSetStatisticsRemovedDataCount;
            }

            set
            {
                this.m_m_resultSetStatisticsRemovedDataCount = value;
            }
        }

        /// <summary>
        /// Cache for GetRuntimeSchema. It is volatile so that once one thread stores a fully built
        /// SchemaDef, other threads read the stored reference rather than a stale null.
        /// </summary>
        private static volatile SchemaDef __schema;
        /// <summary>
        /// Wire ids of the five fields. The tagged Read switch, every WriteFieldBegin call and the
        /// field.id values in GetStructDef must agree. If an id changes, data written under the old
        /// id no longer matches any case and falls to the default branch, where it is skipped.
        /// </summary>
        private static class __ordinals
        {
            public const int m_resultSetStatisticsHistogramMaxDataCount = 1;
            public const int m_resultSetStatisticsHistogramBucketSize = 2;
            public const int m_resultSetStatisticsMarkerNameArray = 3;
            public const int m_resultSetStatisticsValueArray = 4;
            public const int m_resultSetStatisticsRemovedDataCount = 5;
        }

        /// <summary>
        /// sc_structName and sc_structQualifiedName are read from Schema.meta, so first use of
        /// __internal runs Schema's static constructor. They resolve to
        /// "ResultSetStatisticsMarkerStat" and
        /// "migration.aggregator.ResultSetStatisticsMarkerStat".
        /// </summary>
        private static class __internal
        {
            public const string s_m_resultSetStatisticsHistogramMaxDataCount = "m_resultSetStatisticsHistogramMaxDataCount";
            public const string s_m_resultSetStatisticsHistogramBucketSize = "m_resultSetStatisticsHistogramBucketSize";
            public const string s_m_resultSetStatisticsMarkerNameArray = "m_resultSetStatisticsMarkerNameArray";
            public const string s_m_resultSetStatisticsValueArray = "m_resultSetStatisticsValueArray";
            public const string s_m_resultSetStatisticsRemovedDataCount = "m_resultSetStatisticsRemovedDataCount";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        /// <summary>
        /// Metadata passed to the writer for the struct and for each field. The default value of 0
        /// on the three uint fields is what WriteInternal compares against when deciding whether to
        /// omit them. The two list fields set no default, and WriteInternal tests their Count
        /// instead.
        /// </summary>
        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_resultSetStatisticsHistogramMaxDataCount_meta = new Metadata();
            public static readonly Metadata m_resultSetStatisticsHistogramBucketSize_meta = new Metadata();
            public static readonly Metadata m_resultSetStatisticsMarkerNameArray_meta = new Metadata();
            public static readonly Metadata m_resultSetStatisticsValueArray_meta = new Metadata();
            public static readonly Metadata m_resultSetStatisticsRemovedDataCount_meta = new Metadata();
            static Schema()
            {
                System.Text.StringBuilder typename_builder = new System.Text.StringBuilder();
                typename_builder.Append(@"ResultSetStatisticsMarkerStat");
                meta.name = typename_builder.ToString();
                meta.qualified_name = @"migration.aggregator." + meta.name;
                m_resultSetStatisticsHistogramMaxDataCount_meta.name = "m_resultSetStatisticsHistogramMaxDataCount";
                m_resultSetStatisticsHistogramMaxDataCount_meta.modifier = Modifier.Optional;
                m_resultSetStatisticsHistogramMaxDataCount_meta.default_value.uint_value = 0;
                m_resultSetStatisticsHistogramBucketSize_meta.name = "m_resultSetStatisticsHistogramBucketSize";
                m_resultSetStatisticsHistogramBucketSize_meta.modifier = Modifier.Optional;
                m_resultSetStatisticsHistogramBucketSize_meta.default_value.uint_value = 0;
                m_resultSetStatisticsMarkerNameArray_meta.name = "m_resultSetStatisticsMarkerNameArray";
                m_resultSetStatisticsMarkerNameArray_meta.modifier = Modifier.Optional;
                m_resultSetStatisticsValueArray_meta.name = "m_resultSetStatisticsValueArray";
                m_resultSetStatisticsValueArray_meta.modifier = Modifier.Optional;
                m_resultSetStatisticsRemovedDataCount_meta.name = "m_resultSetStatisticsRemovedDataCount";
                m_resultSetStatisticsRemovedDataCount_meta.modifier = Modifier.Optional;
                m_resultSetStatisticsRemovedDataCount_meta.default_value.uint_value = 0;
            }
        }

        /// <summary>
        /// Returns "migration.aggregator.ResultSetStatisticsMarkerStat", formed from the namespace
        /// prefix and meta.name in Schema's static constructor.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Calling Reset here is what gives both lists their first non-null value, which
        /// WriteInternal and the ReadField methods depend on.
        /// </summary>
        public ResultSetStatisticsMarkerStat()
        {
            this.Reset();
        }

        /// <summary>
        /// Both Read paths call this first, so any field absent from the payload ends up 0 or empty
        /// instead of keeping a value from an earlier read.
        /// </summary>
        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// Lists are cleared rather than replaced, so a list keeps its identity and capacity. For
        /// example, a list that held 100 ids keeps a capacity of at least 100 for the next read.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_resultSetStatisticsHistogramMaxDataCount = 0;
            this.m_resultSetStatisticsHistogramBucketSize = 0;
            if (this.m_resultSetStatisticsMarkerNameArray == null)
            {
                this.m_resultSetStatisticsMarkerNameArray = new List<uint>();
            }
            else
            {
                this.m_resultSetStatisticsMarkerNameArray.Clear();
            }

            if (this.m_resultSetStatisticsValueArray == null)
            {
                this.m_resultSetStatisticsValueArray = new List<StatisticsMarkerValue>();
            }
            else
            {
                this.m_resultSetStatisticsValueArray.Clear();
            }

            this.m_resultSetStatisticsRemovedDataCount = 0;
        }

        /// <summary>
        /// The fresh instance already has empty non-null lists from its constructor. CopyTo clears
        /// and refills those lists, so the clone shares no list objects with this instance.
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            ResultSetStatisticsMarkerStat clone = new ResultSetStatisticsMarkerStat();
            this.CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Makes a deep copy: scalars are assigned, and a null source list makes the target list
        /// null. Otherwise the target's existing list is cleared and refilled, and
        /// StatisticsMarkerValue elements are cloned, with null elements staying null. If this
        /// instance is passed as that, clearing the target lists also clears the source lists
        /// before the loops run, leaving both lists empty.
        /// </summary>
        public void CopyTo(ResultSetStatisticsMarkerStat that)
        {
            if (null == that)
            {
                throw new ArgumentNullException("that");
            }

            that.m_resultSetStatisticsHistogramMaxDataCount = this.m_resultSetStatisticsHistogramMaxDataCount;
            that.m_resultSetStatisticsHistogramBucketSize = this.m_resultSetStatisticsHistogramBucketSize;
            if (this.m_resultSetStatisticsMarkerNameArray != null)
            {
                if (that.m_resultSetStatisticsMarkerNameArray == null)
                {
                    that.m_resultSetStatisticsMarkerNameArray = new List<uint>();
                }
                else
                {
                    that.m_resultSetStatisticsMarkerNameArray.Clear();
                }

                foreach (uint it in this.m_resultSetStatisticsMarkerNameArray)
                {
                    uint elem = 0;
                    elem = it;
                    that.m_resultSetStatisticsMarkerNameArray.Add(elem);
                }
            }
            else
            {
                that.m_resultSetStatisticsMarkerNameArray = null;
            }

            if (this.m_resultSetStatisticsValueArray != null)
            {
                if (that.m_resultSetStatisticsValueArray == null)
                {
                    that.m_resultSetStatisticsValueArray = new List<StatisticsMarkerValue>();
                }
                else
                {
                    that.m_resultSetStatisticsValueArray.Clear();
                }

                foreach (StatisticsMarkerValue it in this.m_resultSetStatisticsValueArray)
                {
                    StatisticsMarkerValue elem = null;
                    // Clone returns IBondSerializable, so the result is cast back to the element
                    // type before it is stored.
                    elem = it == null ? null : (StatisticsMarkerValue)it.Clone();
                    that.m_resultSetStatisticsValueArray.Add(elem);
                }
            }
            else
            {
                that.m_resultSetStatisticsValueArray = null;
            }

            that.m_resultSetStatisticsRemovedDataCount = this.m_resultSetStatisticsRemovedDataCount;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, (IBondSerializable)this);
        }

        /// <summary>
        /// The as cast yields null for any schema object that is not a SchemaDef, and that null is
        /// what Marshaler then receives.
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, (IBondSerializable)this);
        }

        /// <summary>
        /// Untagged protocols carry no field ids, so they go to ReadUntagged, which relies on field
        /// position. Tagged protocols use the id-driven loop. When the reader supports cloning,
        /// reading continues on the clone returned by reader.Clone() instead of the reader that was
        /// passed in.
        /// </summary>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                Read(reader, out isPartialStruct);

                // The field loop reports a partial struct when it stops on BT_STOP_BASE rather
                // than BT_STOP. In that case ReadHelper.SkipPartialStruct consumes the remaining
                // data of the struct.
                if (isPartialStruct)
                {
                    ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        /// <summary>
        /// Wraps the reader with ProtocolHelper.CreateReader using the given schema, then runs the
        /// normal capability-based Read on the wrapped reader.
        /// </summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Fields are identified only by position, so they must be read in the order 1 to 5 that
        /// WriteInternal writes them. With CAN_OMIT_FIELDS, each field is preceded by an omitted
        /// flag, and a true flag leaves the value set by Reset. For example, flags false then true
        /// read the max data count but leave the bucket size at 0. Without that capability, every
        /// field must be present.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omittable = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            this.Reset();
            reader.ReadStructBegin();

            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_resultSetStatisticsHistogramMaxDataCount = reader.ReadUInt32();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_resultSetStatisticsHistogramBucketSize = reader.ReadUInt32();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // BT_LIST is passed as the payload type because an untagged payload has no type
                // marker to check against.
                this.ReadField_impl_m_resultSetStatisticsMarkerNameArray(reader, BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_resultSetStatisticsValueArray(reader, BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_resultSetStatisticsRemovedDataCount = reader.ReadUInt32();
            }

            reader.ReadStructEnd();
        }

        /// <summary>
        /// Field order in the payload does not matter here, because each header's id selects the
        /// target. A repeated uint id keeps the last value read. A repeated list id appends to the
        /// same list, since Reset ran only once before the loop.
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType bondDataType = BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;
                reader.ReadFieldBegin(out bondDataType, out id);

                if (bondDataType == BondDataType.BT_STOP || bondDataType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = bondDataType == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    case ResultSetStatisticsMarkerStat.__ordinals.m_resultSetStatisticsHistogramMaxDataCount:
                        this.m_resultSetStatisticsHistogramMaxDataCount = ReadHelper.ReadUInt32(reader, bondDataType);
                        break;
                    case ResultSetStatisticsMarkerStat.__ordinals.m_resultSetStatisticsHistogramBucketSize:
                        this.m_resultSetStatisticsHistogramBucketSize = ReadHelper.ReadUInt32(reader, bondDataType);
                        break;
                    case ResultSetStatisticsMarkerStat.__ordinals.m_resultSetStatisticsMarkerNameArray:
                        this.ReadField_impl_m_resultSetStatisticsMarkerNameArray(reader, bondDataType);
                        break;
                    case ResultSetStatisticsMarkerStat.__ordinals.m_resultSetStatisticsValueArray:
                        this.ReadField_impl_m_resultSetStatisticsValueArray(reader, bondDataType);
                        break;
                    case ResultSetStatisticsMarkerStat.__ordinals.m_resultSetStatisticsRemovedDataCount:
                        this.m_resultSetStatisticsRemovedDataCount = ReadHelper.ReadUInt32(reader, bondDataType);
                        break;
                    default:
                        // Skip consumes the unknown field's value according to its payload type,
                        // so the next ReadFieldBegin lands on the next header. This lets payloads
                        // carrying extra fields still be read.
                        reader.Skip(bondDataType);
                        break;
                }

                // ReadFieldEnd runs after every field, whether it was matched or skipped.
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        /// <summary>
        /// Validates that the payload type is BT_LIST, then reads the element count and element
        /// type. Capacity only grows: with a size of 5 and a capacity of 4, it becomes 5 before
        /// five ReadUInt32 calls append the values. The int cast cannot hold a size above
        /// int.MaxValue, so such a count ends in an exception before any element is read.
        /// </summary>
        void ReadField_impl_m_resultSetStatisticsMarkerNameArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size;
            reader.ReadContainerBegin(out size, out elemType);
            if (m_resultSetStatisticsMarkerNameArray.Capacity < size)
                m_resultSetStatisticsMarkerNameArray.Capacity = (int)size;
            for (uint i = 0; i < size; ++i)
            {
                uint _resultSetStatisticsMarkerNameArray_impl_elem = 0;
                _resultSetStatisticsMarkerNameArray_impl_elem = ReadHelper.ReadUInt32(reader, elemType);
                this.m_resultSetStatisticsMarkerNameArray.Add(_resultSetStatisticsMarkerNameArray_impl_elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Same steps as the marker-id list, except the element type must be BT_STRUCT, checked
        /// before capacity grows or any element is created. Each element is a new
        /// StatisticsMarkerValue filled by ReadHelper.ReadStruct and then appended.
        /// </summary>
        void ReadField_impl_m_resultSetStatisticsValueArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size;
            reader.ReadContainerBegin(out size, out elemType);
            ReadHelper.ValidateType(elemType, BondDataType.BT_STRUCT);
            if (m_resultSetStatisticsValueArray.Capacity < size)
                m_resultSetStatisticsValueArray.Capacity = (int)size;
            for (uint i = 0; i < size; ++i)
            {
                StatisticsMarkerValue _resultSetStatisticsValueArray_impl_elem = new StatisticsMarkerValue();
                ReadHelper.ReadStruct(reader, _resultSetStatisticsValueArray_impl_elem, elemType);
                this.m_resultSetStatisticsValueArray.Add(_resultSetStatisticsValueArray_impl_elem);
            }

            reader.ReadContainerEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal((IBondSerializable)this, writer);
        }

        /// <summary>
        /// A plain Write is treated as the outermost struct, so it gets the double-pass handling.
        /// </summary>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// Only a top-level write can run two passes. When the writer supplies a pass-0 writer, the
        /// whole struct is written to that writer first, then to the real writer, and EndDoublePass
        /// closes the pair. Nested writes with isTopLevel false always run a single pass.
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var pass0Writer = writer.GetPass0Writer();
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
        /// Writes only when type is exactly ResultSetStatisticsMarkerStat. Any other Type,
        /// including a derived class, writes nothing at all.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(ResultSetStatisticsMarkerStat))
            {
                Write(writer, true);
            }
        }

        /// <summary>
        /// Writes fields in order 1 to 5, the order ReadUntagged expects. When the writer may omit
        /// fields, a uint equal to 0 and an empty list go through WriteFieldOmitted instead. A
        /// field omitted this way still reads back as 0 or empty, because Reset runs at the start
        /// of each read. With a writer that cannot omit fields, every field is written.
        /// </summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool omittable = writer.MayOmitFields;

            writer.WriteStructBegin(ResultSetStatisticsMarkerStat.Schema.meta, !isTopLevel, true);

            // Equals on the metadata default compares it with the field's current value. A true
            // result means the field still holds its default of 0, so it can be omitted.
            if (!omittable || !ResultSetStatisticsMarkerStat.Schema.m_resultSetStatisticsHistogramMaxDataCount_meta.default_value.Equals(this.m_resultSetStatisticsHistogramMaxDataCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, ResultSetStatisticsMarkerStat.__ordinals.m_resultSetStatisticsHistogramMaxDataCount, ResultSetStatisticsMarkerStat.Schema.m_resultSetStatisticsHistogramMaxDataCount_meta);
                writer.WriteUInt32(this.m_resultSetStatisticsHistogramMaxDataCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, ResultSetStatisticsMarkerStat.__ordinals.m_resultSetStatisticsHistogramMaxDataCount, ResultSetStatisticsMarkerStat.Schema.m_resultSetStatisticsHistogramMaxDataCount_meta);
            }

            if (!omittable || !ResultSetStatisticsMarkerStat.Schema.m_resultSetStatisticsHistogramBucketSize_meta.default_value.Equals(this.m_resultSetStatisticsHistogramBucketSize))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, ResultSetStatisticsMarkerStat.__ordinals.m_resultSetStatisticsHistogramBucketSize, ResultSetStatisticsMarkerStat.Schema.m_resultSetStatisticsHistogramBucketSize_meta);
                writer.WriteUInt32(this.m_resultSetStatisticsHistogramBucketSize);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, ResultSetStatisticsMarkerStat.__ordinals.m_resultSetStatisticsHistogramBucketSize, ResultSetStatisticsMarkerStat.Schema.m_resultSetStatisticsHistogramBucketSize_meta);
            }

            // Count is read directly, so the list must be non-null here. The count is cast to uint
            // for the container header.
            var m_resultSetStatisticsMarkerNameArrayCount = (uint)this.m_resultSetStatisticsMarkerNameArray.Count;
            if (!omittable || m_resultSetStatisticsMarkerNameArrayCount != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, ResultSetStatisticsMarkerStat.__ordinals.m_resultSetStatisticsMarkerNameArray, ResultSetStatisticsMarkerStat.Schema.m_resultSetStatisticsMarkerNameArray_meta);
                writer.WriteContainerBegin(m_resultSetStatisticsMarkerNameArrayCount, BondDataType.BT_UINT32);
                for (int i = 0; i < m_resultSetStatisticsMarkerNameArrayCount; i++)
                {
                    writer.WriteUInt32(this.m_resultSetStatisticsMarkerNameArray[i]);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, ResultSetStatisticsMarkerStat.__ordinals.m_resultSetStatisticsMarkerNameArray, ResultSetStatisticsMarkerStat.Schema.m_resultSetStatisticsMarkerNameArray_meta);
            }

            var m_resultSetStatisticsValueArrayCount = (uint)this.m_resultSetStatisticsValueArray.Count;
            if (!omittable || m_resultSetStatisticsValueArrayCount != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, ResultSetStatisticsMarkerStat.__ordinals.m_resultSetStatisticsValueArray, ResultSetStatisticsMarkerStat.Schema.m_resultSetStatisticsValueArray_meta);
                // The container header declares BT_STRUCT elements, and each element then writes
                // its own struct through its Write method.
                writer.WriteContainerBegin(m_resultSetStatisticsValueArrayCount, BondDataType.BT_STRUCT);
                for (int i = 0; i < m_resultSetStatisticsValueArrayCount; i++)
                {
                    this.m_resultSetStatisticsValueArray[i].Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, ResultSetStatisticsMarkerStat.__ordinals.m_resultSetStatisticsValueArray, ResultSetStatisticsMarkerStat.Schema.m_resultSetStatisticsValueArray_meta);
            }

            if (!omittable || !ResultSetStatisticsMarkerStat.Schema.m_resultSetStatisticsRemovedDataCount_meta.default_value.Equals(this.m_resultSetStatisticsRemovedDataCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, ResultSetStatisticsMarkerStat.__ordinals.m_resultSetStatisticsRemovedDataCount, ResultSetStatisticsMarkerStat.Schema.m_resultSetStatisticsRemovedDataCount_meta);
                writer.WriteUInt32(this.m_resultSetStatisticsRemovedDataCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, ResultSetStatisticsMarkerStat.__ordinals.m_resultSetStatisticsRemovedDataCount, ResultSetStatisticsMarkerStat.Schema.m_resultSetStatisticsRemovedDataCount_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        /// <summary>
        /// Returns the same cached SchemaDef that GetRuntimeSchema builds.
        /// </summary>
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Builds the schema lazily on first use. Concurrent first calls may each build one, and
        /// the last assignment is the one kept. Every caller still receives a fully built schema,
        /// because the cache is assigned only after root is set.
        /// </summary>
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

        /// <summary>
        /// Wraps the struct index from GetStructDef in a BT_STRUCT TypeDef.
        /// </summary>
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        /// <summary>
        /// Searches schema.structs linearly by qualified name and returns the index of an existing
        /// entry, so each struct type appears once per schema. When no entry matches, the loop
        /// leaves i equal to Count. The new StructDef is then appended at exactly that index; for
        /// example, with 3 unrelated structs, i is 3 and the new entry lands at index 3.
        /// </summary>
        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort i = 0;
            while (i < schema.structs.Count)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }

                i++;
            }

            // The StructDef is added to the schema before its fields are built. Any nested
            // GetStructDef call for this type on the same schema made during field building
            // therefore finds this entry instead of appending a duplicate.
            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var field = new FieldDef();
            field.id = 1;
            field.metadata.name = "m_resultSetStatisticsHistogramMaxDataCount";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 2;
            field.metadata.name = "m_resultSetStatisticsHistogramBucketSize";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 3;
            field.metadata.name = "m_resultSetStatisticsMarkerNameArray";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_LIST;
            field.type.element = new TypeDef();
            field.type.element.id = BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 4;
            field.metadata.name = "m_resultSetStatisticsValueArray";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_LIST;
            field.type.element = new TypeDef();
            // StatisticsMarkerValue.GetTypeDef registers that struct in the same schema and
            // supplies its TypeDef as the list's element type.
            field.type.element = StatisticsMarkerValue.GetTypeDef(schema);
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 5;
            field.metadata.name = "m_resultSetStatisticsRemovedDataCount";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            // Still the index at which the new StructDef was appended, since i was not changed
            // after the search loop ended.
            return i;
        }

        /// <summary>
        /// Returns false for null or for an object of another type. An instance of a derived class
        /// passes the as cast and is compared as this type.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            ResultSetStatisticsMarkerStat that = obj as ResultSetStatisticsMarkerStat;

            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        /// <summary>
        /// The quick check must run first. The deep check enumerates that's lists without null
        /// checks and relies on the quick check having already confirmed matching null-ness and
        /// equal counts.
        /// </summary>
        public bool MemberwiseCompare(ResultSetStatisticsMarkerStat other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }

            return this.MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Passes only when all three scalars are equal, each list is null in both instances or
        /// non-null in both, and the non-null lists have equal counts.
        /// </summary>
        protected bool MemberwiseCompareQuick(ResultSetStatisticsMarkerStat that)
        {
            return true
                && this.m_resultSetStatisticsHistogramMaxDataCount == that.m_resultSetStatisticsHistogramMaxDataCount
                && this.m_resultSetStatisticsHistogramBucketSize == that.m_resultSetStatisticsHistogramBucketSize
                && (this.m_resultSetStatisticsMarkerNameArray == null) == (that.m_resultSetStatisticsMarkerNameArray == null) && (this.m_resultSetStatisticsMarkerNameArray == null || this.m_resultSetStatisticsMarkerNameArray.Count == that.m_resultSetStatisticsMarkerNameArray.Count)
                && (this.m_resultSetStatisticsValueArray == null) == (that.m_resultSetStatisticsValueArray == null) && (this.m_resultSetStatisticsValueArray == null || this.m_resultSetStatisticsValueArray.Count == that.m_resultSetStatisticsValueArray.Count)
                && this.m_resultSetStatisticsRemovedDataCount == that.m_resultSetStatisticsRemovedDataCount
            ;
        }

        /// <summary>
        /// Compares the lists element by element and stops at the first mismatch; for example,
        /// [1,2,3] against [1,5,3] fails at the second element. Struct elements must match in
        /// null-ness, and non-null ones must also pass their own MemberwiseCompare.
        /// </summary>
        protected bool MemberwiseCompareDeep(ResultSetStatisticsMarkerStat that)
        {
            var result = true;
            if (result && this.m_resultSetStatisticsMarkerNameArray != null && this.m_resultSetStatisticsMarkerNameArray.Count != 0)
            {
                var thisEnumerator = this.m_resultSetStatisticsMarkerNameArray.GetEnumerator();
                var thatEnumerator = that.m_resultSetStatisticsMarkerNameArray.GetEnumerator();
                while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    result = result && thisEnumerator.Current == thatEnumerator.Current;
                    if (!result)
                        break;
                }
            }

            if (result && this.m_resultSetStatisticsValueArray != null && this.m_resultSetStatisticsValueArray.Count != 0)
            {
                var thisEnumerator = this.m_resultSetStatisticsValueArray.GetEnumerator();
                var thatEnumerator = that.m_resultSetStatisticsValueArray.GetEnumerator();
                while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    result = result && (thisEnumerator.Current == null) == (thatEnumerator.Current == null);
                    result = result && (thisEnumerator.Current == null || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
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

        /// <summary>
        /// With valuesOnly false and separator '\n', the output is the type's full name, then
        /// "ResultSetStatisticsMarkerStat", then lines such as
        /// "m_resultSetStatisticsHistogramBucketSize = 0". With valuesOnly true, only the values
        /// appear, such as "0\n", each followed by the separator.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                // base.ToString() here is Object.ToString, which returns the type's full name.
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(format, "m_resultSetStatisticsHistogramMaxDataCount", this.m_resultSetStatisticsHistogramMaxDataCount, separator);
            sb.AppendFormat(format, "m_resultSetStatisticsHistogramBucketSize", this.m_resultSetStatisticsHistogramBucketSize, separator);
            sb.AppendFormat(format, "m_resultSetStatisticsMarkerNameArray", this.DumpList(this.m_resultSetStatisticsMarkerNameArray), separator);
            sb.AppendFormat(format, "m_resultSetStatisticsValueArray", this.DumpList(this.m_resultSetStatisticsValueArray), separator);
            sb.AppendFormat(format, "m_resultSetStatisticsRemovedDataCount", this.m_resultSetStatisticsRemovedDataCount, separator);
            return sb.ToString();
        }

        /// <summary>
        /// Returns "-" for a null list and an empty string for an empty one. Other lists become
        /// their items joined by ';'; for example, ids 4 and 9 give "4;9".
        /// </summary>
        string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
                return "-";
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            bool first = true;
            foreach (var it in list)
            {
                if (!first)
                    sb.Append(';');
                sb.Append(it.ToString());
                first = false;
            }

            return sb.ToString();
        }
    }
} // migration.aggregator

#pragma warning restore 1591
