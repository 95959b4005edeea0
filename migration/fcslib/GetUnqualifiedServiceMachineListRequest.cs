/*
 * Holds a request message made of a service type, a list of bucket ids, a state filter and two
 * names, and moves it to and from Microsoft Bond protocol readers and writers. Reset puts every
 * field back to its default, and both the constructor and the start of each read call it, so a
 * read only overwrites the fields the payload carries. Read goes to an id-keyed loop for tagged
 * readers and to a fixed-order path for untagged ones. Write emits the fields in ordinal order, in
 * two passes when the writer asks for them, and may mark default values as omitted. The static
 * nested classes hold the metadata, field ids and names that reading, writing and the runtime
 * schema share.
 */
#pragma warning disable 162, 219, 414

namespace migration.fcslib
{
/// <summary>
/// Each public property passes straight through to its m_m_ backing field with no checks, so the
/// non-null list and empty strings that Reset sets up hold only until a caller assigns something
/// else.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
public class GetUnqualifiedServiceMachineListRequest : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
{
    uint m_m_serviceType;
    /// <summary>
    /// Reset and the readers keep this list instance and clear or append to it rather than replace
    /// it, so a reference taken earlier from m_bucketIdList sees the entries a later read adds.
    /// </summary>
    System.Collections.Generic.List<uint> m_m_bucketIdList;
    uint m_m_unqualifiedServiceStateFilter;
    string m_m_indexName;
    string m_m_tierName;

    public uint m_serviceType
    {
        get { return m_m_serviceType; }
        set
        {
            m_m_serviceType = value;
        }
    }

    public System.Collections.Generic.List<uint> m_bucketIdList
    {
        get { return m_m_bucketIdList; }
        set
        {
            m_m_bucketIdList = value;
        }
    }

    public uint m_unqualifiedServiceStateFilter
    {
        get { return m_m_unqualifiedServiceStateFilter; }
        set
        {
            m_m_unqualifiedServiceStateFilter = value;
        }
    }

    public string m_indexName
    {
        get { return m_m_indexName; }
        set
        {
            m_m_indexName = value;
        }
    }

    public string m_tierName
    {
        get { return m_m_tierName; }
        set
        {
            m_m_tierName = value;
        }
    }
    
    /// <summary>
    /// Returns the namespace-qualified name built in Schema.meta, the same string that GetStructDef
    /// matches when it looks for an existing entry.
    /// </summary>
    public static string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }
    
    /// <summary>
    /// Runs Reset so that a new instance starts with zeros, an empty non-null list and empty
    /// strings.
    /// </summary>
    public GetUnqualifiedServiceMachineListRequest()
    {
        this.Reset();
    }

    /// <summary>
    /// Forwards this type's own name and qualified name from __internal to the protected overload.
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
    /// Clearing an existing list keeps its capacity, so reusing one object for repeated reads does
    /// not reallocate the list each time.
    /// </summary>
    private void ResetImpl(string name, string qualifiedName)
    {
        m_m_serviceType = 0U;
        if (m_m_bucketIdList == null) {
            m_m_bucketIdList = new System.Collections.Generic.List<uint>();
        }
        else {
            m_m_bucketIdList.Clear();
        }
        m_m_unqualifiedServiceStateFilter = 0U;
        m_m_indexName = string.Empty;
        m_m_tierName = string.Empty;
    }
    
    /// <summary>
    /// Builds a fresh instance and fills it through CopyTo. The list gets its own copy of the
    /// values, while the strings are shared references, which is harmless because strings are
    /// immutable.
    /// </summary>
    public virtual global::Microsoft.Bond.IBondSerializable Clone()
    {
        GetUnqualifiedServiceMachineListRequest result = new GetUnqualifiedServiceMachineListRequest();

        this.CopyTo(result);
        return result;
    }
    
