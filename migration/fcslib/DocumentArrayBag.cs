/*
 * Holds five lists of records, an unsigned number and a string, and moves them between memory and
 * Microsoft Bond protocol readers and writers. Reading starts in Read. Read takes a fixed-order
 * path for untagged protocols or a loop driven by field ids for tagged ones. Both paths call Reset
 * first, so the list helpers can simply append. Writing goes through Write and WriteInternal,
 * which emit the fields in id order and, when the writer allows it, omit empty lists and default
 * values. GetStructDef describes the same ids and types as a runtime schema, cached by
 * GetRuntimeSchema, while CopyTo, MemberwiseCompare and ToString give deep copy, two-stage
 * equality and a text dump.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.CodeDom.Compiler;
using System.Linq;
using System.Linq.Expressions;
using System.Collections;



using System.Runtime.CompilerServices;
using Microsoft.Bond;

namespace migration.fcslib
{
    /// <summary>
    /// Implements both Bond serializable interfaces. The same seven field ids (70, 76, 77, 78, 79,
    /// 95, 96) recur in the tagged read switch, WriteInternal, GetStructDef and __ordinals, and
    /// these must agree for stored payloads to round-trip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
public class DocumentArrayBag  : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer 
{
    
    /// <summary>
    /// Backing list for field id 70. Reset empties it in place rather than replacing it, and
    /// ReadField_impl_m_FcsDocumentArray only appends. A read therefore yields exactly the
    /// payload's elements only because Reset ran first.
    /// </summary>
    private global::System.Collections.Generic.List<FcsDocument> m_m_FcsDocumentArray;
    /// <summary>
    /// The setter stores the caller's list reference as is, so the caller and this object share one
    /// list afterwards. Use CopyTo or Clone for an independent copy.
    /// </summary>
    public global::System.Collections.Generic.List<FcsDocument> m_FcsDocumentArray { get { return this.m_m_FcsDocumentArray; } set { this.m_m_FcsDocumentArray = value; } }
    
    
    /// <summary>
    /// Backing list for field id 76, holding PairUInt64Double elements. It is read, written, copied
    /// and compared with the same list pattern as the document lists.
    /// </summary>
    private global::System.Collections.Generic.List<PairUInt64Double> m_m_RemovedISNDocumentArray;
    public global::System.Collections.Generic.List<PairUInt64Double> m_RemovedISNDocumentArray { get { return this.m_m_RemovedISNDocumentArray; } set { this.m_m_RemovedISNDocumentArray = value; } }
    
    
    /// <summary>
    /// Backing list for field id 77. It has the same element type as fields 70 and 78, and each of
    /// the three is handled separately everywhere.
    /// </summary>
    private global::System.Collections.Generic.List<FcsDocument> m_m_RemovedDocumentArray;
    public global::System.Collections.Generic.List<FcsDocument> m_RemovedDocumentArray { get { return this.m_m_RemovedDocumentArray; } set { this.m_m_RemovedDocumentArray = value; } }
    
    
    /// <summary>
    /// Backing list for field id 78, holding FcsDocument elements like fields 70 and 77.
    /// </summary>
    private global::System.Collections.Generic.List<FcsDocument> m_m_FcsHostQuickLinkDocumentArray;
    public global::System.Collections.Generic.List<FcsDocument> m_FcsHostQuickLinkDocumentArray { get { return this.m_m_FcsHostQuickLinkDocumentArray; } set { this.m_m_FcsHostQuickLinkDocumentArray = value; } }
    
    
    /// <summary>
    /// Backing list for field id 79, holding CaptionErrorInfo elements.
    /// </summary>
    private global::System.Collections.Generic.List<CaptionErrorInfo> m_m_CaptionErrorInfoArray;
    public global::System.Collections.Generic.List<CaptionErrorInfo> m_CaptionErrorInfoArray { get { return this.m_m_CaptionErrorInfoArray; } set { this.m_m_CaptionErrorInfoArray = value; } }
    
    
    /// <summary>
    /// Field id 95, written as a Bond uint32. Reset sets it to 0, which is also the default
    /// recorded in Schema. A writer that may omit fields therefore skips it whenever it is 0.
    /// </summary>
    private uint m_m_UrlExcluded;
    public uint m_UrlExcluded { get { return this.m_m_UrlExcluded; } set { this.m_m_UrlExcluded = value; } }
    
    
    /// <summary>
    /// Field id 96, written as a Bond string. Reset sets it to String.Empty rather than null.
    /// </summary>
    private string m_m_DefinitiveTrigger;
    public string m_DefinitiveTrigger { get { return this.m_m_DefinitiveTrigger; } set { this.m_m_DefinitiveTrigger = value; } }
    
    /// <summary>
    /// Schema built lazily by GetRuntimeSchema and shared by all instances. It is volatile so that
    /// a reference stored by one thread is seen by other threads reading the field.
    /// </summary>
    private static volatile SchemaDef __schema;
    
    /// <summary>
    /// The name comes from __internal, which copies it from Schema.meta, so reading it triggers
    /// Schema's static constructor first.
    /// </summary>
    public static string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }
    
    
    /// <summary>
    /// Calling Reset here guarantees that every list is non-null and the scalars hold their
    /// defaults before any read, write or copy touches the instance.
    /// </summary>
    public DocumentArrayBag()
    {
        this.Reset();
    }
    
    /// <summary>
    /// Virtual entry point used by both read paths and the constructor. It passes this type's own
    /// name and qualified name down to the protected overload.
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
    /// Existing lists are cleared and kept rather than reallocated, so code holding a reference to
    /// a list sees it emptied. A list set to null through its property gets a fresh empty list
    /// here, so after Reset all five lists are non-null.
    /// </summary>
    private void ResetImpl(string name, string qualifiedName)
    {
        if(m_m_FcsDocumentArray == null)
            m_m_FcsDocumentArray = new global::System.Collections.Generic.List<FcsDocument>();
        else
            m_m_FcsDocumentArray.Clear();
    
        if(m_m_RemovedISNDocumentArray == null)
            m_m_RemovedISNDocumentArray = new global::System.Collections.Generic.List<PairUInt64Double>();
        else
            m_m_RemovedISNDocumentArray.Clear();
    
        if(m_m_RemovedDocumentArray == null)
            m_m_RemovedDocumentArray = new global::System.Collections.Generic.List<FcsDocument>();
        else
            m_m_RemovedDocumentArray.Clear();
    
        if(m_m_FcsHostQuickLinkDocumentArray == null)
            m_m_FcsHostQuickLinkDocumentArray = new global::System.Collections.Generic.List<FcsDocument>();
        else
            m_m_FcsHostQuickLinkDocumentArray.Clear();
    
        if(m_m_CaptionErrorInfoArray == null)
            m_m_CaptionErrorInfoArray = new global::System.Collections.Generic.List<CaptionErrorInfo>();
        else
            m_m_CaptionErrorInfoArray.Clear();
    
        // Matches the uint default in Schema and GetStructDef. A reset instance therefore writes
        // nothing for field 95 when the writer may omit fields.
        this.m_m_UrlExcluded = 0;
    
        this.m_m_DefinitiveTrigger= String.Empty;
    
    }

    /// <summary>
    /// The constructor has already reset the new instance, and CopyTo then overwrites every field,
    /// so the clone shares no list with this object.
    /// </summary>
    public virtual global::Microsoft.Bond.IBondSerializable Clone()
    {
        var clone = new DocumentArrayBag();
        this.CopyTo(clone);
        return clone;
    }

    /// <summary>
    /// Deep copy. Each list in the target mirrors the source list's null-ness, and its elements are
    /// cloned one by one. The two scalars are assigned directly.
    /// </summary>
    public void CopyTo(DocumentArrayBag that)
    {
        // A null target is rejected before any field is touched, so a failed call leaves nothing
        // half copied.
        if (that == null)
            throw new System.ArgumentNullException("that");

        // A target list that already exists is cleared and refilled rather than replaced, so
        // references to it held elsewhere see the copied contents.
        if (this.m_FcsDocumentArray != null)
        {
            if (that.m_FcsDocumentArray == null)
            that.m_FcsDocumentArray = new global::System.Collections.Generic.List<FcsDocument>();
            else
            that.m_FcsDocumentArray.Clear();
            foreach (FcsDocument _elem0 in this.m_FcsDocumentArray)
            {
                 FcsDocument element = null;
                 // Each element is cloned separately, so later edits to a source element do not
                 // show up in the copy. A null element is copied as null, keeping positions and
                 // counts aligned.
                 element = (_elem0 == null) ? null : (FcsDocument)_elem0.Clone();
                that.m_FcsDocumentArray.Add(element);
            }
        }
        else
        {
            // A null source list makes the target list null too. The copy then passes
            // MemberwiseCompareQuick's null-ness checks against the source.
            that.m_FcsDocumentArray = null;
        }

        if (this.m_RemovedISNDocumentArray != null)
        {
            if (that.m_RemovedISNDocumentArray == null)
            that.m_RemovedISNDocumentArray = new global::System.Collections.Generic.List<PairUInt64Double>();
            else
            that.m_RemovedISNDocumentArray.Clear();
            foreach (PairUInt64Double _elem1 in this.m_RemovedISNDocumentArray)
            {
                 PairUInt64Double element = null;
                 element = (_elem1 == null) ? null : (PairUInt64Double)_elem1.Clone();
                that.m_RemovedISNDocumentArray.Add(element);
            }
        }
        else
        {
            that.m_RemovedISNDocumentArray = null;
        }

        if (this.m_RemovedDocumentArray != null)
        {
            if (that.m_RemovedDocumentArray == null)
            that.m_RemovedDocumentArray = new global::System.Collections.Generic.List<FcsDocument>();
            else
            that.m_RemovedDocumentArray.Clear();
            foreach (FcsDocument _elem2 in this.m_RemovedDocumentArray)
            {
                 FcsDocument element = null;
                 element = (_elem2 == null) ? null : (FcsDocument)_elem2.Clone();
                that.m_RemovedDocumentArray.Add(element);
            }
        }
        else
        {
            that.m_RemovedDocumentArray = null;
        }

        if (this.m_FcsHostQuickLinkDocumentArray != null)
        {
            if (that.m_FcsHostQuickLinkDocumentArray == null)
            that.m_FcsHostQuickLinkDocumentArray = new global::System.Collections.Generic.List<FcsDocument>();
            else
            that.m_FcsHostQuickLinkDocumentArray.Clear();
            foreach (FcsDocument _elem3 in this.m_FcsHostQuickLinkDocumentArray)
            {
                 FcsDocument element = null;
                 element = (_elem3 == null) ? null : (FcsDocument)_elem3.Clone();
                that.m_FcsHostQuickLinkDocumentArray.Add(element);
            }
        }
        else
        {
            that.m_FcsHostQuickLinkDocumentArray = null;
        }

        if (this.m_CaptionErrorInfoArray != null)
        {
            if (that.m_CaptionErrorInfoArray == null)
            that.m_CaptionErrorInfoArray = new global::System.Collections.Generic.List<CaptionErrorInfo>();
            else
            that.m_CaptionErrorInfoArray.Clear();
            foreach (CaptionErrorInfo _elem4 in this.m_CaptionErrorInfoArray)
            {
                 CaptionErrorInfo element = null;
                 element = (_elem4 == null) ? null : (CaptionErrorInfo)_elem4.Clone();
                that.m_CaptionErrorInfoArray.Add(element);
            }
        }
        else
        {
            that.m_CaptionErrorInfoArray = null;
        }

        // The uint is copied by value. The string is assigned by reference, which is enough
        // because .NET strings are immutable.
        that.m_UrlExcluded = this.m_UrlExcluded;

        that.m_DefinitiveTrigger = this.m_DefinitiveTrigger;

    }

    
    /// <summary>
    /// Marshaler reads the marshaled stream, which carries its own protocol information, and fills
    /// this instance through the Read methods.
    /// </summary>
    public virtual void Unmarshal(Stream input)
    {
        Marshaler.Unmarshal(input, this);
    }

    /// <summary>
    /// The schema argument is passed on with an "as" cast, so an argument that is not a SchemaDef
    /// is passed as null.
    /// </summary>
    public virtual void Unmarshal(Stream input, IBondSerializable schema)
    {
        Marshaler.Unmarshal(input, schema as SchemaDef, this);
    }

    /// <summary>
    /// Chooses how to read by the reader's capabilities. Untagged readers go field by field in a
    /// fixed order; tagged readers go through the id-driven loop.
    /// </summary>
    public virtual void Read(IProtocolReader reader)
    {
        if (!reader.HasCapability(Protocol.TAGGED))
        {
            this.ReadUntagged(reader);
        }
        else
        {
            // When the reader supports cloning, the rest of this method reads from a clone instead
            // of the caller's reader instance.
            if (reader.HasCapability(Protocol.CLONEABLE))
                reader = reader.Clone();
    
            bool isPartialStruct;
            // The loop reports whether the payload ended with a base-struct stop marker rather
            // than a plain stop. In that case ReadHelper skips what remains of the payload's
            // struct.
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }
    }

    /// <summary>
    /// Wraps the reader with ProtocolHelper.CreateReader using the given schema, then reads through
    /// the normal capability-based path.
    /// </summary>
    public virtual void Read(IProtocolReader reader, IBondSerializable schema)
    {
        Read(ProtocolHelper.CreateReader(reader, schema));
    }

    /// <summary>
    /// Untagged protocols carry no field ids, so fields are read strictly in the order
    /// WriteInternal writes them: 70, 76, 77, 78, 79, 95, 96. Reordering either side would place
    /// data in the wrong fields.
    /// </summary>
    protected void ReadUntagged(IProtocolReader reader)
    {
        // The capability is checked once. When the protocol can omit fields, each field is
        // preceded by an omitted flag; otherwise every field is present.
        bool hasOptionalFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
        // Clears the lists before reading, because the list helpers append. An omitted field is
        // then left at its reset default.
        Reset();
        reader.ReadStructBegin();
        
        // Example: with omission supported and an empty first list in the payload,
        // ReadFieldOmitted returns true, the call is skipped, and m_FcsDocumentArray stays empty
        // from Reset.
        if (!hasOptionalFields || !reader.ReadFieldOmitted())
            ReadField_impl_m_FcsDocumentArray(reader, BondDataType.BT_LIST);
        if (!hasOptionalFields || !reader.ReadFieldOmitted())
            ReadField_impl_m_RemovedISNDocumentArray(reader, BondDataType.BT_LIST);
        if (!hasOptionalFields || !reader.ReadFieldOmitted())
            ReadField_impl_m_RemovedDocumentArray(reader, BondDataType.BT_LIST);
        if (!hasOptionalFields || !reader.ReadFieldOmitted())
            ReadField_impl_m_FcsHostQuickLinkDocumentArray(reader, BondDataType.BT_LIST);
        if (!hasOptionalFields || !reader.ReadFieldOmitted())
            ReadField_impl_m_CaptionErrorInfoArray(reader, BondDataType.BT_LIST);
        if (!hasOptionalFields || !reader.ReadFieldOmitted())
            this.m_UrlExcluded = reader.ReadUInt32();
        if (!hasOptionalFields || !reader.ReadFieldOmitted())
            this.m_DefinitiveTrigger = reader.ReadString();
        
        reader.ReadStructEnd();
    }

    /// <summary>
    /// Reads tagged fields in whatever order the payload holds them until a stop marker,
    /// dispatching on each field's id.
    /// </summary>
    protected void Read(IProtocolReader reader, out bool isPartialStruct)
    {
        // Resets first, so ids missing from the payload keep their defaults and lists are not
        // appended onto earlier contents.
        Reset();
        reader.ReadStructBegin(true);
        
        while (true)
        {
            BondDataType fieldType; ushort fieldId;
            reader.ReadFieldBegin(out fieldType, out fieldId);
            
            // BT_STOP ends a full struct. BT_STOP_BASE marks the end of a base portion, and
            // isPartialStruct tells the caller that more of the struct follows.
            if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
            {
                isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                break;
            }
    
            // The id chooses the target field and the payload type is passed along for checking.
            // For example, id 95 with BT_UINT32 goes through ReadHelper.ReadUInt32 into
            // m_UrlExcluded.
            switch (fieldId)
            {
                case 70: ReadField_impl_m_FcsDocumentArray(reader, fieldType); break;
                case 76: ReadField_impl_m_RemovedISNDocumentArray(reader, fieldType); break;
                case 77: ReadField_impl_m_RemovedDocumentArray(reader, fieldType); break;
                case 78: ReadField_impl_m_FcsHostQuickLinkDocumentArray(reader, fieldType); break;
                case 79: ReadField_impl_m_CaptionErrorInfoArray(reader, fieldType); break;
                case 95: this.m_UrlExcluded = ReadHelper.ReadUInt32(reader, fieldType); break;
                case 96: this.m_DefinitiveTrigger = ReadHelper.ReadString(reader, fieldType); break;
                // Ids not listed here, such as 80, are skipped by type, so payloads carrying extra
                // fields can still be read.
                default: reader.Skip(fieldType); break;
            }
            
            // Each field, known or skipped, is closed before the next ReadFieldBegin so the reader
            // stays positioned at a field boundary.
            reader.ReadFieldEnd();
        }
        
        reader.ReadStructEnd();
    }

    /// <summary>
    /// Shared pattern for all five list fields. It checks that the field is a list and its elements
    /// are structs, reads the element count, then reads that many structs into new objects appended
    /// to the reset list.
    /// </summary>
    private void ReadField_impl_m_FcsDocumentArray(IProtocolReader reader, BondDataType typeInPayload)
    {
        // Checks the type the payload gives this field against the list type expected for it.
        ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
    
        BondDataType elementType;
        uint count;
    
        reader.ReadContainerBegin(out count, out elementType);
        ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
        
        // Raises the capacity once from the payload's count, so appending count elements does not
        // regrow the list step by step. Example: count 3 on an empty list sets capacity 3.
        if (m_m_FcsDocumentArray.Capacity < count) { m_m_FcsDocumentArray.Capacity = (int)count; }
        for (uint i = 0; i < count; i++)
        {
            // A new FcsDocument is made for every entry, so no element object is shared between
            // lists or reads.
            var element = new FcsDocument();
            ReadHelper.ReadStruct(reader, element, elementType);
            m_m_FcsDocumentArray.Add(element);
        }
        
        // Closes the container so the reader is placed at the end of this field for the following
        // ReadFieldEnd.
        reader.ReadContainerEnd();
    }

    /// <summary>
    /// Same list pattern for field 76, building PairUInt64Double elements.
    /// </summary>
    private void ReadField_impl_m_RemovedISNDocumentArray(IProtocolReader reader, BondDataType typeInPayload)
    {
        ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
    
        BondDataType elementType;
        uint count;
    
        reader.ReadContainerBegin(out count, out elementType);
        ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
        
        if (m_m_RemovedISNDocumentArray.Capacity < count) { m_m_RemovedISNDocumentArray.Capacity = (int)count; }
        for (uint i = 0; i < count; i++)
        {
            var element = new PairUInt64Double();
            ReadHelper.ReadStruct(reader, element, elementType);
            m_m_RemovedISNDocumentArray.Add(element);
        }
        
        reader.ReadContainerEnd();
    }

    /// <summary>
    /// Same list pattern for field 77, building FcsDocument elements.
    /// </summary>
    private void ReadField_impl_m_RemovedDocumentArray(IProtocolReader reader, BondDataType typeInPayload)
    {
        ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
    
        BondDataType elementType;
        uint count;
    
        reader.ReadContainerBegin(out count, out elementType);
        ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
        
        if (m_m_RemovedDocumentArray.Capacity < count) { m_m_RemovedDocumentArray.Capacity = (int)count; }
        for (uint i = 0; i < count; i++)
        {
            var element = new FcsDocument();
            ReadHelper.ReadStruct(reader, element, elementType);
            m_m_RemovedDocumentArray.Add(element);
        }
        
        reader.ReadContainerEnd();
    }

    /// <summary>
    /// Same list pattern for field 78, building FcsDocument elements.
    /// </summary>
    private void ReadField_impl_m_FcsHostQuickLinkDocumentArray(IProtocolReader reader, BondDataType typeInPayload)
    {
        ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
    
        BondDataType elementType;
        uint count;
    
        reader.ReadContainerBegin(out count, out elementType);
        ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
        
        if (m_m_FcsHostQuickLinkDocumentArray.Capacity < count) { m_m_FcsHostQuickLinkDocumentArray.Capacity = (int)count; }
        for (uint i = 0; i < count; i++)
        {
            var element = new FcsDocument();
            ReadHelper.ReadStruct(reader, element, elementType);
            m_m_FcsHostQuickLinkDocumentArray.Add(element);
        }
        
        reader.ReadContainerEnd();
    }

    /// <summary>
    /// Same list pattern for field 79, building CaptionErrorInfo elements.
    /// </summary>
    private void ReadField_impl_m_CaptionErrorInfoArray(IProtocolReader reader, BondDataType typeInPayload)
    {
        ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
    
        BondDataType elementType;
        uint count;
    
        reader.ReadContainerBegin(out count, out elementType);
        ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
        
        if (m_m_CaptionErrorInfoArray.Capacity < count) { m_m_CaptionErrorInfoArray.Capacity = (int)count; }
        for (uint i = 0; i < count; i++)
        {
            var element = new CaptionErrorInfo();
            ReadHelper.ReadStruct(reader, element, elementType);
            m_m_CaptionErrorInfoArray.Add(element);
        }
        
        reader.ReadContainerEnd();
    }

    /// <summary>
    /// Marshaler writes the marshaled form of this instance, which includes its protocol
    /// information, through the given writer.
    /// </summary>
    public virtual void Marshal(IProtocolWriter writer)
    {
        Marshaler.Marshal(this, writer);
    }

    /// <summary>
    /// Public write entry point. It treats this instance as the top-level struct, which allows the
    /// double-pass handling in the overload below.
    /// </summary>
    public virtual void Write(IProtocolWriter writer)
    {
        Write(writer, true);
    }

    /// <summary>
    /// When the writer supplies a pass-0 writer, the whole struct is written twice: first to the
    /// pass-0 writer, then to the real writer, and EndDoublePass is called after both. Otherwise,
    /// and for nested structs, it is written once.
    /// </summary>
    public void Write(IProtocolWriter writer, bool isTopLevel)
    {
        if (isTopLevel)
        {
            var pass0 = writer.GetPass0Writer();
            if (pass0 != null)
            {
                this.WriteInternal(pass0, isTopLevel);
                this.WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
                return;
            }
        }
    
        this.WriteInternal(writer, isTopLevel);
        return;
    }

    /// <summary>
    /// Writes only when the requested type is exactly DocumentArrayBag. For any other type nothing
    /// is written.
    /// </summary>
    public virtual void Write(IProtocolWriter writer, Type type)
    {
        if (type == typeof(DocumentArrayBag))
        {
            // Will not copy base as we cannot infer its static type.
            this.Write(writer, true);
        }
    }

    /// <summary>
    /// Writes every field in ascending id order, the same order ReadUntagged expects. Each field is
    /// either written in full or marked omitted, so untagged readers stay aligned.
    /// </summary>
    protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
    {
        // Read once from the writer. It decides for every field below whether empty lists and
        // default scalars may be left out.
        var omittable = writer.MayOmitFields;
        writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
        
        // Example: with an omitting writer and zero documents, only WriteFieldOmitted is emitted
        // for id 70. With two documents, a list header of count 2 is followed by both structs.
        var countm_FcsDocumentArray = (uint)this.m_m_FcsDocumentArray.Count;
    
        if (omittable && countm_FcsDocumentArray == 0)
        {
            writer.WriteFieldOmitted(BondDataType.BT_LIST, 70, Schema.m_FcsDocumentArray_metadata);
        }
        else
        {
            writer.WriteFieldBegin(BondDataType.BT_LIST, 70, Schema.m_FcsDocumentArray_metadata);
            writer.WriteContainerBegin(countm_FcsDocumentArray, BondDataType.BT_STRUCT);
            // Each element writes itself. The count passed to WriteContainerBegin was taken before
            // the loop and must match the number of structs that follow.
            for (int i = 0; i < countm_FcsDocumentArray; i++)
            {
                this.m_m_FcsDocumentArray[i].Write(writer, true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        var countm_RemovedISNDocumentArray = (uint)this.m_m_RemovedISNDocumentArray.Count;
    
        if (omittable && countm_RemovedISNDocumentArray == 0)
        {
            writer.WriteFieldOmitted(BondDataType.BT_LIST, 76, Schema.m_RemovedISNDocumentArray_metadata);
        }
        else
        {
            writer.WriteFieldBegin(BondDataType.BT_LIST, 76, Schema.m_RemovedISNDocumentArray_metadata);
            writer.WriteContainerBegin(countm_RemovedISNDocumentArray, BondDataType.BT_STRUCT);
            for (int i = 0; i < countm_RemovedISNDocumentArray; i++)
            {
                this.m_m_RemovedISNDocumentArray[i].Write(writer, true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        var countm_RemovedDocumentArray = (uint)this.m_m_RemovedDocumentArray.Count;
    
        if (omittable && countm_RemovedDocumentArray == 0)
        {
            writer.WriteFieldOmitted(BondDataType.BT_LIST, 77, Schema.m_RemovedDocumentArray_metadata);
        }
        else
        {
            writer.WriteFieldBegin(BondDataType.BT_LIST, 77, Schema.m_RemovedDocumentArray_metadata);
            writer.WriteContainerBegin(countm_RemovedDocumentArray, BondDataType.BT_STRUCT);
            for (int i = 0; i < countm_RemovedDocumentArray; i++)
            {
                this.m_m_RemovedDocumentArray[i].Write(writer, true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        var countm_FcsHostQuickLinkDocumentArray = (uint)this.m_m_FcsHostQuickLinkDocumentArray.Count;
    
        if (omittable && countm_FcsHostQuickLinkDocumentArray == 0)
        {
            writer.WriteFieldOmitted(BondDataType.BT_LIST, 78, Schema.m_FcsHostQuickLinkDocumentArray_metadata);
        }
        else
        {
            writer.WriteFieldBegin(BondDataType.BT_LIST, 78, Schema.m_FcsHostQuickLinkDocumentArray_metadata);
            writer.WriteContainerBegin(countm_FcsHostQuickLinkDocumentArray, BondDataType.BT_STRUCT);
            for (int i = 0; i < countm_FcsHostQuickLinkDocumentArray; i++)
            {
                this.m_m_FcsHostQuickLinkDocumentArray[i].Write(writer, true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        var countm_CaptionErrorInfoArray = (uint)this.m_m_CaptionErrorInfoArray.Count;
    
        if (omittable && countm_CaptionErrorInfoArray == 0)
        {
            writer.WriteFieldOmitted(BondDataType.BT_LIST, 79, Schema.m_CaptionErrorInfoArray_metadata);
        }
        else
        {
            writer.WriteFieldBegin(BondDataType.BT_LIST, 79, Schema.m_CaptionErrorInfoArray_metadata);
            writer.WriteContainerBegin(countm_CaptionErrorInfoArray, BondDataType.BT_STRUCT);
            for (int i = 0; i < countm_CaptionErrorInfoArray; i++)
            {
                this.m_m_CaptionErrorInfoArray[i].Write(writer, true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
    
        // The omission test compares against the default in Schema.m_UrlExcluded_metadata, which
        // is 0. Example: 0 is omitted and 5 is written as uint32 under id 95.
        if (omittable && Schema.m_UrlExcluded_metadata.default_value.Equals(this.m_m_UrlExcluded))
        {
            writer.WriteFieldOmitted(BondDataType.BT_UINT32, 95, Schema.m_UrlExcluded_metadata);
        }
        else
        {
            writer.WriteFieldBegin(BondDataType.BT_UINT32, 95, Schema.m_UrlExcluded_metadata);
            writer.WriteUInt32(this.m_m_UrlExcluded);
            writer.WriteFieldEnd();
        }
        // Field 96 is omitted only when the writer allows it and the value equals the default held
        // in Schema.m_DefinitiveTrigger_metadata.
        if (omittable && Schema.m_DefinitiveTrigger_metadata.default_value.Equals(this.m_m_DefinitiveTrigger))
        {
            writer.WriteFieldOmitted(BondDataType.BT_STRING, 96, Schema.m_DefinitiveTrigger_metadata);
        }
        else
        {
            writer.WriteFieldBegin(BondDataType.BT_STRING, 96, Schema.m_DefinitiveTrigger_metadata);
            writer.WriteString(this.m_m_DefinitiveTrigger);
            writer.WriteFieldEnd();
        }
        
        // Closes the struct with the same top-level flag given to WriteStructBegin, so the begin
        // and end calls match.
        writer.WriteStructEnd(!isTopLevel);
    }

    /// <summary>
    /// Instances return the shared runtime schema, not one built per object.
    /// </summary>
    public virtual IBondSerializable GetSchema()
    {
        return GetRuntimeSchema();
    }

    /// <summary>
    /// Builds the schema on first use and reuses it afterwards. The schema is fully built in a
    /// local before being published to __schema, so readers of the field never see a half-built
    /// schema.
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
    /// Wraps this struct's index in the schema's struct list into a struct TypeDef. Other types use
    /// this to describe a field of this type.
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
    /// Returns this struct's index in schema.structs, adding a definition on first request. If the
    /// qualified name is already present, its existing index is returned, so repeated references
    /// yield one entry and no further additions.
    /// </summary>
    protected static ushort GetStructDef(SchemaDef schema)
    {
        ushort i = 0;
        // When no entry matches, the loop leaves i equal to the list's count, which is exactly the
        // index the new entry gets. Example: two existing structs with no match give i = 2, and
        // the new StructDef lands at index 2.
        for (; i < schema.structs.Count; ++i)
        {
            if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
            {
                return i;
            }
        }
    
        var structDef = new StructDef
        {
            metadata =
            {
                name           = __internal.sc_structName,
                qualified_name = __internal.sc_structQualifiedName
            }
        };
    
        // The struct is registered before its fields are built. A nested GetTypeDef call that
        // refers back to this type then finds it in the loop above instead of adding it again.
        schema.structs.Add(structDef);
    
        // Each list field is built with a placeholder element TypeDef, which is then replaced by
        // the element type's own TypeDef. That call may itself add the element struct to the same
        // schema.
        var fieldDef = new FieldDef
            {
                id = 70,
                metadata =
                {
                    name = "m_FcsDocumentArray",
                    modifier = Modifier.Optional,
                    default_value =
                    {
                        nothing = false,
                    }
                },
                type =
                {
                    id = BondDataType.BT_LIST,
                    element = new TypeDef()
                }
            };
        // Fields 70, 77 and 78 all ask FcsDocument for its TypeDef, each with the same schema.
        fieldDef.type.element = FcsDocument.GetTypeDef(schema);
        structDef.fields.Add(
            fieldDef
        );
    
        fieldDef = new FieldDef
            {
                id = 76,
                metadata =
                {
                    name = "m_RemovedISNDocumentArray",
                    modifier = Modifier.Optional,
                    default_value =
                    {
                        nothing = false,
                    }
                },
                type =
                {
                    id = BondDataType.BT_LIST,
                    element = new TypeDef()
                }
            };
        fieldDef.type.element = PairUInt64Double.GetTypeDef(schema);
        structDef.fields.Add(
            fieldDef
        );
    
        fieldDef = new FieldDef
            {
                id = 77,
                metadata =
                {
                    name = "m_RemovedDocumentArray",
                    modifier = Modifier.Optional,
                    default_value =
                    {
                        nothing = false,
                    }
                },
                type =
                {
                    id = BondDataType.BT_LIST,
                    element = new TypeDef()
                }
            };
        fieldDef.type.element = FcsDocument.GetTypeDef(schema);
        structDef.fields.Add(
            fieldDef
        );
    
        fieldDef = new FieldDef
            {
                id = 78,
                metadata =
                {
                    name = "m_FcsHostQuickLinkDocumentArray",
                    modifier = Modifier.Optional,
                    default_value =
                    {
                        nothing = false,
                    }
                },
                type =
                {
                    id = BondDataType.BT_LIST,
                    element = new TypeDef()
                }
            };
        fieldDef.type.element = FcsDocument.GetTypeDef(schema);
        structDef.fields.Add(
            fieldDef
        );
    
        fieldDef = new FieldDef
            {
                id = 79,
                metadata =
                {
                    name = "m_CaptionErrorInfoArray",
                    modifier = Modifier.Optional,
                    default_value =
                    {
                        nothing = false,
                    }
                },
                type =
                {
                    id = BondDataType.BT_LIST,
                    element = new TypeDef()
                }
            };
        fieldDef.type.element = CaptionErrorInfo.GetTypeDef(schema);
        structDef.fields.Add(
            fieldDef
        );
        // The uint default of 0 here matches Schema.m_UrlExcluded_metadata and Reset, so the
        // schema describes what WriteInternal omits.
        structDef.fields.Add(
            new FieldDef
            {
                id = 95,
                metadata =
                {
                    name = "m_UrlExcluded",
                    modifier = Modifier.Optional,
                    default_value =
                    {
                        nothing = false,
                        uint_value = 0
                    }
                },
                type = { id = BondDataType.BT_UINT32 }
            });
        structDef.fields.Add(
            new FieldDef
            {
                id = 96,
                metadata =
                {
                    name = "m_DefinitiveTrigger",
                    modifier = Modifier.Optional,
                    default_value =
                    {
                        nothing = false,
                    }
                },
                type = { id = BondDataType.BT_STRING }
            });
    
        // i still holds the index found or assigned above.
        return i;
    }

    /// <summary>
    /// Returns false for null or for any object that is not a DocumentArrayBag before comparing
    /// fields.
    /// </summary>
    public virtual bool MemberwiseCompare(object obj)
    {
        if (obj == null)
            return false;
    
        var other = obj as DocumentArrayBag;
        if (other == null)
            return false;
    
        return this.MemberwiseCompare(other);
    }
    
    /// <summary>
    /// The cheap null-ness, count and length checks run first. The element-by-element comparison
    /// runs only when those all match.
    /// </summary>
    public bool MemberwiseCompare(DocumentArrayBag other)
    {
        if (!this.MemberwiseCompareQuick(other))
            return false;
    
        return this.MemberwiseCompareDeep(other);
    }

    /// <summary>
    /// Compares only shapes. Each list must have matching null-ness and, when present, equal
    /// counts; m_UrlExcluded must be equal; the strings must match in null-ness and length.
    /// Example: lists of 3 and 4 documents fail here without any element comparison.
    /// </summary>
    protected bool MemberwiseCompareQuick(DocumentArrayBag that)
    {
        return 1 == 1
            && ((this.m_FcsDocumentArray == null) == (that.m_FcsDocumentArray == null))
            && (this.m_FcsDocumentArray == null || this.m_FcsDocumentArray.Count == that.m_FcsDocumentArray.Count)
            && ((this.m_RemovedISNDocumentArray == null) == (that.m_RemovedISNDocumentArray == null))
            && (this.m_RemovedISNDocumentArray == null || this.m_RemovedISNDocumentArray.Count == that.m_RemovedISNDocumentArray.Count)
            && ((this.m_RemovedDocumentArray == null) == (that.m_RemovedDocumentArray == null))
            && (this.m_RemovedDocumentArray == null || this.m_RemovedDocumentArray.Count == that.m_RemovedDocumentArray.Count)
            && ((this.m_FcsHostQuickLinkDocumentArray == null) == (that.m_FcsHostQuickLinkDocumentArray == null))
            && (this.m_FcsHostQuickLinkDocumentArray == null || this.m_FcsHostQuickLinkDocumentArray.Count == that.m_FcsHostQuickLinkDocumentArray.Count)
            && ((this.m_CaptionErrorInfoArray == null) == (that.m_CaptionErrorInfoArray == null))
            && (this.m_CaptionErrorInfoArray == null || this.m_CaptionErrorInfoArray.Count == that.m_CaptionErrorInfoArray.Count)
            && (this.m_UrlExcluded == that.m_UrlExcluded)
            && ((this.m_DefinitiveTrigger == null) == (that.m_DefinitiveTrigger == null))
            && (this.m_DefinitiveTrigger == null || this.m_DefinitiveTrigger.Length == that.m_DefinitiveTrigger.Length);
    }

    /// <summary>
    /// Assumes MemberwiseCompareQuick has already passed, so when a list here is non-null the other
    /// list is non-null with the same count. The two enumerators can then be walked in step.
    /// </summary>
    protected bool MemberwiseCompareDeep(DocumentArrayBag that)
    {
        var result = true;
        if (result && this.m_FcsDocumentArray != null && this.m_FcsDocumentArray.Count != 0)
        {
            var thisEnumerator = this.m_FcsDocumentArray.GetEnumerator();
            var thatEnumerator = that.m_FcsDocumentArray.GetEnumerator();
            while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                // Elements must agree in null-ness position by position. Non-null pairs are
                // compared through the element's own MemberwiseCompare, and the first mismatch
                // stops the walk.
                result = result && ((thisEnumerator.Current == null) == (thatEnumerator.Current == null));
                result = result && (thisEnumerator.Current == null || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!result) break;
                }
        }
        if (result && this.m_RemovedISNDocumentArray != null && this.m_RemovedISNDocumentArray.Count != 0)
        {
            var thisEnumerator = this.m_RemovedISNDocumentArray.GetEnumerator();
            var thatEnumerator = that.m_RemovedISNDocumentArray.GetEnumerator();
            while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                result = result && ((thisEnumerator.Current == null) == (thatEnumerator.Current == null));
                result = result && (thisEnumerator.Current == null || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!result) break;
                }
        }
        if (result && this.m_RemovedDocumentArray != null && this.m_RemovedDocumentArray.Count != 0)
        {
            var thisEnumerator = this.m_RemovedDocumentArray.GetEnumerator();
            var thatEnumerator = that.m_RemovedDocumentArray.GetEnumerator();
            while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                result = result && ((thisEnumerator.Current == null) == (thatEnumerator.Current == null));
                result = result && (thisEnumerator.Current == null || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!result) break;
                }
        }
        if (result && this.m_FcsHostQuickLinkDocumentArray != null && this.m_FcsHostQuickLinkDocumentArray.Count != 0)
        {
            var thisEnumerator = this.m_FcsHostQuickLinkDocumentArray.GetEnumerator();
            var thatEnumerator = that.m_FcsHostQuickLinkDocumentArray.GetEnumerator();
            while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                result = result && ((thisEnumerator.Current == null) == (thatEnumerator.Current == null));
                result = result && (thisEnumerator.Current == null || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!result) break;
                }
        }
        if (result && this.m_CaptionErrorInfoArray != null && this.m_CaptionErrorInfoArray.Count != 0)
        {
            var thisEnumerator = this.m_CaptionErrorInfoArray.GetEnumerator();
            var thatEnumerator = that.m_CaptionErrorInfoArray.GetEnumerator();
            while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                result = result && ((thisEnumerator.Current == null) == (thatEnumerator.Current == null));
                result = result && (thisEnumerator.Current == null || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!result) break;
                }
        }
        // Content equality of the string. m_UrlExcluded is not rechecked here because the quick
        // stage already compared it.
        result = result && (this.m_DefinitiveTrigger == null || this.m_DefinitiveTrigger == that.m_DefinitiveTrigger);
    
        return result;
    }

    /// <summary>
    /// Produces a debugger friendly view of struct
    ///
    /// Sample: instance.ToString()
    ///
    /// Returns:
    /// m_FcsDocumentArray = (various data...)
    /// m_RemovedISNDocumentArray = (various data...)
    /// m_RemovedDocumentArray = (various data...)
    /// m_FcsHostQuickLinkDocumentArray = (various data...)
    /// m_CaptionErrorInfoArray = (various data...)
    /// m_UrlExcluded = 
    /// m_DefinitiveTrigger = 
    /// 
    /// </summary>
    public override string ToString()
    {
        // Uses field names and a newline separator, one field per line.
        return ToString(false, '\n');
    }
    
    /// <summary>
    /// Produces a debugger friendly view of struct
    /// 
    /// Sample: instance.ToString(false, '\n')
    ///
    /// Returns:
    /// m_FcsDocumentArray = (various data...)
    /// m_RemovedISNDocumentArray = (various data...)
    /// m_RemovedDocumentArray = (various data...)
    /// m_FcsHostQuickLinkDocumentArray = (various data...)
    /// m_CaptionErrorInfoArray = (various data...)
    /// m_UrlExcluded = 
    /// m_DefinitiveTrigger = 
    /// 
    /// </summary>
    /// <param name="valuesOnly">Indicates whether field names should be omitted</param>
    /// <param name="separator">Separator between struct's members</param>
    public string ToString(bool valuesOnly, char separator)
    {
        var sb = new StringBuilder();
        if (!valuesOnly)
        {
            // The header repeats the separator after the base ToString text and after the struct
            // name, so each sits on its own line before the fields.
            sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
        }
        // With valuesOnly the name argument is not used in the format, giving value followed by
        // separator. Example: m_UrlExcluded of 7 with separator ';' gives "7;" instead of
        // "m_UrlExcluded = 7;".
        var lineFormat = (valuesOnly ? "{1}{2}" : "{0} = {1}{2}");
        // Lists are rendered through DumpList, so a null list prints "-" and an empty one prints
        // nothing.
        sb.AppendFormat(lineFormat, "m_FcsDocumentArray", this.DumpList(m_FcsDocumentArray), separator);
        sb.AppendFormat(lineFormat, "m_RemovedISNDocumentArray", this.DumpList(m_RemovedISNDocumentArray), separator);
        sb.AppendFormat(lineFormat, "m_RemovedDocumentArray", this.DumpList(m_RemovedDocumentArray), separator);
        sb.AppendFormat(lineFormat, "m_FcsHostQuickLinkDocumentArray", this.DumpList(m_FcsHostQuickLinkDocumentArray), separator);
        sb.AppendFormat(lineFormat, "m_CaptionErrorInfoArray", this.DumpList(m_CaptionErrorInfoArray), separator);
        sb.AppendFormat(lineFormat, "m_UrlExcluded", m_UrlExcluded, separator);
        sb.AppendFormat(lineFormat, "m_DefinitiveTrigger", m_DefinitiveTrigger, separator);
        return sb.ToString();
    }
    
    // Dump helper
    private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
    {
        // Renders elements joined by ';' with no trailing separator. Example: three elements give
        // "a;b;c", an empty list gives "", and null gives "-".
        if (list == null) { return "-"; }
        
        var builder = new StringBuilder();
        bool first = true;
        foreach (var element in list) {
            if (!first) { builder.Append(';'); }
            builder.Append(element.ToString());
            first = false;
        }
        
        return builder.ToString();
    }
    
    /// <summary>
    /// Metadata objects passed to the writer for the struct and for each field. WriteInternal also
    /// reads their default values to decide which scalars to omit.
    /// </summary>
    static class Schema
    {
        // Metadata
        // Metadata for migration.fcslib.DocumentArrayBag
        public static readonly Metadata meta = new Metadata();
        
        // Metadata for field m_FcsDocumentArray
        public static readonly Metadata m_FcsDocumentArray_metadata = new Metadata();
        
        // Metadata for field m_RemovedISNDocumentArray
        public static readonly Metadata m_RemovedISNDocumentArray_metadata = new Metadata();
        
        // Metadata for field m_RemovedDocumentArray
        public static readonly Metadata m_RemovedDocumentArray_metadata = new Metadata();
        
        // Metadata for field m_FcsHostQuickLinkDocumentArray
        public static readonly Metadata m_FcsHostQuickLinkDocumentArray_metadata = new Metadata();
        
        // Metadata for field m_CaptionErrorInfoArray
        public static readonly Metadata m_CaptionErrorInfoArray_metadata = new Metadata();
        
        // Metadata for field m_UrlExcluded
        public static readonly Metadata m_UrlExcluded_metadata = new Metadata();
        
        // Metadata for field m_DefinitiveTrigger
        public static readonly Metadata m_DefinitiveTrigger_metadata = new Metadata();
        
        /// <summary>
        /// Fills the names and modifiers once per process, before any member of Schema is first
        /// used. Only m_UrlExcluded gets an explicit default value here.
        /// </summary>
        static Schema()
        {
            meta.name = "DocumentArrayBag";
            meta.qualified_name = "migration.fcslib.DocumentArrayBag";
            m_FcsDocumentArray_metadata.name = "m_FcsDocumentArray";
            m_FcsDocumentArray_metadata.modifier = Modifier.Optional;
            m_RemovedISNDocumentArray_metadata.name = "m_RemovedISNDocumentArray";
            m_RemovedISNDocumentArray_metadata.modifier = Modifier.Optional;
            m_RemovedDocumentArray_metadata.name = "m_RemovedDocumentArray";
            m_RemovedDocumentArray_metadata.modifier = Modifier.Optional;
            m_FcsHostQuickLinkDocumentArray_metadata.name = "m_FcsHostQuickLinkDocumentArray";
            m_FcsHostQuickLinkDocumentArray_metadata.modifier = Modifier.Optional;
            m_CaptionErrorInfoArray_metadata.name = "m_CaptionErrorInfoArray";
            m_CaptionErrorInfoArray_metadata.modifier = Modifier.Optional;
            m_UrlExcluded_metadata.name = "m_UrlExcluded";
            m_UrlExcluded_metadata.modifier = Modifier.Optional;
            // This 0 is the value WriteInternal compares against, so it must stay in step with
            // Reset and the uint_value in GetStructDef.
            m_UrlExcluded_metadata.default_value.uint_value = 0;
            m_DefinitiveTrigger_metadata.name = "m_DefinitiveTrigger";
            m_DefinitiveTrigger_metadata.modifier = Modifier.Optional;
        }
    }
    
    /// <summary>
    /// Name constants. The two struct names are read from Schema.meta, which runs Schema's static
    /// constructor first, so they are never read before being set.
    /// </summary>
    static class __internal
    {
        public static readonly string sc_structName = Schema.meta.name;
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        public const string s_m_FcsDocumentArray = "m_FcsDocumentArray";
        public const string s_m_RemovedISNDocumentArray = "m_RemovedISNDocumentArray";
        public const string s_m_RemovedDocumentArray = "m_RemovedDocumentArray";
        public const string s_m_FcsHostQuickLinkDocumentArray = "m_FcsHostQuickLinkDocumentArray";
        public const string s_m_CaptionErrorInfoArray = "m_CaptionErrorInfoArray";
        public const string s_m_UrlExcluded = "m_UrlExcluded";
        public const string s_m_DefinitiveTrigger = "m_DefinitiveTrigger";
    }
    
    /// <summary>
    /// Field ids as constants. They must match the ids in the tagged read switch, WriteInternal and
    /// GetStructDef. Changing one would stop stored tagged payloads from landing in the right
    /// field.
    /// </summary>
    static class __ordinals
    {
        public const int m_FcsDocumentArray = 70;
        public const int m_RemovedISNDocumentArray = 76;
        public const int m_RemovedDocumentArray = 77;
        public const int m_FcsHostQuickLinkDocumentArray = 78;
        public const int m_CaptionErrorInfoArray = 79;
        public const int m_UrlExcluded = 95;
        public const int m_DefinitiveTrigger = 96;
    }
}}
