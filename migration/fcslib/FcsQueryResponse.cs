/*
 * Holds a query response made of a list of cache response sets and a list of bytes, and moves it
 * to and from the Bond wire format. Reset leaves both lists non-null and empty, and every read
 * path calls it first, so a reused object never keeps old items. Reading goes through Read, which
 * either walks the fields in fixed order for untagged protocols or loops over tagged fields and
 * dispatches on ids 1 and 8191. Writing goes through Write, which may run a first pass before the
 * real pass. The nested Schema, __internal and __ordinals classes supply the names, modifiers and
 * ids shared by the read and write paths, ToString and the runtime schema builder.
 */
namespace migration.fcslib {

[global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
public class FcsQueryResponse : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
{
    /// <summary>
    /// Backing list for the cache response sets, carried as field id 1. Reset and the constructor
    /// make it a non-null empty list, but the public setter stores any value, including null.
    /// </summary>
    private global::System.Collections.Generic.List<global::migration.fcslib.FCSCacheResponseSet> m_m_FcsFCSCacheResponsesArray;
    public global::System.Collections.Generic.List<global::migration.fcslib.FCSCacheResponseSet> m_FcsFCSCacheResponsesArray
    {
        get
        {
            return m_m_FcsFCSCacheResponsesArray;
        }
        set
        {
            m_m_FcsFCSCacheResponsesArray = value;
        }
    }
    /// <summary>
    /// Backing list for the pass-through bytes, carried as field id 8191, with each element written
    /// as one BT_UINT8 value.
    /// </summary>
    private global::System.Collections.Generic.List<byte> m_m_Passthrough;
    public global::System.Collections.Generic.List<byte> m_Passthrough
    {
        get
        {
            return m_m_Passthrough;
        }
        set
        {
            m_m_Passthrough = value;
        }
    }
    /// <summary>
    /// Returns the name that Schema's static constructor builds,
    /// "migration.fcslib.FcsQueryResponse".
    /// </summary>
    public static string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }
    #region Constructors
    /// <summary>
    /// Calling Reset here means a new instance starts with two empty lists rather than null
    /// references.
    /// </summary>
    public FcsQueryResponse()
    {
        this.Reset();
    }
    public virtual void Reset()
    {
        Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
    }
    protected void Reset(string name, string qualifiedName)
    {
        ResetImpl(name, qualifiedName);
    }
    /// <summary>
    /// An existing list is cleared rather than replaced, so a list obtained earlier through the
    /// property sees the reset too and keeps its capacity. The name parameters are not used in this
    /// body.
    /// </summary>
    private void ResetImpl(string name, string qualifiedName)
    {
        if (m_m_FcsFCSCacheResponsesArray == null)
            m_m_FcsFCSCacheResponsesArray = new global::System.Collections.Generic.List<global::migration.fcslib.FCSCacheResponseSet>();
        else
            m_m_FcsFCSCacheResponsesArray.Clear();
        if (m_m_Passthrough == null)
            m_m_Passthrough = new global::System.Collections.Generic.List<byte>();
        else
            m_m_Passthrough.Clear();
    }
    #endregion Constructors

    #region IBondSerializable members
    /// <summary>
    /// The new instance already holds empty lists from its constructor, and CopyTo then fills or
    /// replaces them.
    /// </summary>
    public virtual global::Microsoft.Bond.IBondSerializable Clone()
    {
        var clone = new FcsQueryResponse();
        CopyTo(clone);
        return clone;
    }
    /// <summary>
    /// Deep copy. A null source list sets the target list to null. Otherwise the target list is
    /// reused, or created if it is null, and then cleared. Each set is copied with its own Clone, a
    /// null element stays null, and bytes are copied by value. For example, a source [s1, null]
    /// becomes a target [clone of s1, null]. The ArgumentNullException is thrown before any field
    /// of the target is touched.
    /// </summary>
    public void CopyTo(global::migration.fcslib.FcsQueryResponse that)
    {
        if (that == null)
            throw new global::System.ArgumentNullException("that");
        if (this.m_FcsFCSCacheResponsesArray != null)
        {
            if (that.m_FcsFCSCacheResponsesArray == null)
                that.m_FcsFCSCacheResponsesArray = new global::System.Collections.Generic.List<global::migration.fcslib.FCSCacheResponseSet>();
            else
                that.m_FcsFCSCacheResponsesArray.Clear();
            // Copy elements
            foreach (var element_dst in this.m_FcsFCSCacheResponsesArray)
            {
                global::migration.fcslib.FCSCacheResponseSet element_clone = null;
                element_clone = element_dst == null ? null : (global::migration.fcslib.FCSCacheResponseSet)element_dst.Clone();
                that.m_FcsFCSCacheResponsesArray.Add(element_clone);
            }
        }
        else
            that.m_FcsFCSCacheResponsesArray = null;
        if (this.m_Passthrough != null)
        {
            if (that.m_Passthrough == null)
                that.m_Passthrough = new global::System.Collections.Generic.List<byte>();
            else
                that.m_Passthrough.Clear();
            // Copy elements
            foreach (var element_dst in this.m_Passthrough)
            {
                byte element_clone = 0;
                element_clone = element_dst;
                that.m_Passthrough.Add(element_clone);
            }
        }
        else
            that.m_Passthrough = null;
    }
    #endregion IBondSerializable members

    #region IBondSerializable methods
    public virtual void Unmarshal(global::System.IO.Stream input)
    {
        global::Microsoft.Bond.Marshaler.Unmarshal(input, (global::Microsoft.Bond.IBondSerializable)this);
    }
    // This overload is helpful when you need to unmarshal a payload which was encoded with a compatible but different schema than that which is used by this object
    public virtual void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
    {
        // The schema argument is cast with 'as', so anything that is not a SchemaDef reaches the
        // Marshaler as null.
        global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
    }
    /// <summary>
    /// Untagged protocols carry no field ids, so they take the fixed-order path. On tagged
    /// protocols the reader is replaced by its clone when the protocol reports it can be cloned. If
    /// the field loop stopped at a base-struct end marker instead of the final stop, the rest of
    /// the payload's struct is skipped with SkipPartialStruct.
    /// </summary>
    public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
    {
        if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
        {
            ReadUntagged(reader);
        }
        else
        {
            if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }
            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {
                global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }
    }
    // This overload is helpful when you need to read a payload containing optional fields (tagged protocols only)
    public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
    {
        // Wraps the caller's reader with ProtocolHelper.CreateReader using the given schema, then
        // follows the normal Read path.
        Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }

    /// <summary>
    /// Fields are read in declaration order, first the response sets and then the pass-through
    /// bytes. When the protocol can omit fields, each field is preceded by an omitted flag. An
    /// omitted field keeps the empty list that Reset left. BT_LIST is passed as the payload type
    /// because an untagged stream does not state one.
    /// </summary>
    protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
    {
        bool omitFields = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
        Reset();
        reader.ReadStructBegin();
        if (!omitFields || !reader.ReadFieldOmitted())
        {
            ReadField_impl_m_FcsFCSCacheResponsesArray(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
        }
        if (!omitFields || !reader.ReadFieldOmitted())
        {
            ReadField_impl_m_Passthrough(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
        }
        reader.ReadStructEnd();
    }
    /// <summary>
    /// Tagged loop. Fields are matched by id, so their order in the payload does not matter. Ids
    /// other than 1 and 8191 are skipped with reader.Skip. The field readers append without
    /// clearing, so if the same id appears twice the second list is added after the first.
    /// </summary>
    protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
    {
        Reset();
        reader.ReadStructBegin(true);
        while (true)
        {
            var type_ = global::Microsoft.Bond.BondDataType.BT_STOP;
            ushort id_ = 0xFFFF;
            reader.ReadFieldBegin(out type_, out id_);
            // Either stop marker ends the loop. isPartialStruct records which one was seen, so
            // Read can skip any remaining part.
            if (type_ == global::Microsoft.Bond.BondDataType.BT_STOP ||
                type_ == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
            {
                isPartialStruct = type_ == global::Microsoft.Bond.BondDataType.BT_STOP_BASE;
                break;
            }
            switch (id_)
            {
            case (System.UInt16)migration.fcslib.FcsQueryResponse.__ordinals.m_FcsFCSCacheResponsesArray:
                ReadField_impl_m_FcsFCSCacheResponsesArray(reader, type_);
                break;
            case (System.UInt16)migration.fcslib.FcsQueryResponse.__ordinals.m_Passthrough:
                ReadField_impl_m_Passthrough(reader, type_);
                break;

            default:
                reader.Skip(type_);
                break;
            }
            reader.ReadFieldEnd();
        }
        reader.ReadStructEnd();
    }
    /// <summary>
    /// Throws through ValidateType unless the field is a list of structs. Capacity is raised to the
    /// announced count before reading. Each element is a new FCSCacheResponseSet filled by
    /// ReadHelper.ReadStruct. For example, a count of 3 gives capacity of at least 3 and three Add
    /// calls after any items already present.
    /// </summary>
    private void ReadField_impl_m_FcsFCSCacheResponsesArray(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
    {
        global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);
        {
            global::Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            global::Microsoft.Bond.ReadHelper.ValidateType(elementType, global::Microsoft.Bond.BondDataType.BT_STRUCT);
            if (m_m_FcsFCSCacheResponsesArray.Capacity < count)
                m_m_FcsFCSCacheResponsesArray.Capacity = (int)count;
            for (uint elementIndex = 0; elementIndex < count; ++elementIndex)
            {
                global::migration.fcslib.FCSCacheResponseSet element = new global::migration.fcslib.FCSCacheResponseSet();
                global::Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);
                m_m_FcsFCSCacheResponsesArray.Add(element);
            }
            reader.ReadContainerEnd();
        }
    }
    /// <summary>
    /// Only the list type is validated here. The element type from the payload is passed to
    /// ReadHelper.ReadUInt8 for each of the count elements, which are appended in order.
    /// </summary>
    private void ReadField_impl_m_Passthrough(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
    {
        global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);
        {
            global::Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            if (m_m_Passthrough.Capacity < count)
                m_m_Passthrough.Capacity = (int)count;
            for (uint elementIndex = 0; elementIndex < count; ++elementIndex)
            {
                byte element = 0;
                element = global::Microsoft.Bond.ReadHelper.ReadUInt8(reader, elementType);
                m_m_Passthrough.Add(element);
            }
            reader.ReadContainerEnd();
        }
    }
    public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
    {
        global::Microsoft.Bond.Marshaler.Marshal(this, writer);
    }
    public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
    {
        Write(writer, true);
    }
    /// <summary>
    /// A nested struct (isTopLevel false) is always written in one pass. At top level, if the
    /// writer returns a pass-0 writer, the whole struct is written to it first, then written again
    /// to the real writer, and EndDoublePass closes the pair before returning.
    /// </summary>
    public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        if (isTopLevel)
        {
            global::Microsoft.Bond.IProtocolWriter writer0;
            if (null != (writer0 = writer.GetPass0Writer()))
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
    /// Writes only when the given type is exactly FcsQueryResponse. Any other type, including a
    /// derived one, writes nothing.
    /// </summary>
    public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, global::System.Type type)
    {
        if (type == typeof(global::migration.fcslib.FcsQueryResponse))
        {
            Write(writer, true);
        }
    }
    protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        // writeAllFields true means empty fields must still be written.
        var writeAllFields = !writer.MayOmitFields;
        // MayOmitFields is inverted here: writeAllFields is true when the writer cannot omit fields,
        // so every field is then written in full even when its list is empty.
        writer.WriteStructBegin(migration.fcslib.FcsQueryResponse.Schema.meta, !isTopLevel, true);
        {
            // Both lists are read here without a null check, so this path relies on them being
            // non-null.
            uint count = (uint)m_m_FcsFCSCacheResponsesArray.Count;
            if (writeAllFields || count != 0)
            {
                // A list is written when the writer cannot omit fields or when it has items.
                // Otherwise WriteFieldOmitted is emitted instead. For example, an empty response
                // list on a writer that may omit fields produces only the omitted marker for id 1.
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, (System.UInt16)migration.fcslib.FcsQueryResponse.__ordinals.m_FcsFCSCacheResponsesArray, Schema.m_FcsFCSCacheResponsesArray_meta);
                {
                    writer.WriteContainerBegin(count, global::Microsoft.Bond.BondDataType.BT_STRUCT);
                    for (int element = 0; element != count; ++element)
                    {
                        // Each set serializes itself through its own Write and receives true for
                        // isTopLevel.
                        m_m_FcsFCSCacheResponsesArray[element].Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                }
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, (System.UInt16)migration.fcslib.FcsQueryResponse.__ordinals.m_FcsFCSCacheResponsesArray, Schema.m_FcsFCSCacheResponsesArray_meta);
            }
        }
        {
            uint count = (uint)m_m_Passthrough.Count;
            if (writeAllFields || count != 0)
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, (System.UInt16)migration.fcslib.FcsQueryResponse.__ordinals.m_Passthrough, Schema.m_Passthrough_meta);
                {
                    writer.WriteContainerBegin(count, global::Microsoft.Bond.BondDataType.BT_UINT8);
                    for (int element = 0; element != count; ++element)
                    {
                        // One unsigned byte is written per element, matching the BT_UINT8 element
                        // type declared just above.
                        writer.WriteUInt8(m_m_Passthrough[element]);
                    }
                    writer.WriteContainerEnd();
                }
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, (System.UInt16)migration.fcslib.FcsQueryResponse.__ordinals.m_Passthrough, Schema.m_Passthrough_meta);
            }
        }
        // The flag passed here matches the one given to WriteStructBegin, so begin and end agree
        // on whether the struct is nested.
        writer.WriteStructEnd(!isTopLevel);
    }
    public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
    {
        return GetRuntimeSchema();
    }
    /// <summary>
    /// Cached schema, built on first use by GetRuntimeSchema. It is volatile so the assigned
    /// reference is seen across threads.
    /// </summary>
    private static volatile global::Microsoft.Bond.SchemaDef __schema;
    public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
    {
        if (__schema == null)
        {
            var schema = new global::Microsoft.Bond.SchemaDef();
            schema.root = GetTypeDef(schema);
            __schema = schema;
        }
        return __schema;
    }
    public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
    {
        return new global::Microsoft.Bond.TypeDef
        {
            id = global::Microsoft.Bond.BondDataType.BT_STRUCT,
            struct_def = GetStructDef(schema)
        };
    }
    /// <summary>
    /// Looks for a struct with this qualified name in schema.structs and returns its index if
    /// found. This keeps a struct that is referenced more than once from being added twice.
    /// Otherwise the struct is added before its fields are built and its index is the count before
    /// the add, so any struct registered by FCSCacheResponseSet.GetTypeDef lands after it without
    /// shifting the returned index. For example, an empty schema puts this struct at index 0.
    /// </summary>
    protected static System.UInt16 GetStructDef(global::Microsoft.Bond.SchemaDef schema)
    {
        System.UInt16 i = 0;
        for (; i < schema.structs.Count; ++i)
        {
            if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                return i;
        }
        var structure = new global::Microsoft.Bond.StructDef();
        structure.metadata.name = __internal.sc_structName;
        structure.metadata.qualified_name = __internal.sc_structQualifiedName;
        schema.structs.Add(structure);
        var field = new global::Microsoft.Bond.FieldDef();
        // Field ids here must equal the __ordinals values (1 and 8191) used when reading and
        // writing.
        field.id = 1;
        field.metadata.name = "m_FcsFCSCacheResponsesArray";
        field.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
        field.metadata.default_value.nothing = false;
        field.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
        field.type.element = new global::Microsoft.Bond.TypeDef();
        field.type.element = global::migration.fcslib.FCSCacheResponseSet.GetTypeDef(schema);
        structure.fields.Add(field);
        field = new global::Microsoft.Bond.FieldDef();
        field.id = 8191;
        field.metadata.name = "m_Passthrough";
        field.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
        field.metadata.default_value.nothing = false;
        field.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
        field.type.element = new global::Microsoft.Bond.TypeDef();
        // The byte list's element is a plain BT_UINT8 type, with no struct reference.
        field.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT8;
        structure.fields.Add(field);
        return i;
    }
    #endregion IBondSerializable methods

    /// <summary>
    /// Returns false for null or for any object that is not an FcsQueryResponse; otherwise it uses
    /// the typed comparison.
    /// </summary>
    public virtual bool MemberwiseCompare(object obj)
    {
        if (obj == null)
            return false;
        var that = obj as FcsQueryResponse;
        if (that == null)
            return false;
        return MemberwiseCompare(that);
    }
    /// <summary>
    /// The cheap check on null state and counts runs first, so the element walk runs only on lists
    /// of equal length.
    /// </summary>
    public bool MemberwiseCompare(FcsQueryResponse other)
    {
        if (!MemberwiseCompareQuick(other)) return false;
        return MemberwiseCompareDeep(other);
    }
    /// <summary>
    /// Each list must be null on both sides, or non-null on both sides with equal counts.
    /// </summary>
    protected bool MemberwiseCompareQuick(FcsQueryResponse that)
    {
        bool result = true;
        result = result && ((this.m_FcsFCSCacheResponsesArray == null) == (that.m_FcsFCSCacheResponsesArray == null));
        result = result && (this.m_FcsFCSCacheResponsesArray == null || this.m_FcsFCSCacheResponsesArray.Count == that.m_FcsFCSCacheResponsesArray.Count);
        result = result && ((this.m_Passthrough == null) == (that.m_Passthrough == null));
        result = result && (this.m_Passthrough == null || this.m_Passthrough.Count == that.m_Passthrough.Count);
        return result;
    }
    /// <summary>
    /// Walks the two lists in step. A null set must pair with a null set, and non-null sets are
    /// compared with their own MemberwiseCompare. Bytes are compared by value, so pass-through
    /// [1,2] against [1,3] fails at the second element. The walk stops at the first mismatch.
    /// </summary>
    protected bool MemberwiseCompareDeep(FcsQueryResponse that)
    {
        bool result = true;
        if (result && this.m_FcsFCSCacheResponsesArray != null && this.m_FcsFCSCacheResponsesArray.Count != 0)
        {
            var thisEnumerator = this.m_FcsFCSCacheResponsesArray.GetEnumerator();
            var thatEnumerator = that.m_FcsFCSCacheResponsesArray.GetEnumerator();
            while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
            {
                result = result && (thisEnumerator.Current == null) == (thatEnumerator.Current == null);
                result = result && (thisEnumerator.Current == null || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                if (!result) break;
            }
        }
        if (result && this.m_Passthrough != null && this.m_Passthrough.Count != 0)
        {
            var thisEnumerator = this.m_Passthrough.GetEnumerator();
            var thatEnumerator = that.m_Passthrough.GetEnumerator();
            while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
            {
                result = result && (thisEnumerator.Current == thatEnumerator.Current);
                if (!result) break;
            }
        }
        return result;
    }
    public override string ToString()
    {
        return ToString(false, '\n');
    }
    /// <summary>
    /// Unless valuesOnly is set, the output starts with base.ToString(), the struct name and a
    /// separator after each. Then there is one "name = values" entry per field, each ended by the
    /// separator. For example, pass-through bytes [1,2] give "m_Passthrough = 1;2" followed by a
    /// newline from the default separator. With valuesOnly the same entry is just "1;2" and the
    /// separator.
    /// </summary>
    public string ToString(bool valuesOnly, char separator)
    {
        var builder = new System.Text.StringBuilder();
        if (!valuesOnly)
            builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, migration.fcslib.FcsQueryResponse.__internal.sc_structName);
        string kEqualsV = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
        builder.AppendFormat(kEqualsV, __internal.s_m_FcsFCSCacheResponsesArray, DumpList(m_FcsFCSCacheResponsesArray), separator);
        builder.AppendFormat(kEqualsV, __internal.s_m_Passthrough, DumpList(m_Passthrough), separator);
        return builder.ToString();
    }
    /// <summary>
    /// A null list prints "-", an empty list prints an empty string, and items are joined with ';'
    /// and no trailing separator.
    /// </summary>
    private string DumpList<T_DumpList_Type> (global::System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
    {
        if (list == null)
            return "-";
        var builder = new System.Text.StringBuilder();
        bool isNotStart = false;
        foreach (var element in list)
        {
            if (isNotStart)
                builder.Append(';');
            builder.Append(element.ToString());
            isNotStart = true;
        }
        return builder.ToString();
    }
    #region Metadata
    /// <summary>
    /// The struct names are read from Schema.meta, so they depend on Schema's static constructor
    /// having filled that metadata.
    /// </summary>
    private static class __internal
    {
        public const string s_m_FcsFCSCacheResponsesArray = "m_FcsFCSCacheResponsesArray";
        public const string s_m_Passthrough = "m_Passthrough";
        public static readonly string sc_structName = Schema.meta.name;
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
    }
    /// <summary>
    /// Wire field ids used by both the read switch and WriteInternal. They must stay equal to the
    /// ids set in GetStructDef.
    /// </summary>
    private static class __ordinals
    {
        public const int m_FcsFCSCacheResponsesArray = 1;
        public const int m_Passthrough = 8191;
    }
    private static class Schema
    {
        public static readonly global::Microsoft.Bond.Metadata meta;
        public static readonly global::Microsoft.Bond.Metadata m_FcsFCSCacheResponsesArray_meta;
        public static readonly global::Microsoft.Bond.Metadata m_Passthrough_meta;
        /// <summary>
        /// Builds the struct metadata once. The qualified name is the namespace prefix plus the
        /// name, "migration.fcslib.FcsQueryResponse", and both fields are marked Optional.
        /// </summary>
        static Schema()
        {
            meta = new global::Microsoft.Bond.Metadata();
            m_FcsFCSCacheResponsesArray_meta = new global::Microsoft.Bond.Metadata();
            m_Passthrough_meta = new global::Microsoft.Bond.Metadata();
            var builder = new System.Text.StringBuilder();
            builder.Append("FcsQueryResponse");
            meta.name = builder.ToString();
            meta.qualified_name = "migration.fcslib." + meta.name;
            m_FcsFCSCacheResponsesArray_meta.name = "m_FcsFCSCacheResponsesArray";
            m_FcsFCSCacheResponsesArray_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            m_Passthrough_meta.name = "m_Passthrough";
            m_Passthrough_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
        }
    }

    #endregion Metadata
}
} // namespace migration.fcslib
