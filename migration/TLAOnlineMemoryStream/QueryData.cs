/*
 * Holds one record of query, URL, URL-pair and domain features plus a list of passages, and moves
 * it through Microsoft Bond: Reset puts every field at its default, Read fills it from a tagged or
 * untagged protocol reader, and Write emits it with field ids 1 to 12 and 50. Each feature group
 * carries a ushort count and a FeaturesEncodeType beside its data, and the code stores those
 * values exactly as given, never deriving them from list lengths. Both Read paths call Reset
 * first, so the list readers append to emptied lists. Clone, CopyTo and MemberwiseCompare walk the
 * same fields, and the nested Schema class supplies the defaults that decide which fields Write
 * may omit.
 */
namespace migration.TLAOnlineMemoryStream {

/// <summary>
/// A Bond struct whose instances own their lists and nested feature objects. The constructor calls
/// Reset, so a new instance holds a fresh QueryFeatures and four empty lists, not null ones. A list
/// becomes null only if a setter or CopyTo stores null there.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
public class QueryData
    : global::Microsoft.Bond.IBondSerializable,
      global::Microsoft.Bond.IGenericSerializer
{
    // fields
    private ushort m_queryFeaturesNum;
    /// <summary>
    /// Each feature group pairs a ushort count with an encode type. ResetImpl sets every count to 0
    /// and every encode type to Dense, which matches the default values recorded in Schema. That
    /// match is what lets WriteInternal omit fields that still hold those values.
    /// </summary>
    private FeaturesEncodeType m_queryFeaturesEncodeType;
    private QueryFeatures m_queryFeatures;
    private ushort m_urlFeaturesNum;
    private FeaturesEncodeType m_urlFeaturesEncodeType;
    /// <summary>
    /// The four lists are reused across Reset calls: ResetImpl clears an existing list rather than
    /// replacing it. A caller that kept a reference from a getter therefore sees that same list
    /// emptied and refilled by a later Read.
    /// </summary>
    private global::System.Collections.Generic.List<UrlFeatures> m_urlFeaturesList;
    private ushort m_urlPairFeaturesNum;
    private FeaturesEncodeType m_urlPairFeaturesEncodeType;
    private global::System.Collections.Generic.List<UrlPairFeatures> m_urlPairFeaturesList;
    private ushort m_domainFeaturesNum;
    private FeaturesEncodeType m_domainFeaturesEncodeType;
    private global::System.Collections.Generic.List<DomainFeatures> m_domainFeaturesList;
    /// <summary>
    /// The passages list is carried on field id 50, not next in line after 12. Every id in the
    /// switch in Read, in WriteInternal and in GetStructDef must stay in step with __ordinals.
    /// </summary>
    private global::System.Collections.Generic.List<migration.DRALATIA.Passage> m_directPassagesList;

    /// <summary>
    /// Cache for the SchemaDef built by GetRuntimeSchema. It is volatile so that a value stored by
    /// one thread is seen by other threads reading the field.
    /// </summary>
    private static volatile global::Microsoft.Bond.SchemaDef __schema;

    // properties
    public ushort queryFeaturesNum
    {
        get { return m_queryFeaturesNum; }
        set { m_queryFeaturesNum = value; }
    }

    public FeaturesEncodeType queryFeaturesEncodeType
    {
        get { return m_queryFeaturesEncodeType; }
        set { m_queryFeaturesEncodeType = value; }
    }

    /// <summary>
    /// The setter accepts null. WriteInternal then calls m_queryFeatures.Write without a null
    /// check, so a null here must be replaced before writing. Read does not have this problem,
    /// because its Reset creates a fresh object first.
    /// </summary>
    public QueryFeatures queryFeatures
    {
        get { return m_queryFeatures; }
        set { m_queryFeatures = value; }
    }

    public ushort urlFeaturesNum
    {
        get { return m_urlFeaturesNum; }
        set { m_urlFeaturesNum = value; }
    }

    public FeaturesEncodeType urlFeaturesEncodeType
    {
        get { return m_urlFeaturesEncodeType; }
        set { m_urlFeaturesEncodeType = value; }
    }

    /// <summary>
    /// WriteInternal reads Count on every list and calls Write on each element without null checks.
    /// So before Write, each list and each element in it must be non-null. Read and Reset restore
    /// non-null lists, but a setter can store null.
    /// </summary>
    public global::System.Collections.Generic.List<UrlFeatures> urlFeaturesList
    {
        get { return m_urlFeaturesList; }
        set { m_urlFeaturesList = value; }
    }

    public ushort urlPairFeaturesNum
    {
        get { return m_urlPairFeaturesNum; }
        set { m_urlPairFeaturesNum = value; }
    }

    public FeaturesEncodeType urlPairFeaturesEncodeType
    {
        get { return m_urlPairFeaturesEncodeType; }
        set { m_urlPairFeaturesEncodeType = value; }
    }

    public global::System.Collections.Generic.List<UrlPairFeatures> urlPairFeaturesList
    {
        get { return m_urlPairFeaturesList; }
        set { m_urlPairFeaturesList = value; }
    }

    public ushort domainFeaturesNum
    {
        get { return m_domainFeaturesNum; }
        set { m_domainFeaturesNum = value; }
    }

    public FeaturesEncodeType domainFeaturesEncodeType
    {
        get { return m_domainFeaturesEncodeType; }
        set { m_domainFeaturesEncodeType = value; }
    }

    public global::System.Collections.Generic.List<DomainFeatures> domainFeaturesList
    {
        get { return m_domainFeaturesList; }
        set { m_domainFeaturesList = value; }
    }

    public global::System.Collections.Generic.List<migration.DRALATIA.Passage> directPassagesList
    {
        get { return m_directPassagesList; }
        set { m_directPassagesList = value; }
    }

    /// <summary>
    /// Returns the qualified name built in Schema's static constructor: the namespace, a dot, then
    /// the struct name. Here that gives migration.TLAOnlineMemoryStream.QueryData. GetStructDef
    /// uses the same string to find this struct in a shared schema.
    /// </summary>
    public static string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }

    // constructor

    public QueryData()
    {
        // Running Reset here is what makes queryFeatures and all four lists exist before the first
        // Read, Write or CopyTo on a new instance.
        Reset();
    }

    // serialization methods
    public virtual void Reset()
    {
        // Forwards this struct's own name pair to the protected overload. Both Read paths call
        // this virtual method before consuming input, so an override that resets more state runs
        // at that point too.
        Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
    }

    /// <summary>
    /// Lets a caller pass a different name pair. ResetImpl receives the names but assigns the
    /// fields the same way whatever they hold.
    /// </summary>
    protected void Reset(
        string /*default*/ name,
        string /*default*/ qualifiedName
        )
    {
        
        
        ResetImpl(name, qualifiedName);
    }

