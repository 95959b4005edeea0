/*
 * Holds one response record and converts it to and from the Bond wire format. It carries a packet
 * id, a trace id, two lists of nested structs, a status word, a byte blob, an optional query id
 * and an error code. Reset restores every field to its default and runs before each decode, so a
 * decoded object never keeps values from an earlier use. Read takes a positional path for untagged
 * protocols and otherwise a loop keyed by the ids in __ordinals. WriteInternal emits the fields in
 * that same id order and may leave out fields that equal their defaults in Schema.
 * GetRuntimeSchema builds a schema description from the same names and ids once and then caches
 * it.
 */
namespace migration.aggregator {

using System;
using System.Collections.Generic;
using Microsoft.Bond;

[global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]

public class TLAQueryResponse : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
{
    /// <summary>
    /// Returns the qualified name that Schema's static constructor builds by prefixing the
    /// namespace to the struct name.
    /// </summary>
    public static string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }

    /// <summary>
    /// Running Reset here means the three lists and the trace id are non-null from the start.
    /// WriteInternal and the list readers call into those objects directly, so they need this.
    /// </summary>
    public TLAQueryResponse()
    {
        Reset();
    }

    #region Fields

    public uint m_aggregatorPacketId
    {
        get { return m_m_aggregatorPacketId; }
        set { m_m_aggregatorPacketId = value; }
    }

    private uint m_m_aggregatorPacketId;

    public TraceID m_traceID
    {
        get { return m_m_traceID; }
        set { m_m_traceID = value; }
    }

    private TraceID m_m_traceID;

    /// <summary>
    /// Callers can assign null here. CopyTo and the comparison methods handle a null list, but
    /// WriteInternal and the ReadField helpers call Count, Capacity and Add on it, so the list must
    /// be non-null before writing or reading.
    /// </summary>
    public List<QueryTierResponse>m_queryTierResponseArray
    {
        get { return m_m_queryTierResponseArray; }
        set { m_m_queryTierResponseArray = value; }
    }

    private System.Collections.Generic.List<QueryTierResponse> m_m_queryTierResponseArray;

    public ulong m_isnResponseNoResultStatus
    {
        get { return m_m_isnResponseNoResultStatus; }
        set { m_m_isnResponseNoResultStatus = value; }
    }

    private ulong m_m_isnResponseNoResultStatus;

    public List<sbyte>m_perfInfoBlob
    {
        get { return m_m_perfInfoBlob; }
        set { m_m_perfInfoBlob = value; }
    }

    private System.Collections.Generic.List<sbyte> m_m_perfInfoBlob;

    public List<QueryTieringInfo>m_QueryTieringInfoArray
    {
        get { return m_m_QueryTieringInfoArray; }
        set { m_m_QueryTieringInfoArray = value; }
    }

    private System.Collections.Generic.List<QueryTieringInfo> m_m_QueryTieringInfoArray;

    /// <summary>
    /// On the wire this optional value is a list of zero or one UInt64. An empty list means no
    /// value.
    /// </summary>
    public ulong? m_ofeQueryID
    {
        get { return m_m_ofeQueryID; }
        set { m_m_ofeQueryID = value; }
    }

    private System.Nullable<ulong> m_m_ofeQueryID;

    public TLAResponseErrorCode m_errorCode
    {
        get { return m_m_errorCode; }
        set { m_m_errorCode = value; }
    }

    private TLAResponseErrorCode m_m_errorCode;


    #endregion

    public virtual void Reset()
    {
        Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
    }

    protected void Reset(string name, string qualifiedName)
    {
        ResetImpl(name, qualifiedName);
    }

    /// <summary>
    /// Existing lists are cleared rather than replaced, so a list object a caller already holds
    /// stays attached to this instance and keeps its capacity. The trace id gets a fresh instance.
    /// The query id goes back to null and the error code to QueryError_None, which matches the
    /// default that Schema records.
    /// </summary>
    private void ResetImpl(string name, string qualifiedName)
    {
        m_m_aggregatorPacketId = 0;
        m_m_traceID = new TraceID();
        if (m_m_queryTierResponseArray == null)
            m_m_queryTierResponseArray = new List<QueryTierResponse>();
        else
            m_m_queryTierResponseArray.Clear();
        m_m_isnResponseNoResultStatus = 0;
        if (m_m_perfInfoBlob == null)
            m_m_perfInfoBlob = new List<sbyte>();
        else
            m_m_perfInfoBlob.Clear();
        if (m_m_QueryTieringInfoArray == null)
            m_m_QueryTieringInfoArray = new List<QueryTieringInfo>();
        else
            m_m_QueryTieringInfoArray.Clear();
        m_m_ofeQueryID = default(ulong?);
        m_m_errorCode = TLAResponseErrorCode.QueryError_None;
    }