    /// <summary>
    /// Throws on a null target. A null source list makes the target list null. Otherwise the target
    /// list is cleared and refilled, so copying [3,7] over a target holding [1,2,5] leaves the
    /// target with exactly [3,7].
    /// </summary>
    public void CopyTo(GetUnqualifiedServiceMachineListRequest that)
    {
        if (that == null) {
            throw new global::System.ArgumentNullException("that");
        }

        that.m_serviceType = this.m_serviceType;
        if (this.m_bucketIdList != null) {
            if (that.m_bucketIdList == null) {
                that.m_bucketIdList = new System.Collections.Generic.List<uint>();
            }
            else {
                that.m_bucketIdList.Clear();
            }
            // Copies each value in order, so the two lists hold separate entries and later changes
            // to one do not show in the other.
            for (System.Collections.Generic.List<uint>.Enumerator elem__0 = this.m_bucketIdList.GetEnumerator(); elem__0.MoveNext();) {
                uint elem = default(uint);
                elem = elem__0.Current;
                that.m_bucketIdList.Add(elem);
            }
        }
        else {
            that.m_bucketIdList = null;
        }
        that.m_unqualifiedServiceStateFilter = this.m_unqualifiedServiceStateFilter;
        that.m_indexName = this.m_indexName;
        that.m_tierName = this.m_tierName;
    }
    
    /// <summary>
    /// Passes the stream and this object to the Bond Marshaler, which deserializes the stream's
    /// content into this instance.
    /// </summary>
    public virtual void Unmarshal(global::System.IO.Stream input)
    {
        global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
    }

    /// <summary>
    /// The schema is cast with as, so a schema object that is not a SchemaDef arrives at the
    /// Marshaler as null.
    /// </summary>
    public virtual void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
    {
        global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
    }

    /// <summary>
    /// Untagged readers carry no field ids, so they take the fixed-order path. Tagged reading goes
    /// through a clone when the reader can be cloned. If the loop ends on a base-struct stop
    /// marker, SkipPartialStruct consumes the rest of the struct so the reader ends up past it.
    /// </summary>
    public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
    {
        if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
        {
            this.ReadUntagged(reader);
            return;
        }

        if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
        {
            reader = reader.Clone();
        }

        bool isPartialStruct;
        this.Read(reader, out isPartialStruct);
        if (isPartialStruct)
        {
            global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
        }
    }
    
    /// <summary>
    /// Wraps the reader with ProtocolHelper.CreateReader for the given schema, then reads through
    /// the normal Read path.
    /// </summary>
    public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
    {
        this.Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }
    
