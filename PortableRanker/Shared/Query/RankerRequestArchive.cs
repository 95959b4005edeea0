/*
 * Holds a ranking request made of two query strings, a list of opaque byte blobs, a schema name
 * and a document type, and moves it to and from Bond protocols. Reading takes one of two paths.
 * Tagged protocols loop over field ids and track the required fields in a bit array. Untagged
 * protocols read the fields in fixed declared order. Both paths call Reset first, so absent fields
 * fall back to their defaults. Writing always goes through WriteInternal, which runs twice when a
 * top-level writer offers a first pass. The runtime schema is built lazily and cached in a static
 * field, while the nested Schema class supplies the per-field metadata used when writing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Bond;
using System.IO;
using System.CodeDom.Compiler;
using PortableRanker.Contract;

namespace PortableRanker.Shared.Query {
/// <summary>
/// Five fields with ordinals 10 to 50. Objects (30) and SchemaName (40) are required on the wire;
/// the others are optional. DocType defaults to DocumentType_BondWithSchema.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
public class RankerRequestArchive
  : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
{
    private string m_L1Query;
    private string m_L2Query;
    /// <summary>
    /// Each element is one byte blob, written as a nested list of int8. Reset makes this non-null,
    /// but the setter and CopyTo can set it to null; writing then emits an empty list.
    /// </summary>
    private global::System.Collections.Generic.List<global::Microsoft.Bond.BondBlob> m_Objects;
    private string m_SchemaName;
    /// <summary>
    /// Travels on the wire as Int32. The read paths cast any integer back to the enum without range
    /// checking.
    /// </summary>
    private PortableRanker.Contract.DocumentType m_DocType;

    public string L1Query
    {
        get
        {
            return m_L1Query;
        }
        set
        {
            m_L1Query = value;
        }
    }

    public string L2Query
    {
        get
        {
            return m_L2Query;
        }
        set
        {
            m_L2Query = value;
        }
    }

    public global::System.Collections.Generic.List<global::Microsoft.Bond.BondBlob> Objects
    {
        get
        {
            return m_Objects;
        }
        set
        {
            m_Objects = value;
        }
    }

    public string SchemaName
    {
        get
        {
            return m_SchemaName;
        }
        set
        {
            m_SchemaName = value;
        }
    }

    public PortableRanker.Contract.DocumentType DocType
    {
        get
        {
            return m_DocType;
        }
        set
        {
            m_DocType = value;
        }
    }

    /// <summary>
    /// Returns namespace plus struct name, both built in the Schema static constructor.
    /// </summary>
    public static string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }

    /// <summary>
    /// Every new instance starts with empty query and schema strings, an empty Objects list and the
    /// default DocType.
    /// </summary>
    public RankerRequestArchive()
    {
        this.Reset();
    }

    /// <summary>
    /// Both read paths call this before reading, so fields absent from a payload get defaults
    /// instead of keeping values from an earlier read.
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
    /// When a list already exists it is cleared and reused rather than replaced, so an instance
    /// read repeatedly keeps its list capacity.
    /// </summary>
    private void ResetImpl(string name, string qualifiedName)
    {
        this.m_L1Query = "";
        this.m_L2Query = "";
        if (this.m_Objects == null)
        {
            this.m_Objects = new global::System.Collections.Generic.List<global::Microsoft.Bond.BondBlob>();
        }
        else
        {
            this.m_Objects.Clear();
        }

        this.m_SchemaName = "";
        this.m_DocType = PortableRanker.Contract.DocumentType.DocumentType_BondWithSchema;
    }

    /// <summary>
    /// Produces a new instance through the constructor's Reset, then overwrites every field from
    /// this one with CopyTo.
    /// </summary>
    public virtual Microsoft.Bond.IBondSerializable Clone()
    {
        var clone = new global::PortableRanker.Shared.Query.RankerRequestArchive();
        this.CopyTo(clone);
        return clone;
    }

    /// <summary>
    /// Strings are immutable, so their references are assigned directly. Each blob is passed
    /// through CloneData before being added rather than being added as the same reference.
    /// </summary>
    public void CopyTo(global::PortableRanker.Shared.Query.RankerRequestArchive that)
    {
        if (that == null)
        {
            throw new global::System.ArgumentNullException("that");
        }

        that.L1Query = this.L1Query;
        that.L2Query = this.L2Query;
        // A null source list makes the target list null too, so the copy keeps the
        // null-versus-empty distinction that MemberwiseCompareQuick checks.
        if (this.Objects != null)
        {
            if (that.Objects == null)
            {
                that.Objects = new global::System.Collections.Generic.List<global::Microsoft.Bond.BondBlob>();
            }
            else
            {
                that.Objects.Clear();
            }

            foreach (var elem in this.Objects)
            {
                global::Microsoft.Bond.BondBlob _elem_ = default(global::Microsoft.Bond.BondBlob);
                _elem_ = elem.CloneData();
                that.Objects.Add(_elem_);
            }
        }
        else
        {
            // Setting null here means a later write of the copy emits an empty list, because
            // WriteInternal treats null as zero elements.
            that.Objects = null;
        }

        that.SchemaName = this.SchemaName;
        that.DocType = this.DocType;
    }

    public virtual void Unmarshal(global::System.IO.Stream input)
    {
        global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
    }

    /// <summary>
    /// The `as` cast yields null when the given schema object is not a SchemaDef.
    /// </summary>
    public virtual void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
    {
        global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
    }

    /// <summary>
    /// Untagged protocols carry no field ids, so they must use the fixed-order reader. Tagged
    /// protocols use the id-driven loop below.
    /// </summary>
    public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
    {
        if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
        {
            this.ReadUntagged(reader);
            return;
        }

        if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
            reader = reader.Clone();

        bool isPartialStruct;
        this.Read(reader, out isPartialStruct);
        // BT_STOP_BASE ends only a base-struct section, so the rest of the payload's fields are
        // consumed with SkipPartialStruct instead of being left in the reader.
        if (isPartialStruct)
        {
            global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
        }
    }

    /// <summary>
    /// Wraps the reader so it follows the given schema, then takes the normal Read path.
    /// </summary>
    public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
    {
        this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }

    /// <summary>
    /// Fields are expected in declared order 10, 20, 30, 40, 50. With CAN_OMIT_FIELDS each field is
    /// preceded by an omitted flag; without it every field is read unconditionally. An omitted
    /// optional field keeps its Reset default, while an omitted Objects or SchemaName throws at
    /// once.
    /// </summary>
    protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
    {
        // The capability is checked once and reused for every field below.
        bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
        this.Reset();
        reader.ReadStructBegin();
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            this.L1Query = reader.ReadString();
        }

        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            this.L2Query = reader.ReadString();
        }

        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            // No type comes from untagged data, so the expected BT_LIST is passed as the payload
            // type.
            this.ReadField_impl_Objects(reader, Microsoft.Bond.BondDataType.BT_LIST);
        }
        else
        {
            throw new global::Microsoft.Bond.BondException("Missing required field \"Objects\", id=30");
        }

        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            this.SchemaName = reader.ReadString();
        }
        else
        {
            throw new global::Microsoft.Bond.BondException("Missing required field \"SchemaName\", id=40");
        }

        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            this.DocType = (PortableRanker.Contract.DocumentType)reader.ReadInt32();
        }

        reader.ReadStructEnd();
    }

    /// <summary>
    /// Reads field headers until a stop marker. Any id other than 10 to 50 is skipped, so payloads
    /// carrying extra fields still load. Only the two required ids are recorded as seen.
    /// </summary>
    protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
    {
        this.Reset();
        // 41 bits so that index 40, the largest tracked id, is valid. Only bits 30 and 40 are ever
        // set.
        var seenFields = new BitArray(41);
        reader.ReadStructBegin(true);
        while (true)
        {
            var fieldType = Microsoft.Bond.BondDataType.BT_STOP;
            var fieldId = UInt16.MaxValue;
            reader.ReadFieldBegin(out fieldType, out fieldId);

            if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
            {
                isPartialStruct = (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                break;
            }

            // A repeated id overwrites earlier string and DocType values. A repeated Objects field
            // is appended to the list, because ReadField_impl_Objects never clears it.
            switch (fieldId)
            {
            case 10:
                // The helper gets the type the payload declares, so it reads according to the wire
                // type rather than assuming BT_STRING.
                this.L1Query = global::Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                break;
            case 20:
                this.L2Query = global::Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                break;
            case 30:
                this.ReadField_impl_Objects(reader, fieldType);
                seenFields.Set(30, true);
                break;
            case 40:
                this.SchemaName = global::Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                seenFields.Set(40, true);
                break;
            case 50:
                this.DocType = (PortableRanker.Contract.DocumentType)global::Microsoft.Bond.ReadHelper.ReadInt32(reader, fieldType);
                break;
            default:
                reader.Skip(fieldType);
                break;
            }

            reader.ReadFieldEnd();
        }

        reader.ReadStructEnd();

        // Checked only after the stop marker, so the order of fields in the payload does not
        // matter.
        CheckRequiredFieldsAreSeen(seenFields);
    }

    /// <summary>
    /// The outer container must be a list and its elements lists too, since each blob is itself a
    /// list of bytes. The declared size is read first, then that many blobs are appended.
    /// </summary>
    private void ReadField_impl_Objects(global::Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
    {
        global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
        var elemType = default(Microsoft.Bond.BondDataType);
        uint size;
        reader.ReadContainerBegin(out size, out elemType);
        global::Microsoft.Bond.ReadHelper.ValidateType(elemType, Microsoft.Bond.BondDataType.BT_LIST);
        // Capacity only grows. For example, size 3 on an empty list sets capacity to 3 before the
        // three Add calls, so the list never reallocates mid-loop.
        if (this.m_Objects.Capacity < size)
        {
            this.m_Objects.Capacity = (int)size;
        }

        for (uint i = 0; i < size; i++)
        {
            var _elem_ = default(global::Microsoft.Bond.BondBlob);
            _elem_ = global::Microsoft.Bond.ReadHelper.ReadBlob(reader, elemType);
            this.m_Objects.Add(_elem_);
        }

        reader.ReadContainerEnd();
    }

    /// <summary>
    /// Objects is checked before SchemaName, and the first missing one stops the check. When both
    /// are missing, the message names Objects, id=30.
    /// </summary>
    private static void CheckRequiredFieldsAreSeen(BitArray seenFields)
    {
        string fieldName = null;
        ushort fieldId = UInt16.MaxValue;
        bool success = true;
        if (success && !seenFields.Get(30))
        {
            success = false;
            fieldName = "Objects";
            fieldId = 30;
        }

        if (success && !seenFields.Get(40))
        {
            success = false;
            fieldName = "SchemaName";
            fieldId = 40;
        }

        if (!success)
        {
            throw new global::Microsoft.Bond.BondException("Missing required field \"" + fieldName + "\", id=" + fieldId);
        }
    }

    /// <summary>
    /// Goes through Bond's Marshaler, which adds the framing that Unmarshal expects, rather than
    /// writing the bare struct as Write does.
    /// </summary>
    public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
    {
        global::Microsoft.Bond.Marshaler.Marshal(this, writer);
    }

    public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
    {
        this.Write(writer, true);
    }

    /// <summary>
    /// Only a top-level write asks for a pass-0 writer. When one exists, the whole struct is
    /// written to it, then to the real writer, and EndDoublePass closes the pair. Nested writes go
    /// straight to WriteInternal.
    /// </summary>
    public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        if (isTopLevel)
        {
            var pass0Writer = writer.GetPass0Writer();
            if (pass0Writer != null)
            {
                this.WriteInternal(pass0Writer, isTopLevel);
                this.WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
                return;
            }
        }

        this.WriteInternal(writer, isTopLevel);
    }

    /// <summary>
    /// Writes only when the type is exactly this class; any other type writes nothing.
    /// </summary>
    public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
    {
        if (type == typeof(global::PortableRanker.Shared.Query.RankerRequestArchive))
        {
            this.Write(writer, true);
        }
    }

    /// <summary>
    /// When the writer may omit fields, an optional field equal to its metadata default becomes an
    /// omitted marker. Objects and SchemaName are required and always written in full.
    /// </summary>
    protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        var includeUnset = !writer.MayOmitFields;

        writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
        // Compares with the default recorded in L1Query's metadata.
        if (includeUnset || !Schema.L1Query_meta.default_value.Equals(this.m_L1Query))
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 10, Schema.L1Query_meta);
            writer.WriteString(this.m_L1Query);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 10, Schema.L1Query_meta);
        }

        if (includeUnset || !Schema.L2Query_meta.default_value.Equals(this.m_L2Query))
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 20, Schema.L2Query_meta);
            writer.WriteString(this.m_L2Query);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 20, Schema.L2Query_meta);
        }

        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 30, Schema.Objects_meta);
        // A null list is written as zero elements, so reading it back yields an empty list, not
        // null.
        var Objects_size = this.m_Objects == null ? 0 : this.m_Objects.Count;
        writer.WriteContainerBegin((uint)Objects_size, Microsoft.Bond.BondDataType.BT_LIST);
        for (int i = 0; i < Objects_size; i++)
        {
            // Each blob becomes an inner int8 container holding its byte count. Data follows only
            // when the count is positive. Blobs of 4 and 0 bytes give an outer count of 2, then a
            // header of 4 with 4 bytes, then a header of 0 with no data.
            var element_size1 = this.m_Objects[i].GetCount();
            writer.WriteContainerBegin(element_size1, Microsoft.Bond.BondDataType.BT_INT8);
            if (element_size1 > 0)
            {
                writer.WriteBlob(this.m_Objects[i].GetData());
            }

            writer.WriteContainerEnd();
        }

        writer.WriteContainerEnd();
        writer.WriteFieldEnd();
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 40, Schema.SchemaName_meta);
        writer.WriteString(this.m_SchemaName);
        writer.WriteFieldEnd();
        // The metadata stores the default as an integer, so the enum is converted to Int32 before
        // comparing.
        if (includeUnset || !Schema.DocType_meta.default_value.Equals(System.Convert.ToInt32(this.m_DocType)))
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, 50, Schema.DocType_meta);
            writer.WriteInt32((int)this.m_DocType);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, 50, Schema.DocType_meta);
        }

        writer.WriteStructEnd(!isTopLevel);
    }

    public virtual Microsoft.Bond.IBondSerializable GetSchema()
    {
        return RankerRequestArchive.GetRuntimeSchema();
    }

    /// <summary>
    /// Built on first call and kept in the volatile static __schema. There is no lock, so
    /// concurrent first calls may each build a schema; the builds are equivalent and the last
    /// assignment is kept.
    /// </summary>
    public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
    {
        if (__schema == null)
        {
            var schema = new Microsoft.Bond.SchemaDef();
            schema.root = GetTypeDef(schema);
            __schema = schema;
        }

        return __schema;
    }

    public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
    {
        return new Microsoft.Bond.TypeDef()
        {
            id = Microsoft.Bond.BondDataType.BT_STRUCT,
            struct_def = GetStructDef(schema)
        };
    }

    /// <summary>
    /// Returns this struct's index in schema.structs, appending a definition only when no entry has
    /// the same qualified name. When nothing matches, the loop leaves i equal to the old count,
    /// which is the new entry's index: with two unrelated structs, i is 2 and the definition is
    /// appended at index 2.
    /// </summary>
    protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
    {
        ushort i = 0;
        for (; i < schema.structs.Count; i++)
        {
            if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
            {
                return i;
            }
        }

        // The struct is added to the list before its fields are filled, so the returned index
        // already refers to it.
        var structDef = new Microsoft.Bond.StructDef();
        structDef.metadata.name = __internal.sc_structName;
        structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
        schema.structs.Add(structDef);
        var field = new Microsoft.Bond.FieldDef();
        field.id = 10;
        field.metadata.name = "L1Query";
        field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
        field.metadata.default_value.nothing = false;
        field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
        structDef.fields.Add(field);
        field = new Microsoft.Bond.FieldDef();
        field.id = 20;
        field.metadata.name = "L2Query";
        field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
        field.metadata.default_value.nothing = false;
        field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
        structDef.fields.Add(field);
        field = new Microsoft.Bond.FieldDef();
        field.id = 30;
        field.metadata.name = "Objects";
        field.metadata.modifier = Microsoft.Bond.Modifier.Required;
        field.metadata.default_value.nothing = false;
        field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
        // Declares Objects as list<list<int8>>, matching how WriteInternal emits each blob.
        field.type.element = new Microsoft.Bond.TypeDef();
        field.type.element.id = Microsoft.Bond.BondDataType.BT_LIST;
        field.type.element.element = new Microsoft.Bond.TypeDef();
        field.type.element.element.id = Microsoft.Bond.BondDataType.BT_INT8;
        structDef.fields.Add(field);
        field = new Microsoft.Bond.FieldDef();
        field.id = 40;
        field.metadata.name = "SchemaName";
        field.metadata.modifier = Microsoft.Bond.Modifier.Required;
        field.metadata.default_value.nothing = false;
        field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
        structDef.fields.Add(field);
        field = new Microsoft.Bond.FieldDef();
        field.id = 50;
        field.metadata.name = "DocType";
        field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
        field.metadata.default_value.nothing = false;
        // The same default is set on Schema.DocType_meta, so the schema description and write-time
        // omission agree.
        field.metadata.default_value.int_value = System.Convert.ToInt64(global::PortableRanker.Contract.DocumentType.DocumentType_BondWithSchema);
        field.type.id = Microsoft.Bond.BondDataType.BT_INT32;
        structDef.fields.Add(field);
        return i;
    }

    /// <summary>
    /// Null, or an object that is not this class or a subclass, compares unequal.
    /// </summary>
    public virtual bool MemberwiseCompare(object obj)
    {
        if (obj == null)
            return false;

        var other = obj as global::PortableRanker.Shared.Query.RankerRequestArchive;

        if (other == null)
            return false;

        return this.MemberwiseCompare(other);
    }

    /// <summary>
    /// The cheap checks run first. The content comparison runs only when they pass, and it relies
    /// on them having passed.
    /// </summary>
    public bool MemberwiseCompare(global::PortableRanker.Shared.Query.RankerRequestArchive other)
    {
        if (!this.MemberwiseCompareQuick(other))
            return false;

        return this.MemberwiseCompareDeep(other);
    }

    /// <summary>
    /// Compares nullness, string lengths, list counts and DocType, rejecting most mismatches
    /// without looking at content.
    /// </summary>
    protected bool MemberwiseCompareQuick(global::PortableRanker.Shared.Query.RankerRequestArchive that)
    {
        return true
            && (this.L1Query == null) == (that.L1Query == null)
            && (this.L1Query == null || this.L1Query.Length == that.L1Query.Length)
            && (this.L2Query == null) == (that.L2Query == null)
            && (this.L2Query == null || this.L2Query.Length == that.L2Query.Length)
            && (this.Objects == null) == (that.Objects == null)
            && (this.Objects == null || this.Objects.Count == that.Objects.Count)
            && (this.SchemaName == null) == (that.SchemaName == null)
            && (this.SchemaName == null || this.SchemaName.Length == that.SchemaName.Length)
            && this.DocType == that.DocType
            ;
    }

    /// <summary>
    /// A null field on this side counts as matching, because the quick check already required the
    /// other side to be null too. Blobs are walked in lockstep with CompareData and the walk stops
    /// at the first difference. DocType is not re-checked here.
    /// </summary>
    protected bool MemberwiseCompareDeep(global::PortableRanker.Shared.Query.RankerRequestArchive that)
    {
        bool result = true;
        result = result && (this.L1Query == null || this.L1Query == that.L1Query);
        result = result && (this.L2Query == null || this.L2Query == that.L2Query);
        if (result && this.Objects != null && this.Objects.Count > 0)
        {
            var thisEnumerator = this.Objects.GetEnumerator();
            var thatEnumerator = that.Objects.GetEnumerator();
            while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
            {
                result = result && thisEnumerator.Current.CompareData(thatEnumerator.Current);
                if (!result)
                    break;
            }
        }

        result = result && (this.SchemaName == null || this.SchemaName == that.SchemaName);
        return result;
    }

    public override string ToString()
    {
        return this.ToString(false, '\n');
    }

    /// <summary>
    /// With valuesOnly false, the output starts with the object's type name and the struct name,
    /// then one "name = value" entry per field, each ended by the separator. With valuesOnly true,
    /// only the values appear, for example "a;b;...;" when the separator is ';'.
    /// </summary>
    public string ToString(bool valuesOnly, char separator)
    {
        var result = new System.Text.StringBuilder();
        if (!valuesOnly)
        {
            result.AppendFormat("{0}{1}", base.ToString(), separator);
            result.AppendFormat("{0}{1}", __internal.sc_structName, separator);
        }

        string fmt = (valuesOnly) ? "{1}{2}" : "{0} = {1}{2}";
        result.AppendFormat(fmt, "L1Query", this.L1Query, separator);
        result.AppendFormat(fmt, "L2Query", this.L2Query, separator);
        result.AppendFormat(fmt, "Objects", this.DumpList<global::Microsoft.Bond.BondBlob>(this.Objects), separator);
        result.AppendFormat(fmt, "SchemaName", this.SchemaName, separator);
        result.AppendFormat(fmt, "DocType", this.DocType, separator);
        return result.ToString();
    }

    /// <summary>
    /// A null list prints as "-". Otherwise each element's ToString is joined with ';', so an empty
    /// list prints as an empty string.
    /// </summary>
    private string DumpList<T_DumpList_Type>(global::System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
    {
        if (list == null)
        {
            return "-";
        }

        var sb = new System.Text.StringBuilder();
        var first = true;
        foreach (T_DumpList_Type element in list)
        {
            if (!first)
            {
                sb.Append(';');
            }

            sb.Append(element.ToString());
            first = false;
        }

        return sb.ToString();
    }
    /// <summary>
    /// Holds the metadata passed to the writer for the struct and each field. Its static
    /// constructor also supplies the names that __internal reads.
    /// </summary>
    private static class Schema
    {
        public static readonly Microsoft.Bond.Metadata meta;
        public static readonly Microsoft.Bond.Metadata L1Query_meta;
        public static readonly Microsoft.Bond.Metadata L2Query_meta;
        public static readonly Microsoft.Bond.Metadata Objects_meta;
        public static readonly Microsoft.Bond.Metadata SchemaName_meta;
        public static readonly Microsoft.Bond.Metadata DocType_meta;
        static Schema()
        {
            Schema.meta = new Microsoft.Bond.Metadata();
            Schema.L1Query_meta = new Microsoft.Bond.Metadata();
            Schema.L2Query_meta = new Microsoft.Bond.Metadata();
            Schema.Objects_meta = new Microsoft.Bond.Metadata();
            Schema.SchemaName_meta = new Microsoft.Bond.Metadata();
            Schema.DocType_meta = new Microsoft.Bond.Metadata();
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("RankerRequestArchive");
            Schema.meta.name = sb.ToString();
            // The qualified name is built here from the namespace prefix and the struct name set
            // just above.
            Schema.meta.qualified_name = "PortableRanker.Shared.Query." + Schema.meta.name;
            Schema.L1Query_meta.name = "L1Query";
            Schema.L1Query_meta.modifier = Microsoft.Bond.Modifier.Optional;
            Schema.L2Query_meta.name = "L2Query";
            Schema.L2Query_meta.modifier = Microsoft.Bond.Modifier.Optional;
            Schema.Objects_meta.name = "Objects";
            Schema.Objects_meta.modifier = Microsoft.Bond.Modifier.Required;
            Schema.SchemaName_meta.name = "SchemaName";
            Schema.SchemaName_meta.modifier = Microsoft.Bond.Modifier.Required;
            Schema.DocType_meta.name = "DocType";
            Schema.DocType_meta.modifier = Microsoft.Bond.Modifier.Optional;
            Schema.DocType_meta.default_value.int_value = System.Convert.ToInt64(global::PortableRanker.Contract.DocumentType.DocumentType_BondWithSchema);
        }
    }

    /// <summary>
    /// The struct names are read from Schema.meta, so touching these fields runs Schema's static
    /// constructor first.
    /// </summary>
    private static class __internal
    {
        public const string s_L1Query = "L1Query";
        public const string s_L2Query = "L2Query";
        public const string s_Objects = "Objects";
        public const string s_SchemaName = "SchemaName";
        public const string s_DocType = "DocType";
        public readonly static string sc_structName = RankerRequestArchive.Schema.meta.name;
        public readonly static string sc_structQualifiedName = RankerRequestArchive.Schema.meta.qualified_name;
    }

    /// <summary>
    /// These ordinals match the ids used in the read switch, WriteInternal and GetStructDef.
    /// </summary>
    private static class __ordinals
    {
        public const int L1Query = 10;
        public const int L2Query = 20;
        public const int Objects = 30;
        public const int SchemaName = 40;
        public const int DocType = 50;
    }

    /// <summary>
    /// Cache filled by GetRuntimeSchema. It is volatile so a schema assigned on one thread is seen
    /// by others.
    /// </summary>
    static volatile private Microsoft.Bond.SchemaDef __schema = null;
}
}
