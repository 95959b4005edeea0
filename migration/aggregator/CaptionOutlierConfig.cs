/*
 * Holds four tuning values, two floats and two unsigned integers, and moves them to and from Bond
 * protocols. Reset sets the defaults, and the constructor, both read paths and Clone all begin
 * from it, so any field missing from input keeps its default. Reading picks a tagged loop keyed by
 * field id or an untagged pass in fixed order, based on the reader's capabilities. Writing
 * compares each field with its default in the static Schema metadata, and GetRuntimeSchema builds
 * a matching SchemaDef on first use. Field ids 1 to 4 appear in __ordinals, in WriteInternal's
 * literals and in GetStructDef, and all three must stay in step.
 */
namespace migration.aggregator
{
    using Bond = global::Microsoft.Bond;

    /// <summary>
    /// Works with values and field ids only. The Schema metadata and the cached runtime schema are
    /// static and shared by every instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class CaptionOutlierConfig : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Wire ids that the tagged read switch matches against. WriteInternal writes the same
        /// numbers as literals.
        /// </summary>
        private static class __ordinals
        {
            public const int m_captionOutlierOutstandingRatio = 1;
            public const int m_captionOutlierMinAllowedTime = 2;
            public const int m_captionOutlierAllowedTimeScaler = 3;
            public const int m_captionPremiumLowestRankPosition = 4;
        }