    /// <summary>
    /// Reads the fields in ordinal order 10 to 50, which must match the order WriteInternal uses.
    /// When the reader can omit fields, each field is preceded by an omitted flag, and an omitted
    /// field keeps the default Reset gave it.
    /// </summary>
    protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
    {
        bool omittable = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
        this.Reset();
        reader.ReadStructBegin();
        if (!omittable || !reader.ReadFieldOmitted()) {
            m_serviceType = reader.ReadUInt32();
        }
        if (!omittable || !reader.ReadFieldOmitted()) {
            // Untagged payloads carry no field types, so BT_LIST is passed as the payload type and
            // the type check in ReadField_impl_m_bucketIdList passes.
            this.ReadField_impl_m_bucketIdList(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
        }
        if (!omittable || !reader.ReadFieldOmitted()) {
            m_unqualifiedServiceStateFilter = reader.ReadUInt32();
        }
        if (!omittable || !reader.ReadFieldOmitted()) {
            m_indexName = reader.ReadString();
        }
        if (!omittable || !reader.ReadFieldOmitted()) {
            m_tierName = reader.ReadString();
        }
        reader.ReadStructEnd();
    }
    
    /// <summary>
    /// Calls Reset first so that any field missing from the payload keeps its default. The switch
    /// dispatches on each field header's id, and ids it does not know are skipped, so payloads that
    /// carry extra fields still read. A repeated id overwrites a scalar or string, but for the list
    /// it appends more entries.
    /// </summary>
    protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
    {
        this.Reset();
        reader.ReadStructBegin(true);
        while (true)
        {
            global::Microsoft.Bond.BondDataType fieldType = global::Microsoft.Bond.BondDataType.BT_STOP;
            // Starting values only; ReadFieldBegin fills both before they are used.
            ushort fieldId = ushort.MaxValue;
            reader.ReadFieldBegin(out fieldType, out fieldId);
            
            // BT_STOP ends the struct. BT_STOP_BASE marks the end of a base part, so it is
            // reported through isPartialStruct and the caller skips what is left.
            if (fieldType == global::Microsoft.Bond.BondDataType.BT_STOP || fieldType == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
            {
                isPartialStruct = fieldType == global::Microsoft.Bond.BondDataType.BT_STOP_BASE;
                break;
            }

            switch (fieldId)
            {
                case (ushort)__ordinals.m_serviceType:
                    m_serviceType =  global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                    break;
                
                case (ushort)__ordinals.m_bucketIdList:
                    this.ReadField_impl_m_bucketIdList(reader, fieldType);
                    break;
                
                case (ushort)__ordinals.m_unqualifiedServiceStateFilter:
                    m_unqualifiedServiceStateFilter =  global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                    break;
                
                case (ushort)__ordinals.m_indexName:
                    m_indexName =  global::Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                    break;

                case (ushort)__ordinals.m_tierName:
                    m_tierName =  global::Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                    break;

                // reader.Skip consumes the unknown field's value by its type so the next field
                // header lines up.
                default:
                    reader.Skip(fieldType);
                    break;
            }
            
            reader.ReadFieldEnd();
        }

        reader.ReadStructEnd();
    }
    
    /// <summary>
    /// Throws through ValidateType unless the payload type is BT_LIST, then reads the element count
    /// and element type. Values are appended, so they follow whatever the list already holds.
    /// </summary>
    void ReadField_impl_m_bucketIdList(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
    {
        global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);

        global::Microsoft.Bond.BondDataType elementType;
        uint count;

        reader.ReadContainerBegin(out count, out elementType);
        // Grows the capacity once, up front: a count of 1000 on a fresh list means one allocation
        // instead of repeated growth while adding.
        if (m_m_bucketIdList.Capacity < count)
        {
            m_m_bucketIdList.Capacity = (int) count;
        }
        for (uint i = 0; i < count; ++i)
        {
            uint elem = default(uint);
            elem = global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, elementType);
            m_m_bucketIdList.Add(elem);
        }
        reader.ReadContainerEnd();
    }
    
    /// <summary>
    /// Passes this object and the writer to the Bond Marshaler.
    /// </summary>
    public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
    {
        global::Microsoft.Bond.Marshaler.Marshal(this, writer);
    }
    
    /// <summary>
    /// A direct call is always treated as top level, so double-pass writers are honoured.
    /// </summary>
    public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
    {
        this.Write(writer, true);
    }

    /// <summary>
    /// When a top-level write has a pass-0 writer, the struct is written twice, first to the pass-0
    /// writer and then to the real writer, and EndDoublePass closes the pair. Nested writes, with
    /// isTopLevel false, go straight to WriteInternal.
    /// </summary>
    public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        if (isTopLevel)
        {
            global::Microsoft.Bond.IProtocolWriter pass0Writer;
            if ((pass0Writer = writer.GetPass0Writer()) != null)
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
    /// Writes only when type is exactly this class; for any other type nothing is written.
    /// </summary>
    public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, System.Type type)
    {
        if (type == typeof(GetUnqualifiedServiceMachineListRequest))
        {
            this.Write(writer, true);
        }
    }

    /// <summary>
    /// Fields are written in ordinal order 10, 20, 30, 40, 50, and each is either written in full
    /// or sent as an omitted marker, so every field id appears in the output.
    /// </summary>
    protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        // writeAllFields is true when the writer may NOT omit fields, so
        // every field must be written in full. When it is false, fields that equal their default
        // are sent as omitted markers instead of values.
        bool writeAllFields = !writer.MayOmitFields;

        // The second argument is true only for nested structs and matches the
        // WriteStructEnd(!isTopLevel) call at the end.
        writer.WriteStructBegin(GetUnqualifiedServiceMachineListRequest.Schema.meta, !isTopLevel, true);

        // With a writer that may omit fields, an m_serviceType equal to the metadata default of 0
        // goes out as an omitted marker; any other value, such as 5, is written as BT_UINT32.
        if (writeAllFields || !GetUnqualifiedServiceMachineListRequest.Schema.m_serviceType_meta.default_value.Equals(this.m_m_serviceType))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT32, (ushort)__ordinals.m_serviceType, GetUnqualifiedServiceMachineListRequest.Schema.m_serviceType_meta);
            writer.WriteUInt32(this.m_m_serviceType);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT32, (ushort)__ordinals.m_serviceType, GetUnqualifiedServiceMachineListRequest.Schema.m_serviceType_meta);
        }
        // Whether the list is omitted depends on its count, not on metadata. With [4,9] a
        // container of two BT_UINT32 values is written, while an empty list sent to an omitting
        // writer becomes an omitted marker.
        uint count__0 = (uint)(this.m_m_bucketIdList).Count;
        if (writeAllFields || count__0 != (uint)0)
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, (ushort)__ordinals.m_bucketIdList, GetUnqualifiedServiceMachineListRequest.Schema.m_bucketIdList_meta);
            writer.WriteContainerBegin(count__0, global::Microsoft.Bond.BondDataType.BT_UINT32);
            for (int i__0 = 0; i__0 < (long)count__0; ++i__0) {
                writer.WriteUInt32(this.m_m_bucketIdList[i__0]);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, (ushort)__ordinals.m_bucketIdList, GetUnqualifiedServiceMachineListRequest.Schema.m_bucketIdList_meta);
        }
        // Follows the same rule as m_serviceType, comparing against the metadata default of 0.
        if (writeAllFields || !GetUnqualifiedServiceMachineListRequest.Schema.m_unqualifiedServiceStateFilter_meta.default_value.Equals(this.m_m_unqualifiedServiceStateFilter))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT32, (ushort)__ordinals.m_unqualifiedServiceStateFilter, GetUnqualifiedServiceMachineListRequest.Schema.m_unqualifiedServiceStateFilter_meta);
            writer.WriteUInt32(this.m_m_unqualifiedServiceStateFilter);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT32, (ushort)__ordinals.m_unqualifiedServiceStateFilter, GetUnqualifiedServiceMachineListRequest.Schema.m_unqualifiedServiceStateFilter_meta);
        }
        // The string is compared with its metadata default_value through Equals, and is omitted
        // only when they match and the writer allows omission.
        if (writeAllFields || !GetUnqualifiedServiceMachineListRequest.Schema.m_indexName_meta.default_value.Equals(this.m_m_indexName))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, (ushort)__ordinals.m_indexName, GetUnqualifiedServiceMachineListRequest.Schema.m_indexName_meta);
            writer.WriteString(this.m_m_indexName);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, (ushort)__ordinals.m_indexName, GetUnqualifiedServiceMachineListRequest.Schema.m_indexName_meta);
        }
        if (writeAllFields || !GetUnqualifiedServiceMachineListRequest.Schema.m_tierName_meta.default_value.Equals(this.m_m_tierName))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, (ushort)__ordinals.m_tierName, GetUnqualifiedServiceMachineListRequest.Schema.m_tierName_meta);
            writer.WriteString(this.m_m_tierName);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, (ushort)__ordinals.m_tierName, GetUnqualifiedServiceMachineListRequest.Schema.m_tierName_meta);
        }

        writer.WriteStructEnd(!isTopLevel);
    }

    /// <summary>
    /// Returns the cached runtime schema from GetRuntimeSchema.
    /// </summary>
    public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
    {
        return GetRuntimeSchema();
    }

    /// <summary>
    /// The schema is built on first use and stored in this static field. Later calls return the
    /// stored instance.
    /// </summary>
    private static volatile global::Microsoft.Bond.SchemaDef __schema;
    public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
    {
        if (__schema == null) {
            global::Microsoft.Bond.SchemaDef schema = new global::Microsoft.Bond.SchemaDef();
            schema.root = GetTypeDef(schema);
            __schema = schema;
        }
        return __schema;
    }
    
    /// <summary>
    /// Describes this type as a struct whose struct_def is its index in schema.structs.
    /// </summary>
    public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
    {
        return new global::Microsoft.Bond.TypeDef()
                {
                    id = global::Microsoft.Bond.BondDataType.BT_STRUCT,
                    struct_def = GetStructDef(schema)
                };
    }
    /// <summary>
    /// First looks for a struct with the same qualified name and returns its index if one is found,
    /// so the struct is listed only once in a schema. Otherwise it appends a StructDef with the
    /// five fields in ordinal order and returns its index; on an empty schema that index is 0.
    /// </summary>
    protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
    {
        {
            ushort i = 0;
            for (; i < schema.structs.Count; ++i) {
                if (schema.structs[i].metadata.qualified_name == GetUnqualifiedServiceMachineListRequest.__internal.sc_structQualifiedName) {
                    return i;
                }
            }
        }
        global::Microsoft.Bond.StructDef structDef = new global::Microsoft.Bond.StructDef();
        structDef.metadata.name = __internal.sc_structName;
        structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

        // The struct is added before its fields are filled in, and no other struct is added
        // afterwards, so Count - 1 at the end is still this struct's index.
        schema.structs.Add(structDef);
        global::Microsoft.Bond.FieldDef fieldDef = new global::Microsoft.Bond.FieldDef();
        fieldDef.id = (ushort)__ordinals.m_serviceType;
        fieldDef.metadata.name = "m_serviceType";
        fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
        // The uint fields record a default of 0, while the list and string fields only set nothing
        // to false.
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = (ulong)0;
        fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32;

        structDef.fields.Add(fieldDef);
        fieldDef = new global::Microsoft.Bond.FieldDef();
        fieldDef.id = (ushort)__ordinals.m_bucketIdList;
        fieldDef.metadata.name = "m_bucketIdList";
        fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
        fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
        fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT32;

        structDef.fields.Add(fieldDef);
        fieldDef = new global::Microsoft.Bond.FieldDef();
        fieldDef.id = (ushort)__ordinals.m_unqualifiedServiceStateFilter;
        fieldDef.metadata.name = "m_unqualifiedServiceStateFilter";
        fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = (ulong)0;
        fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32;

        structDef.fields.Add(fieldDef);
        fieldDef = new global::Microsoft.Bond.FieldDef();
        fieldDef.id = (ushort)__ordinals.m_indexName;
        fieldDef.metadata.name = "m_indexName";
        fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING;

        structDef.fields.Add(fieldDef);

        fieldDef = new global::Microsoft.Bond.FieldDef();
        fieldDef.id = (ushort)__ordinals.m_tierName;
        fieldDef.metadata.name = "m_tierName";
        fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING;

        structDef.fields.Add(fieldDef);

        return (ushort)(schema.structs.Count - 1);
    }

    /// <summary>
    /// Returns false for null or for any object that is not this type; otherwise it runs the typed
    /// comparison.
    /// </summary>
    public virtual bool MemberwiseCompare(object obj)
    {
        if (obj == null) {
          return false;
        }
        GetUnqualifiedServiceMachineListRequest other = obj as GetUnqualifiedServiceMachineListRequest;
        if (other == null) {
          return false;
        } else {
          return MemberwiseCompare(other);
        }
    }
    
    /// <summary>
    /// The quick check of scalars, null-ness and sizes runs first, and the element-by-element check
    /// runs only if it passes.
    /// </summary>
    public bool MemberwiseCompare(GetUnqualifiedServiceMachineListRequest other)
    {
        if (!MemberwiseCompareQuick(other)) return false;
        return MemberwiseCompareDeep(other);
    }

    /// <summary>
    /// Compares the two uint fields directly, but only null-ness and length for the list and
    /// strings. Names "ab" and "cd" pass here because both have length 2, and the deep check is
    /// what tells them apart.
    /// </summary>
    protected bool MemberwiseCompareQuick(GetUnqualifiedServiceMachineListRequest that)
    {
        return true
            
            && this.m_serviceType == that.m_serviceType
            && ((this.m_bucketIdList == null) == (that.m_bucketIdList == null)) && (this.m_bucketIdList==null || (this.m_bucketIdList.Count == that.m_bucketIdList.Count))
            && this.m_unqualifiedServiceStateFilter == that.m_unqualifiedServiceStateFilter
            && ((this.m_indexName == null) == (that.m_indexName == null)) && (this.m_indexName==null || (this.m_indexName.Length == that.m_indexName.Length))
            && ((this.m_tierName == null) == (that.m_tierName == null)) && (this.m_tierName==null || (this.m_tierName.Length == that.m_tierName.Length))
            ;
    }
    
    /// <summary>
    /// Checks only the list contents and the strings, since the quick check already compared the
    /// scalars and sizes. Both lists are walked together and the walk stops at the first mismatch,
    /// so [1,2] against [1,3] gives false at the second element.
    /// </summary>
    protected bool MemberwiseCompareDeep(GetUnqualifiedServiceMachineListRequest that)
    {
        bool result = true;
        if (result && m_bucketIdList != null && (m_bucketIdList.Count != 0))
        {
            System.Collections.Generic.List<uint>.Enumerator thisIter = this.m_bucketIdList.GetEnumerator();
            System.Collections.Generic.List<uint>.Enumerator thatIter = that.m_bucketIdList.GetEnumerator();
            while (thisIter.MoveNext() && thatIter.MoveNext())
            {
                result = result && thisIter.Current == thatIter.Current;
                if (!result) break;
            }
        }
        // A null string on this side already matched a null on the other side in the quick check,
        // so only non-null strings are compared here.
        result = result && (this.m_indexName == null || this.m_indexName == that.m_indexName);
        result = result && (this.m_tierName == null || this.m_tierName == that.m_tierName);

        return result;
    }
    
    /// <summary>
    /// Prints the type name, the struct name and one name = value line for each field, separated by
    /// newlines.
    /// </summary>
    public override string ToString()
    {
        return ToString(false, '\n');
    }
    
    /// <summary>
    /// With valuesOnly set, the header and field names are dropped. For example, a ',' separator,
    /// service type 5, list [1,2], filter 0 and names "a" and "b" produce "5,1;2,0,a,b,", with a
    /// separator after every value.
    /// </summary>
    public string ToString(bool valuesOnly, char separator)
    {
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        if (!valuesOnly)
        {
            sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
        }
        string f = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
        
        sb.AppendFormat(f, "m_serviceType", this.m_serviceType, separator);
        sb.AppendFormat(f, "m_bucketIdList", this.DumpList(this.m_bucketIdList), separator);
        sb.AppendFormat(f, "m_unqualifiedServiceStateFilter", this.m_unqualifiedServiceStateFilter, separator);
        sb.AppendFormat(f, "m_indexName", this.m_indexName, separator);
        sb.AppendFormat(f, "m_tierName", this.m_tierName, separator);
        return sb.ToString();
    }

    /// <summary>
    /// Returns "-" for a null list, an empty string for an empty list, and otherwise the items
    /// joined by ';'.
    /// </summary>
    private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
    {
        if (list == null) {
            return "-";
        }
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        bool first = true;
        foreach (T_DumpList_Type item in list) {
            if (!first) sb.Append(';');
            sb.Append(item.ToString());
            first = false;
        }
        return sb.ToString();
    }
    
    /// <summary>
    /// The metadata here is passed to every WriteStructBegin, WriteFieldBegin and WriteFieldOmitted
    /// call, and its defaults decide which fields may be omitted.
    /// </summary>
    private static class Schema
    {
        public static readonly global::Microsoft.Bond.Metadata meta = new global::Microsoft.Bond.Metadata
        {
            name = "GetUnqualifiedServiceMachineListRequest",
            qualified_name = "migration.fcslib" + "." + "GetUnqualifiedServiceMachineListRequest",
        };

        public static readonly global::Microsoft.Bond.Metadata m_serviceType_meta = new global::Microsoft.Bond.Metadata
        {
            name = "m_serviceType",
            modifier = global::Microsoft.Bond.Modifier.Optional,
            default_value = { uint_value = (ulong)0 },
        };

        /// <summary>
        /// The list and string entries set no explicit default_value.
        /// </summary>
        public static readonly global::Microsoft.Bond.Metadata m_bucketIdList_meta = new global::Microsoft.Bond.Metadata
        {
            name = "m_bucketIdList",
            modifier = global::Microsoft.Bond.Modifier.Optional,
        };

        public static readonly global::Microsoft.Bond.Metadata m_unqualifiedServiceStateFilter_meta = new global::Microsoft.Bond.Metadata
        {
            name = "m_unqualifiedServiceStateFilter",
            modifier = global::Microsoft.Bond.Modifier.Optional,
            default_value = { uint_value = (ulong)0 },
        };

        public static readonly global::Microsoft.Bond.Metadata m_indexName_meta = new global::Microsoft.Bond.Metadata
        {
            name = "m_indexName",
            modifier = global::Microsoft.Bond.Modifier.Optional,
        };

        public static readonly global::Microsoft.Bond.Metadata m_tierName_meta = new global::Microsoft.Bond.Metadata
        {
            name = "m_tierName",
            modifier = global::Microsoft.Bond.Modifier.Optional,
        };
    }

    /// <summary>
    /// These are the field ids on the wire, shared by the Read switch, the write headers and the
    /// schema FieldDefs. Changing one stops existing payloads from mapping to the same field.
    /// </summary>
    private static class __ordinals
    {
        public const int m_serviceType = 10;
        public const int m_bucketIdList = 20;
        public const int m_unqualifiedServiceStateFilter = 30;
        public const int m_indexName = 40;
        public const int m_tierName = 50;
    }

    /// <summary>
    /// The struct names are read from Schema.meta, so they always match the metadata the writer
    /// sends.
    /// </summary>
    private static class __internal
    {
        public static readonly string sc_structName = Schema.meta.name;
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

        public const string s_m_serviceType = "m_serviceType";
        public const string s_m_bucketIdList = "m_bucketIdList";
        public const string s_m_unqualifiedServiceStateFilter = "m_unqualifiedServiceStateFilter";
        public const string s_m_indexName = "m_indexName";
        public const string s_m_tierName = "m_tierName";
    }
}
}