    /// <summary>
    /// Returns a deep copy built by filling a newly reset instance through CopyTo.
    /// </summary>
    public virtual Microsoft.Bond.IBondSerializable Clone()
    {
        var clone = new TLAQueryResponse();
        CopyTo(clone);
        return clone;
    }

    /// <summary>
    /// Deep-copies field by field. Nested structs are cloned, not shared. A null source list sets
    /// the target list to null. A non-null source list reuses the target's list if it has one,
    /// after clearing it.
    /// </summary>
    public void CopyTo(TLAQueryResponse that)
    {
        if (that == null)
        {
            throw new global::System.ArgumentNullException("that");
        }
        that.m_aggregatorPacketId = m_aggregatorPacketId;
        that.m_traceID = m_traceID == null ? null : (TraceID)m_traceID.Clone();
        if (m_queryTierResponseArray != null)
        {
            if (that.m_queryTierResponseArray == null)
                that.m_queryTierResponseArray = new List<QueryTierResponse>();
            else
                that.m_queryTierResponseArray.Clear();
            foreach (var item in m_queryTierResponseArray)
            {
                QueryTierResponse cpy = default(QueryTierResponse);
                // Null elements stay null in the copy, so the copy keeps the same element count
                // and positions as the source.
                cpy = item == null ? null : (QueryTierResponse)item.Clone();
                that.m_queryTierResponseArray.Add(cpy);
            }
        }
        else
        {
            that.m_queryTierResponseArray = null;
        }
        that.m_isnResponseNoResultStatus = m_isnResponseNoResultStatus;
        if (m_perfInfoBlob != null)
        {
            if (that.m_perfInfoBlob == null)
                that.m_perfInfoBlob = new List<sbyte>();
            else
                that.m_perfInfoBlob.Clear();
            foreach (var item in m_perfInfoBlob)
            {
                sbyte cpy = default(sbyte);
                cpy = (sbyte)item;
                that.m_perfInfoBlob.Add(cpy);
            }
        }
        else
        {
            that.m_perfInfoBlob = null;
        }
        if (m_QueryTieringInfoArray != null)
        {
            if (that.m_QueryTieringInfoArray == null)
                that.m_QueryTieringInfoArray = new List<QueryTieringInfo>();
            else
                that.m_QueryTieringInfoArray.Clear();
            foreach (var item in m_QueryTieringInfoArray)
            {
                QueryTieringInfo cpy = default(QueryTieringInfo);
                cpy = item == null ? null : (QueryTieringInfo)item.Clone();
                that.m_QueryTieringInfoArray.Add(cpy);
            }
        }
        else
        {
            that.m_QueryTieringInfoArray = null;
        }
        // The nullable query id and the enum are value types, so assigning them copies them.
        that.m_ofeQueryID = m_ofeQueryID;
        that.m_errorCode = m_errorCode;
    }

    public virtual void Unmarshal(System.IO.Stream input)
    {
        Microsoft.Bond.Marshaler.Unmarshal(input, this);
    }

