#pragma warning disable 1591

namespace migration.aggregator
{

#region SearchByImageRequest

[global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
public class SearchByImageRequest : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
{
    /// <summary>
    /// Field ids by name. The Read switch, WriteInternal and GetStructDef write these same numbers
    /// as literals, so renumbering a field means changing every one of those places together. Ids
    /// already used in stored or transmitted payloads should keep their meaning.
    /// </summary>
    private static class __ordinals
    {
        public const int m_visualWords = 1;
        public const int m_visualWordsMetastream = 2;
        public const int m_visualWordsMatchThreshold = 3;
        public const int m_imageFeatures = 4;
        public const int m_distanceModel = 5;
        public const int m_useDistanceModelAsL0 = 6;
        public const int m_numberOfCandidates = 7;
        public const int m_discardDistanceLowThreshold = 8;
        public const int m_discardDistanceHighThreshold = 9;
        public const int m_visualWordsTextCombinedMatch = 10;
        public const int m_visualWordsMatchCountThreshold = 11;
        public const int m_rankingFeatures = 12;
    }

    /// <summary>
    /// Name strings for the struct and its fields. sc_structName and sc_structQualifiedName are
    /// read from Schema.meta, so touching them first runs Schema's static constructor. They end up
    /// as "SearchByImageRequest" and "migration.aggregator.SearchByImageRequest", the key
    /// GetStructDef matches on.
    /// </summary>
    private static class __internal
    {
        // Class info
        public const string s_m_visualWords = "m_visualWords";
        public static readonly string sc_structName = SearchByImageRequest.Schema.meta.name;
        public static readonly string sc_structQualifiedName = SearchByImageRequest.Schema.meta.qualified_name;
        public const string s_m_visualWordsMetastream = "m_visualWordsMetastream";
        public const string s_m_visualWordsMatchThreshold = "m_visualWordsMatchThreshold";
        public const string s_m_imageFeatures = "m_imageFeatures";
        public const string s_m_distanceModel = "m_distanceModel";
        public const string s_m_useDistanceModelAsL0 = "m_useDistanceModelAsL0";
        public const string s_m_numberOfCandidates = "m_numberOfCandidates";
        public const string s_m_discardDistanceLowThreshold = "m_discardDistanceLowThreshold";
        public const string s_m_discardDistanceHighThreshold = "m_discardDistanceHighThreshold";
        public const string s_m_visualWordsTextCombinedMatch = "m_visualWordsTextCombinedMatch";
        public const string s_m_visualWordsMatchCountThreshold = "m_visualWordsMatchCountThreshold";
        public const string s_m_rankingFeatures = "m_rankingFeatures";
    }

    /// <summary>
    /// Per-field Bond metadata. It is passed to every WriteFieldBegin and WriteFieldOmitted call,
    /// and the struct-level meta goes to WriteStructBegin. The default_value set here is what
    /// WriteInternal compares against to decide omission, so it has to agree with the value
    /// ResetImpl assigns.
    /// </summary>
    private static class Schema
    {
        // Class schema metadata
        public static readonly global::Microsoft.Bond.Metadata meta;
        public static readonly global::Microsoft.Bond.Metadata m_visualWords_meta;
        public static readonly global::Microsoft.Bond.Metadata m_visualWordsMetastream_meta;
        public static readonly global::Microsoft.Bond.Metadata m_visualWordsMatchThreshold_meta;
        public static readonly global::Microsoft.Bond.Metadata m_imageFeatures_meta;
        public static readonly global::Microsoft.Bond.Metadata m_distanceModel_meta;
        public static readonly global::Microsoft.Bond.Metadata m_useDistanceModelAsL0_meta;
        public static readonly global::Microsoft.Bond.Metadata m_numberOfCandidates_meta;
        public static readonly global::Microsoft.Bond.Metadata m_discardDistanceLowThreshold_meta;
        public static readonly global::Microsoft.Bond.Metadata m_discardDistanceHighThreshold_meta;
        public static readonly global::Microsoft.Bond.Metadata m_visualWordsTextCombinedMatch_meta;
        public static readonly global::Microsoft.Bond.Metadata m_visualWordsMatchCountThreshold_meta;
        public static readonly global::Microsoft.Bond.Metadata m_rankingFeatures_meta;

        /// <summary>
        /// Builds all the metadata once, on first use of Schema. Every field is marked Optional.
        /// The numeric and bool fields get an explicit zero default; the strings and lists get none
        /// set here.
        /// </summary>
        static Schema()
        {
            meta = new global::Microsoft.Bond.Metadata();
            m_visualWords_meta = new global::Microsoft.Bond.Metadata();
            m_visualWordsMetastream_meta = new global::Microsoft.Bond.Metadata();
            m_visualWordsMatchThreshold_meta = new global::Microsoft.Bond.Metadata();
            m_imageFeatures_meta = new global::Microsoft.Bond.Metadata();
            m_distanceModel_meta = new global::Microsoft.Bond.Metadata();
            m_useDistanceModelAsL0_meta = new global::Microsoft.Bond.Metadata();
            m_numberOfCandidates_meta = new global::Microsoft.Bond.Metadata();
            m_discardDistanceLowThreshold_meta = new global::Microsoft.Bond.Metadata();
            m_discardDistanceHighThreshold_meta = new global::Microsoft.Bond.Metadata();
            m_visualWordsTextCombinedMatch_meta = new global::Microsoft.Bond.Metadata();
            m_visualWordsMatchCountThreshold_meta = new global::Microsoft.Bond.Metadata();
            m_rankingFeatures_meta = new global::Microsoft.Bond.Metadata();
            var qn = new global::System.Text.StringBuilder();
            qn.Append("SearchByImageRequest");
            meta.name = qn.ToString();
            // Produces "migration.aggregator.SearchByImageRequest". GetFullyQualifiedName returns
            // this name, and GetStructDef uses it to find this struct inside a SchemaDef.
            meta.qualified_name = "migration.aggregator." + meta.name;

            // Field m_visualWords schema metadata
            m_visualWords_meta.name = "m_visualWords";
            m_visualWords_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

            // Field m_visualWordsMetastream schema metadata
            m_visualWordsMetastream_meta.name = "m_visualWordsMetastream";
            m_visualWordsMetastream_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

            // Field m_visualWordsMatchThreshold schema metadata
            m_visualWordsMatchThreshold_meta.name = "m_visualWordsMatchThreshold";
            m_visualWordsMatchThreshold_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            // Zero here matches the 0 that ResetImpl assigns, so a freshly reset threshold counts
            // as default and can be omitted on write.
            m_visualWordsMatchThreshold_meta.default_value.uint_value = 0;

            // Field m_imageFeatures schema metadata
            m_imageFeatures_meta.name = "m_imageFeatures";
            m_imageFeatures_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

            // Field m_distanceModel schema metadata
            m_distanceModel_meta.name = "m_distanceModel";
            m_distanceModel_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

            // Field m_useDistanceModelAsL0 schema metadata
            m_useDistanceModelAsL0_meta.name = "m_useDistanceModelAsL0";
            m_useDistanceModelAsL0_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            // The bool field stores its false default in uint_value as 0. WriteInternal compares
            // the bool against this default_value.
            m_useDistanceModelAsL0_meta.default_value.uint_value = 0;

            // Field m_numberOfCandidates schema metadata
            m_numberOfCandidates_meta.name = "m_numberOfCandidates";
            m_numberOfCandidates_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            m_numberOfCandidates_meta.default_value.uint_value = 0;

            // Field m_discardDistanceLowThreshold schema metadata
            m_discardDistanceLowThreshold_meta.name = "m_discardDistanceLowThreshold";
            m_discardDistanceLowThreshold_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            // The double defaults live in double_value. Both discard thresholds default to 0,
            // matching ResetImpl.
            m_discardDistanceLowThreshold_meta.default_value.double_value = 0;

            // Field m_discardDistanceHighThreshold schema metadata
            m_discardDistanceHighThreshold_meta.name = "m_discardDistanceHighThreshold";
            m_discardDistanceHighThreshold_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            m_discardDistanceHighThreshold_meta.default_value.double_value = 0;

            // Field m_visualWordsTextCombinedMatch schema metadata
            m_visualWordsTextCombinedMatch_meta.name = "m_visualWordsTextCombinedMatch";
            m_visualWordsTextCombinedMatch_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            m_visualWordsTextCombinedMatch_meta.default_value.uint_value = 0;

            // Field m_visualWordsMatchCountThreshold schema metadata
            m_visualWordsMatchCountThreshold_meta.name = "m_visualWordsMatchCountThreshold";
            m_visualWordsMatchCountThreshold_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            m_visualWordsMatchCountThreshold_meta.default_value.uint_value = 0;

            // Field m_rankingFeatures schema metadata
            m_rankingFeatures_meta.name = "m_rankingFeatures";
            m_rankingFeatures_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
        }
    }

    /// <summary>
    /// Backing fields. The three lists are created by Reset and afterwards cleared rather than
    /// replaced. ReadField_impl_* and WriteInternal call members on them directly, so they expect
    /// the lists to exist, yet the setters and CopyTo can still store null.
    /// </summary>
    private global::System.Collections.Generic.List<string> m_m_visualWords;
    private string m_m_visualWordsMetastream;
    private ushort m_m_visualWordsMatchThreshold;
    private global::System.Collections.Generic.List<float> m_m_imageFeatures;
    private string m_m_distanceModel;
    private bool m_m_useDistanceModelAsL0;
    private ushort m_m_numberOfCandidates;
    private double m_m_discardDistanceLowThreshold;
    private double m_m_discardDistanceHighThreshold;
    private bool m_m_visualWordsTextCombinedMatch;
    private ushort m_m_visualWordsMatchCountThreshold;
    private global::System.Collections.Generic.List<SearchByImageFeature> m_m_rankingFeatures;

    /// <summary>
    /// The properties pass straight through to the backing fields with no checks. Assigning a list
    /// shares that list object with the caller rather than copying it.
    /// </summary>
    public global::System.Collections.Generic.List<string> m_visualWords
    {
        get { return m_m_visualWords; }
        set { m_m_visualWords = value; }
    }

    public string m_visualWordsMetastream
    {
        get { return m_m_visualWordsMetastream; }
        set { m_m_visualWordsMetastream = value; }
    }

    public ushort m_visualWordsMatchThreshold
    {
        get { return m_m_visualWordsMatchThreshold; }
        set { m_m_visualWordsMatchThreshold = value; }
    }

    public global::System.Collections.Generic.List<float> m_imageFeatures
    {
        get { return m_m_imageFeatures; }
        set { m_m_imageFeatures = value; }
    }

    public string m_distanceModel
    {
        get { return m_m_distanceModel; }
        set { m_m_distanceModel = value; }
    }

    public bool m_useDistanceModelAsL0
    {
        get { return m_m_useDistanceModelAsL0; }
        set { m_m_useDistanceModelAsL0 = value; }
    }

    public ushort m_numberOfCandidates
    {
        get { return m_m_numberOfCandidates; }
        set { m_m_numberOfCandidates = value; }
    }

    public double m_discardDistanceLowThreshold
    {
        get { return m_m_discardDistanceLowThreshold; }
        set { m_m_discardDistanceLowThreshold = value; }
    }

    public double m_discardDistanceHighThreshold
    {
        get { return m_m_discardDistanceHighThreshold; }
        set { m_m_discardDistanceHighThreshold = value; }
    }

    public bool m_visualWordsTextCombinedMatch
    {
        get { return m_m_visualWordsTextCombinedMatch; }
        set { m_m_visualWordsTextCombinedMatch = value; }
    }

    public ushort m_visualWordsMatchCountThreshold
    {
        get { return m_m_visualWordsMatchCountThreshold; }
        set { m_m_visualWordsMatchCountThreshold = value; }
    }

    public global::System.Collections.Generic.List<SearchByImageFeature> m_rankingFeatures
    {
        get { return m_m_rankingFeatures; }
        set { m_m_rankingFeatures = value; }
    }

    /// <summary>
    /// Static access to the qualified name, usable without creating an instance.
    /// </summary>
    static public string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }

    /// <summary>
    /// Reset fills every field with its default, so a new instance has three empty lists and empty
    /// strings rather than nulls.
    /// </summary>
    public SearchByImageRequest()
    {
        Reset();
    }

    #region Object members

    /// <summary>
    /// Virtual entry point that restores defaults. Both Read paths call it before consuming input,
    /// so fields absent from a payload keep their defaults instead of stale values from an earlier
    /// read.
    /// </summary>
    public virtual void Reset()
    {
        Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
    }

    protected void Reset(string name, string qualifiedName)
    {
        ResetImpl(name, qualifiedName);
    }

    /// <summary>
    /// Existing lists are cleared in place, so code still holding a reference to one sees it
    /// emptied. The scalars get the same zeros the schema lists as defaults, and the strings get
    /// string.Empty.
    /// </summary>
    private void ResetImpl(string name, string qualifiedName)
    {
        if (m_m_visualWords == null)
            m_m_visualWords = new global::System.Collections.Generic.List<string>();
        else
            m_m_visualWords.Clear();

        this.m_visualWordsMetastream = string.Empty;

        this.m_visualWordsMatchThreshold = 0;

        if (m_m_imageFeatures == null)
            m_m_imageFeatures = new global::System.Collections.Generic.List<float>();
        else
            m_m_imageFeatures.Clear();

        this.m_distanceModel = string.Empty;

        this.m_useDistanceModelAsL0 = false;

        this.m_numberOfCandidates = 0;

        this.m_discardDistanceLowThreshold = 0;

        this.m_discardDistanceHighThreshold = 0;

        this.m_visualWordsTextCombinedMatch = false;

        this.m_visualWordsMatchCountThreshold = 0;

        if (m_m_rankingFeatures == null)
            m_m_rankingFeatures = new global::System.Collections.Generic.List<SearchByImageFeature>();
        else
            m_m_rankingFeatures.Clear();
    }

    /// <summary>
    /// Creates a new instance, already reset by its constructor, and deep-copies this one into it
    /// through CopyTo.
    /// </summary>
    public virtual global::Microsoft.Bond.IBondSerializable Clone()
    {
        var that = new SearchByImageRequest();
        CopyTo(that);
        return that;
    }

    /// <summary>
    /// Copies every field onto that. Lists are rebuilt element by element: that's existing list is
    /// cleared and reused, or created when missing. Strings are shared by reference since they are
    /// immutable, floats are plain values, and each SearchByImageFeature is cloned.
    /// </summary>
    public void CopyTo(SearchByImageRequest that)
    {
        if (that == null)
            throw new global::System.ArgumentNullException("that");

        if (this.m_visualWords != null)
        {
            if (that.m_visualWords == null)
                that.m_visualWords = new global::System.Collections.Generic.List<string>();
            else
                that.m_visualWords.Clear();

            foreach (global::System.String iter0 in this.m_visualWords)
            {
                var val0 = default(global::System.String);
                {
                    val0 = iter0;
                }

                that.m_visualWords.Add(val0);
            }
        }
        else
        {
            // Null is carried over as null rather than as an empty list. Null-ness therefore
            // survives the copy, and MemberwiseCompareQuick still sees the two objects as alike.
            that.m_visualWords = null;
        }

        that.m_visualWordsMetastream = this.m_visualWordsMetastream;
        that.m_visualWordsMatchThreshold = this.m_visualWordsMatchThreshold;

        if (this.m_imageFeatures != null)
        {
            if (that.m_imageFeatures == null)
                that.m_imageFeatures = new global::System.Collections.Generic.List<float>();
            else
                that.m_imageFeatures.Clear();

            foreach (float iter1 in this.m_imageFeatures)
            {
                var val1 = default(float);
                {
                    val1 = iter1;
                }

                that.m_imageFeatures.Add(val1);
            }
        }
        else
        {
            that.m_imageFeatures = null;
        }

        that.m_distanceModel = this.m_distanceModel;
        that.m_useDistanceModelAsL0 = this.m_useDistanceModelAsL0;
        that.m_numberOfCandidates = this.m_numberOfCandidates;
        that.m_discardDistanceLowThreshold = this.m_discardDistanceLowThreshold;
        that.m_discardDistanceHighThreshold = this.m_discardDistanceHighThreshold;
        that.m_visualWordsTextCombinedMatch = this.m_visualWordsTextCombinedMatch;
        that.m_visualWordsMatchCountThreshold = this.m_visualWordsMatchCountThreshold;

        if (this.m_rankingFeatures != null)
        {
            if (that.m_rankingFeatures == null)
                that.m_rankingFeatures = new global::System.Collections.Generic.List<SearchByImageFeature>();
            else
                that.m_rankingFeatures.Clear();

            foreach (SearchByImageFeature iter2 in this.m_rankingFeatures)
            {
                var val2 = default(SearchByImageFeature);
                {
                    // Cloning each element keeps the copies independent, so changing a feature in
                    // that leaves the one here untouched. Example: a source list [f1, null]
                    // becomes [clone of f1, null].
                    val2 = iter2 == null ? null : (SearchByImageFeature)iter2.Clone();
                }

                that.m_rankingFeatures.Add(val2);
            }
        }
        else
        {
            that.m_rankingFeatures = null;
        }
    }

    #endregion


    #region Marshal methods

    /// <summary>
    /// Hands the stream and this instance to Bond's Marshaler, which fills this object from the
    /// payload.
    /// </summary>
    virtual public void Unmarshal(global::System.IO.Stream input)
    {
        global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
    }

    /// <summary>
    /// Unmarshal a struct using a schema.
    /// </summary>
    /// <param name="schema">Schema of payload.</param>
    virtual public void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
    {
        // The as cast yields null when schema is not a SchemaDef, and that null is what
        // Marshaler.Unmarshal then receives.
        global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
    }
    #endregion


    #region Read methods

    /// <summary>
    /// Read struct from input.
    /// Base classes are not read.
    /// </summary>
    virtual public void Read(global::Microsoft.Bond.IProtocolReader reader)
    {
        // Untagged protocols carry no field ids or types, so their fields are read by position in
        // ReadUntagged instead of by the id-keyed loop below.
        if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
        {
            ReadUntagged(reader);
            return;
        }

        // When the reader supports cloning, the rest of this method reads from the clone instead
        // of the reader passed in.
        if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
        {
            reader = reader.Clone();
        }

        bool isPartialStruct;
        Read(reader, out isPartialStruct);

        // A BT_STOP_BASE marker ended the loop, so SkipPartialStruct moves the reader past
        // whatever remains of the struct.
        if (isPartialStruct)
        {
            global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
        }
    }

    /// <summary>
    /// Read struct with a (possibly) different schema.
    /// Base classes are not read.
    /// </summary>
    /// <param name="schema">Schema of payload.</param>
    virtual public void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
    {
        // Wraps reader so the payload is interpreted through the given schema, then reuses the
        // ordinary tagged or untagged Read.
        Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }

    /// <summary>
    /// Reads the twelve fields in id order 1 to 12, exactly the order WriteInternal emits, because
    /// nothing in an untagged stream says which field comes next. With CAN_OMIT_FIELDS each field
    /// is preceded by an omitted flag, and an omitted field keeps its Reset value. Reordering
    /// either method alone would misread every later field.
    /// </summary>
    protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
    {
        bool omit_fields = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

        // Reset first, so fields skipped below hold their defaults and the list helpers append to
        // empty lists.
        Reset();

        reader.ReadStructBegin();
        if (!omit_fields || !reader.ReadFieldOmitted())
        {
            // BT_LIST is passed as the payload type because an untagged stream carries none, so
            // the helper's type check passes.
            ReadField_impl_m_visualWords(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
        }
        if (!omit_fields || !reader.ReadFieldOmitted())
        {
            m_visualWordsMetastream = reader.ReadString();
        }
        if (!omit_fields || !reader.ReadFieldOmitted())
        {
            m_visualWordsMatchThreshold = reader.ReadUInt16();
        }
        if (!omit_fields || !reader.ReadFieldOmitted())
        {
            ReadField_impl_m_imageFeatures(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
        }
        if (!omit_fields || !reader.ReadFieldOmitted())
        {
            m_distanceModel = reader.ReadString();
        }
        if (!omit_fields || !reader.ReadFieldOmitted())
        {
            m_useDistanceModelAsL0 = reader.ReadBool();
        }
        if (!omit_fields || !reader.ReadFieldOmitted())
        {
            m_numberOfCandidates = reader.ReadUInt16();
        }
        if (!omit_fields || !reader.ReadFieldOmitted())
        {
            m_discardDistanceLowThreshold = reader.ReadDouble();
        }
        if (!omit_fields || !reader.ReadFieldOmitted())
        {
            m_discardDistanceHighThreshold = reader.ReadDouble();
        }
        if (!omit_fields || !reader.ReadFieldOmitted())
        {
            m_visualWordsTextCombinedMatch = reader.ReadBool();
        }
        if (!omit_fields || !reader.ReadFieldOmitted())
        {
            m_visualWordsMatchCountThreshold = reader.ReadUInt16();
        }
        if (!omit_fields || !reader.ReadFieldOmitted())
        {
            ReadField_impl_m_rankingFeatures(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
        }
        reader.ReadStructEnd();
    }

    // partialStruct == true means fields were compressed or skipped
    protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
    {
        // Reset fields to default values
        Reset();

        // Read struct's fields
        reader.ReadStructBegin(true);
        // Reads one field header per pass until a stop marker. Fields may arrive in any order. A
        // repeated scalar overwrites the earlier value, while a repeated list field appends again
        // onto the same list.
        while (true)
        {
            var type = global::Microsoft.Bond.BondDataType.BT_STOP;
            ushort id = System.UInt16.MaxValue;
            reader.ReadFieldBegin(out type, out id);
            if (type == global::Microsoft.Bond.BondDataType.BT_STOP || type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
            {
                // isPartialStruct is assigned only here, at the loop's single exit, which is where
                // C# needs the out parameter set. BT_STOP gives false and BT_STOP_BASE gives true.
                isPartialStruct = type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE;
                break;
            }

            // Dispatches on the field id. Each ReadHelper call gets the payload's wire type along
            // with the reader.
            switch (id)
            {
                case 1:
                    ReadField_impl_m_visualWords(reader, type);
                    break;
                case 2:
                    m_visualWordsMetastream = global::Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 3:
                    m_visualWordsMatchThreshold = global::Microsoft.Bond.ReadHelper.ReadUInt16(reader, type);
                    break;
                case 4:
                    ReadField_impl_m_imageFeatures(reader, type);
                    break;
                case 5:
                    m_distanceModel = global::Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 6:
                    m_useDistanceModelAsL0 = global::Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case 7:
                    m_numberOfCandidates = global::Microsoft.Bond.ReadHelper.ReadUInt16(reader, type);
                    break;
                case 8:
                    m_discardDistanceLowThreshold = global::Microsoft.Bond.ReadHelper.ReadDouble(reader, type);
                    break;
                case 9:
                    m_discardDistanceHighThreshold = global::Microsoft.Bond.ReadHelper.ReadDouble(reader, type);
                    break;
                case 10:
                    m_visualWordsTextCombinedMatch = global::Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case 11:
                    m_visualWordsMatchCountThreshold = global::Microsoft.Bond.ReadHelper.ReadUInt16(reader, type);
                    break;
                case 12:
                    ReadField_impl_m_rankingFeatures(reader, type);
                    break;
                // Unknown ids are skipped according to their wire type. A payload carrying fields
                // this class lacks still reads, and its known fields still load.
                default:
                    reader.Skip(type);
                    break;
            } // switch field id

            // Every branch, including the skip, is followed by ReadFieldEnd so the reader stays
            // aligned on field boundaries.
            reader.ReadFieldEnd();

        } // while

        reader.ReadStructEnd();
    }

    /// <summary>
    /// Checks that the payload type is a list, then reads list_size elements of the payload's
    /// element type and appends them. The list is not cleared here; the code relies on Reset having
    /// emptied it, so reading into an object that was not reset would add to its existing strings.
    /// </summary>
    private void ReadField_impl_m_visualWords(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
    {
        global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);

        var element_type = default(global::Microsoft.Bond.BondDataType);
        uint list_size = 0;
        // ReadContainerBegin supplies the announced count and the element wire type that each
        // element read below is checked against.
        reader.ReadContainerBegin(out list_size, out element_type);

        // Capacity is raised once to the announced size so the Add loop does not repeatedly regrow
        // the list. Example: for list_size 1000 and capacity 4, the capacity becomes 1000 before
        // any element is read.
        if (m_m_visualWords.Capacity < list_size)
            m_m_visualWords.Capacity = (int)list_size;

        for (uint i = 0; i < list_size; ++i) 
        {
            var elem = default(global::System.String);
            elem = global::Microsoft.Bond.ReadHelper.ReadString(reader, element_type);
            m_m_visualWords.Add(elem);
        }

        reader.ReadContainerEnd();
    }

    /// <summary>
    /// Same pattern as the string list, except each element is read as a float from the payload's
    /// element type.
    /// </summary>
    private void ReadField_impl_m_imageFeatures(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
    {
        global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);

        var element_type = default(global::Microsoft.Bond.BondDataType);
        uint list_size = 0;
        reader.ReadContainerBegin(out list_size, out element_type);

        if (m_m_imageFeatures.Capacity < list_size)
            m_m_imageFeatures.Capacity = (int)list_size;

        for (uint i = 0; i < list_size; ++i) 
        {
            var elem = default(float);
            elem = global::Microsoft.Bond.ReadHelper.ReadFloat(reader, element_type);
            m_m_imageFeatures.Add(elem);
        }

        reader.ReadContainerEnd();
    }

    /// <summary>
    /// Unlike the other two list readers, this one also requires the element type to be BT_STRUCT
    /// before reading any element.
    /// </summary>
    private void ReadField_impl_m_rankingFeatures(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
    {
        global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);

        var element_type = default(global::Microsoft.Bond.BondDataType);
        uint list_size = 0;
        reader.ReadContainerBegin(out list_size, out element_type);

        global::Microsoft.Bond.ReadHelper.ValidateType(element_type, global::Microsoft.Bond.BondDataType.BT_STRUCT);

        if (m_m_rankingFeatures.Capacity < list_size)
            m_m_rankingFeatures.Capacity = (int)list_size;

        for (uint i = 0; i < list_size; ++i) 
        {
            // Each element is a new SearchByImageFeature filled by ReadStruct, so entries read
            // from a payload are never null.
            var elem = new SearchByImageFeature();
            global::Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, element_type);
            m_m_rankingFeatures.Add(elem);
        }

        reader.ReadContainerEnd();
    }

    #endregion

    #region Write methods

    /// <summary>
    /// Write struct to output.
    /// </summary>
    virtual public void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
    {
        // Delegates whole-object output to Bond's Marshaler, using this writer.
        global::Microsoft.Bond.Marshaler.Marshal(this, writer);
    }

    /// <summary>
    /// Write struct to output in stream manner.
    /// isTopLevel is used discriminate base struct: false means that it is base struct.
    /// </summary>
    virtual public void Write(global::Microsoft.Bond.IProtocolWriter writer)
    {
        // The parameterless public form, which writes this object as a top-level struct.
        Write(writer, true);
    }

    public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        // Only a top-level write checks for a double-pass writer; nested writes go straight to
        // WriteInternal.
        if (isTopLevel)
        {
            // Handle double-pass protocol
            global::Microsoft.Bond.IProtocolWriter writer0;
            // A non-null pass-0 writer means the protocol wants two passes. The struct is written
            // once to writer0, then again to writer, and EndDoublePass closes the pair. Both
            // passes run the same WriteInternal over unchanged fields.
            if ((writer0 = writer.GetPass0Writer()) != null)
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
    /// Writes only when type is exactly SearchByImageRequest. For any other type, including a
    /// subclass, nothing is written.
    /// </summary>
    virtual public void Write(global::Microsoft.Bond.IProtocolWriter writer, System.Type type)
    {
        if (type == typeof(SearchByImageRequest))
        {
            Write(writer, true);
        }
    }

    /// <summary>
    /// Emits the twelve fields in id order. When writer.MayOmitFields is true, a scalar or string
    /// equal to its schema default, or an empty list, goes through WriteFieldOmitted instead.
    /// Example: m_numberOfCandidates of 0 is omitted as field 7, while 5 is written as BT_UINT16
    /// with id 7.
    /// </summary>
    protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        var writeAllFields = !writer.MayOmitFields;

        // !isTopLevel marks the struct as a base when it is not the top-level object.
        // WriteStructEnd takes the same flag, so the begin and end markers agree.
        writer.WriteStructBegin(SearchByImageRequest.Schema.meta, !isTopLevel, true);

        // field 1: m_visualWords
        uint m_m_visualWords__list_size = (uint)m_m_visualWords.Count;
        // A list is written only when it has elements or when omission is not allowed. Otherwise
        // an empty list becomes an omitted marker rather than a zero-length container.
        if (writeAllFields || m_m_visualWords__list_size != 0)
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, (ushort)1, SearchByImageRequest.Schema.m_visualWords_meta);

            writer.WriteContainerBegin(m_m_visualWords__list_size, global::Microsoft.Bond.BondDataType.BT_STRING);
            // The count is taken once, before the loop, so the list must not change while it is
            // being written.
            for (int i = 0; i < (long)m_m_visualWords__list_size; ++i)
            {
                writer.WriteString(m_m_visualWords[i]);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        } 
        else 
        { 
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, (ushort)1, SearchByImageRequest.Schema.m_visualWords_meta); 
        }

        // field 2: m_visualWordsMetastream
        if (writeAllFields || !SearchByImageRequest.Schema.m_visualWordsMetastream_meta.default_value.Equals(m_m_visualWordsMetastream))
        {
            // Scalars and strings are written when omission is off, or when default_value.Equals
            // reports that the value differs from the default set in Schema's constructor.
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, (ushort)2, SearchByImageRequest.Schema.m_visualWordsMetastream_meta);
            writer.WriteString(m_m_visualWordsMetastream);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, (ushort)2, SearchByImageRequest.Schema.m_visualWordsMetastream_meta);
        }

        // field 3: m_visualWordsMatchThreshold
        if (writeAllFields || !SearchByImageRequest.Schema.m_visualWordsMatchThreshold_meta.default_value.Equals(m_m_visualWordsMatchThreshold))
        {
            // For this ushort the default is 0. Under MayOmitFields a reset threshold of 0 is
            // omitted, while 1 or more is written.
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT16, (ushort)3, SearchByImageRequest.Schema.m_visualWordsMatchThreshold_meta);
            writer.WriteUInt16(m_m_visualWordsMatchThreshold);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT16, (ushort)3, SearchByImageRequest.Schema.m_visualWordsMatchThreshold_meta);
        }

        // field 4: m_imageFeatures
        uint m_m_imageFeatures__list_size = (uint)m_m_imageFeatures.Count;
        if (writeAllFields || m_m_imageFeatures__list_size != 0)
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, (ushort)4, SearchByImageRequest.Schema.m_imageFeatures_meta);

            writer.WriteContainerBegin(m_m_imageFeatures__list_size, global::Microsoft.Bond.BondDataType.BT_FLOAT);
            for (int i = 0; i < (long)m_m_imageFeatures__list_size; ++i)
            {
                writer.WriteFloat(m_m_imageFeatures[i]);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        } 
        else 
        { 
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, (ushort)4, SearchByImageRequest.Schema.m_imageFeatures_meta); 
        }

        // field 5: m_distanceModel
        if (writeAllFields || !SearchByImageRequest.Schema.m_distanceModel_meta.default_value.Equals(m_m_distanceModel))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, (ushort)5, SearchByImageRequest.Schema.m_distanceModel_meta);
            writer.WriteString(m_m_distanceModel);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, (ushort)5, SearchByImageRequest.Schema.m_distanceModel_meta);
        }

        // field 6: m_useDistanceModelAsL0
        if (writeAllFields || !SearchByImageRequest.Schema.m_useDistanceModelAsL0_meta.default_value.Equals(m_m_useDistanceModelAsL0))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_BOOL, (ushort)6, SearchByImageRequest.Schema.m_useDistanceModelAsL0_meta);
            // The bool is compared with a default held as uint_value 0, and the same rule decides
            // whether it is omitted.
            writer.WriteBool(m_m_useDistanceModelAsL0);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_BOOL, (ushort)6, SearchByImageRequest.Schema.m_useDistanceModelAsL0_meta);
        }

        // field 7: m_numberOfCandidates
        if (writeAllFields || !SearchByImageRequest.Schema.m_numberOfCandidates_meta.default_value.Equals(m_m_numberOfCandidates))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT16, (ushort)7, SearchByImageRequest.Schema.m_numberOfCandidates_meta);
            writer.WriteUInt16(m_m_numberOfCandidates);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT16, (ushort)7, SearchByImageRequest.Schema.m_numberOfCandidates_meta);
        }

        // field 8: m_discardDistanceLowThreshold
        if (writeAllFields || !SearchByImageRequest.Schema.m_discardDistanceLowThreshold_meta.default_value.Equals(m_m_discardDistanceLowThreshold))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_DOUBLE, (ushort)8, SearchByImageRequest.Schema.m_discardDistanceLowThreshold_meta);
            // Doubles are checked against a double_value of 0 in the same way. Only a value
            // different from that default forces the field out when omission is allowed.
            writer.WriteDouble(m_m_discardDistanceLowThreshold);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_DOUBLE, (ushort)8, SearchByImageRequest.Schema.m_discardDistanceLowThreshold_meta);
        }

        // field 9: m_discardDistanceHighThreshold
        if (writeAllFields || !SearchByImageRequest.Schema.m_discardDistanceHighThreshold_meta.default_value.Equals(m_m_discardDistanceHighThreshold))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_DOUBLE, (ushort)9, SearchByImageRequest.Schema.m_discardDistanceHighThreshold_meta);
            writer.WriteDouble(m_m_discardDistanceHighThreshold);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_DOUBLE, (ushort)9, SearchByImageRequest.Schema.m_discardDistanceHighThreshold_meta);
        }

        // field 10: m_visualWordsTextCombinedMatch
        if (writeAllFields || !SearchByImageRequest.Schema.m_visualWordsTextCombinedMatch_meta.default_value.Equals(m_m_visualWordsTextCombinedMatch))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_BOOL, (ushort)10, SearchByImageRequest.Schema.m_visualWordsTextCombinedMatch_meta);
            writer.WriteBool(m_m_visualWordsTextCombinedMatch);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_BOOL, (ushort)10, SearchByImageRequest.Schema.m_visualWordsTextCombinedMatch_meta);
        }

        // field 11: m_visualWordsMatchCountThreshold
        if (writeAllFields || !SearchByImageRequest.Schema.m_visualWordsMatchCountThreshold_meta.default_value.Equals(m_m_visualWordsMatchCountThreshold))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT16, (ushort)11, SearchByImageRequest.Schema.m_visualWordsMatchCountThreshold_meta);
            writer.WriteUInt16(m_m_visualWordsMatchCountThreshold);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT16, (ushort)11, SearchByImageRequest.Schema.m_visualWordsMatchCountThreshold_meta);
        }

        // field 12: m_rankingFeatures
        uint m_m_rankingFeatures__list_size = (uint)m_m_rankingFeatures.Count;
        // As with the other lists, an empty feature list under MayOmitFields becomes an omitted
        // field 12.
        if (writeAllFields || m_m_rankingFeatures__list_size != 0)
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, (ushort)12, SearchByImageRequest.Schema.m_rankingFeatures_meta);

            // The element type is declared BT_STRUCT, and each feature is written through its own
            // Write with isTopLevel true.
            writer.WriteContainerBegin(m_m_rankingFeatures__list_size, global::Microsoft.Bond.BondDataType.BT_STRUCT);
            for (int i = 0; i < (long)m_m_rankingFeatures__list_size; ++i)
            {
                m_m_rankingFeatures[i].Write(writer, true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        } 
        else 
        { 
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, (ushort)12, SearchByImageRequest.Schema.m_rankingFeatures_meta); 
        }
        // Closes with the same base flag that was given to WriteStructBegin.
        writer.WriteStructEnd(!isTopLevel);
    }

    /// <summary>
    /// Returns the cached runtime schema, the same object GetRuntimeSchema hands out.
    /// </summary>
    virtual public global::Microsoft.Bond.IBondSerializable GetSchema()
    {
        return GetRuntimeSchema();
    }

    #endregion

    #region Schema methods

    /// <summary>
    /// Cache used by GetRuntimeSchema. It is volatile so that a schema published by one thread is
    /// seen by other threads.
    /// </summary>
    static private volatile global::Microsoft.Bond.SchemaDef __schema;

    /// <summary>
    /// Builds the SchemaDef on the first call, with its root TypeDef filled in by GetTypeDef. Later
    /// calls return the stored object.
    /// </summary>
    public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
    {
        if (__schema == null)
        {
            var schemaDef = new global::Microsoft.Bond.SchemaDef();
            schemaDef.root = GetTypeDef(schemaDef);
            // The schema is stored only after its root is filled, so a non-null __schema always
            // has a root.
            __schema = schemaDef;
        }
        return __schema;
    }


    /// <summary>
    /// Wraps this struct's index in schema.structs in a BT_STRUCT TypeDef. Registering the struct
    /// in the schema is a side effect of GetStructDef.
    /// </summary>
    public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
    {
        return new global::Microsoft.Bond.TypeDef
        {
            id = global::Microsoft.Bond.BondDataType.BT_STRUCT,
            struct_def = GetStructDef(schema)
        };
    }

    /// <summary>
    /// Returns this struct's index in schema.structs by searching on qualified name. The definition
    /// is added only when absent, so calling this twice on the same schema adds it once.
    /// </summary>
    protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
    {
        ushort i = 0;
        for(; i < schema.structs.Count; ++i)
        {
            if (schema.structs[i].metadata.qualified_name == SearchByImageRequest.__internal.sc_structQualifiedName)
                return i;
        }

        {
            var newStruct = new global::Microsoft.Bond.StructDef { metadata = { name = SearchByImageRequest.__internal.sc_structName, qualified_name = SearchByImageRequest.__internal.sc_structQualifiedName	} };
            // The struct is appended before its fields are built, and i already equals the old
            // Count, so i is its index. Adding it first means that a lookup for this name during
            // the nested GetTypeDef call below finds this entry. Example: with an empty schema, i
            // is 0, and anything SearchByImageFeature.GetTypeDef adds lands after it.
            schema.structs.Add(newStruct);
            {
                var newField = new global::Microsoft.Bond.FieldDef
                {
                    // The ids, names, modifiers and defaults here repeat the Schema metadata and
                    // the read and write code. A field changed in one place must be changed in all
                    // of them.
                    id = 1,
                    metadata = { name = "m_visualWords", modifier = global::Microsoft.Bond.Modifier.Optional },
                    type = { id = global::Microsoft.Bond.BondDataType.BT_LIST, element = new global::Microsoft.Bond.TypeDef { id = global::Microsoft.Bond.BondDataType.BT_STRING } }

                };
                newStruct.fields.Add(newField);
                newField = new global::Microsoft.Bond.FieldDef
                {
                    id = 2,
                    metadata = { name = "m_visualWordsMetastream", modifier = global::Microsoft.Bond.Modifier.Optional },
                    type = { id = global::Microsoft.Bond.BondDataType.BT_STRING }

                };
                newStruct.fields.Add(newField);
                newField = new global::Microsoft.Bond.FieldDef
                {
                    id = 3,
                    metadata = { name = "m_visualWordsMatchThreshold", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { uint_value = 0 } },
                    type = { id = global::Microsoft.Bond.BondDataType.BT_UINT16 }

                };
                newStruct.fields.Add(newField);
                newField = new global::Microsoft.Bond.FieldDef
                {
                    id = 4,
                    metadata = { name = "m_imageFeatures", modifier = global::Microsoft.Bond.Modifier.Optional },
                    type = { id = global::Microsoft.Bond.BondDataType.BT_LIST, element = new global::Microsoft.Bond.TypeDef { id = global::Microsoft.Bond.BondDataType.BT_FLOAT } }

                };
                newStruct.fields.Add(newField);
                newField = new global::Microsoft.Bond.FieldDef
                {
                    id = 5,
                    metadata = { name = "m_distanceModel", modifier = global::Microsoft.Bond.Modifier.Optional },
                    type = { id = global::Microsoft.Bond.BondDataType.BT_STRING }

                };
                newStruct.fields.Add(newField);
                newField = new global::Microsoft.Bond.FieldDef
                {
                    id = 6,
                    metadata = { name = "m_useDistanceModelAsL0", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { uint_value = 0 } },
                    type = { id = global::Microsoft.Bond.BondDataType.BT_BOOL }

                };
                newStruct.fields.Add(newField);
                newField = new global::Microsoft.Bond.FieldDef
                {
                    id = 7,
                    metadata = { name = "m_numberOfCandidates", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { uint_value = 0 } },
                    type = { id = global::Microsoft.Bond.BondDataType.BT_UINT16 }

                };
                newStruct.fields.Add(newField);
                newField = new global::Microsoft.Bond.FieldDef
                {
                    id = 8,
                    metadata = { name = "m_discardDistanceLowThreshold", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { double_value = 0 } },
                    type = { id = global::Microsoft.Bond.BondDataType.BT_DOUBLE }

                };
                newStruct.fields.Add(newField);
                newField = new global::Microsoft.Bond.FieldDef
                {
                    id = 9,
                    metadata = { name = "m_discardDistanceHighThreshold", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { double_value = 0 } },
                    type = { id = global::Microsoft.Bond.BondDataType.BT_DOUBLE }

                };
                newStruct.fields.Add(newField);
                newField = new global::Microsoft.Bond.FieldDef
                {
                    id = 10,
                    metadata = { name = "m_visualWordsTextCombinedMatch", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { uint_value = 0 } },
                    type = { id = global::Microsoft.Bond.BondDataType.BT_BOOL }

                };
                newStruct.fields.Add(newField);
                newField = new global::Microsoft.Bond.FieldDef
                {
                    id = 11,
                    metadata = { name = "m_visualWordsMatchCountThreshold", modifier = global::Microsoft.Bond.Modifier.Optional, default_value = { uint_value = 0 } },
                    type = { id = global::Microsoft.Bond.BondDataType.BT_UINT16 }

                };
                newStruct.fields.Add(newField);
                newField = new global::Microsoft.Bond.FieldDef
                {
                    id = 12,
                    metadata = { name = "m_rankingFeatures", modifier = global::Microsoft.Bond.Modifier.Optional },
                    type = { id = global::Microsoft.Bond.BondDataType.BT_LIST, element = new global::Microsoft.Bond.TypeDef() }

                };
                // The element placeholder is replaced by the nested struct's TypeDef. Building it
                // may append to schema.structs while this struct's fields are still being filled.
                newField.type.element = SearchByImageFeature.GetTypeDef(schema);
                newStruct.fields.Add(newField);
            }

            return i;
        }
    }
    #endregion

    #region IEquatable

    /// <summary>
    /// Returns false for null or for any object that is not a SearchByImageRequest; otherwise
    /// compares field by field.
    /// </summary>
    public virtual bool MemberwiseCompare(object obj)
    {
        if (obj == null)
            return false;
        var that = obj as SearchByImageRequest;
        if (that == null)
            return false;
        return MemberwiseCompare(that);
    }

    /// <summary>
    /// Runs the cheap checks first and walks list contents only when all of them pass.
    /// </summary>
    public bool MemberwiseCompare(SearchByImageRequest other)
    {
        if (!this.MemberwiseCompareQuick(other))
        {
            return false;
        }
        return this.MemberwiseCompareDeep(other);
    }

    /// <summary>
    /// Compares the quick aspects of this.  This type is equal to that, if all quick comparisons are true.
    /// If all quick comparisons are true, and there exists at lease one deep comparison that
    /// is false, then the two types are *NOT* equal.
    /// </summary>
    protected bool MemberwiseCompareQuick(SearchByImageRequest that)
    {
        // Checks that null-ness matches on both sides, then that list counts and string lengths
        // are equal, then that scalars are equal. Doubles count as equal when both are NaN, which
        // plain == would reject, and 0.0 and -0.0 compare equal through ==.
        return true 
            && this.m_visualWords == null == (that.m_visualWords == null) && (this.m_visualWords == null || this.m_visualWords.Count == that.m_visualWords.Count)
            && this.m_visualWordsMetastream == null == (that.m_visualWordsMetastream == null) && (this.m_visualWordsMetastream == null || this.m_visualWordsMetastream.Length == that.m_visualWordsMetastream.Length)
            && this.m_visualWordsMatchThreshold == that.m_visualWordsMatchThreshold
            && this.m_imageFeatures == null == (that.m_imageFeatures == null) && (this.m_imageFeatures == null || this.m_imageFeatures.Count == that.m_imageFeatures.Count)
            && this.m_distanceModel == null == (that.m_distanceModel == null) && (this.m_distanceModel == null || this.m_distanceModel.Length == that.m_distanceModel.Length)
            && this.m_useDistanceModelAsL0 == that.m_useDistanceModelAsL0
            && this.m_numberOfCandidates == that.m_numberOfCandidates
            && (double.IsNaN(this.m_discardDistanceLowThreshold) ? double.IsNaN(that.m_discardDistanceLowThreshold) : this.m_discardDistanceLowThreshold == that.m_discardDistanceLowThreshold)
            && (double.IsNaN(this.m_discardDistanceHighThreshold) ? double.IsNaN(that.m_discardDistanceHighThreshold) : this.m_discardDistanceHighThreshold == that.m_discardDistanceHighThreshold)
            && this.m_visualWordsTextCombinedMatch == that.m_visualWordsTextCombinedMatch
            && this.m_visualWordsMatchCountThreshold == that.m_visualWordsMatchCountThreshold
            && this.m_rankingFeatures == null == (that.m_rankingFeatures == null) && (this.m_rankingFeatures == null || this.m_rankingFeatures.Count == that.m_rankingFeatures.Count)
            ;
    }

    /// <summary>
    /// Compares the deep aspects of this.  This type is equal to that, if all quick comparisons are true,
    /// and all deep comparisons are true as well.  This function assumes that all quick comparisons were
    /// already performed.
    /// </summary>
    protected bool MemberwiseCompareDeep(SearchByImageRequest that)
    {
        bool result = true;

        // Walking both enumerators together is sound because the quick pass has already matched
        // the counts. A null list on this side skips the loop, since the quick pass proved the
        // other side is null too.
        if (result && this.m_visualWords != null && this.m_visualWords.Count != 0)
        {
            global::System.Collections.Generic.List<string>.Enumerator e_this = this.m_visualWords.GetEnumerator();
            global::System.Collections.Generic.List<string>.Enumerator e_that = that.m_visualWords.GetEnumerator();
            while (e_this.MoveNext() && e_that.MoveNext())
            {
                // Element strings must agree first on null-ness, then on length, then on content.
                // The loop stops at the first mismatch.
                result = result && e_this.Current == null == (e_that.Current == null);
                result = result && (e_this.Current == null || e_this.Current.Length == e_that.Current.Length);
                result = result && (e_this.Current == null || e_this.Current == e_that.Current);
                if (!result)  break;
            }
        }

        // The quick pass has already matched null-ness, so only the content of non-null strings is
        // left to compare.
        result = result && (this.m_visualWordsMetastream == null || this.m_visualWordsMetastream == that.m_visualWordsMetastream);

        if (result && this.m_imageFeatures != null && this.m_imageFeatures.Count != 0)
        {
            global::System.Collections.Generic.List<float>.Enumerator e_this = this.m_imageFeatures.GetEnumerator();
            global::System.Collections.Generic.List<float>.Enumerator e_that = that.m_imageFeatures.GetEnumerator();
            while (e_this.MoveNext() && e_that.MoveNext())
            {
                // Float elements treat NaN as equal to NaN, as the quick pass does for the
                // doubles.
                result = result && (float.IsNaN(e_this.Current) ? float.IsNaN(e_that.Current) : e_this.Current == e_that.Current);
                if (!result)  break;
            }
        }

        result = result && (this.m_distanceModel == null || this.m_distanceModel == that.m_distanceModel);

        // Feature lists are compared element by element, and null entries must line up at the same
        // positions on both sides.
        if (result && this.m_rankingFeatures != null && this.m_rankingFeatures.Count != 0)
        {
            global::System.Collections.Generic.List<SearchByImageFeature>.Enumerator e_this = this.m_rankingFeatures.GetEnumerator();
            global::System.Collections.Generic.List<SearchByImageFeature>.Enumerator e_that = that.m_rankingFeatures.GetEnumerator();
            while (e_this.MoveNext() && e_that.MoveNext())
            {
                result = result && e_this.Current == null == (e_that.Current == null);
                // Nested features are compared through their own MemberwiseCompare, so equality is
                // by content rather than by reference.
                result = result && (e_this.Current == null || e_this.Current.MemberwiseCompare(e_that.Current));
                if (!result)  break;
            }
        }

        return result;
    }
    #endregion

    #region Serialization helpers

    /// <summary>
    /// Produces named output with newline separators.
    /// </summary>
    public override string ToString()
    {
        return ToString(false, '\n');
    }

    /// <summary>
    /// "Pretty printing" method that is mostly useful for debugging purposes.
    /// </summary>
    /// <param name="valuesOnly">"pretty print" values only or include field names and base class.</param>
    /// <param name="separator">character that separates field names, values and nested types.</param>
    public string ToString(bool valuesOnly, char separator)
    {
        var sb = new global::System.Text.StringBuilder();
        if (!valuesOnly)
        {
            // base.ToString() is object's version, which gives the type's full name. With '\n' the
            // dump therefore starts with "migration.aggregator.SearchByImageRequest", a newline,
            // "SearchByImageRequest" and another newline.
            sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
        }
        // Example: m_numberOfCandidates of 5 with '\n' appears as "m_numberOfCandidates = 5"
        // followed by a newline, or as just "5" and a newline when valuesOnly is set.
        string fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

        // Lists go through DumpList, so a null list prints "-" and an empty one prints nothing
        // after the equals sign.
        sb.AppendFormat(fmt, "m_visualWords", DumpList<string>(this.m_visualWords), separator);

        sb.AppendFormat(fmt, "m_visualWordsMetastream", this.m_visualWordsMetastream, separator);

        sb.AppendFormat(fmt, "m_visualWordsMatchThreshold", this.m_visualWordsMatchThreshold, separator);

        sb.AppendFormat(fmt, "m_imageFeatures", DumpList<float>(this.m_imageFeatures), separator);

        sb.AppendFormat(fmt, "m_distanceModel", this.m_distanceModel, separator);

        sb.AppendFormat(fmt, "m_useDistanceModelAsL0", this.m_useDistanceModelAsL0, separator);

        sb.AppendFormat(fmt, "m_numberOfCandidates", this.m_numberOfCandidates, separator);

        sb.AppendFormat(fmt, "m_discardDistanceLowThreshold", this.m_discardDistanceLowThreshold, separator);

        sb.AppendFormat(fmt, "m_discardDistanceHighThreshold", this.m_discardDistanceHighThreshold, separator);

        sb.AppendFormat(fmt, "m_visualWordsTextCombinedMatch", this.m_visualWordsTextCombinedMatch, separator);

        sb.AppendFormat(fmt, "m_visualWordsMatchCountThreshold", this.m_visualWordsMatchCountThreshold, separator);

        // Each feature is printed through its own ToString.
        sb.AppendFormat(fmt, "m_rankingFeatures", DumpList<SearchByImageFeature>(this.m_rankingFeatures), separator);
        return sb.ToString();
    }

    /// <summary>
    /// Joins the elements' ToString results with ';' and no trailing separator. Example: a float
    /// list [1, 2, 3] gives "1;2;3", and a null list gives "-".
    /// </summary>
    private string DumpList<T_DumpList_Type>(global::System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
    {
        if (list == null) return "-";
        var sb = new global::System.Text.StringBuilder();
        bool first = true;
        foreach (T_DumpList_Type elem in list)
        {
            if (!first) sb.Append(';');
            sb.Append(elem.ToString());
            first = false;
        }
        return sb.ToString();
    }
    #endregion
}

#endregion

} // namespace migration.aggregator
