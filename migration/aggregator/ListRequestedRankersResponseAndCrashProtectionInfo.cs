/*
 * Defines two Bond-serializable records for the migration.aggregator namespace: one holds a list
 * of RequestedRankerInfo structs as field 1, the other holds two strings as fields 1 and 2. Each
 * class resets its fields in its constructor and again before every read. Tagged payloads are read
 * by looping over field ids until a stop marker, and untagged payloads are read positionally in
 * schema order. Writes emit fields in id order, and a top-level write may run twice when the
 * writer asks for a first pass. Each class's nested Schema supplies its field metadata and names,
 * and GetRuntimeSchema caches a SchemaDef that GetStructDef builds, reusing any struct entry that
 * has the same qualified name.
 */
#region file misc_generated_aggregator.bond.cs
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0414
#pragma warning disable CS1591
namespace migration.aggregator
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Bond;

    /// <summary>
    /// Record whose single optional field is a list of RequestedRankerInfo. After construction or
    /// Reset the list exists and is empty, and an empty list is what the writer may send as an
    /// omitted field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class ListRequestedRankersResponse : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        #region IBondSerializable wrapper
        /// <summary>
        /// Gets the fully qualified class/schema name.
        /// Note: the token '.' can be used as the separator between namespace and class name.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            // Returns the name Schema's static constructor builds, here "migration.aggregator."
            // followed by "ListRequestedRankersResponse".
            return __internal.sc_structQualifiedName;
        }
        #endregion IBondSerializable wrapper
        #region 
        /// <summary>
        /// Backing list for field 1. Reset reuses this instance by clearing it, so readers append
        /// into the same list object across repeated reads.
        /// </summary>
        private List<RequestedRankerInfo> m_m_rankers;
        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes the caller
        /// makes to that list show up in this object.
        /// </summary>
        public List<RequestedRankerInfo> m_rankers
        {
            get { return m_m_rankers; }
            set { m_m_rankers = value; }
        }
        #endregion

        #region default constructor
        public ListRequestedRankersResponse()
        {
            // Starting from Reset guarantees the list exists before any read path appends to it.
            this.Reset();
        }

        public virtual void Reset()
        {
            // Both read paths call this virtual entry point to reset to defaults, passing this
            // class's own schema names.
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            // Clearing in place rather than allocating keeps the list's capacity. Any other code
            // holding this same list reference also sees it emptied.
            if (m_m_rankers == null) { m_m_rankers = new List<RequestedRankerInfo>(); } else { m_m_rankers.Clear(); } /* item initializer */
        }

        /// <summary>
        /// Clone ListRequestedRankersResponse's tree recursively
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            // The new instance already has an empty list from its constructor, and CopyTo then
            // clears or replaces that list.
            var clone = new ListRequestedRankersResponse();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(ListRequestedRankersResponse that)
        {
            if (that == null) { throw new global::System.ArgumentNullException("that"); }

            // A null list here becomes a null list on the target rather than an empty one.
            if (m_rankers != null)
            {
                if (that.m_rankers == null) { that.m_rankers = new List<RequestedRankerInfo>(); } else { that.m_rankers.Clear(); }
                foreach (var item in this.m_rankers)
                { 
                    RequestedRankerInfo item_CloneTemp2 = null;
                    // Each element is cloned through its own Clone, so the copy shares no
                    // RequestedRankerInfo instances with the source. Null elements stay null in
                    // place, so [a, null, b] copies as [a', null, b'].
                    item_CloneTemp2 = item == null ? null : (RequestedRankerInfo)item.Clone();
                    that.m_rankers.Add(item_CloneTemp2);
                }
            }
            else
            {
                that.m_rankers = null;
            } /* list clone */
        }
        #endregion

        #region IBondSerializable members
        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            // Hands the stream to Bond's Marshaler, which decodes the protocol recorded with the
            // data and fills this instance.
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(global::System.IO.Stream input, IBondSerializable schema)
        {
            // The schema argument is cast with as, so a schema object that is not a SchemaDef
            // arrives as null in this call.
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            // Untagged protocols carry no field ids or types, so fields must be read in schema
            // order.
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                // When the reader is cloneable, the tagged read and any partial-struct skip
                // advance the local copy instead of the reader that was passed in.
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                // BT_STOP_BASE ends only the base portion of a derived struct. SkipPartialStruct
                // consumes the remaining derived fields so the reader finishes past the whole
                // struct.
                if (isPartialStruct)
                {
                    ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            // Builds a reader from the given reader and schema through ProtocolHelper, then reads
            // through the ordinary tagged or untagged path.
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            // When the protocol can omit fields, each positional field is preceded by an omitted
            // flag. An omitted list keeps the empty list that Reset left.
            bool mayOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            this.Reset();

            reader.ReadStructBegin();
            // This struct has only one field, so exactly one positional slot is read or skipped.
            if (!mayOmitFields || !reader.ReadFieldOmitted()) { ReadField_impl_m_rankers(reader, BondDataType.BT_LIST); }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            // Resetting first means a field missing from the payload ends at its default instead
            // of keeping a value from an earlier read.
            this.Reset();

            reader.ReadStructBegin(true /*is top level*/);

            while (true)
            {
                BondDataType fieldType = default(BondDataType);
                // This starting value is only a placeholder; ReadFieldBegin overwrites it.
                ushort fieldId = UInt16.MaxValue;

                reader.ReadFieldBegin(out fieldType, out fieldId);

                // Either stop marker ends this struct's own fields. Only BT_STOP_BASE signals that
                // more data follows, which the caller then skips.
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }

                // Field 1 is decoded. Any other id, such as a field added by a newer schema, is
                // skipped by its wire type so reading can continue.
                if (fieldId == 1) { ReadField_impl_m_rankers(reader, fieldType); }
                else { reader.Skip(fieldType); }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }
        /// <summary>
        /// Appends into m_m_rankers, which Read has already emptied through Reset. ValidateType
        /// checks that the payload holds a list and that its elements are structs.
        /// </summary>
        private void ReadField_impl_m_rankers(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType m_m_rankerselementType;
            uint m_m_rankerselementCount;
            reader.ReadContainerBegin(out m_m_rankerselementCount, out m_m_rankerselementType);
            ReadHelper.ValidateType(m_m_rankerselementType, BondDataType.BT_STRUCT);

            // Grows the capacity once to the announced count so the Add calls below do not
            // reallocate repeatedly. For example, a count of 300 on a list with capacity 0 sets
            // capacity to 300 before the first Add.
            if (m_m_rankers.Capacity < m_m_rankerselementCount) { m_m_rankers.Capacity = (int)m_m_rankerselementCount;}
            for (uint i = 0; i < m_m_rankerselementCount; i++)
            {
                var result = new RequestedRankerInfo();

                // Each element is a fresh instance, read using the element type taken from the
                // container header.
                ReadHelper.ReadStruct(reader, result, m_m_rankerselementType);
                m_m_rankers.Add(result);
            }

            reader.ReadContainerEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            // Delegates to Bond's Marshaler, which records the protocol along with the payload so
            // that Unmarshal can decode it.
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            // Only top-level writes try the double pass; nested writes go straight to
            // WriteInternal.
            if (isTopLevel)
            {
                // When the writer supplies a first-pass writer, the same fields are written twice,
                // first to that writer and then to the real one, and EndDoublePass closes the
                // pair. A null result means a single pass.
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (null != pass0Writer)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            // Writes only when asked for exactly this type. Any other Type, including a base or
            // derived type, produces no output.
            if (type == typeof(ListRequestedRankersResponse)) { Write(writer, true); }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            var canOmitFields = writer.MayOmitFields;

            // isTopLevel is inverted here and again in WriteStructEnd, so the begin and end calls
            // always receive the same flag.
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            var m_rankerselementCount = (uint)m_m_rankers.Count;
            // When omission is allowed, an empty list is sent as an omitted field, and readers
            // restore it as the empty list from Reset. For example, a Count of 0 writes no
            // container at all.
            if (canOmitFields && m_rankerselementCount == 0) { writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)1, Schema.m_rankers_meta); }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)1, Schema.m_rankers_meta);
                writer.WriteContainerBegin((uint)this.m_m_rankers.Count, BondDataType.BT_STRUCT);
                for (int i = 0; i < this.m_m_rankers.Count; i++)
                {
                    // Elements are written in list order after the header that announced Count,
                    // which matches the per-element loop in ReadField_impl_m_rankers.
                    this.m_m_rankers[i].Write(writer, true);
                    }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            } /* item */
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static SchemaDef GetRuntimeSchema()
        {
            // The schema is built on first use and kept in a volatile static, so later calls
            // return the same instance.
            if (__schema == null)
            {
                var schema = new SchemaDef();
                // Building the root registers this struct in schema.structs, along with
                // RequestedRankerInfo through the element type.
                schema.root = GetTypeDef(schema);

            __schema = schema;
            }

            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            // Linear search by qualified name. If the struct is found, its existing index is
            // returned, so a struct that is referenced again appears only once.
            UInt16 pos = 0;
            for (; pos < schema.structs.Count; pos++)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName) { return pos; }
            }

            var structDef = new StructDef();

            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            // The struct is added before its field is described, so a recursive reference back to
            // this struct would find this entry. pos equals the list count before the Add: in an
            // empty schema this struct sits at 0 and RequestedRankerInfo then lands at 1.
            schema.structs.Add(structDef);

            var fieldDef = new FieldDef();

            fieldDef.id = 1;
            fieldDef.metadata.name = "m_rankers";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            // The element type comes from RequestedRankerInfo, which finds or adds its own struct
            // entry in the same schema.
            fieldDef.type.element = RequestedRankerInfo.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            // pos is the index where this struct was appended.
            return pos;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            // Null, or an object of an unrelated type, compares unequal.
            if (obj == null) { return false; }

            var that = obj as ListRequestedRankersResponse;

            if (that == null) { return false; }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(ListRequestedRankersResponse other)
        {
            if (!MemberwiseCompareQuick(other)) { return false; }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(ListRequestedRankersResponse that)
        {
            // Passes only when both lists are null, or both are non-null with equal counts. For
            // example, 3 elements against 4 fails here without touching any element.
            return true
                && this.m_rankers == null == (that.m_rankers == null)
                && (this.m_rankers == null || this.m_rankers.Count == that.m_rankers.Count)
                ;
        }

        protected bool MemberwiseCompareDeep(ListRequestedRankersResponse that)
        {
            bool result = true;

            // Runs only after the quick check passed, so that.m_rankers is non-null with the same
            // count and both enumerators advance in step.
            if (result && m_rankers != null && m_rankers.Count != 0)
            {
                var thisEnumerator = m_rankers.GetEnumerator();
                var thatEnumerator = that.m_rankers.GetEnumerator();

                while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    // Elements at the same position must match in nullness, and non-null pairs are
                    // compared by RequestedRankerInfo.MemberwiseCompare. The loop stops at the
                    // first mismatch.
                    result = result && thisEnumerator.Current == null == (thatEnumerator.Current == null);
                    result = result && (thisEnumerator.Current == null || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    
                    if (!result) { break; }
                }
            }

            return result;
        }

        #endregion IBondSerializable members

        #region object overrides
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                // base.ToString() yields the runtime type name. The header reads, for example,
                // "migration.aggregator.ListRequestedRankersResponse\nListRequestedRankersResponse\n"
                // before the field line.
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            // valuesOnly drops the header and the field names, leaving each value followed by the
            // separator.
            string formatString = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(formatString, "m_rankers", this.DumpList<RequestedRankerInfo>(m_m_rankers), separator);

            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            // A null list prints "-" while an empty list prints nothing, so the two cases stay
            // distinguishable. Items are joined with ';'.
            if (list == null) { return "-"; }

            var sb = new System.Text.StringBuilder();
            bool first = true;

            foreach (var item in list)
            {
                if (!first)
                {
                    sb.Append(';');
                }

                sb.Append(item.ToString());
                first = false;
            }

            return sb.ToString();
        }
        #endregion object overrides

    /// <summary>
    /// Metadata that the writer passes with each struct and field, and the source of the names that
    /// __internal exposes.
    /// </summary>
    private static class Schema
    {
        public static readonly Metadata meta = new Metadata();
        public static readonly Metadata m_rankers_meta = new Metadata();

        static Schema()
        {
            var typeName = new global::System.Text.StringBuilder();

            typeName.Append("ListRequestedRankersResponse");
            meta.name = typeName.ToString();
            // The qualified name is the namespace plus the type name, and GetStructDef matches on
            // this value.
            meta.qualified_name = "migration.aggregator." + meta.name;
            m_rankers_meta.name = @"m_rankers";
            m_rankers_meta.modifier = Modifier.Optional;
        }
    }
    /// <summary>
    /// These names are copied from Schema.meta, so Schema's static constructor must run before they
    /// are initialized.
    /// </summary>
    private static class __internal
    {
        public const string s_m_rankers = "m_rankers";

        /// <summary>
        /// Name of ListRequestedRankersResponse schema
        /// </summary>
        public static readonly string sc_structName = Schema.meta.name;

        /// <summary>
        /// Qualified name of ListRequestedRankersResponse schema
        /// </summary>
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
    }

    private static class __ordinals
    {
        public const int m_rankers = 1;
    };

        #region static schema
        /// <summary>
        /// Cache filled by GetRuntimeSchema.
        /// </summary>
        private static volatile SchemaDef __schema;
        #endregion static schema
    } /* ListRequestedRankersResponse class */


    /// <summary>
    /// Record with two optional strings under field ids 1 and 2, both reset to empty strings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class CrashProtectionInfo : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        #region IBondSerializable wrapper
        /// <summary>
        /// Gets the fully qualified class/schema name.
        /// Note: the token '.' can be used as the separator between namespace and class name.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            // Returns "migration.aggregator.CrashProtectionInfo", as built by Schema's static
            // constructor.
            return __internal.sc_structQualifiedName;
        }
        #endregion IBondSerializable wrapper
        #region 
        private string m_m_querySource;
        public string m_querySource
        {
            get { return m_m_querySource; }
            set { m_m_querySource = value; }
        }

        private string m_m_endUserRequestIP;
        public string m_endUserRequestIP
        {
            get { return m_m_endUserRequestIP; }
            set { m_m_endUserRequestIP = value; }
        }
        #endregion

        #region default constructor
        public CrashProtectionInfo()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            // Strings reset to empty rather than null, so a payload that lacks a field leaves ""
            // in it.
            m_m_querySource = string.Empty; /* string primitive initialized optional field */
            m_m_endUserRequestIP = string.Empty; /* string primitive initialized optional field */
        }

        /// <summary>
        /// Clone CrashProtectionInfo's tree recursively
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            var clone = new CrashProtectionInfo();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(CrashProtectionInfo that)
        {
            if (that == null) { throw new global::System.ArgumentNullException("that"); }

            // Strings are immutable, so copying the references gives a clone that nothing can
            // change through the source.
            that.m_querySource = this.m_querySource;
            that.m_endUserRequestIP = this.m_endUserRequestIP;
        }
        #endregion

        #region IBondSerializable members
        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(global::System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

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
                if (isPartialStruct)
                {
                    ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool mayOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            this.Reset();

            reader.ReadStructBegin();
            // Positional order is querySource then endUserRequestIP. Swapping these two reads
            // would misassign values from untagged payloads.
            if (!mayOmitFields || !reader.ReadFieldOmitted()) { this.m_querySource = reader.ReadString(); }
            if (!mayOmitFields || !reader.ReadFieldOmitted()) { this.m_endUserRequestIP = reader.ReadString(); }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            reader.ReadStructBegin(true /*is top level*/);

            while (true)
            {
                BondDataType fieldType = default(BondDataType);
                ushort fieldId = UInt16.MaxValue;

                reader.ReadFieldBegin(out fieldType, out fieldId);

                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }

                // Dispatches on field id, and unknown ids are skipped by their wire type.
                switch(fieldId)
                {
                case 1:
                { this.m_querySource = ReadHelper.ReadString(reader, fieldType); break; }
                case 2:
                { this.m_endUserRequestIP = ReadHelper.ReadString(reader, fieldType); break; }
                default:
                    reader.Skip(fieldType);
                    break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (null != pass0Writer)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(CrashProtectionInfo)) { Write(writer, true); }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            var canOmitFields = writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            // Sent as omitted when the metadata's default value equals the current string;
            // otherwise written as a string with id 1.
            if (canOmitFields && Schema.m_querySource_meta.default_value.Equals(this.m_m_querySource)) { writer.WriteFieldOmitted(BondDataType.BT_STRING, (ushort)1, Schema.m_querySource_meta); }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, (ushort)1, Schema.m_querySource_meta);
                writer.WriteString(this.m_m_querySource);
                writer.WriteFieldEnd();
            }

            // The same rule as field 1, applied to id 2 with its own metadata.
            if (canOmitFields && Schema.m_endUserRequestIP_meta.default_value.Equals(this.m_m_endUserRequestIP)) { writer.WriteFieldOmitted(BondDataType.BT_STRING, (ushort)2, Schema.m_endUserRequestIP_meta); }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, (ushort)2, Schema.m_endUserRequestIP_meta);
                writer.WriteString(this.m_m_endUserRequestIP);
                writer.WriteFieldEnd();
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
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
            return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        /// <summary>
        /// Same find-or-append pattern as the list struct, with both string fields described in id
        /// order.
        /// </summary>
        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            UInt16 pos = 0;
            for (; pos < schema.structs.Count; pos++)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName) { return pos; }
            }

            var structDef = new StructDef();

            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var fieldDef = new FieldDef();

            fieldDef.id = 1;
            fieldDef.metadata.name = "m_querySource";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_endUserRequestIP";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            return pos;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }

            var that = obj as CrashProtectionInfo;

            if (that == null) { return false; }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(CrashProtectionInfo other)
        {
            if (!MemberwiseCompareQuick(other)) { return false; }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(CrashProtectionInfo that)
        {
            // Checks only nullness and length, so "abc" against "abd" passes here and is then
            // decided by the deep compare.
            return true
                && this.m_querySource == null == (that.m_querySource == null) && (this.m_querySource == null || this.m_querySource.Length == that.m_querySource.Length)
                && this.m_endUserRequestIP == null == (that.m_endUserRequestIP == null) && (this.m_endUserRequestIP == null || this.m_endUserRequestIP.Length == that.m_endUserRequestIP.Length)
                ;
        }

        protected bool MemberwiseCompareDeep(CrashProtectionInfo that)
        {
            // Uses string equality; the quick check has already ensured each pair is both null or
            // both non-null.
            return true
                && (this.m_querySource == null || this.m_querySource == that.m_querySource)
                && (this.m_endUserRequestIP == null || this.m_endUserRequestIP == that.m_endUserRequestIP)
                ;
        }

        #endregion IBondSerializable members

        #region object overrides
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                // Same header layout as the list struct: the runtime type name, the separator,
                // then the short schema name.
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string formatString = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            // A null string formats as empty, so after Reset both values print as nothing after "
            // = ".
            sb.AppendFormat(formatString, "m_querySource", m_m_querySource, separator);
            sb.AppendFormat(formatString, "m_endUserRequestIP", m_m_endUserRequestIP, separator);

            return sb.ToString();
        }
        #endregion object overrides

    /// <summary>
    /// Metadata for this struct and its two fields, used by WriteInternal and __internal.
    /// </summary>
    private static class Schema
    {
        public static readonly Metadata meta = new Metadata();
        public static readonly Metadata m_querySource_meta = new Metadata();
        public static readonly Metadata m_endUserRequestIP_meta = new Metadata();

        static Schema()
        {
            var typeName = new global::System.Text.StringBuilder();

            typeName.Append("CrashProtectionInfo");
            meta.name = typeName.ToString();
            meta.qualified_name = "migration.aggregator." + meta.name;
            m_querySource_meta.name = @"m_querySource";
            m_querySource_meta.modifier = Modifier.Optional;
            m_endUserRequestIP_meta.name = @"m_endUserRequestIP";
            m_endUserRequestIP_meta.modifier = Modifier.Optional;
        }
    }
    /// <summary>
    /// Names read from Schema.meta after Schema's static constructor has set them.
    /// </summary>
    private static class __internal
    {
        public const string s_m_querySource = "m_querySource";
        public const string s_m_endUserRequestIP = "m_endUserRequestIP";

        /// <summary>
        /// Name of CrashProtectionInfo schema
        /// </summary>
        public static readonly string sc_structName = Schema.meta.name;

        /// <summary>
        /// Qualified name of CrashProtectionInfo schema
        /// </summary>
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
    }

    private static class __ordinals
    {
        public const int m_querySource = 1;
        public const int m_endUserRequestIP = 2;
    };

        #region static schema
        /// <summary>
        /// Cache filled by GetRuntimeSchema.
        /// </summary>
        private static volatile SchemaDef __schema;
        #endregion static schema
    } /* CrashProtectionInfo class */
} /* end of namespace */
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0414
#pragma warning restore CS1591
#endregion file misc_generated_aggregator.bond.cs