    private void ResetImpl(
        string /*default*/ name,
        string /*default*/ qualifiedName
        )
    {
        m_queryFeaturesNum = 0;
        m_queryFeaturesEncodeType = FeaturesEncodeType.Dense;
        // queryFeatures is replaced with a new object rather than reset in place. A reference
        // obtained before a Reset or Read keeps its old contents and is no longer attached to this
        // instance.
        m_queryFeatures = new QueryFeatures();
        m_urlFeaturesNum = 0;
        m_urlFeaturesEncodeType = FeaturesEncodeType.Dense;

        // An existing list is cleared rather than reallocated, which keeps its capacity for the
        // next Read. A null list, for example one set by a setter or by CopyTo, is replaced with a
        // new empty list. This is the step that restores the non-null invariant WriteInternal
        // needs.
        if (m_urlFeaturesList == null)
        {
            m_urlFeaturesList = new global::System.Collections.Generic.List<UrlFeatures>();
        }
        else
        {
            m_urlFeaturesList.Clear();
        }

        m_urlPairFeaturesNum = 0;
        m_urlPairFeaturesEncodeType = FeaturesEncodeType.Dense;

        if (m_urlPairFeaturesList == null)
        {
            m_urlPairFeaturesList = new global::System.Collections.Generic.List<UrlPairFeatures>();
        }
        else
        {
            m_urlPairFeaturesList.Clear();
        }

        m_domainFeaturesNum = 0;
        m_domainFeaturesEncodeType = FeaturesEncodeType.Dense;

        if (m_domainFeaturesList == null)
        {
            m_domainFeaturesList = new global::System.Collections.Generic.List<DomainFeatures>();
        }
        else
        {
            m_domainFeaturesList.Clear();
        }

        if (m_directPassagesList == null)
        {
            m_directPassagesList = new global::System.Collections.Generic.List<migration.DRALATIA.Passage>();
        }
        else
        {
            m_directPassagesList.Clear();
        }
    }

    /// <summary>
    /// Builds a fresh instance, whose constructor already created empty lists, then lets CopyTo
    /// clear and refill them. The result gets its own list objects, and each element in them comes
    /// from that element's own Clone.
    /// </summary>
    public virtual global::Microsoft.Bond.IBondSerializable Clone()
    {
        QueryData clone = new QueryData();
        CopyTo(clone);
        return clone;
    }

    /// <summary>
    /// Overwrites every field of that with a deep copy of this instance's field. A null target is
    /// rejected up front, before anything is changed.
    /// </summary>
    public void CopyTo(QueryData that)
    {
        if (that == null)
        {
            throw new global::System.ArgumentNullException("that");
        }

        that.queryFeaturesNum = queryFeaturesNum;
        that.queryFeaturesEncodeType = queryFeaturesEncodeType;
        // A null queryFeatures is copied as null. Otherwise the target gets a clone, not a shared
        // reference.
        that.queryFeatures = queryFeatures == null ? null : (QueryFeatures)queryFeatures.Clone();
        that.urlFeaturesNum = urlFeaturesNum;
        that.urlFeaturesEncodeType = urlFeaturesEncodeType;

        // A null source list makes the target's list null too. Otherwise the target keeps its own
        // list object, cleared, and receives one clone per source element in the same order, with
        // null elements copied as null. Example: a source of [a, null, b] leaves the target
        // holding [a', null, b'], where a' and b' come from Clone.
        if (urlFeaturesList != null)
        {
            if (that.urlFeaturesList == null)
            {
                that.urlFeaturesList = new global::System.Collections.Generic.List<UrlFeatures>();
            }
            else
            {
                that.urlFeaturesList.Clear();
            }

            foreach (var item in urlFeaturesList)
            {
                UrlFeatures vector_element = null;
                vector_element = item == null ? null : (UrlFeatures)item.Clone();
                that.urlFeaturesList.Add(vector_element);
            }
        }
        else
        {
            that.urlFeaturesList = null;
        }

        that.urlPairFeaturesNum = urlPairFeaturesNum;
        that.urlPairFeaturesEncodeType = urlPairFeaturesEncodeType;

        if (urlPairFeaturesList != null)
        {
            if (that.urlPairFeaturesList == null)
            {
                that.urlPairFeaturesList = new global::System.Collections.Generic.List<UrlPairFeatures>();
            }
            else
            {
                that.urlPairFeaturesList.Clear();
            }

            foreach (var item in urlPairFeaturesList)
            {
                UrlPairFeatures vector_element = null;
                vector_element = item == null ? null : (UrlPairFeatures)item.Clone();
                that.urlPairFeaturesList.Add(vector_element);
            }
        }
        else
        {
            that.urlPairFeaturesList = null;
        }

        that.domainFeaturesNum = domainFeaturesNum;
        that.domainFeaturesEncodeType = domainFeaturesEncodeType;

        if (domainFeaturesList != null)
        {
            if (that.domainFeaturesList == null)
            {
                that.domainFeaturesList = new global::System.Collections.Generic.List<DomainFeatures>();
            }
            else
            {
                that.domainFeaturesList.Clear();
            }

            foreach (var item in domainFeaturesList)
            {
                DomainFeatures vector_element = null;
                vector_element = item == null ? null : (DomainFeatures)item.Clone();
                that.domainFeaturesList.Add(vector_element);
            }
        }
        else
        {
            that.domainFeaturesList = null;
        }

        // The passages list follows the same rule as the feature lists. After CopyTo from a source
        // whose list is null, the target's passages list is null until its next Reset or Read.
        if (directPassagesList != null)
        {
            if (that.directPassagesList == null)
            {
                that.directPassagesList = new global::System.Collections.Generic.List<migration.DRALATIA.Passage>();
            }
            else
            {
                that.directPassagesList.Clear();
            }

            foreach (var item in directPassagesList)
            {
                migration.DRALATIA.Passage vector_element = null;
                vector_element = item == null ? null : (migration.DRALATIA.Passage)item.Clone();
                that.directPassagesList.Add(vector_element);
            }
        }
        else
        {
            that.directPassagesList = null;
        }
    }

    /// <summary>
    /// Delegates to Bond's Marshaler, which reads a marshaled payload from the stream and fills
    /// this instance through its Read methods.
    /// </summary>
    public virtual void Unmarshal(global::System.IO.Stream input)
    {
        global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
    }

    /// <summary>
    /// The schema argument is converted with as. An object that is not a SchemaDef therefore
    /// reaches the Marshaler as null.
    /// </summary>
    public virtual void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
    {
        global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
    }