        /// <summary>
        /// Type name and field names used by ToString, GetStructDef and GetFullyQualifiedName. The
        /// struct names come from Schema.meta, so Schema's static constructor runs first.
        /// </summary>
        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_captionOutlierOutstandingRatio = "m_captionOutlierOutstandingRatio";
            public const string s_m_captionOutlierMinAllowedTime = "m_captionOutlierMinAllowedTime";
            public const string s_m_captionOutlierAllowedTimeScaler = "m_captionOutlierAllowedTimeScaler";
            public const string s_m_captionPremiumLowestRankPosition = "m_captionPremiumLowestRankPosition";
        }

        /// <summary>
        /// Each property reads and writes its backing field directly, with no checks, so NaN,
        /// infinities and any uint are accepted.
        /// </summary>
        private float m_m_captionOutlierOutstandingRatio;
        public float m_captionOutlierOutstandingRatio
        {
            get { return m_m_captionOutlierOutstandingRatio; }
            set { m_m_captionOutlierOutstandingRatio = value; }
        }

        private uint m_m_captionOutlierMinAllowedTime;
        public uint m_captionOutlierMinAllowedTime
        {
            get { return m_m_captionOutlierMinAllowedTime; }
            set { m_m_captionOutlierMinAllowedTime = value; }
        }

        private float m_m_captionOutlierAllowedTimeScaler;
        public float m_captionOutlierAllowedTimeScaler
        {
            get { return m_m_captionOutlierAllowedTimeScaler; }
            set { m_m_captionOutlierAllowedTimeScaler = value; }
        }

        private uint m_m_captionPremiumLowestRankPosition;
        public uint m_captionPremiumLowestRankPosition
        {
            get { return m_m_captionPremiumLowestRankPosition; }
            set { m_m_captionPremiumLowestRankPosition = value; }
        }


        /// <summary>
        /// Returns "migration.aggregator.CaptionOutlierConfig", built in Schema's static
        /// constructor.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// A new instance holds the defaults from ResetImpl, not zeros.
        /// </summary>
        public CaptionOutlierConfig()
        {
            this.Reset();
        }

        /// <summary>
        /// Derived types can override this. The protected overload lets them pass their own names,
        /// which ResetImpl ignores here.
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
        /// Defaults are 1 and 0 for the floats and 2147483647 for both uints. They must match the
        /// default_value entries in Schema and GetStructDef, or writers will omit fields that
        /// readers then restore to a different value.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_captionOutlierOutstandingRatio = 1F;
            this.m_m_captionOutlierMinAllowedTime = 2147483647;
            this.m_m_captionOutlierAllowedTimeScaler = 0F;
            this.m_m_captionPremiumLowestRankPosition = 2147483647;
        }

        /// <summary>
        /// The constructor resets to defaults, then CopyTo overwrites all four fields, so the clone
        /// equals this object field for field.
        /// </summary>
        virtual public Bond.IBondSerializable Clone()
        {
            var clone = new CaptionOutlierConfig();
            this.CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Throws ArgumentNullException on null. Otherwise it copies all four values by assignment.
        /// </summary>
        public void CopyTo(CaptionOutlierConfig that)
        {
            if (that == null) throw new global::System.ArgumentNullException("that");
            that.m_captionOutlierOutstandingRatio = m_captionOutlierOutstandingRatio;
            that.m_captionOutlierMinAllowedTime = m_captionOutlierMinAllowedTime;
            that.m_captionOutlierAllowedTimeScaler = m_captionOutlierAllowedTimeScaler;
            that.m_captionPremiumLowestRankPosition = m_captionPremiumLowestRankPosition;
        }

        /// <summary>
        /// Reads data in the form Marshal produces, where Bond's Marshaler records the protocol
        /// ahead of the payload.
        /// </summary>
        virtual public void Unmarshal(global::System.IO.Stream input)
        {
            Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// A schema that is not a SchemaDef reaches the Marshaler as null through the "as" cast.
        /// </summary>
        virtual public void Unmarshal(global::System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Bond.Marshaler.Unmarshal(input, schema as Bond.SchemaDef, this);
        }

        /// <summary>
        /// Entry point for plain reads. It sends untagged protocols to ReadUntagged and runs the
        /// id-keyed loop for tagged ones.
        /// </summary>
        virtual public void Read(Bond.IProtocolReader reader)
        {
            if ((reader.HasCapability(Bond.Protocol.TAGGED) == false))
            {
                ReadUntagged(reader);
                return;
            }

            // When the reader can be cloned, the rest of this method works on the copy instead of
            // the reader passed in.
            if (reader.HasCapability(Bond.Protocol.CLONEABLE))
                reader = reader.Clone();

            bool isPartialStruct;
            Read(reader, out isPartialStruct);

            // A partial struct ended at BT_STOP_BASE, the end of a base part. The rest of the
            // enclosing struct is skipped here so the reader ends past the whole struct.
            if (isPartialStruct)
            {
                Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>
        /// Wraps the reader with the given schema through Bond's ProtocolHelper, then reads as the
        /// one-argument overload does.
        /// </summary>
        virtual public void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            Read(Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Untagged data has no ids, so fields are read strictly in order 1 to 4. Reordering these
        /// lines would mix up values.
        /// </summary>
        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            bool fieldOmmittedCapability = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);

            // A field marked omitted is left at this default instead of keeping an earlier value.
            this.Reset();

            reader.ReadStructBegin();
            // Without CAN_OMIT_FIELDS every field is read. With it, an omitted marker comes first
            // and the value follows only when the marker is false.
            if ((fieldOmmittedCapability == false) || (reader.ReadFieldOmitted() == false)) this.m_captionOutlierOutstandingRatio = reader.ReadFloat();
            if ((fieldOmmittedCapability == false) || (reader.ReadFieldOmitted() == false)) this.m_captionOutlierMinAllowedTime = reader.ReadUInt32();
            if ((fieldOmmittedCapability == false) || (reader.ReadFieldOmitted() == false)) this.m_captionOutlierAllowedTimeScaler = reader.ReadFloat();
            if ((fieldOmmittedCapability == false) || (reader.ReadFieldOmitted() == false)) this.m_captionPremiumLowestRankPosition = reader.ReadUInt32();
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Reads fields until a stop marker. It reports through isPartialStruct whether the stop
        /// was BT_STOP_BASE.
        /// </summary>
        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            // The true argument tells the reader that this is a nested struct read.
            reader.ReadStructBegin(true);
            while (true)
            {
                Bond.BondDataType fieldType = Bond.BondDataType.BT_STOP;
                ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out fieldType, out id);

                // For example, a stream with only field 2 = 5 and then BT_STOP leaves the ratio at
                // 1, the scaler at 0, the rank at 2147483647 and sets the time to 5, with
                // isPartialStruct false.
                if (fieldType == Bond.BondDataType.BT_STOP || fieldType == Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                // ReadHelper reads using the wire type given, so a field sent with a related type
                // can still fill the member.
                switch (id)
                {
                    case __ordinals.m_captionOutlierOutstandingRatio:
                        this.m_captionOutlierOutstandingRatio = Bond.ReadHelper.ReadFloat(reader, fieldType);
                        break;
                    case __ordinals.m_captionOutlierMinAllowedTime:
                        this.m_captionOutlierMinAllowedTime = Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case __ordinals.m_captionOutlierAllowedTimeScaler:
                        this.m_captionOutlierAllowedTimeScaler = Bond.ReadHelper.ReadFloat(reader, fieldType);
                        break;
                    case __ordinals.m_captionPremiumLowestRankPosition:
                        this.m_captionPremiumLowestRankPosition = Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    // Unknown ids, such as fields from a newer schema, are skipped by their wire
                    // type and do not cause an error.
                    default:
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Writes through Bond's Marshaler, which adds the protocol header that Unmarshal expects.
        /// </summary>
        virtual public void Marshal(Bond.IProtocolWriter writer)
        {
            Bond.Marshaler.Marshal(this, writer);
        }

        virtual public void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// isTopLevel is false when this struct is written inside another. The outer write then
        /// handles any two-pass work, and begin and end are marked as nested.
        /// </summary>
        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                // Some writers need a first pass before the real one. When one is supplied, the
                // same struct is written twice and EndDoublePass finishes it, so WriteInternal
                // must give the same output both times.
                var writer0 = writer.GetPass0Writer();
                if (writer0 != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            // A nested write, or a writer with no first pass, writes once.
            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Writes only when the requested type is exactly CaptionOutlierConfig. Any other type
        /// writes nothing and gives no error.
        /// </summary>
        virtual public void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(CaptionOutlierConfig)) Write(writer, true);
        }

        /// <summary>
        /// Writes all four fields in id order, each either with its value or as an omitted marker.
        /// </summary>
        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // When the writer cannot omit fields, every field is written with its value, defaults
            // included.
            bool omitFields = writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            // Omission happens only when the value Equals the metadata default. With defaults in
            // place, an omitting writer marks all four fields omitted, and a reader that is
            // missing a field gets it back from Reset.
            if (omitFields == false || (Schema.m_captionOutlierOutstandingRatio_meta.default_value.Equals(this.m_m_captionOutlierOutstandingRatio) == false))
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_FLOAT, 1, Schema.m_captionOutlierOutstandingRatio_meta);
                writer.WriteFloat(this.m_m_captionOutlierOutstandingRatio);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_FLOAT, 1, Schema.m_captionOutlierOutstandingRatio_meta);
            }
            if (omitFields == false || (Schema.m_captionOutlierMinAllowedTime_meta.default_value.Equals(this.m_m_captionOutlierMinAllowedTime) == false))
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, 2, Schema.m_captionOutlierMinAllowedTime_meta);
                writer.WriteUInt32(this.m_m_captionOutlierMinAllowedTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, 2, Schema.m_captionOutlierMinAllowedTime_meta);
            }
            if (omitFields == false || (Schema.m_captionOutlierAllowedTimeScaler_meta.default_value.Equals(this.m_m_captionOutlierAllowedTimeScaler) == false))
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_FLOAT, 3, Schema.m_captionOutlierAllowedTimeScaler_meta);
                writer.WriteFloat(this.m_m_captionOutlierAllowedTimeScaler);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_FLOAT, 3, Schema.m_captionOutlierAllowedTimeScaler_meta);
            }
            if (omitFields == false || (Schema.m_captionPremiumLowestRankPosition_meta.default_value.Equals(this.m_m_captionPremiumLowestRankPosition) == false))
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, 4, Schema.m_captionPremiumLowestRankPosition_meta);
                writer.WriteUInt32(this.m_m_captionPremiumLowestRankPosition);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, 4, Schema.m_captionPremiumLowestRankPosition_meta);
            }
            // Matches the nested flag given to WriteStructBegin.
            writer.WriteStructEnd(!isTopLevel);
        }

        virtual public Bond.IBondSerializable GetSchema()
        {
            return CaptionOutlierConfig.GetRuntimeSchema();
        }

        /// <summary>
        /// The schema is built lazily and published through a volatile field. Two threads calling
        /// at the same moment may each build one, and the last assignment wins.
        /// </summary>
        private static volatile Bond.SchemaDef __schema;
        public static Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Bond.SchemaDef();
                schema.root = CaptionOutlierConfig.GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        /// <summary>
        /// Wraps this struct's index in the schema's struct list as a BT_STRUCT type.
        /// </summary>
        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            return new Bond.TypeDef
            {
                id = Bond.BondDataType.BT_STRUCT,
                struct_def = CaptionOutlierConfig.GetStructDef(schema)
            };
        }

        /// <summary>
        /// Returns this struct's index in schema.structs and adds it only if its qualified name is
        /// not already there. This stops a schema shared by several types from gaining duplicate
        /// entries.
        /// </summary>
        protected static ushort GetStructDef(Bond.SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; ++i)
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;

            // The new entry is appended, so its index is Count - 1. With an empty list it gets
            // index 0.
            schema.structs.Add(new Bond.StructDef());
            {
                var structDef = schema.structs[schema.structs.Count - 1];
                structDef.metadata.name = __internal.sc_structName;
                structDef.metadata.qualified_name = __internal.sc_structQualifiedName;


                // Each field entry repeats the id, name, optional modifier, default and type used
                // by Schema and WriteInternal.
                structDef.fields.Add(new Bond.FieldDef());
                {
                    var structFieldDef = structDef.fields[structDef.fields.Count - 1];
                    structFieldDef.id = 1;
                    structFieldDef.metadata.name = "m_captionOutlierOutstandingRatio";
                    structFieldDef.metadata.modifier = Bond.Modifier.Optional;
                    structFieldDef.metadata.default_value.nothing = false;
                    structFieldDef.metadata.default_value.double_value = 1.0;
                    structFieldDef.type.id = Bond.BondDataType.BT_FLOAT;
                }

                structDef.fields.Add(new Bond.FieldDef());
                {
                    var structFieldDef = structDef.fields[structDef.fields.Count - 1];
                    structFieldDef.id = 2;
                    structFieldDef.metadata.name = "m_captionOutlierMinAllowedTime";
                    structFieldDef.metadata.modifier = Bond.Modifier.Optional;
                    structFieldDef.metadata.default_value.nothing = false;
                    structFieldDef.metadata.default_value.uint_value = 2147483647;
                    structFieldDef.type.id = Bond.BondDataType.BT_UINT32;
                }

                structDef.fields.Add(new Bond.FieldDef());
                {
                    var structFieldDef = structDef.fields[structDef.fields.Count - 1];
                    structFieldDef.id = 3;
                    structFieldDef.metadata.name = "m_captionOutlierAllowedTimeScaler";
                    structFieldDef.metadata.modifier = Bond.Modifier.Optional;
                    structFieldDef.metadata.default_value.nothing = false;
                    structFieldDef.metadata.default_value.double_value = 0.0;
                    structFieldDef.type.id = Bond.BondDataType.BT_FLOAT;
                }

                structDef.fields.Add(new Bond.FieldDef());
                {
                    var structFieldDef = structDef.fields[structDef.fields.Count - 1];
                    structFieldDef.id = 4;
                    structFieldDef.metadata.name = "m_captionPremiumLowestRankPosition";
                    structFieldDef.metadata.modifier = Bond.Modifier.Optional;
                    structFieldDef.metadata.default_value.nothing = false;
                    structFieldDef.metadata.default_value.uint_value = 2147483647;
                    structFieldDef.type.id = Bond.BondDataType.BT_UINT32;
                }
            }
            return (ushort)(schema.structs.Count - 1);
        }


        /// <summary>
        /// Static metadata that the write path uses for the struct header and for the default
        /// comparison. Its defaults mirror ResetImpl.
        /// </summary>
        static class Schema
        {
            public static readonly Bond.Metadata meta;

            public static readonly Bond.Metadata m_captionOutlierOutstandingRatio_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_captionOutlierMinAllowedTime_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_captionOutlierAllowedTimeScaler_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_captionPremiumLowestRankPosition_meta = new Bond.Metadata();

            static Schema()
            {
                meta = new Bond.Metadata();

                meta.name = new global::System.Text.StringBuilder()
                .Append("CaptionOutlierConfig")
                .ToString();
                // The qualified name is the namespace plus meta.name. GetStructDef uses it as the
                // lookup key.
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_captionOutlierOutstandingRatio_meta.name = "m_captionOutlierOutstandingRatio";
                m_captionOutlierOutstandingRatio_meta.modifier = Bond.Modifier.Optional;
                m_captionOutlierOutstandingRatio_meta.default_value.double_value = 1.0;

                m_captionOutlierMinAllowedTime_meta.name = "m_captionOutlierMinAllowedTime";
                m_captionOutlierMinAllowedTime_meta.modifier = Bond.Modifier.Optional;
                m_captionOutlierMinAllowedTime_meta.default_value.uint_value = 2147483647;

                m_captionOutlierAllowedTimeScaler_meta.name = "m_captionOutlierAllowedTimeScaler";
                m_captionOutlierAllowedTimeScaler_meta.modifier = Bond.Modifier.Optional;
                m_captionOutlierAllowedTimeScaler_meta.default_value.double_value = 0.0;

                m_captionPremiumLowestRankPosition_meta.name = "m_captionPremiumLowestRankPosition";
                m_captionPremiumLowestRankPosition_meta.modifier = Bond.Modifier.Optional;
                m_captionPremiumLowestRankPosition_meta.default_value.uint_value = 2147483647;
            }
        }


        /// <summary>
        /// Returns false for null or for an object of another type, then compares fields.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            var that = obj as CaptionOutlierConfig;
            if (that == null) return false;
            return MemberwiseCompare(that);
        }

        /// <summary>
        /// The deep check runs only when the quick check succeeds.
        /// </summary>
        public bool MemberwiseCompare(CaptionOutlierConfig other)
        {
            return this.MemberwiseCompareQuick(other)
                && this.MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Floats are compared with NaN equal to NaN, unlike ==. Two instances that both hold NaN
        /// in a float field therefore compare equal.
        /// </summary>
        protected bool MemberwiseCompareQuick(CaptionOutlierConfig that)
        {
            return true
            && (float.IsNaN(this.m_captionOutlierOutstandingRatio) ? (float.IsNaN(that.m_captionOutlierOutstandingRatio)) : (this.m_captionOutlierOutstandingRatio == that.m_captionOutlierOutstandingRatio))
            && (this.m_captionOutlierMinAllowedTime == that.m_captionOutlierMinAllowedTime)
            && (float.IsNaN(this.m_captionOutlierAllowedTimeScaler) ? (float.IsNaN(that.m_captionOutlierAllowedTimeScaler)) : (this.m_captionOutlierAllowedTimeScaler == that.m_captionOutlierAllowedTimeScaler))
            && (this.m_captionPremiumLowestRankPosition == that.m_captionPremiumLowestRankPosition)
            ;
        }

        /// <summary>
        /// All members are value types already checked in the quick pass, so nothing is left to
        /// compare.
        /// </summary>
        protected bool MemberwiseCompareDeep(CaptionOutlierConfig that)
        {
            return true;
        }

        /// <summary>
        /// Writes one line per field after the type and struct name.
        /// </summary>
        public override string ToString()
        {
            return ToString(valuesOnly: false, separator: '\n');
        }

        /// <summary>
        /// When valuesOnly is true, the format skips argument 0. With defaults and ';' it gives
        /// "1;2147483647;0;2147483647;", with no names or header, and each value is followed by the
        /// separator.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new global::System.Text.StringBuilder();
            if (!valuesOnly)
            {
                // base.ToString() is object's, which gives the full type name. The header is that
                // name, the separator, the struct name and another separator.
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, __internal.s_m_captionOutlierOutstandingRatio, this.m_captionOutlierOutstandingRatio, separator);
            sb.AppendFormat(format, __internal.s_m_captionOutlierMinAllowedTime, this.m_captionOutlierMinAllowedTime, separator);
            sb.AppendFormat(format, __internal.s_m_captionOutlierAllowedTimeScaler, this.m_captionOutlierAllowedTimeScaler, separator);
            sb.AppendFormat(format, __internal.s_m_captionPremiumLowestRankPosition, this.m_captionPremiumLowestRankPosition, separator);
            return sb.ToString();
        }
    }
} // migration.aggregator
