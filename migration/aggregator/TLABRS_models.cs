/*
 * Holds a Bond record of two float readings, a flag and three nested BRSParameters settings, and
 * can reset, copy, read, write, describe, compare and print it. Reading goes through Read, which
 * takes a fixed-order path for untagged protocols or an id-driven loop for tagged ones. Both paths
 * start with Reset, so missing fields keep their defaults and the nested objects exist to read
 * into. Writing goes through Write, which runs WriteInternal once, or twice for writers that
 * supply a pass-0 writer. The private Schema class supplies field metadata to the writer, and
 * GetRuntimeSchema builds a matching SchemaDef once and caches it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

using Microsoft.Bond;

#pragma warning disable 162, 219, 414
#region Bond Internal Reflection

namespace migration.aggregator
{
#region TLABRS

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
public partial class TLABRS
    : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
{

    /// <summary>
    /// Backing field for wire field 1. The property stores any float with no checks, NaN included.
    /// </summary>
    private float m_m_TLAQueueLength;
    public float m_TLAQueueLength
    {
        get { return m_m_TLAQueueLength; }
        set { m_m_TLAQueueLength = value; }
    }

    private float m_m_TLALatency;
    public float m_TLALatency
    {
        get { return m_m_TLALatency; }
        set { m_m_TLALatency = value; }
    }

    private bool m_m_loadFlag;
    public bool m_loadFlag
    {
        get { return m_m_loadFlag; }
        set { m_m_loadFlag = value; }
    }

    /// <summary>
    /// Nested settings for field 4. Reset always puts a fresh object here, and both read paths and
    /// WriteInternal call methods on it directly, so it must be non-null whenever those run.
    /// </summary>
    private BRSParameters m_m_BRSLoadSettings;
    public BRSParameters m_BRSLoadSettings
    {
        get { return m_m_BRSLoadSettings; }
        set { m_m_BRSLoadSettings = value; }
    }

    private BRSParameters m_m_BRSOverrideSettings;
    public BRSParameters m_BRSOverrideSettings
    {
        get { return m_m_BRSOverrideSettings; }
        set { m_m_BRSOverrideSettings = value; }
    }

    private BRSParameters m_m_BRSSettings;
    public BRSParameters m_BRSSettings
    {
        get { return m_m_BRSSettings; }
        set { m_m_BRSSettings = value; }
    }

    public static string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }

    /// <summary>
    /// Runs Reset, so a new instance already has zero scalars and three allocated nested settings.
    /// </summary>
    public TLABRS()
    {
        this.Reset();
    }

    public virtual void Reset()
    {
        this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
    }

    protected void Reset(string name, string qualifiedName)
    {
        this.ResetImpl(name, qualifiedName);
    }

    /// <summary>
    /// Sets the scalars to 0, 0 and false and replaces each nested settings object with a new one.
    /// Earlier references are dropped rather than cleared in place.
    /// </summary>
    private void ResetImpl(string name, string qualifiedName)
    {
        this.m_m_TLAQueueLength = default(float);
        this.m_m_TLALatency = default(float);
        this.m_m_loadFlag = default(bool);
        this.m_m_BRSLoadSettings = new BRSParameters();
        this.m_m_BRSOverrideSettings = new BRSParameters();
        this.m_m_BRSSettings = new BRSParameters();
    }

    public virtual global::Microsoft.Bond.IBondSerializable Clone()
    {
        // Builds a fresh instance and fills it through CopyTo, so the clone's nested settings are
        // clones too.
        var clone = new TLABRS();
        this.CopyTo(clone);
        return clone;
    }

    /// <summary>
    /// Copies into an existing target, and a null target throws ArgumentNullException. Scalars are
    /// copied by value, while each nested settings object is cloned, so later edits to either
    /// instance leave the other untouched. A null nested field stays null in the target.
    /// </summary>
    public void CopyTo(TLABRS that)
    {
        if (that == null) { throw new global::System.ArgumentNullException("that"); }
        that.m_TLAQueueLength = this.m_TLAQueueLength;
        that.m_TLALatency = this.m_TLALatency;
        that.m_loadFlag = this.m_loadFlag;
        that.m_BRSLoadSettings = this.m_BRSLoadSettings == null ? null : (BRSParameters)this.m_BRSLoadSettings.Clone();
        that.m_BRSOverrideSettings = this.m_BRSOverrideSettings == null ? null : (BRSParameters)this.m_BRSOverrideSettings.Clone();
        that.m_BRSSettings = this.m_BRSSettings == null ? null : (BRSParameters)this.m_BRSSettings.Clone();
    }

    public virtual void Unmarshal(global::System.IO.Stream input)
    {
        // Hands the stream to the Bond Marshaler, which fills this instance. Marshal below is the
        // writing counterpart.
        Microsoft.Bond.Marshaler.Unmarshal(input, this);
    }

    public virtual void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
    {
        // Same as above, but also passes the given schema on to the Marshaler as a SchemaDef.
        Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
    }

    public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
    {
        // Untagged protocols carry no field ids, so their fields can only be matched by position,
        // in ReadUntagged.
        if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
        {
            this.ReadUntagged(reader);
        }
        else
        {
            // When the reader can be cloned, reading continues on the clone returned here rather
            // than on the reader the caller passed in.
            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }
            bool isPartialStruct;
            this.Read(reader, out isPartialStruct);
            // A BT_STOP_BASE marker means only a base part was consumed. The rest of the enclosing
            // struct is then skipped so the reader ends past it.
            if (isPartialStruct)
            {
                global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }
    }

    public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
    {
        // Wraps the reader with the given schema through ProtocolHelper.CreateReader, then takes
        // the usual Read path.
        this.Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }

    protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
    {
        // Field order here must match ids 1 to 6 exactly, since position is the only link between
        // the data and each field. When the protocol can omit fields, each one is first checked
        // with ReadFieldOmitted, and an omitted field keeps the value Reset gave it.
        var omittingFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
        this.Reset();
        reader.ReadStructBegin();
        if (!omittingFields || !reader.ReadFieldOmitted()) { this.m_TLAQueueLength = reader.ReadFloat(); }
        if (!omittingFields || !reader.ReadFieldOmitted()) { this.m_TLALatency = reader.ReadFloat(); }
        if (!omittingFields || !reader.ReadFieldOmitted()) { this.m_loadFlag = reader.ReadBool(); }
        // Nested reads go into the objects Reset has just allocated.
        if (!omittingFields || !reader.ReadFieldOmitted()) { this.m_BRSLoadSettings.Read(reader); }
        if (!omittingFields || !reader.ReadFieldOmitted()) { this.m_BRSOverrideSettings.Read(reader); }
        if (!omittingFields || !reader.ReadFieldOmitted()) { this.m_BRSSettings.Read(reader); }
        reader.ReadStructEnd();
    }

    protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
    {
        // Calling Reset first means any field absent from the data ends up as 0, false or a fresh
        // settings object, never as a value left from an earlier read.
        this.Reset();
        reader.ReadStructBegin(true);
        while (true)
        {
            var type = Microsoft.Bond.BondDataType.BT_STOP;
            // Sentinel values, in place until ReadFieldBegin fills both out values.
            ushort id = UInt16.MaxValue;
            reader.ReadFieldBegin(out type, out id);
            // Either stop marker ends the loop. Only BT_STOP_BASE sets isPartialStruct, which the
            // public Read then uses to skip the remainder.
            if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
            {
                isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                break;
            }
            switch (id)
            {
                case 1:
                    // ReadHelper is given the wire type along with the reader, rather than reading
                    // a float directly.
                    this.m_TLAQueueLength = global::Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                    break;

                case 2:
                    this.m_TLALatency = global::Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                    break;

                case 3:
                    this.m_loadFlag = global::Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;

                case 4:
                    // A nested field must arrive as BT_STRUCT, and ValidateType checks this before
                    // the nested object reads itself.
                    global::Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_BRSLoadSettings.Read(reader);
                    break;

                case 5:
                    global::Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_BRSOverrideSettings.Read(reader);
                    break;

                case 6:
                    global::Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_BRSSettings.Read(reader);
                    break;

                default:
                    // Ids other than 1 to 6 are skipped by their wire type, so data carrying extra
                    // fields still reads. Those extra values are dropped.
                    reader.Skip(type);
                    break;
            }
            reader.ReadFieldEnd();
        }
        reader.ReadStructEnd();
    }

    /// <summary>
    /// Holds one Metadata per struct and per field. WriteInternal passes these to the writer and
    /// compares scalar values against their default_value to decide whether to omit them.
    /// </summary>
    private static class Schema
    {
        public static readonly global::Microsoft.Bond.Metadata meta = new global::Microsoft.Bond.Metadata();
        public static readonly global::Microsoft.Bond.Metadata m_TLAQueueLength_meta = new global::Microsoft.Bond.Metadata();
        public static readonly global::Microsoft.Bond.Metadata m_TLALatency_meta = new global::Microsoft.Bond.Metadata();
        public static readonly global::Microsoft.Bond.Metadata m_loadFlag_meta = new global::Microsoft.Bond.Metadata();
        public static readonly global::Microsoft.Bond.Metadata m_BRSLoadSettings_meta = new global::Microsoft.Bond.Metadata();
        public static readonly global::Microsoft.Bond.Metadata m_BRSOverrideSettings_meta = new global::Microsoft.Bond.Metadata();
        public static readonly global::Microsoft.Bond.Metadata m_BRSSettings_meta = new global::Microsoft.Bond.Metadata();

        static Schema()
        {
            var @this = new StringBuilder();
            // The struct name is TLABRS, and the qualified name adds the namespace, giving
            // migration.aggregator.TLABRS. __internal reads both names from here.
            @this.Append(@"TLABRS");
            meta.name = @this.ToString();
            meta.qualified_name = @"migration.aggregator." + meta.name;
            m_TLAQueueLength_meta.name = @"m_TLAQueueLength";
            m_TLAQueueLength_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_TLAQueueLength_meta.default_value.double_value = 0.0;
            m_TLALatency_meta.name = @"m_TLALatency";
            m_TLALatency_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_TLALatency_meta.default_value.double_value = 0.0;
            m_loadFlag_meta.name = @"m_loadFlag";
            m_loadFlag_meta.modifier = Microsoft.Bond.Modifier.Optional;
            // The bool default is stored as an unsigned 0, which stands for false.
            m_loadFlag_meta.default_value.uint_value = 0uL;
            m_BRSLoadSettings_meta.name = @"m_BRSLoadSettings";
            m_BRSLoadSettings_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_BRSOverrideSettings_meta.name = @"m_BRSOverrideSettings";
            m_BRSOverrideSettings_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_BRSSettings_meta.name = @"m_BRSSettings";
            m_BRSSettings_meta.modifier = Microsoft.Bond.Modifier.Optional;
        }
    }


    protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        // Writers that cannot omit fields get every field. For the rest, a scalar equal to its
        // schema default is marked omitted instead. For example, a fresh instance written to an
        // omitting writer emits omission marks for ids 1, 2 and 3, since 0, 0 and false match the
        // defaults.
        var writeAllFields = !writer.MayOmitFields;
        writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
        if (writeAllFields == true || !Schema.m_TLAQueueLength_meta.default_value.Equals(this.m_m_TLAQueueLength))
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 1, Schema.m_TLAQueueLength_meta);
            writer.WriteFloat(this.m_m_TLAQueueLength);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 1, Schema.m_TLAQueueLength_meta);
        }
        if (writeAllFields == true || !Schema.m_TLALatency_meta.default_value.Equals(this.m_m_TLALatency))
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 2, Schema.m_TLALatency_meta);
            writer.WriteFloat(this.m_m_TLALatency);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 2, Schema.m_TLALatency_meta);
        }
        if (writeAllFields == true || !Schema.m_loadFlag_meta.default_value.Equals(this.m_m_loadFlag))
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 3, Schema.m_loadFlag_meta);
            writer.WriteBool(this.m_m_loadFlag);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 3, Schema.m_loadFlag_meta);
        }
        // The three nested settings are written every time, whatever their contents.
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 4, Schema.m_BRSLoadSettings_meta);
        this.m_m_BRSLoadSettings.Write(writer, true);
        writer.WriteFieldEnd();
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 5, Schema.m_BRSOverrideSettings_meta);
        this.m_m_BRSOverrideSettings.Write(writer, true);
        writer.WriteFieldEnd();
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 6, Schema.m_BRSSettings_meta);
        this.m_m_BRSSettings.Write(writer, true);
        writer.WriteFieldEnd();
        writer.WriteStructEnd(!isTopLevel);
    }

    public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
    {
        Microsoft.Bond.Marshaler.Marshal(this, writer);
    }

    public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
    {
        this.Write(writer, true);
    }

    /// <summary>
    /// Only a top-level write checks for a pass-0 writer. When one exists, the whole struct is
    /// written to it first and then to the real writer, with EndDoublePass closing the pair.
    /// Otherwise a single WriteInternal does the work.
    /// </summary>
    public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        if (isTopLevel)
        {
            global::Microsoft.Bond.IProtocolWriter pass0;
            if (null != (pass0 = writer.GetPass0Writer()))
            {
                this.WriteInternal(pass0, isTopLevel);
                this.WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
                return;
            }
        }
        this.WriteInternal(writer, isTopLevel);
    }

    public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, global::System.Type type)
    {
        // Writes only when the requested type is exactly TLABRS. Any other type, a derived one
        // included, produces no output.
        if (type == typeof(TLABRS))
        {
            this.Write(writer, true);
        }
    }

    public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
    {
        return GetRuntimeSchema();
    }

    private static class __ordinals
    {
        /// <summary>
        /// Field ids as constants. They match the ids in the read switch and in WriteInternal,
        /// which use literals, so any renumbering has to change all three places.
        /// </summary>
        public const int m_TLAQueueLength = 1;
        public const int m_TLALatency = 2;
        public const int m_loadFlag = 3;
        public const int m_BRSLoadSettings = 4;
        public const int m_BRSOverrideSettings = 5;
        public const int m_BRSSettings = 6;
    }

    private static class __internal
    {
        /// <summary>
        /// Reading Schema.meta here runs Schema's static constructor first, so these names are
        /// filled before use.
        /// </summary>
        public static readonly string sc_structName = global::migration.aggregator.TLABRS.Schema.meta.name;
        public static readonly string sc_structQualifiedName = global::migration.aggregator.TLABRS.Schema.meta.qualified_name;
        public const string s_m_TLAQueueLength = @"m_TLAQueueLength";
        public const string s_m_TLALatency = @"m_TLALatency";
        public const string s_m_loadFlag = @"m_loadFlag";
        public const string s_m_BRSLoadSettings = @"m_BRSLoadSettings";
        public const string s_m_BRSOverrideSettings = @"m_BRSOverrideSettings";
        public const string s_m_BRSSettings = @"m_BRSSettings";
    }

    /// <summary>
    /// Cached runtime schema. It is volatile so that a SchemaDef assigned by one thread is seen by
    /// others.
    /// </summary>
    private static volatile global::Microsoft.Bond.SchemaDef __schema;

    public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
    {
        // Built lazily without a lock: threads that see null at the same time may each build one,
        // and whichever assignment comes last is kept. The root is the TypeDef for this struct.
        if (__schema == null)
        {
            var builder = new global::Microsoft.Bond.SchemaDef();
            builder.root = GetTypeDef(builder);
            __schema = builder;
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
    /// Returns this struct's index in schema.structs, reusing any entry with the same qualified
    /// name. If none matches, the loop leaves i at Count, which is exactly the index the new entry
    /// gets when it is added below. For example, with two structs already present and none
    /// matching, i ends at 2 and the new StructDef lands at index 2.
    /// </summary>
    protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
    {
        ushort i = 0;
        for (; i < schema.structs.Count; ++i)
        {
            if (schema.structs[i].metadata.qualified_name == TLABRS.__internal.sc_structQualifiedName)
            {
                return i;
            }
        }

        var structDef = new global::Microsoft.Bond.StructDef();
        structDef.metadata.name = TLABRS.__internal.sc_structName;
        structDef.metadata.qualified_name = TLABRS.__internal.sc_structQualifiedName;

        {
            schema.structs.Add(structDef);  // add this struct to schema first to prevent infinite recursion
            var fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_TLAQueueLength";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0.0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_TLALatency";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0.0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_loadFlag";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0uL;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_BRSLoadSettings";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            // Nested field types come from BRSParameters.GetTypeDef called with the same schema,
            // so all three settings fields describe their type within this one schema's struct
            // list.
            fieldDef.type = BRSParameters.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_BRSOverrideSettings";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = BRSParameters.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_BRSSettings";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = BRSParameters.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
        }

        return i;
    }

    /// <summary>
    /// Returns false for null or for any object that is not a TLABRS; otherwise compares member by
    /// member.
    /// </summary>
    public virtual bool MemberwiseCompare(object obj)
    {
        if (obj == null) { return false; }
        var that = obj as TLABRS;
        if (that == null) { return false; }
        return this.MemberwiseCompare(that);
    }

    public bool MemberwiseCompare(TLABRS other)
    {
        // Scalars are checked first, and the nested comparisons run only if the scalars match.
        return this.MemberwiseCompareQuick(other)
            && this.MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(TLABRS that)
    {
        // NaN never equals itself under ==, so two NaN values are treated as equal here
        // explicitly. For instance, NaN against NaN counts as a match, while NaN against 0 does
        // not.
        return true
            && ((float.IsNaN(this.m_TLAQueueLength) && float.IsNaN(that.m_TLAQueueLength)) || this.m_TLAQueueLength == that.m_TLAQueueLength)
            && ((float.IsNaN(this.m_TLALatency) && float.IsNaN(that.m_TLALatency)) || this.m_TLALatency == that.m_TLALatency)
            && this.m_loadFlag == that.m_loadFlag;
    }

    protected bool MemberwiseCompareDeep(TLABRS that)
    {
        // A null nested field on this side counts as a match without looking at the other
        // instance. A non-null one delegates to its own MemberwiseCompare.
        return true
            && (this.m_BRSLoadSettings == null || this.m_BRSLoadSettings.MemberwiseCompare(that.m_BRSLoadSettings))
            && (this.m_BRSOverrideSettings == null || this.m_BRSOverrideSettings.MemberwiseCompare(that.m_BRSOverrideSettings))
            && (this.m_BRSSettings == null || this.m_BRSSettings.MemberwiseCompare(that.m_BRSSettings));
    }

    #region ToString

    public override string ToString()
    {
        // Default form: names and values, one per line.
        return this.ToString(false, '\n');
    }

    /// <summary>
    /// Builds one entry per field, each followed by separator. With valuesOnly false, it starts
    /// with the object's type name and the struct name and uses name = value, so a fresh instance
    /// begins with migration.aggregator.TLABRS, then TLABRS, then m_TLAQueueLength = 0. With
    /// valuesOnly true, format_ skips argument 0 so only values appear: with a comma separator the
    /// scalars give 0,0,False, in turn. Nested settings appear through their own ToString.
    /// </summary>
    public string ToString(bool valuesOnly, char separator)
    {
        var sb = new StringBuilder();
        const string format = @"{0} = {1}{2}";
        const string format_ = @"{1}{2}";
        if (!valuesOnly)
        {
            sb.AppendFormat(@"{0}{1}{2}{1}", base.ToString(), separator, TLABRS.__internal.sc_structName);
        }
        sb.AppendFormat(valuesOnly ? format_ : format, @"m_TLAQueueLength", this.m_TLAQueueLength, separator);
        sb.AppendFormat(valuesOnly ? format_ : format, @"m_TLALatency", this.m_TLALatency, separator);
        sb.AppendFormat(valuesOnly ? format_ : format, @"m_loadFlag", this.m_loadFlag, separator);
        sb.AppendFormat(valuesOnly ? format_ : format, @"m_BRSLoadSettings", this.m_BRSLoadSettings, separator);
        sb.AppendFormat(valuesOnly ? format_ : format, @"m_BRSOverrideSettings", this.m_BRSOverrideSettings, separator);
        sb.AppendFormat(valuesOnly ? format_ : format, @"m_BRSSettings", this.m_BRSSettings, separator);
        return sb.ToString();
    }

    #endregion ToString

    #endregion TLABRS
}

}
#endregion Bond Internal Reflection
#pragma warning restore 162, 219, 414