    /// <summary>
    /// Picks the decoder by protocol capability. Readers without TAGGED carry no field ids, so
    /// fields come in a fixed order through ReadUntagged. Tagged readers go through the id-driven
    /// loop in the protected Read.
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
                // When the protocol reports CLONEABLE, the fields are read through reader.Clone()
                // instead of the caller's reader object. SkipPartialStruct below then acts on that
                // same clone.
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);

            // A BT_STOP_BASE marker means only the base part of a larger struct was consumed.
            // SkipPartialStruct reads past the remaining fields, so the reader ends after the
            // whole struct.
            if (isPartialStruct)
            {
                global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }
    }

    /// <summary>
    /// Wraps the reader with ProtocolHelper.CreateReader for the given schema, then runs the normal
    /// capability-based Read on the wrapped reader.
    /// </summary>
    public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
    {
        Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }

    /// <summary>
    /// Reads fields strictly in id order: 1 to 12, then 50. That sequence must match the order
    /// WriteInternal emits, because an untagged payload has no ids to realign on. When the protocol
    /// has CAN_OMIT_FIELDS, each field is preceded by an omitted flag. A field marked omitted keeps
    /// the default that Reset just assigned.
    /// </summary>
    protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
    {
        bool canOmitFields = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

        Reset();
        reader.ReadStructBegin();

        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            queryFeaturesNum = reader.ReadUInt16();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            queryFeaturesEncodeType = (FeaturesEncodeType)reader.ReadInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            // Reads into the QueryFeatures object that Reset created just above, so no null check
            // is needed on this path.
            queryFeatures.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            urlFeaturesNum = reader.ReadUInt16();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            urlFeaturesEncodeType = (FeaturesEncodeType)reader.ReadInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            // In the untagged path the list type is not taken from the payload, so BT_LIST is
            // passed explicitly. This makes the helper's type check always pass here.
            ReadField_impl_urlFeaturesList(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            urlPairFeaturesNum = reader.ReadUInt16();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            urlPairFeaturesEncodeType = (FeaturesEncodeType)reader.ReadInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            ReadField_impl_urlPairFeaturesList(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            domainFeaturesNum = reader.ReadUInt16();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            domainFeaturesEncodeType = (FeaturesEncodeType)reader.ReadInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            ReadField_impl_domainFeaturesList(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            ReadField_impl_directPassagesList(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
        }

        reader.ReadStructEnd();
    }

    /// <summary>
    /// Tagged decoding: it loops over field headers until a stop marker, dispatching on id. Fields
    /// may arrive in any order, and any field that does not appear keeps its Reset default.
    /// </summary>
    protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
    {
        Reset();
        reader.ReadStructBegin(true);

        for (;;)
        {
            global::Microsoft.Bond.BondDataType type = global::Microsoft.Bond.BondDataType.BT_STOP;
            // 0xffff is only a starting value. ReadFieldBegin overwrites both type and id before
            // either is used.
            ushort id = 0xffff;
            reader.ReadFieldBegin(out type, out id);

            // Both stop kinds end the loop. Only BT_STOP_BASE flags a partial struct, which tells
            // the public Read to skip the rest of the payload.
            if (type == global::Microsoft.Bond.BondDataType.BT_STOP
             || type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
            {
                isPartialStruct = type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE;
                break;
            }

            // Each id maps to one field. The wire type is handed to ReadHelper or to a list
            // reader, which check it or read according to it. Ids with no case go to reader.Skip
            // with their type, so the loop stays aligned on the next field header.
            switch (id)
            {
                case 1:
                    queryFeaturesNum = global::Microsoft.Bond.ReadHelper.ReadUInt16(reader, type);
                    break;

                case 2:
                    queryFeaturesEncodeType = (FeaturesEncodeType)global::Microsoft.Bond.ReadHelper.ReadInt32(reader, type);
                    break;

                case 3:
                    // The nested struct must arrive as BT_STRUCT before its own Read consumes it.
                    // The check happens before any bytes of the nested struct are read.
                    global::Microsoft.Bond.ReadHelper.ValidateType(type, global::Microsoft.Bond.BondDataType.BT_STRUCT);
                    queryFeatures.Read(reader);
                    break;

                case 4:
                    urlFeaturesNum = global::Microsoft.Bond.ReadHelper.ReadUInt16(reader, type);
                    break;

                case 5:
                    urlFeaturesEncodeType = (FeaturesEncodeType)global::Microsoft.Bond.ReadHelper.ReadInt32(reader, type);
                    break;

                case 6:
                    ReadField_impl_urlFeaturesList(reader, type);
                    break;

                case 7:
                    urlPairFeaturesNum = global::Microsoft.Bond.ReadHelper.ReadUInt16(reader, type);
                    break;

                case 8:
                    urlPairFeaturesEncodeType = (FeaturesEncodeType)global::Microsoft.Bond.ReadHelper.ReadInt32(reader, type);
                    break;

                case 9:
                    ReadField_impl_urlPairFeaturesList(reader, type);
                    break;

                case 10:
                    domainFeaturesNum = global::Microsoft.Bond.ReadHelper.ReadUInt16(reader, type);
                    break;

                case 11:
                    domainFeaturesEncodeType = (FeaturesEncodeType)global::Microsoft.Bond.ReadHelper.ReadInt32(reader, type);
                    break;

                case 12:
                    ReadField_impl_domainFeaturesList(reader, type);
                    break;

                // The passages list uses id 50, matching WriteInternal and GetStructDef.
                case 50:
                    ReadField_impl_directPassagesList(reader, type);
                    break;

                default:
                    reader.Skip(type);
                    break;
            }

            reader.ReadFieldEnd();
        }
        reader.ReadStructEnd();
    }

    /// <summary>
    /// Checks that the field is a list of structs, then appends one new UrlFeatures per encoded
    /// element. It adds to whatever the list holds rather than replacing it. Both Read paths clear
    /// the list through Reset first, so a single occurrence of the field yields exactly the encoded
    /// elements; a second occurrence of id 6 in one payload would append after the first.
    /// </summary>
    private void ReadField_impl_urlFeaturesList(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
    {
        global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);
        global::Microsoft.Bond.BondDataType elementType;
        uint size;
        reader.ReadContainerBegin(out size, out elementType);

        global::Microsoft.Bond.ReadHelper.ValidateType(elementType, global::Microsoft.Bond.BondDataType.BT_STRUCT);
        // Capacity only grows, and it is set once to the announced count so the loop's Add calls
        // do not reallocate. Example: a size of 3 into a list of capacity 0 sets capacity to 3. A
        // size above int.MaxValue turns negative on the cast, and List's Capacity setter throws
        // ArgumentOutOfRangeException.
        if (m_urlFeaturesList.Capacity < size)
        {
            m_urlFeaturesList.Capacity = (int)size;
        };

        for (uint i = 0; i < size; i++)
        {
            // Each element is a fresh object filled by ReadStruct according to elementType. No
            // element is shared with a previous Read.
            UrlFeatures element = new UrlFeatures();
            global::Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);    
            m_urlFeaturesList.Add(element);
            
        }

        reader.ReadContainerEnd();
    }

    /// <summary>
    /// Same checks and append-after-Reset behaviour as the URL feature list, for UrlPairFeatures
    /// elements under field id 9.
    /// </summary>
    private void ReadField_impl_urlPairFeaturesList(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
    {
        global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);
        global::Microsoft.Bond.BondDataType elementType;
        uint size;
        reader.ReadContainerBegin(out size, out elementType);

        global::Microsoft.Bond.ReadHelper.ValidateType(elementType, global::Microsoft.Bond.BondDataType.BT_STRUCT);
        if (m_urlPairFeaturesList.Capacity < size)
        {
            m_urlPairFeaturesList.Capacity = (int)size;
        };

        for (uint i = 0; i < size; i++)
        {
            UrlPairFeatures element = new UrlPairFeatures();
            global::Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);    
            m_urlPairFeaturesList.Add(element);
            
        }

        reader.ReadContainerEnd();
    }

    /// <summary>
    /// Same checks and append-after-Reset behaviour, for DomainFeatures elements under field id 12.
    /// </summary>
    private void ReadField_impl_domainFeaturesList(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
    {
        global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);
        global::Microsoft.Bond.BondDataType elementType;
        uint size;
        reader.ReadContainerBegin(out size, out elementType);

        global::Microsoft.Bond.ReadHelper.ValidateType(elementType, global::Microsoft.Bond.BondDataType.BT_STRUCT);
        if (m_domainFeaturesList.Capacity < size)
        {
            m_domainFeaturesList.Capacity = (int)size;
        };

        for (uint i = 0; i < size; i++)
        {
            DomainFeatures element = new DomainFeatures();
            global::Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);    
            m_domainFeaturesList.Add(element);
            
        }

        reader.ReadContainerEnd();
    }

    /// <summary>
    /// Same pattern for passages, which are of the migration.DRALATIA.Passage type.
    /// </summary>
    private void ReadField_impl_directPassagesList(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
    {
        global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);
        global::Microsoft.Bond.BondDataType elementType;
        uint size;
        reader.ReadContainerBegin(out size, out elementType);

        global::Microsoft.Bond.ReadHelper.ValidateType(elementType, global::Microsoft.Bond.BondDataType.BT_STRUCT);
        if (m_directPassagesList.Capacity < size)
        {
            m_directPassagesList.Capacity = (int)size;
        };

        for (uint i = 0; i < size; i++)
        {
            migration.DRALATIA.Passage element = new migration.DRALATIA.Passage();
            global::Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);    
            m_directPassagesList.Add(element);
            
        }

        reader.ReadContainerEnd();
    }

    /// <summary>
    /// Delegates to Bond's Marshaler, which writes through this instance's Write.
    /// </summary>
    public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
    {
        global::Microsoft.Bond.Marshaler.Marshal(this, writer);
    }

    /// <summary>
    /// A direct Write is always treated as top level. That is the only case where the two-pass path
    /// below can apply.
    /// </summary>
    public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
    {
        Write(writer, true);
    }

    /// <summary>
    /// Only top-level writes look for a pass-0 writer. Nested writes go straight to WriteInternal.
    /// </summary>
    public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        if (isTopLevel)
        {
            global::Microsoft.Bond.IProtocolWriter pass0Writer;
            // When the writer offers a pass-0 writer, the struct is written twice: first to that
            // writer, then to the real one. EndDoublePass closes the pair, and the return keeps
            // the single-pass call below from writing a third copy.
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
    /// Writes only when the requested type is exactly QueryData. Any other type, including a
    /// derived one, writes nothing.
    /// </summary>
    public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, global::System.Type type)
    {
        if (type == typeof(QueryData))
        {
            Write(writer, true);
        }
    }

    /// <summary>
    /// Emits the struct field by field in id order. Optional scalars and lists are either written
    /// or reported through WriteFieldOmitted, so protocols that track omissions see every field
    /// once. The queryFeatures struct is always written.
    /// </summary>
    protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        // When the writer cannot omit fields, every field is written whatever its value. This is
        // also what keeps the untagged field order complete.
        bool writeAllFields = !writer.MayOmitFields;

        writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

        // Rule for each scalar: write it if all fields are forced or it differs from the Schema
        // default, otherwise mark it omitted. Example: on a writer that may omit fields, a
        // queryFeaturesNum of 0 equals the default 0 and is marked omitted, while a value of 5 is
        // written as BT_UINT16 with id 1.
        if (writeAllFields || !Schema.queryFeaturesNum_meta.default_value.Equals(m_queryFeaturesNum))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT16, 1, Schema.queryFeaturesNum_meta);
            writer.WriteUInt16(m_queryFeaturesNum);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT16, 1, Schema.queryFeaturesNum_meta);
        }

        // The enum is converted to Int32 before the comparison, because Schema stores its default
        // as a numeric value, the Dense member widened to long. An encode type of Dense is
        // therefore omitted when allowed.
        if (writeAllFields || !Schema.queryFeaturesEncodeType_meta.default_value.Equals(global::System.Convert.ToInt32(m_queryFeaturesEncodeType)))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_INT32, 2, Schema.queryFeaturesEncodeType_meta);
            writer.WriteInt32((int)m_queryFeaturesEncodeType);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_INT32, 2, Schema.queryFeaturesEncodeType_meta);
        }

        // queryFeatures has no default check: it is written as a nested struct on every call. For
        // that reason m_queryFeatures must be non-null.
        writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRUCT, 3, Schema.queryFeatures_meta);
        m_queryFeatures.Write(writer, true);
        writer.WriteFieldEnd();

        if (writeAllFields || !Schema.urlFeaturesNum_meta.default_value.Equals(m_urlFeaturesNum))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT16, 4, Schema.urlFeaturesNum_meta);
            writer.WriteUInt16(m_urlFeaturesNum);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT16, 4, Schema.urlFeaturesNum_meta);
        }

        if (writeAllFields || !Schema.urlFeaturesEncodeType_meta.default_value.Equals(global::System.Convert.ToInt32(m_urlFeaturesEncodeType)))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_INT32, 5, Schema.urlFeaturesEncodeType_meta);
            writer.WriteInt32((int)m_urlFeaturesEncodeType);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_INT32, 5, Schema.urlFeaturesEncodeType_meta);
        }

        // The size is taken once and used both for the container header and as the loop bound, so
        // header and element count agree. On a writer that may omit fields, a list with 0 elements
        // is marked omitted; one with 2 elements gets a BT_LIST header of size 2 with BT_STRUCT
        // elements.
        uint urlFeaturesList_size = (uint)m_urlFeaturesList.Count;

        if (writeAllFields || urlFeaturesList_size != 0)
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 6, Schema.urlFeaturesList_meta);
            writer.WriteContainerBegin(urlFeaturesList_size, global::Microsoft.Bond.BondDataType.BT_STRUCT);

            for (int element_index = 0; element_index < urlFeaturesList_size; ++element_index)
            {
                // Each element writes itself with isTopLevel true. A null element would throw
                // here, so lists must contain only objects before writing.
                m_urlFeaturesList[element_index].Write(writer, true);
            }

            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, 6, Schema.urlFeaturesList_meta);
        }

        if (writeAllFields || !Schema.urlPairFeaturesNum_meta.default_value.Equals(m_urlPairFeaturesNum))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT16, 7, Schema.urlPairFeaturesNum_meta);
            writer.WriteUInt16(m_urlPairFeaturesNum);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT16, 7, Schema.urlPairFeaturesNum_meta);
        }

        if (writeAllFields || !Schema.urlPairFeaturesEncodeType_meta.default_value.Equals(global::System.Convert.ToInt32(m_urlPairFeaturesEncodeType)))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_INT32, 8, Schema.urlPairFeaturesEncodeType_meta);
            writer.WriteInt32((int)m_urlPairFeaturesEncodeType);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_INT32, 8, Schema.urlPairFeaturesEncodeType_meta);
        }

        uint urlPairFeaturesList_size = (uint)m_urlPairFeaturesList.Count;

        if (writeAllFields || urlPairFeaturesList_size != 0)
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 9, Schema.urlPairFeaturesList_meta);
            writer.WriteContainerBegin(urlPairFeaturesList_size, global::Microsoft.Bond.BondDataType.BT_STRUCT);

            for (int element_index = 0; element_index < urlPairFeaturesList_size; ++element_index)
            {
                m_urlPairFeaturesList[element_index].Write(writer, true);
            }

            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, 9, Schema.urlPairFeaturesList_meta);
        }

        if (writeAllFields || !Schema.domainFeaturesNum_meta.default_value.Equals(m_domainFeaturesNum))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT16, 10, Schema.domainFeaturesNum_meta);
            writer.WriteUInt16(m_domainFeaturesNum);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT16, 10, Schema.domainFeaturesNum_meta);
        }

        if (writeAllFields || !Schema.domainFeaturesEncodeType_meta.default_value.Equals(global::System.Convert.ToInt32(m_domainFeaturesEncodeType)))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_INT32, 11, Schema.domainFeaturesEncodeType_meta);
            writer.WriteInt32((int)m_domainFeaturesEncodeType);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_INT32, 11, Schema.domainFeaturesEncodeType_meta);
        }

        uint domainFeaturesList_size = (uint)m_domainFeaturesList.Count;

        if (writeAllFields || domainFeaturesList_size != 0)
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 12, Schema.domainFeaturesList_meta);
            writer.WriteContainerBegin(domainFeaturesList_size, global::Microsoft.Bond.BondDataType.BT_STRUCT);

            for (int element_index = 0; element_index < domainFeaturesList_size; ++element_index)
            {
                m_domainFeaturesList[element_index].Write(writer, true);
            }

            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, 12, Schema.domainFeaturesList_meta);
        }

        // Passages follow the same empty-list omission rule, under field id 50.
        uint directPassagesList_size = (uint)m_directPassagesList.Count;

        if (writeAllFields || directPassagesList_size != 0)
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 50, Schema.directPassagesList_meta);
            writer.WriteContainerBegin(directPassagesList_size, global::Microsoft.Bond.BondDataType.BT_STRUCT);

            for (int element_index = 0; element_index < directPassagesList_size; ++element_index)
            {
                m_directPassagesList[element_index].Write(writer, true);
            }

            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, 50, Schema.directPassagesList_meta);
        }

        // Closes the struct. The flag mirrors the one passed to WriteStructBegin, so nested and
        // top-level writes end the same way they began.
        writer.WriteStructEnd(!isTopLevel);
    }

    /// <summary>
    /// Returns the shared runtime schema, not a per-instance copy.
    /// </summary>
    public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
    {
        return GetRuntimeSchema();
    }

    /// <summary>
    /// Builds the schema lazily on first use and caches it. Threads racing on the first call may
    /// each build a SchemaDef; whichever assignment lands last is kept, and every later call
    /// returns that cached object.
    /// </summary>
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

    /// <summary>
    /// Wraps this struct's index in the schema's struct table as a BT_STRUCT type definition.
    /// Nested types and list elements use the same pattern through their own GetTypeDef.
    /// </summary>
    public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
    {
        return new global::Microsoft.Bond.TypeDef { id = global::Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
    }

    /// <summary>
    /// Returns the index of this struct in schema.structs, adding it only if no entry has the same
    /// qualified name. Example: with two unrelated structs already present, the loop ends with
    /// index 2, the new StructDef is appended at position 2, and 2 is returned. When the struct is
    /// found at position 1, the method returns 1 and adds nothing.
    /// </summary>
    protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
    {
        ushort index = 0;

        for (; index < schema.structs.Count; index++)
        {
            if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
            {
                return index;
            }
        }

        {
            // The StructDef is added to the table before its fields are built. A nested GetTypeDef
            // that leads back to QueryData then finds it by name and returns the same index
            // instead of adding it again.
            var s = new global::Microsoft.Bond.StructDef { metadata = { name = __internal.sc_structName, qualified_name = __internal.sc_structQualifiedName } };
            schema.structs.Add(s);

            {
                // These defaults must match both ResetImpl and the Schema class: 0 for counts and
                // Dense for encode types. Otherwise readers and writers would disagree on what an
                // omitted field means.
                var f = new global::Microsoft.Bond.FieldDef { id = 1, metadata = { name = "queryFeaturesNum", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { nothing = false, uint_value = 0 } } };
                f.type = new global::Microsoft.Bond.TypeDef { id = global::Microsoft.Bond.BondDataType.BT_UINT16 };
                s.fields.Add(f);
            }

            {
                var f = new global::Microsoft.Bond.FieldDef { id = 2, metadata = { name = "queryFeaturesEncodeType", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { nothing = false, int_value = global::System.Convert.ToInt64(FeaturesEncodeType.Dense) } } };
                f.type = new global::Microsoft.Bond.TypeDef { id = global::Microsoft.Bond.BondDataType.BT_INT32 };
                s.fields.Add(f);
            }

            {
                // Struct and list fields record a default with nothing false but no value. Their
                // type comes from the element type's own GetTypeDef against the same schema.
                var f = new global::Microsoft.Bond.FieldDef { id = 3, metadata = { name = "queryFeatures", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { nothing = false } } };
                f.type = QueryFeatures.GetTypeDef(schema);
                s.fields.Add(f);
            }

            {
                var f = new global::Microsoft.Bond.FieldDef { id = 4, metadata = { name = "urlFeaturesNum", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { nothing = false, uint_value = 0 } } };
                f.type = new global::Microsoft.Bond.TypeDef { id = global::Microsoft.Bond.BondDataType.BT_UINT16 };
                s.fields.Add(f);
            }

            {
                var f = new global::Microsoft.Bond.FieldDef { id = 5, metadata = { name = "urlFeaturesEncodeType", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { nothing = false, int_value = global::System.Convert.ToInt64(FeaturesEncodeType.Dense) } } };
                f.type = new global::Microsoft.Bond.TypeDef { id = global::Microsoft.Bond.BondDataType.BT_INT32 };
                s.fields.Add(f);
            }

            {
                var f = new global::Microsoft.Bond.FieldDef { id = 6, metadata = { name = "urlFeaturesList", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { nothing = false } } };
                f.type = new global::Microsoft.Bond.TypeDef {
                    id = global::Microsoft.Bond.BondDataType.BT_LIST,
                    element = UrlFeatures.GetTypeDef(schema),
                };
                s.fields.Add(f);
            }

            {
                var f = new global::Microsoft.Bond.FieldDef { id = 7, metadata = { name = "urlPairFeaturesNum", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { nothing = false, uint_value = 0 } } };
                f.type = new global::Microsoft.Bond.TypeDef { id = global::Microsoft.Bond.BondDataType.BT_UINT16 };
                s.fields.Add(f);
            }

            {
                var f = new global::Microsoft.Bond.FieldDef { id = 8, metadata = { name = "urlPairFeaturesEncodeType", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { nothing = false, int_value = global::System.Convert.ToInt64(FeaturesEncodeType.Dense) } } };
                f.type = new global::Microsoft.Bond.TypeDef { id = global::Microsoft.Bond.BondDataType.BT_INT32 };
                s.fields.Add(f);
            }

            {
                var f = new global::Microsoft.Bond.FieldDef { id = 9, metadata = { name = "urlPairFeaturesList", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { nothing = false } } };
                f.type = new global::Microsoft.Bond.TypeDef {
                    id = global::Microsoft.Bond.BondDataType.BT_LIST,
                    element = UrlPairFeatures.GetTypeDef(schema),
                };
                s.fields.Add(f);
            }

            {
                var f = new global::Microsoft.Bond.FieldDef { id = 10, metadata = { name = "domainFeaturesNum", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { nothing = false, uint_value = 0 } } };
                f.type = new global::Microsoft.Bond.TypeDef { id = global::Microsoft.Bond.BondDataType.BT_UINT16 };
                s.fields.Add(f);
            }

            {
                var f = new global::Microsoft.Bond.FieldDef { id = 11, metadata = { name = "domainFeaturesEncodeType", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { nothing = false, int_value = global::System.Convert.ToInt64(FeaturesEncodeType.Dense) } } };
                f.type = new global::Microsoft.Bond.TypeDef { id = global::Microsoft.Bond.BondDataType.BT_INT32 };
                s.fields.Add(f);
            }

            {
                var f = new global::Microsoft.Bond.FieldDef { id = 12, metadata = { name = "domainFeaturesList", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { nothing = false } } };
                f.type = new global::Microsoft.Bond.TypeDef {
                    id = global::Microsoft.Bond.BondDataType.BT_LIST,
                    element = DomainFeatures.GetTypeDef(schema),
                };
                s.fields.Add(f);
            }

            {
                var f = new global::Microsoft.Bond.FieldDef { id = 50, metadata = { name = "directPassagesList", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { nothing = false } } };
                f.type = new global::Microsoft.Bond.TypeDef {
                    id = global::Microsoft.Bond.BondDataType.BT_LIST,
                    element = migration.DRALATIA.Passage.GetTypeDef(schema),
                };
                s.fields.Add(f);
            }
        }

        return index;
    }

    /// <summary>
    /// Returns false for null or for any object that is not a QueryData, then does the typed
    /// comparison.
    /// </summary>
    public virtual bool MemberwiseCompare(object obj)
    {
        if (obj == null) return false;
        QueryData that = obj as QueryData;
        if (that == null) return false;

        return MemberwiseCompare(that);
    }

    /// <summary>
    /// The cheap scalar and size checks run first, so the element-by-element walk happens only for
    /// instances that already match on those.
    /// </summary>
    public bool MemberwiseCompare(QueryData other)
    {
        if (!MemberwiseCompareQuick(other))
        { 
            return false;
        }

        return MemberwiseCompareDeep(other);
    }

    /// <summary>
    /// Compares every scalar and, for each list, that both are null or both non-null with equal
    /// counts. The null test comes before the Count test, so Count is only read when both lists
    /// exist. queryFeatures is left to the deep check.
    /// </summary>
    protected bool MemberwiseCompareQuick(QueryData that)
    {
        return true
            && this.queryFeaturesNum == that.queryFeaturesNum
            && this.queryFeaturesEncodeType == that.queryFeaturesEncodeType
            && this.urlFeaturesNum == that.urlFeaturesNum
            && this.urlFeaturesEncodeType == that.urlFeaturesEncodeType
            && (this.urlFeaturesList == null) == (that.urlFeaturesList == null)
            && (this.urlFeaturesList == null || this.urlFeaturesList.Count == that.urlFeaturesList.Count)
            && this.urlPairFeaturesNum == that.urlPairFeaturesNum
            && this.urlPairFeaturesEncodeType == that.urlPairFeaturesEncodeType
            && (this.urlPairFeaturesList == null) == (that.urlPairFeaturesList == null)
            && (this.urlPairFeaturesList == null || this.urlPairFeaturesList.Count == that.urlPairFeaturesList.Count)
            && this.domainFeaturesNum == that.domainFeaturesNum
            && this.domainFeaturesEncodeType == that.domainFeaturesEncodeType
            && (this.domainFeaturesList == null) == (that.domainFeaturesList == null)
            && (this.domainFeaturesList == null || this.domainFeaturesList.Count == that.domainFeaturesList.Count)
            && (this.directPassagesList == null) == (that.directPassagesList == null)
            && (this.directPassagesList == null || this.directPassagesList.Count == that.directPassagesList.Count)
        ;
    }

    /// <summary>
    /// Compares nested objects and list elements in order, and stops at the first mismatch. When
    /// this instance's queryFeatures is null, that step passes whatever the other side holds;
    /// otherwise the comparison is left to QueryFeatures.MemberwiseCompare.
    /// </summary>
    protected bool MemberwiseCompareDeep(QueryData that)
    { 
    bool result = true;
        result = result
            && (queryFeatures == null || (queryFeatures.MemberwiseCompare(that.queryFeatures)));

        // Null or empty lists are skipped, because the quick check already proved the other side
        // matches in presence and count. Equal counts also mean both enumerators run out together.
        if (this.urlFeaturesList != null && this.urlFeaturesList.Count != 0 && result)
        {
            var thisUrlFeaturesIter = this.urlFeaturesList.GetEnumerator();
            var thatUrlFeaturesIter = that.urlFeaturesList.GetEnumerator();

            while (thisUrlFeaturesIter.MoveNext() && thatUrlFeaturesIter.MoveNext())
            {
                // A null element on one side must pair with a null on the other. Only non-null
                // pairs go on to MemberwiseCompare.
                result = result && (thisUrlFeaturesIter.Current == null == (thatUrlFeaturesIter.Current == null));
                result = result && (thisUrlFeaturesIter.Current == null || (thisUrlFeaturesIter.Current.MemberwiseCompare(thatUrlFeaturesIter.Current)));

                if (!result)
                {
                    break;
                }
            }
        }

        if (this.urlPairFeaturesList != null && this.urlPairFeaturesList.Count != 0 && result)
        {
            var thisUrlPairFeaturesIter = this.urlPairFeaturesList.GetEnumerator();
            var thatUrlPairFeaturesIter = that.urlPairFeaturesList.GetEnumerator();

            while (thisUrlPairFeaturesIter.MoveNext() && thatUrlPairFeaturesIter.MoveNext())
            {
                result = result && (thisUrlPairFeaturesIter.Current == null == (thatUrlPairFeaturesIter.Current == null));
                result = result && (thisUrlPairFeaturesIter.Current == null || (thisUrlPairFeaturesIter.Current.MemberwiseCompare(thatUrlPairFeaturesIter.Current)));

                if (!result)
                {
                    break;
                }
            }
        }

        if (this.domainFeaturesList != null && this.domainFeaturesList.Count != 0 && result)
        {
            var thisDomainFeaturesIter = this.domainFeaturesList.GetEnumerator();
            var thatDomainFeaturesIter = that.domainFeaturesList.GetEnumerator();

            while (thisDomainFeaturesIter.MoveNext() && thatDomainFeaturesIter.MoveNext())
            {
                result = result && (thisDomainFeaturesIter.Current == null == (thatDomainFeaturesIter.Current == null));
                result = result && (thisDomainFeaturesIter.Current == null || (thisDomainFeaturesIter.Current.MemberwiseCompare(thatDomainFeaturesIter.Current)));

                if (!result)
                {
                    break;
                }
            }
        }

        if (this.directPassagesList != null && this.directPassagesList.Count != 0 && result)
        {
            var thisPassagesIter = this.directPassagesList.GetEnumerator();
            var thatPassagesIter = that.directPassagesList.GetEnumerator();

            while (thisPassagesIter.MoveNext() && thatPassagesIter.MoveNext())
            {
                result = result && (thisPassagesIter.Current == null == (thatPassagesIter.Current == null));
                result = result && (thisPassagesIter.Current == null || (thisPassagesIter.Current.MemberwiseCompare(thatPassagesIter.Current)));

                if (!result)
                {
                    break;
                }
            }
        }

        return result;
    }

    /// <summary>
    /// The default form uses names and puts each value on its own line.
    /// </summary>
    public override string ToString()
    {
        return ToString(false, '\n');
    }

    /// <summary>
    /// With valuesOnly false, output starts with the object's type name and the struct name, then
    /// lines such as "queryFeaturesNum = 0". With valuesOnly true, only values and separators
    /// appear. Example: separator ';' gives "0;Dense;..." in field order.
    /// </summary>
    public string ToString(bool valuesOnly, char separator)
    {
        var output = new global::System.Text.StringBuilder();

        if (!valuesOnly)
        {
            output.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
        }

        string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

        output.AppendFormat(format, "queryFeaturesNum", queryFeaturesNum, separator);
        output.AppendFormat(format, "queryFeaturesEncodeType", queryFeaturesEncodeType, separator);
        // Nested objects appear through their own ToString. A null queryFeatures is formatted as
        // an empty string by AppendFormat.
        output.AppendFormat(format, "queryFeatures", queryFeatures, separator);
        output.AppendFormat(format, "urlFeaturesNum", urlFeaturesNum, separator);
        output.AppendFormat(format, "urlFeaturesEncodeType", urlFeaturesEncodeType, separator);
        output.AppendFormat(format, "urlFeaturesList", this.DumpList(urlFeaturesList), separator);
        output.AppendFormat(format, "urlPairFeaturesNum", urlPairFeaturesNum, separator);
        output.AppendFormat(format, "urlPairFeaturesEncodeType", urlPairFeaturesEncodeType, separator);
        output.AppendFormat(format, "urlPairFeaturesList", this.DumpList(urlPairFeaturesList), separator);
        output.AppendFormat(format, "domainFeaturesNum", domainFeaturesNum, separator);
        output.AppendFormat(format, "domainFeaturesEncodeType", domainFeaturesEncodeType, separator);
        output.AppendFormat(format, "domainFeaturesList", this.DumpList(domainFeaturesList), separator);
        output.AppendFormat(format, "directPassagesList", this.DumpList(directPassagesList), separator);

        return output.ToString();
    }

    /// <summary>
    /// Joins element strings with ';' and writes "-" for a null list, so a null list and an empty
    /// one (which gives "") stay distinct. Example: three elements that print as a, b and c yield
    /// "a;b;c".
    /// </summary>
    private string DumpList<T_DumpList_Type>(
        System.Collections.Generic.IEnumerable<T_DumpList_Type> list
        )
    {
        if (list == null)
        {
            return "-";
        }

        var result = new global::System.Text.StringBuilder();
        var first = true;

        foreach (var item in list)
        {
            if (!first)
            {
                result.Append(';');
            }

            // Each element is converted with ToString, so a null element inside a list throws
            // here.
            result.Append(item.ToString());
            first = false;
        }

        return result.ToString();
    }

    /// <summary>
    /// Metadata objects shared by every instance. WriteInternal passes them with each field and
    /// reads their default values to decide omission.
    /// </summary>
    private static class Schema
    {
        public static readonly global::Microsoft.Bond.Metadata meta;
        public static readonly global::Microsoft.Bond.Metadata queryFeaturesNum_meta;
        public static readonly global::Microsoft.Bond.Metadata queryFeaturesEncodeType_meta;
        public static readonly global::Microsoft.Bond.Metadata queryFeatures_meta;
        public static readonly global::Microsoft.Bond.Metadata urlFeaturesNum_meta;
        public static readonly global::Microsoft.Bond.Metadata urlFeaturesEncodeType_meta;
        public static readonly global::Microsoft.Bond.Metadata urlFeaturesList_meta;
        public static readonly global::Microsoft.Bond.Metadata urlPairFeaturesNum_meta;
        public static readonly global::Microsoft.Bond.Metadata urlPairFeaturesEncodeType_meta;
        public static readonly global::Microsoft.Bond.Metadata urlPairFeaturesList_meta;
        public static readonly global::Microsoft.Bond.Metadata domainFeaturesNum_meta;
        public static readonly global::Microsoft.Bond.Metadata domainFeaturesEncodeType_meta;
        public static readonly global::Microsoft.Bond.Metadata domainFeaturesList_meta;
        public static readonly global::Microsoft.Bond.Metadata directPassagesList_meta;        

        static Schema()
        {
            meta = new global::Microsoft.Bond.Metadata();
            queryFeaturesNum_meta = new global::Microsoft.Bond.Metadata();
            queryFeaturesEncodeType_meta = new global::Microsoft.Bond.Metadata();
            queryFeatures_meta = new global::Microsoft.Bond.Metadata();
            urlFeaturesNum_meta = new global::Microsoft.Bond.Metadata();
            urlFeaturesEncodeType_meta = new global::Microsoft.Bond.Metadata();
            urlFeaturesList_meta = new global::Microsoft.Bond.Metadata();
            urlPairFeaturesNum_meta = new global::Microsoft.Bond.Metadata();
            urlPairFeaturesEncodeType_meta = new global::Microsoft.Bond.Metadata();
            urlPairFeaturesList_meta = new global::Microsoft.Bond.Metadata();
            domainFeaturesNum_meta = new global::Microsoft.Bond.Metadata();
            domainFeaturesEncodeType_meta = new global::Microsoft.Bond.Metadata();
            domainFeaturesList_meta = new global::Microsoft.Bond.Metadata();
            directPassagesList_meta = new global::Microsoft.Bond.Metadata();


            // initialize struct metadata
            {
                // Builds the qualified name as namespace plus '.' plus name, giving
                // migration.TLAOnlineMemoryStream.QueryData. That string is the key GetStructDef
                // uses to find the struct.
                var nspace = new global::System.Text.StringBuilder("migration.TLAOnlineMemoryStream");
                var name = new global::System.Text.StringBuilder("QueryData");
                
                // name, qualified_name
                meta.name = name.ToString();
                meta.qualified_name = nspace.Append(".").Append(name).ToString();
            }

            // Scalar defaults here must equal the values ResetImpl assigns. Otherwise a freshly
            // reset field would be written instead of omitted, or an omitted field would read back
            // as a different value.
            queryFeaturesNum_meta.name = "queryFeaturesNum";
            queryFeaturesNum_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            queryFeaturesNum_meta.default_value.uint_value = 0;

            queryFeaturesEncodeType_meta.name = "queryFeaturesEncodeType";
            queryFeaturesEncodeType_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            queryFeaturesEncodeType_meta.default_value.int_value = global::System.Convert.ToInt64(FeaturesEncodeType.Dense);


            // Struct and list metadata carry only a name and modifier. WriteInternal decides
            // omission for lists by their count and never omits queryFeatures.
            queryFeatures_meta.name = "queryFeatures";
            queryFeatures_meta.modifier = global::Microsoft.Bond.Modifier.Optional;


            urlFeaturesNum_meta.name = "urlFeaturesNum";
            urlFeaturesNum_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            urlFeaturesNum_meta.default_value.uint_value = 0;

            urlFeaturesEncodeType_meta.name = "urlFeaturesEncodeType";
            urlFeaturesEncodeType_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            urlFeaturesEncodeType_meta.default_value.int_value = global::System.Convert.ToInt64(FeaturesEncodeType.Dense);


            urlFeaturesList_meta.name = "urlFeaturesList";
            urlFeaturesList_meta.modifier = global::Microsoft.Bond.Modifier.Optional;


            urlPairFeaturesNum_meta.name = "urlPairFeaturesNum";
            urlPairFeaturesNum_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            urlPairFeaturesNum_meta.default_value.uint_value = 0;

            urlPairFeaturesEncodeType_meta.name = "urlPairFeaturesEncodeType";
            urlPairFeaturesEncodeType_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            urlPairFeaturesEncodeType_meta.default_value.int_value = global::System.Convert.ToInt64(FeaturesEncodeType.Dense);


            urlPairFeaturesList_meta.name = "urlPairFeaturesList";
            urlPairFeaturesList_meta.modifier = global::Microsoft.Bond.Modifier.Optional;


            domainFeaturesNum_meta.name = "domainFeaturesNum";
            domainFeaturesNum_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            domainFeaturesNum_meta.default_value.uint_value = 0;

            domainFeaturesEncodeType_meta.name = "domainFeaturesEncodeType";
            domainFeaturesEncodeType_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            domainFeaturesEncodeType_meta.default_value.int_value = global::System.Convert.ToInt64(FeaturesEncodeType.Dense);


            domainFeaturesList_meta.name = "domainFeaturesList";
            domainFeaturesList_meta.modifier = global::Microsoft.Bond.Modifier.Optional;


            directPassagesList_meta.name = "directPassagesList";
            directPassagesList_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

        }
    }

    /// <summary>
    /// sc_structName and sc_structQualifiedName read Schema.meta in their initializers. Touching
    /// this class therefore runs Schema's static constructor first, which is what fills in those
    /// names.
    /// </summary>
    private static class __internal
    {
        public static readonly string sc_structName = Schema.meta.name;
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

        public const string s_queryFeaturesNum = "queryFeaturesNum";
        public const string s_queryFeaturesEncodeType = "queryFeaturesEncodeType";
        public const string s_queryFeatures = "queryFeatures";
        public const string s_urlFeaturesNum = "urlFeaturesNum";
        public const string s_urlFeaturesEncodeType = "urlFeaturesEncodeType";
        public const string s_urlFeaturesList = "urlFeaturesList";
        public const string s_urlPairFeaturesNum = "urlPairFeaturesNum";
        public const string s_urlPairFeaturesEncodeType = "urlPairFeaturesEncodeType";
        public const string s_urlPairFeaturesList = "urlPairFeaturesList";
        public const string s_domainFeaturesNum = "domainFeaturesNum";
        public const string s_domainFeaturesEncodeType = "domainFeaturesEncodeType";
        public const string s_domainFeaturesList = "domainFeaturesList";
        public const string s_directPassagesList = "directPassagesList";
        
    }

    /// <summary>
    /// Field ids by name. The values match the case labels in Read, the ids in WriteInternal and
    /// the FieldDef ids in GetStructDef, including the jump from 12 to 50.
    /// </summary>
    private static class __ordinals
    {
        public const int queryFeaturesNum = 1;
        public const int queryFeaturesEncodeType = 2;
        public const int queryFeatures = 3;
        public const int urlFeaturesNum = 4;
        public const int urlFeaturesEncodeType = 5;
        public const int urlFeaturesList = 6;
        public const int urlPairFeaturesNum = 7;
        public const int urlPairFeaturesEncodeType = 8;
        public const int urlPairFeaturesList = 9;
        public const int domainFeaturesNum = 10;
        public const int domainFeaturesEncodeType = 11;
        public const int domainFeaturesList = 12;
        public const int directPassagesList = 50;
        
    }

}

} // migration.TLAOnlineMemoryStream