    /// <summary>
    /// The schema argument is converted with as, so an object that is not a SchemaDef reaches
    /// Marshaler.Unmarshal as null.
    /// </summary>
    public virtual void Unmarshal(global::System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
    {
        Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
    }

    /// <summary>
    /// Untagged protocols carry no field ids, so they need the fixed-order reader. With a tagged
    /// protocol, when the reader supports cloning, the local reader variable is replaced by a clone
    /// and all later reads use that clone.
    /// </summary>
    public virtual void Read(Microsoft.Bond.IProtocolReader reader)
    {
        if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
        {
            ReadUntagged(reader);
            return;
        }
        if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
        {
            reader = reader.Clone();
        }
        Boolean end;
        Read(reader, out end);
        // BT_STOP_BASE ends a base-struct portion of a payload. Fields that follow it belong to a
        // larger struct than this one, so SkipPartialStruct passes over them.
        if (end)
        {
            Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
        }
    }

    /// <summary>
    /// Wraps the reader with the given schema through ProtocolHelper.CreateReader, then decodes the
    /// result through the normal Read path.
    /// </summary>
    public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
    {
        Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }

    /// <summary>
    /// Reads the fields in the exact order WriteInternal writes them, which is ascending id: 2, 9,
    /// 10, 11, 20, 21, 22, 50. Reordering either method breaks untagged round trips. When the
    /// protocol can omit fields, each slot starts with an omitted flag, and an omitted field keeps
    /// the default that Reset gave it.
    /// </summary>
    protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
    {
        bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
        Reset();
        reader.ReadStructBegin();
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_aggregatorPacketId = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_traceID.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            // The list helpers check the type they are given, so this path passes BT_LIST
            // explicitly because no tag was read from the payload.
            ReadField_impl_m_queryTierResponseArray(reader, BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_isnResponseNoResultStatus = reader.ReadUInt64();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            ReadField_impl_m_perfInfoBlob(reader, BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            ReadField_impl_m_QueryTieringInfoArray(reader, BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            // The nullable query id is encoded as a list, so BT_LIST is the expected type here
            // too.
            ReadField_impl_m_ofeQueryID(reader, BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_errorCode = (TLAResponseErrorCode)reader.ReadInt32();
        }
        reader.ReadStructEnd();
    }


    /// <summary>
    /// Decodes a tagged payload. Fields arrive in any order and are routed by id, absent fields
    /// keep their Reset defaults, and unknown ids are skipped so payloads with extra fields still
    /// load. isPartialStruct is assigned only when a stop marker ends the loop.
    /// </summary>
    protected void Read(Microsoft.Bond.IProtocolReader reader, out Boolean isPartialStruct)
    {
        Reset();
        reader.ReadStructBegin(true);

        for (;;)
        {
            BondDataType type;
            UInt16 id;
            reader.ReadFieldBegin(out type, out id);
            if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
            {
                isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                break;
            }
            // If an id repeats, a scalar field takes the last value read. The list helpers append
            // without clearing, so a repeated list field gets the elements of both occurrences
            // joined together.
            switch(id)
            {
                case __ordinals.m_aggregatorPacketId:
                    // The payload's type goes to ReadHelper so it can check the encoded type
                    // against this field.
                    m_aggregatorPacketId = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case __ordinals.m_traceID:
                    // The trace id must arrive as a struct. ValidateType checks this before
                    // m_traceID reads its own fields.
                    Microsoft.Bond.ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                    m_traceID.Read(reader);
                    break;
                case __ordinals.m_queryTierResponseArray:
                    ReadField_impl_m_queryTierResponseArray(reader, type);
                    break;
                case __ordinals.m_isnResponseNoResultStatus:
                    m_isnResponseNoResultStatus = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                    break;
                case __ordinals.m_perfInfoBlob:
                    ReadField_impl_m_perfInfoBlob(reader, type);
                    break;
                case __ordinals.m_QueryTieringInfoArray:
                    ReadField_impl_m_QueryTieringInfoArray(reader, type);
                    break;
                case __ordinals.m_ofeQueryID:
                    ReadField_impl_m_ofeQueryID(reader, type);
                    break;
                case __ordinals.m_errorCode:
                    m_errorCode = (TLAResponseErrorCode)Microsoft.Bond.ReadHelper.ReadInt32(reader, type);
                    break;
                default:
                    // Unknown ids are skipped using the type from the payload, so the reader stays
                    // positioned at the next field.
                    reader.Skip(type);
                    break;
            }
            reader.ReadFieldEnd();
        }
        reader.ReadStructEnd();
    }

    /// <summary>
    /// Checks that the field is a list of structs, grows the capacity once to the announced count,
    /// then reads each element into a new QueryTierResponse and appends it. The cast to int cannot
    /// represent counts above int.MaxValue, so such a count makes the capacity step throw.
    /// </summary>
    private void ReadField_impl_m_queryTierResponseArray(Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
    {
        Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
        // list
        BondDataType elementType;
        UInt32 numItems;

        reader.ReadContainerBegin(out numItems, out elementType);

        Microsoft.Bond.ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
        if (m_m_queryTierResponseArray.Capacity < numItems)
            m_m_queryTierResponseArray.Capacity = (int)numItems;
        for (UInt32 i = 0; i < numItems; ++i)
        {
            QueryTierResponse element = new QueryTierResponse();
            Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);
            m_m_queryTierResponseArray.Add(element);
        }
        reader.ReadContainerEnd();
    }

    /// <summary>
    /// Reads the blob as a list of Int8 values. The element type from the container header is
    /// passed to ReadInt8, which checks it for each item. Items are appended to the list that Reset
    /// emptied.
    /// </summary>
    private void ReadField_impl_m_perfInfoBlob(Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
    {
        Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
        // blob
        BondDataType elementType;
        UInt32 numItems;

        reader.ReadContainerBegin(out numItems, out elementType);

        if (m_m_perfInfoBlob.Capacity < numItems)
            m_m_perfInfoBlob.Capacity = (int)numItems;
        for (UInt32 i = 0; i < numItems; ++i)
        {
            sbyte element = default(sbyte);
            element = Microsoft.Bond.ReadHelper.ReadInt8(reader, elementType);
            m_m_perfInfoBlob.Add(element);
        }
        reader.ReadContainerEnd();
    }

    /// <summary>
    /// Same steps as the other struct-list reader, but each element is a new QueryTieringInfo.
    /// </summary>
    private void ReadField_impl_m_QueryTieringInfoArray(Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
    {
        Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
        // list
        BondDataType elementType;
        UInt32 numItems;

        reader.ReadContainerBegin(out numItems, out elementType);

        Microsoft.Bond.ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
        if (m_m_QueryTieringInfoArray.Capacity < numItems)
            m_m_QueryTieringInfoArray.Capacity = (int)numItems;
        for (UInt32 i = 0; i < numItems; ++i)
        {
            QueryTieringInfo element = new QueryTieringInfo();
            Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);
            m_m_QueryTieringInfoArray.Add(element);
        }
        reader.ReadContainerEnd();
    }

    /// <summary>
    /// Decodes the optional query id. A container size of 0 leaves it null as Reset set it. Size 1
    /// reads one UInt64, so a one-item list holding 42 gives m_ofeQueryID = 42. Any other size
    /// throws ProtocolException.
    /// </summary>
    private void ReadField_impl_m_ofeQueryID(Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
    {
        Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
        // nullable
        BondDataType nullableType;
        UInt32 size = 0;

        reader.ReadContainerBegin(out size, out nullableType);

        switch (size)
        {
        case 1:
            m_m_ofeQueryID = Microsoft.Bond.ReadHelper.ReadUInt64(reader, nullableType);
            break;
        case 0: // null
            break;
        default:
            throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
        }

        reader.ReadContainerEnd();
    }

    /// <summary>
    /// Hands this instance and the writer to Marshaler.Marshal.
    /// </summary>
    public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
    {
        Microsoft.Bond.Marshaler.Marshal(this, writer);
    }

    public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
    {
        Write(writer, true);
    }

    /// <summary>
    /// For a top-level struct whose writer offers a pass-0 writer, the fields are written twice:
    /// first to the pass-0 writer, then to the real writer, and EndDoublePass closes both. The two
    /// passes must produce the same field sequence, so no field may change between them.
    /// </summary>
    public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        if (isTopLevel) {
            Microsoft.Bond.IProtocolWriter pass0 = writer.GetPass0Writer();

            if (null != pass0) {
                WriteInternal(pass0, isTopLevel);
                WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
                return;
            }
        }
        WriteInternal(writer, isTopLevel);
    }

    /// <summary>
    /// Writes only when the requested type is exactly TLAQueryResponse. Any other type writes
    /// nothing.
    /// </summary>
    public virtual void Write(Microsoft.Bond.IProtocolWriter writer, global::System.Type type)
    {
        if (type == typeof(TLAQueryResponse))
            Write(writer, true);
    }

    /// <summary>
    /// Writes the fields in ascending id order, matching ReadUntagged. When the writer may omit
    /// fields, a field equal to its Schema default is written as an omitted marker instead. For
    /// example, m_aggregatorPacketId 0 is omitted, while 7 is written as a UInt32 under id 2.
    /// </summary>
    protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        bool writeAllFields = !writer.MayOmitFields;
        writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
        if (writeAllFields || !Schema.m_aggregatorPacketId_meta.default_value.Equals(m_m_aggregatorPacketId))
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_aggregatorPacketId, Schema.m_aggregatorPacketId_meta);
            writer.WriteUInt32(m_m_aggregatorPacketId);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_aggregatorPacketId, Schema.m_aggregatorPacketId_meta);
        };
        // The trace id has no default check and is written on every call. This is why m_traceID
        // must be non-null here.
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, __ordinals.m_traceID, Schema.m_traceID_meta);
        m_m_traceID.Write(writer, true);
        writer.WriteFieldEnd();
        // Lists count as default when empty. A list is written in full only when it has items or
        // the writer must write every field.
        uint num_m_queryTierResponseArray = (uint)m_m_queryTierResponseArray.Count;
        if (writeAllFields || num_m_queryTierResponseArray != 0)
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_queryTierResponseArray, Schema.m_queryTierResponseArray_meta);
            writer.WriteContainerBegin(num_m_queryTierResponseArray, Microsoft.Bond.BondDataType.BT_STRUCT);
            // Elements are written by index with no null check. Every element must be non-null, or
            // its Write call fails.
            for (int i3 = 0;i3 < num_m_queryTierResponseArray; ++i3)
            {
                m_m_queryTierResponseArray[i3].Write(writer, true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_queryTierResponseArray, Schema.m_queryTierResponseArray_meta);
        };
        if (writeAllFields || !Schema.m_isnResponseNoResultStatus_meta.default_value.Equals(m_m_isnResponseNoResultStatus))
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_isnResponseNoResultStatus, Schema.m_isnResponseNoResultStatus_meta);
            writer.WriteUInt64(m_m_isnResponseNoResultStatus);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_isnResponseNoResultStatus, Schema.m_isnResponseNoResultStatus_meta);
        };
        uint num_m_perfInfoBlob = (uint)m_m_perfInfoBlob.Count;
        if (writeAllFields || num_m_perfInfoBlob != 0)
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_perfInfoBlob, Schema.m_perfInfoBlob_meta);
            writer.WriteContainerBegin(num_m_perfInfoBlob, Microsoft.Bond.BondDataType.BT_INT8);
            for (int i4 = 0;i4 < num_m_perfInfoBlob; ++i4)
            {
                writer.WriteInt8(m_m_perfInfoBlob[i4]);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_perfInfoBlob, Schema.m_perfInfoBlob_meta);
        };
        uint num_m_QueryTieringInfoArray = (uint)m_m_QueryTieringInfoArray.Count;
        if (writeAllFields || num_m_QueryTieringInfoArray != 0)
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_QueryTieringInfoArray, Schema.m_QueryTieringInfoArray_meta);
            writer.WriteContainerBegin(num_m_QueryTieringInfoArray, Microsoft.Bond.BondDataType.BT_STRUCT);
            for (int i5 = 0;i5 < num_m_QueryTieringInfoArray; ++i5)
            {
                m_m_QueryTieringInfoArray[i5].Write(writer, true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_QueryTieringInfoArray, Schema.m_QueryTieringInfoArray_meta);
        };
        // Presence becomes a container size of 0 or 1. When every field must be written and there
        // is no value, an empty UInt64 container goes out, and ReadField_impl_m_ofeQueryID decodes
        // it back as null.
        uint num_m_ofeQueryID = (uint)(m_m_ofeQueryID.HasValue ? 1 : 0);  // nullable size
        if (writeAllFields || num_m_ofeQueryID != 0)
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_ofeQueryID, Schema.m_ofeQueryID_meta);
            writer.WriteContainerBegin(num_m_ofeQueryID, Microsoft.Bond.BondDataType.BT_UINT64);
            if (num_m_ofeQueryID != 0)
            {
                writer.WriteUInt64(m_m_ofeQueryID.Value);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_ofeQueryID, Schema.m_ofeQueryID_meta);
        };
        // The enum is compared as an Int32 with the Int64 default stored in Schema, so
        // QueryError_None is the one value that gets omitted.
        if (writeAllFields || !Schema.m_errorCode_meta.default_value.Equals(Convert.ToInt32(m_m_errorCode)))
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, __ordinals.m_errorCode, Schema.m_errorCode_meta);
            writer.WriteInt32((int)m_m_errorCode);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, __ordinals.m_errorCode, Schema.m_errorCode_meta);
        };
        writer.WriteStructEnd(!isTopLevel);
    }

    public virtual Microsoft.Bond.IBondSerializable GetSchema()
    {
        return GetRuntimeSchema();
    }

    /// <summary>
    /// Holds the schema once built. Marking it volatile makes other threads see the fully built
    /// object once the reference is published.
    /// </summary>
    private static volatile SchemaDef __schema;

    /// <summary>
    /// Builds the schema lazily without a lock. Two threads may both build one, and the last
    /// assignment wins. Each builds a complete object before publishing it, so callers always get
    /// an equivalent, fully filled schema.
    /// </summary>
    public static SchemaDef GetRuntimeSchema()
    {
        if (Object.ReferenceEquals(__schema, null))
        {
            SchemaDef schema1 = new SchemaDef();
            schema1.root = GetTypeDef(schema1);
            __schema = schema1;
        }
        return __schema;
    }

    /// <summary>
    /// Wraps the index returned by GetStructDef in a struct-typed TypeDef. Containing types use
    /// this to refer to this struct within a shared schema.
    /// </summary>
    public static TypeDef GetTypeDef(SchemaDef schema)
    {
        return new TypeDef {
            id = Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema)
          };
    }

    /// <summary>
    /// Returns this struct's index in schema.structs, adding the struct only if its qualified name
    /// is not already there. That check lets several referrers share one entry. The StructDef is
    /// added before its fields are built. Nested calls such as TraceID.GetTypeDef may then append
    /// further structs without moving this one, and i still holds this struct's position.
    /// </summary>
    protected static UInt16 GetStructDef(SchemaDef schema)
    {
        UInt16 i = 0;
        for (; i < schema.structs.Count; ++i)
        {
            if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                return i;
        }
        StructDef @struct = new StructDef();
        @struct.metadata.name = __internal.sc_structName;
        @struct.metadata.qualified_name = __internal.sc_structQualifiedName;
        schema.structs.Add(@struct);

        FieldDef fld;

        fld = new FieldDef();
        fld.id = __ordinals.m_aggregatorPacketId;
        fld.metadata.name = __internal.s_m_aggregatorPacketId;
        fld.metadata.modifier = Modifier.Optional;
        fld.metadata.default_value.nothing = false;
        fld.metadata.default_value.uint_value = 0;
        fld.type.id = BondDataType.BT_UINT32;
        @struct.fields.Add(fld);

        fld = new FieldDef();
        fld.id = __ordinals.m_traceID;
        fld.metadata.name = __internal.s_m_traceID;
        fld.metadata.modifier = Modifier.Optional;
        fld.metadata.default_value.nothing = false;
        fld.type = TraceID.GetTypeDef(schema);
        @struct.fields.Add(fld);

        fld = new FieldDef();
        fld.id = __ordinals.m_queryTierResponseArray;
        fld.metadata.name = __internal.s_m_queryTierResponseArray;
        fld.metadata.modifier = Microsoft.Bond.Modifier.Optional;
        fld.metadata.default_value.nothing = false;
        fld.type.id = BondDataType.BT_LIST;
        fld.type.element = new TypeDef();
        fld.type.element = QueryTierResponse.GetTypeDef(schema);
        @struct.fields.Add(fld);

        fld = new FieldDef();
        fld.id = __ordinals.m_isnResponseNoResultStatus;
        fld.metadata.name = __internal.s_m_isnResponseNoResultStatus;
        fld.metadata.modifier = Microsoft.Bond.Modifier.Optional;
        fld.metadata.default_value.nothing = false;
        fld.metadata.default_value.uint_value = 0;
        fld.type.id = BondDataType.BT_UINT64;
        @struct.fields.Add(fld);

        fld = new FieldDef();
        fld.id = __ordinals.m_perfInfoBlob;
        fld.metadata.name = __internal.s_m_perfInfoBlob;
        fld.metadata.modifier = Microsoft.Bond.Modifier.Optional;
        fld.metadata.default_value.nothing = false;
        fld.type.id = BondDataType.BT_LIST;
        fld.type.element = new TypeDef();
        fld.type.element.id = BondDataType.BT_INT8;
        @struct.fields.Add(fld);

        fld = new FieldDef();
        fld.id = __ordinals.m_QueryTieringInfoArray;
        fld.metadata.name = __internal.s_m_QueryTieringInfoArray;
        fld.metadata.modifier = Microsoft.Bond.Modifier.Optional;
        fld.metadata.default_value.nothing = false;
        fld.type.id = BondDataType.BT_LIST;
        fld.type.element = new TypeDef();
        fld.type.element = QueryTieringInfo.GetTypeDef(schema);
        @struct.fields.Add(fld);

        fld = new FieldDef();
        fld.id = __ordinals.m_ofeQueryID;
        fld.metadata.name = __internal.s_m_ofeQueryID;
        fld.metadata.modifier = Microsoft.Bond.Modifier.Optional;
        fld.metadata.default_value.nothing = false;
        fld.type.id = BondDataType.BT_LIST;
        fld.type.element = new TypeDef();
        fld.type.element.id = BondDataType.BT_UINT64;
        @struct.fields.Add(fld);

        fld = new FieldDef();
        fld.id = __ordinals.m_errorCode;
        fld.metadata.name = __internal.s_m_errorCode;
        fld.metadata.modifier = Microsoft.Bond.Modifier.Optional;
        fld.metadata.default_value.nothing = false;
        // The error code default is the enum's QueryError_None value, stored as Int64. It matches
        // the value Schema uses for the omission check.
        fld.metadata.default_value.int_value = Convert.ToInt64(TLAResponseErrorCode.QueryError_None);
        fld.type.id = BondDataType.BT_INT32;
        @struct.fields.Add(fld);

        return i;
    }

    /// <summary>
    /// Returns false for null or for any object that is not a TLAQueryResponse or a subclass.
    /// Otherwise it defers to the typed comparison.
    /// </summary>
    public virtual Boolean MemberwiseCompare(Object obj)
    {
        if (obj == null) return false;
        var that = obj as TLAQueryResponse;
        if (that == null) return false;
        return MemberwiseCompare(that);
    }

    /// <summary>
    /// Runs the cheap checks first and walks the nested structs only when they all pass.
    /// </summary>
    public Boolean MemberwiseCompare(TLAQueryResponse other)
    {
        if (!MemberwiseCompareQuick(other)) return false;
        return MemberwiseCompareDeep(other);
    }

    /// <summary>
    /// Compares the scalars, the null state and count of each list, the query id's presence and
    /// then its value, and the error code. The null check on each list runs before its count check,
    /// so Count is read on that list only when both sides are non-null. The argument must be
    /// non-null.
    /// </summary>
    protected Boolean MemberwiseCompareQuick(TLAQueryResponse that)
    {
        Boolean result = true;
        result = result && m_aggregatorPacketId == that.m_aggregatorPacketId;
        result = result && (m_queryTierResponseArray == null) == (that.m_queryTierResponseArray == null);
        result = result && (m_queryTierResponseArray == null || m_queryTierResponseArray.Count == that.m_queryTierResponseArray.Count);
        result = result && m_isnResponseNoResultStatus == that.m_isnResponseNoResultStatus;
        result = result && (m_perfInfoBlob == null) == (that.m_perfInfoBlob == null);
        result = result && (m_perfInfoBlob == null || m_perfInfoBlob.Count == that.m_perfInfoBlob.Count);
        result = result && (m_QueryTieringInfoArray == null) == (that.m_QueryTieringInfoArray == null);
        result = result && (m_QueryTieringInfoArray == null || m_QueryTieringInfoArray.Count == that.m_QueryTieringInfoArray.Count);
        result = result && m_ofeQueryID.HasValue == that.m_ofeQueryID.HasValue;
        if (result)
        {
            if (m_ofeQueryID.HasValue) {result = result && m_ofeQueryID.Value == that.m_ofeQueryID.Value;}
        }
        result = result && m_errorCode == that.m_errorCode;
        return result;
    }

    /// <summary>
    /// Compares the trace ids and then walks each pair of lists in step. When this side's trace id
    /// is non-null, the comparison goes through TraceID.MemberwiseCompare. The quick phase has
    /// already shown the counts are equal, so walking both enumerators together covers every
    /// element.
    /// </summary>
    protected Boolean MemberwiseCompareDeep(TLAQueryResponse that)
    {
        Boolean result = true;
        result = result && (m_traceID == null || m_traceID.MemberwiseCompare(that.m_traceID));
        if (result && m_queryTierResponseArray != null && m_queryTierResponseArray.Count != 0)
        {
            IEnumerator<QueryTierResponse> e1 = m_queryTierResponseArray.GetEnumerator(),
            e2 = that.m_queryTierResponseArray.GetEnumerator();

            while (e1.MoveNext() && e2.MoveNext())
            {
                // Two elements match only if both are null, or both are non-null and compare equal
                // memberwise.
                result = result && (e1.Current == null) == (e2.Current == null);
                result = result && (e1.Current == null || e1.Current.MemberwiseCompare(e2.Current));
                if (!result) break;
            }
        }
        if (result && m_perfInfoBlob != null && m_perfInfoBlob.Count != 0)
        {
            IEnumerator<sbyte> e1 = m_perfInfoBlob.GetEnumerator(),
            e2 = that.m_perfInfoBlob.GetEnumerator();

            while (e1.MoveNext() && e2.MoveNext())
            {
                result = result && (e1.Current == e2.Current);
                if (!result) break;
            }
        }
        if (result && m_QueryTieringInfoArray != null && m_QueryTieringInfoArray.Count != 0)
        {
            IEnumerator<QueryTieringInfo> e1 = m_QueryTieringInfoArray.GetEnumerator(),
            e2 = that.m_QueryTieringInfoArray.GetEnumerator();

            while (e1.MoveNext() && e2.MoveNext())
            {
                result = result && (e1.Current == null) == (e2.Current == null);
                result = result && (e1.Current == null || e1.Current.MemberwiseCompare(e2.Current));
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
    /// Unless valuesOnly is set, a header comes first: the object's type name, then the struct
    /// name, each followed by the separator. Each field then adds "name = value" or just the value,
    /// followed by the separator. For example, a packet id of 7 with '\n' gives
    /// "m_aggregatorPacketId = 7\n". A null query id formats as an empty value.
    /// </summary>
    public string ToString(bool valuesOnly, char separator)
    {
        var sb = new System.Text.StringBuilder();

        if (!valuesOnly)
        {
            sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
        }

        var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
        sb.AppendFormat(format, __internal.s_m_aggregatorPacketId, m_aggregatorPacketId, separator);
        sb.AppendFormat(format, __internal.s_m_traceID, m_traceID, separator);
        sb.AppendFormat(format, __internal.s_m_queryTierResponseArray, DumpList(m_queryTierResponseArray), separator);
        sb.AppendFormat(format, __internal.s_m_isnResponseNoResultStatus, m_isnResponseNoResultStatus, separator);
        sb.AppendFormat(format, __internal.s_m_perfInfoBlob, DumpList(m_perfInfoBlob), separator);
        sb.AppendFormat(format, __internal.s_m_QueryTieringInfoArray, DumpList(m_QueryTieringInfoArray), separator);
        sb.AppendFormat(format, __internal.s_m_ofeQueryID, m_ofeQueryID, separator);
        sb.AppendFormat(format, __internal.s_m_errorCode, m_errorCode, separator);
        return sb.ToString();
    }

    /// <summary>
    /// Joins items with ';' and returns "-" for a null list, so a blob of 1 and -2 becomes "1;-2".
    /// An empty list gives an empty string, which keeps it distinct from null.
    /// </summary>
    private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
    {
        if (list == null) return "-";
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        Boolean first = true;
        foreach (T_DumpList_Type item in list)
        {
            if (!first) sb.Append(';');
            sb.Append(item.ToString());
            first = false;
        }
        return sb.ToString();
    }

    /// <summary>
    /// Per-field metadata that goes to the writer with each field. Its default values drive the
    /// omission checks in WriteInternal, so they must stay in line with Reset and with
    /// GetStructDef.
    /// </summary>
    private static class Schema
    {
        public static readonly Microsoft.Bond.Metadata
        meta = new Microsoft.Bond.Metadata(),
        m_aggregatorPacketId_meta = new Microsoft.Bond.Metadata(),
        m_traceID_meta = new Microsoft.Bond.Metadata(),
        m_queryTierResponseArray_meta = new Microsoft.Bond.Metadata(),
        m_isnResponseNoResultStatus_meta = new Microsoft.Bond.Metadata(),
        m_perfInfoBlob_meta = new Microsoft.Bond.Metadata(),
        m_QueryTieringInfoArray_meta = new Microsoft.Bond.Metadata(),
        m_ofeQueryID_meta = new Microsoft.Bond.Metadata(),
        m_errorCode_meta = new Microsoft.Bond.Metadata();

        /// <summary>
        /// Builds the struct's name and qualified name and sets each field's name, Optional
        /// modifier and, for scalars, its default value.
        /// </summary>
        static Schema()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("TLAQueryResponse");
            meta.name = sb.ToString();
            meta.qualified_name = "migration.aggregator." + meta.name;

            m_aggregatorPacketId_meta.name = "m_aggregatorPacketId";
            m_aggregatorPacketId_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_aggregatorPacketId_meta.default_value.uint_value = 0;

            m_traceID_meta.name = "m_traceID";
            m_traceID_meta.modifier = Microsoft.Bond.Modifier.Optional;

            m_queryTierResponseArray_meta.name = "m_queryTierResponseArray";
            m_queryTierResponseArray_meta.modifier = Microsoft.Bond.Modifier.Optional;

            m_isnResponseNoResultStatus_meta.name = "m_isnResponseNoResultStatus";
            m_isnResponseNoResultStatus_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_isnResponseNoResultStatus_meta.default_value.uint_value = 0;

            m_perfInfoBlob_meta.name = "m_perfInfoBlob";
            m_perfInfoBlob_meta.modifier = Microsoft.Bond.Modifier.Optional;

            m_QueryTieringInfoArray_meta.name = "m_QueryTieringInfoArray";
            m_QueryTieringInfoArray_meta.modifier = Microsoft.Bond.Modifier.Optional;

            m_ofeQueryID_meta.name = "m_ofeQueryID";
            m_ofeQueryID_meta.modifier = Microsoft.Bond.Modifier.Optional;

            m_errorCode_meta.name = "m_errorCode";
            m_errorCode_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_errorCode_meta.default_value.int_value = Convert.ToInt64(TLAResponseErrorCode.QueryError_None);
        }
    }

    /// <summary>
    /// The struct names are copied from Schema.meta, so their first use runs Schema's static
    /// constructor. The field-name constants are shared by ToString and GetStructDef.
    /// </summary>
    private static class __internal
    {
        public static readonly string sc_structName = Schema.meta.name;

        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

        public const string s_m_aggregatorPacketId = "m_aggregatorPacketId";

        public const string s_m_traceID = "m_traceID";

        public const string s_m_queryTierResponseArray = "m_queryTierResponseArray";

        public const string s_m_isnResponseNoResultStatus = "m_isnResponseNoResultStatus";

        public const string s_m_perfInfoBlob = "m_perfInfoBlob";

        public const string s_m_QueryTieringInfoArray = "m_QueryTieringInfoArray";

        public const string s_m_ofeQueryID = "m_ofeQueryID";

        public const string s_m_errorCode = "m_errorCode";
    }

    /// <summary>
    /// Field ids on the wire, used by the tagged read switch, by WriteInternal and by the runtime
    /// schema. Changing one breaks compatibility with existing payloads. Gaps between ids are
    /// allowed, and ascending id order is the order of the untagged format.
    /// </summary>
    private static class __ordinals
    {
        public const int m_aggregatorPacketId = 2;

        public const int m_traceID = 9;

        public const int m_queryTierResponseArray = 10;

        public const int m_isnResponseNoResultStatus = 11;

        public const int m_perfInfoBlob = 20;

        public const int m_QueryTieringInfoArray = 21;

        public const int m_ofeQueryID = 22;

        public const int m_errorCode = 50;
    }
}

} // namespace
