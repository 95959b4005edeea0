/*
 * Holds a six-value statistics record and moves it to and from Bond protocol streams: an optional
 * sample count, a total, a minimum, a maximum, a machine name and a start time. None of this code
 * computes averages or extremes. Static metadata in Schema, field ids in __ordinals and names in
 * __internal serve both directions, so WriteInternal and the tagged and untagged read paths agree
 * on field id and field order. Every read begins with Reset, so a field absent from the payload
 * keeps its default. GetRuntimeSchema builds the schema description once and caches it.
 */
#pragma warning disable 162    // Unreachable code
#pragma warning disable 219    // Variable assigned but never used
#pragma warning disable 414    // Field assigned but never used

namespace migration.aggregator
{
    using System.IO;
    using Microsoft.Bond;

    /// <summary>
    /// Simple averager
    /// Evaluates performance metric value over the lifetime of the system.  Will provide averages, minimum, maximum.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class StatisticsAveragerUInt64 : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Bond metadata for the struct and for each field, passed to WriteStructBegin,
        /// WriteFieldBegin and WriteFieldOmitted. The defaults set here are what WriteInternal
        /// compares against when it decides whether to omit a field.
        /// </summary>
        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_sampleCount_meta = new Metadata();
            public static readonly Metadata m_total_meta = new Metadata();
            public static readonly Metadata m_minimum_meta = new Metadata();
            public static readonly Metadata m_maximum_meta = new Metadata();
            public static readonly Metadata m_maxMachineName_meta = new Metadata();
            public static readonly Metadata m_maxMachineStartTime_meta = new Metadata();

            /// <summary>
            /// Fills names, modifiers and defaults once, at type initialization. The qualified name
            /// is the namespace prefix plus the plain name, giving
            /// "migration.aggregator.StatisticsAveragerUInt64", which GetStructDef uses as its
            /// lookup key.
            /// </summary>
            static Schema()
            {
                global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();

                sb.Append("StatisticsAveragerUInt64");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                // m_sampleCount gets no default_value; whether it is omitted on write depends only
                // on it being null.
                m_sampleCount_meta.name = "m_sampleCount";
                m_sampleCount_meta.modifier = Modifier.Optional;

                m_total_meta.name = "m_total";
                m_total_meta.modifier = Modifier.Optional;
                // Convert.ChangeType(0, typeof(ulong)) returns a boxed 0UL, so the unboxing cast
                // yields a default of 0, the same value Reset assigns.
                m_total_meta.default_value.uint_value = (ulong)global::System.Convert.ChangeType(0, typeof(ulong));

                m_minimum_meta.name = "m_minimum";
                m_minimum_meta.modifier = Modifier.Optional;
                m_minimum_meta.default_value.uint_value = (ulong)global::System.Convert.ChangeType(0, typeof(ulong));

                m_maximum_meta.name = "m_maximum";
                m_maximum_meta.modifier = Modifier.Optional;
                m_maximum_meta.default_value.uint_value = (ulong)global::System.Convert.ChangeType(0, typeof(ulong));

                // No default value is assigned for the name here, while Reset sets the field
                // itself to string.Empty.
                m_maxMachineName_meta.name = "m_maxMachineName";
                m_maxMachineName_meta.modifier = Modifier.Optional;

                m_maxMachineStartTime_meta.name = "m_maxMachineStartTime";
                m_maxMachineStartTime_meta.modifier = Modifier.Optional;
                m_maxMachineStartTime_meta.default_value.uint_value = (ulong)global::System.Convert.ChangeType(0, typeof(ulong));
            }
        }

        /// <summary>
        /// Wire field ids. The tagged Read switch, WriteInternal and the fielddef.id values in
        /// GetStructDef must all use the same numbers. ReadUntagged reads fields in this ascending
        /// order, and WriteInternal writes them in that order.
        /// </summary>
        private static class __ordinals
        {
            public const int m_sampleCount = 1;
            public const int m_total = 2;
            public const int m_minimum = 3;
            public const int m_maximum = 4;
            public const int m_maxMachineName = 5;
            public const int m_maxMachineStartTime = 6;
        }

        private static class __internal
        {
            /// <summary>
            /// Reading Schema.meta here runs Schema's static constructor first, so the names are
            /// filled in before they are copied.
            /// </summary>
            public static readonly string sc_structName = StatisticsAveragerUInt64.Schema.meta.name;
            public static readonly string sc_structQualifiedName = StatisticsAveragerUInt64.Schema.meta.qualified_name;

            public const string s_m_sampleCount = "m_sampleCount";
            public const string s_m_total = "m_total";
            public const string s_m_minimum = "m_minimum";
            public const string s_m_maximum = "m_maximum";
            public const string s_m_maxMachineName = "m_maxMachineName";
            public const string s_m_maxMachineStartTime = "m_maxMachineStartTime";
        }

        /// <summary>
        /// A null sample count is distinct from 0: WriteInternal encodes null as an empty list and
        /// 0 as a one-element list.
        /// </summary>
        private global::System.Nullable<uint> m_m_sampleCount;
        private ulong m_m_total;
        private ulong m_m_minimum;
        private ulong m_m_maximum;
        private string m_m_maxMachineName;
        private ulong m_m_maxMachineStartTime;
        
        #region Properties
        
        /// <summary>The number of data points collected thus far</summary>
        public global::System.Nullable<uint> m_sampleCount
        {
            get { return this.m_m_sampleCount; }
            set { this.m_m_sampleCount = value; }
        }
        
        /// <summary>The sum total of all metric values for all the data points collected so far</summary>
        public ulong m_total
        {
            get { return this.m_m_total; }
            set { this.m_m_total = value; }
        }
        
        /// <summary>the lowest sample value collected to date</summary>
        public ulong m_minimum
        {
            get { return this.m_m_minimum; }
            set { this.m_m_minimum = value; }
        }
        
        /// <summary>the highest sample value collected to date</summary>
        public ulong m_maximum
        {
            get { return this.m_m_maximum; }
            set { this.m_m_maximum = value; }
        }
        
        /// <summary>The machine corresponding to the max value</summary>
        public string m_maxMachineName
        {
            get { return this.m_m_maxMachineName; }
            set { this.m_m_maxMachineName = value; }
        }
        
        /// <summary>the start time of the max value</summary>
        public ulong m_maxMachineStartTime
        {
            get { return this.m_m_maxMachineStartTime; }
            set { this.m_m_maxMachineStartTime = value; }
        }

        /// <summary>
        /// Returns the qualified name that Schema's static constructor built.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        #endregion Properties

        #region Construction

        public StatisticsAveragerUInt64()
        {
            // Reset is virtual, so a derived class's override runs here during construction.
            Reset();
        }
        #endregion Construction

        #region methods

        public virtual void Reset()
        {
            // Passes the struct's own plain and qualified names down the Reset chain.
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// Restores every field to its default: the count to null, the numeric fields to 0, and the
        /// name to string.Empty rather than null. Both read paths call this before parsing, which
        /// is how a field missing from the payload reads back as its default.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_sampleCount = default(global::System.Nullable<uint>);
            this.m_m_total = 0;
            this.m_m_minimum = 0;
            this.m_m_maximum = 0;
            this.m_m_maxMachineName = string.Empty;
            this.m_m_maxMachineStartTime = 0;
        }

        /// <summary>
        /// The constructor has already reset the new instance; CopyTo then overwrites all six
        /// fields. The name string is shared by reference, and .NET strings are immutable.
        /// </summary>
        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            StatisticsAveragerUInt64 result = new StatisticsAveragerUInt64();

            CopyTo(result);

            return result;
        }

        public void CopyTo(StatisticsAveragerUInt64 that)
        {
            // A null target throws ArgumentNullException before any field is written.
            if (that == null)
            {
                throw new global::System.ArgumentNullException("that");
            }

            that.m_sampleCount = this.m_sampleCount;
            that.m_total = this.m_total;
            that.m_minimum = this.m_minimum;
            that.m_maximum = this.m_maximum;
            that.m_maxMachineName = this.m_maxMachineName;
            that.m_maxMachineStartTime = this.m_maxMachineStartTime;
        }

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }
        
        public virtual void Unmarshal(Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            // The schema argument is cast with as, so any value that is not a SchemaDef arrives at
            // Marshaler as null.
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }
        
        /// <summary>
        /// Entry point for reading. A protocol without the TAGGED capability carries no field ids,
        /// so it goes to ReadUntagged, which relies only on field order.
        /// </summary>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            // When the reader reports CLONEABLE, the rest of this method works on reader.Clone()
            // instead of the passed reference.
            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartialStruct;

            Read(reader, out isPartialStruct);

            // A BT_STOP_BASE marker ended the field loop. ReadHelper.SkipPartialStruct is then run
            // on the same reader to move past the rest of the struct.
            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            // Wraps the reader with the given schema and then takes the normal Read path,
            // including its TAGGED check.
            Read(ProtocolHelper.CreateReader(reader, schema));
        }
        
        /// <summary>
        /// Reads the six fields strictly in ordinal order, with no ids or types in the stream, so
        /// it only matches data written in WriteInternal's order. With CAN_OMIT_FIELDS, each field
        /// is preceded by an omitted flag, and an omitted field keeps the value Reset gave it.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omit_fields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();
            // Because of short-circuiting, ReadFieldOmitted is never called when omission is
            // unsupported, and the field is always read.
            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                // BT_LIST is passed because an untagged stream has no type for this field; it
                // matches the type the helper validates against, so the list header is read next.
                ReadField_impl_m_sampleCount(reader, BondDataType.BT_LIST);
            }

            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                this.m_total = reader.ReadUInt64();
            }

            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                this.m_minimum = reader.ReadUInt64();
            }

            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                this.m_maximum = reader.ReadUInt64();
            }

            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                this.m_maxMachineName = reader.ReadString();
            }

            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                this.m_maxMachineStartTime = reader.ReadUInt64();
            }

            reader.ReadStructEnd();
        }
        
        /// <summary>
        /// Tagged read. Each field header supplies a type and an id, and the loop dispatches on the
        /// id until a stop marker arrives. Payload field order therefore does not matter, and a
        /// repeated id for a scalar field overwrites the earlier value.
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            BondDataType type = BondDataType.BT_UNAVAILABLE;
            // Placeholders only; the first ReadFieldBegin overwrites both.
            ushort id = ushort.MaxValue;

            while (true)
            {
                reader.ReadFieldBegin(out type, out id);

                // type is bt_stop or bt_stop_base
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    // BT_STOP marks a complete struct. BT_STOP_BASE sets the flag that makes the
                    // caller skip the remainder.
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                    case __ordinals.m_sampleCount:
                        ReadField_impl_m_sampleCount(reader, type);
                        break;
                    case __ordinals.m_total:
                        this.m_total = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_minimum:
                        this.m_minimum = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_maximum:
                        this.m_maximum = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_maxMachineName:
                        this.m_maxMachineName = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_maxMachineStartTime:
                        this.m_maxMachineStartTime = ReadHelper.ReadUInt64(reader, type);
                        break;
                    // An unknown id, for example 7, is skipped using its reported type, which
                    // keeps the loop aligned with the next field header.
                    default:
                        reader.Skip(type);
                        break;
                }

                // Every field, known or skipped, is closed before the next header is read.
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        /// <summary>
        /// The optional count travels as a list holding at most one uint32. Size 1 sets the value,
        /// size 0 leaves the null from Reset, and any larger size throws ProtocolException. For
        /// example, a two-element list fails with "got size=2".
        /// </summary>
        private void ReadField_impl_m_sampleCount(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType type_inside; uint size = default(uint); reader.ReadContainerBegin(out size, out type_inside);
            if (size == 1) { this.m_m_sampleCount = ReadHelper.ReadUInt32(reader, type_inside); }
            else if (size == 0) { }
            else { throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size); }
            reader.ReadContainerEnd();
        }
        
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }
        
        /// <summary>
        /// Public writes are always treated as top level, which enables the double-pass branch in
        /// the overload below.
        /// </summary>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }
        
        /// <summary>
        /// When a top-level write gets a non-null pass-0 writer, the same WriteInternal output goes
        /// first to that writer and then to the real one, and EndDoublePass is called afterwards. A
        /// nested write (isTopLevel false) always takes a single pass.
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            IProtocolWriter writer0;

            if (isTopLevel && (writer0 = writer.GetPass0Writer()) != null) 
            {
                this.WriteInternal(writer0, isTopLevel);
                this.WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else 
            {
                this.WriteInternal(writer, isTopLevel);
            }
        }

        /// <summary>
        /// Writes only when the requested type is exactly this class. Any other type, a derived
        /// class included, produces no output.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, global::System.Type type)
        {
            if (type == typeof(StatisticsAveragerUInt64)) 
            {
                this.Write(writer, true);
            }
        }
        
        /// <summary>
        /// Fields go out in ordinal order, 1 to 6. If the writer cannot omit fields, every field is
        /// written. Otherwise, a field at its default is announced through WriteFieldOmitted and
        /// not written.
        /// </summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            {
                // The nullable count becomes a list of length 1 when set and length 0 when null.
                // For example, a count of 5 is written as a one-element list holding 5.
                uint size_m_sampleCount = (this.m_m_sampleCount.HasValue ?  1U : 0U);
                // With an omitting writer, a null count is marked as omitted. With a non-omitting
                // writer, it is written as an empty list, which ReadField_impl_m_sampleCount reads
                // back as null.
                if (writeAllFields || size_m_sampleCount != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_sampleCount, Schema.m_sampleCount_meta);
                    writer.WriteContainerBegin(size_m_sampleCount, BondDataType.BT_UINT32);
                    if (size_m_sampleCount != 0) { writer.WriteUInt32(this.m_m_sampleCount.Value); }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_sampleCount, Schema.m_sampleCount_meta);
                }
            }

            {
                // Compares against the default of 0 set in Schema's static constructor. With an
                // omitting writer, a total of 0 is sent as omitted, and on read Reset supplies the
                // 0 again.
                if (writeAllFields || !Schema.m_total_meta.default_value.Equals(this.m_m_total))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT64, __ordinals.m_total, Schema.m_total_meta);
                    writer.WriteUInt64(this.m_m_total);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT64, __ordinals.m_total, Schema.m_total_meta);
                }
            }

            {
                if (writeAllFields || !Schema.m_minimum_meta.default_value.Equals(this.m_m_minimum))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT64, __ordinals.m_minimum, Schema.m_minimum_meta);
                    writer.WriteUInt64(this.m_m_minimum);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT64, __ordinals.m_minimum, Schema.m_minimum_meta);
                }
            }

            {
                if (writeAllFields || !Schema.m_maximum_meta.default_value.Equals(this.m_m_maximum))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT64, __ordinals.m_maximum, Schema.m_maximum_meta);
                    writer.WriteUInt64(this.m_m_maximum);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT64, __ordinals.m_maximum, Schema.m_maximum_meta);
                }
            }

            {
                // No default was assigned to the name's metadata, so whether an empty name is
                // omitted depends on how that default value compares with string.Empty.
                if (writeAllFields || !Schema.m_maxMachineName_meta.default_value.Equals(this.m_m_maxMachineName))
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_maxMachineName, Schema.m_maxMachineName_meta);
                    writer.WriteString(this.m_m_maxMachineName);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_maxMachineName, Schema.m_maxMachineName_meta);
                }
            }

            {
                if (writeAllFields || !Schema.m_maxMachineStartTime_meta.default_value.Equals(this.m_m_maxMachineStartTime))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT64, __ordinals.m_maxMachineStartTime, Schema.m_maxMachineStartTime_meta);
                    writer.WriteUInt64(this.m_m_maxMachineStartTime);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT64, __ordinals.m_maxMachineStartTime, Schema.m_maxMachineStartTime_meta);
                }
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
        {
            return StatisticsAveragerUInt64.GetRuntimeSchema();
        }

        /// <summary>
        /// Builds the schema on the first call and stores it in __schema; later calls return the
        /// stored instance. The root is a BT_STRUCT TypeDef that points at this struct's index in
        /// schemaDef.structs.
        /// </summary>
        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef schemaDef = new SchemaDef();

                schemaDef.root = GetTypeDef(schemaDef);
                __schema = schemaDef;
            }

            return __schema;
        }
        
        /// <summary>
        /// Returns a BT_STRUCT TypeDef whose struct_def is the index that GetStructDef finds or
        /// adds in the given schema.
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
        /// Returns this struct's index in schema.structs and adds an entry only when none has the
        /// same qualified name, so repeated calls on one schema never duplicate it. For an empty
        /// list, the loop exits with pos 0, the struct is appended at index 0, and 0 is returned.
        /// </summary>
        protected static ushort GetStructDef(SchemaDef schema)
        {
            // Search first
            ushort pos = 0;
            for (; pos < schema.structs.Count; pos++)
            {
                if (schema.structs[pos].metadata.qualified_name == StatisticsAveragerUInt64.__internal.sc_structQualifiedName)
                {
                    return pos;
                }
            }
            
            // Add new struct if needed
            StructDef structdef = new StructDef();
            structdef.metadata.name = StatisticsAveragerUInt64.__internal.sc_structName;
            structdef.metadata.qualified_name = StatisticsAveragerUInt64.__internal.sc_structQualifiedName;
            // After the search, pos still equals the old Count, which is the index of this new
            // entry. The fields are added afterwards to the same object, so the entry in the list
            // ends up complete.
            schema.structs.Add(structdef);
            
            // Fill structdef
                
            // 0 m_sampleCount
            FieldDef fielddef = new FieldDef();
            // These ids repeat __ordinals. A change to one must be mirrored in the other, in
            // WriteInternal and in both read paths.
            fielddef.id = 1;
            fielddef.metadata.name = "m_sampleCount";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            // Declared as a list of BT_UINT32, matching how WriteInternal encodes the nullable
            // count.
            fielddef.type.id = BondDataType.BT_LIST;
            fielddef.type.element = new TypeDef();
            fielddef.type.element.id = BondDataType.BT_UINT32;
            structdef.fields.Add(fielddef);
                
            // 1 m_total
            fielddef = new FieldDef();
            fielddef.id = 2;
            fielddef.metadata.name = "m_total";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            fielddef.metadata.default_value.uint_value = (ulong)global::System.Convert.ChangeType(0, typeof(ulong));
            
            fielddef.type.id = BondDataType.BT_UINT64;
            structdef.fields.Add(fielddef);
                
            // 2 m_minimum
            fielddef = new FieldDef();
            fielddef.id = 3;
            fielddef.metadata.name = "m_minimum";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            fielddef.metadata.default_value.uint_value = (ulong)global::System.Convert.ChangeType(0, typeof(ulong));
            
            fielddef.type.id = BondDataType.BT_UINT64;
            structdef.fields.Add(fielddef);
                
            // 3 m_maximum
            fielddef = new FieldDef();
            fielddef.id = 4;
            fielddef.metadata.name = "m_maximum";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            fielddef.metadata.default_value.uint_value = (ulong)global::System.Convert.ChangeType(0, typeof(ulong));
            
            fielddef.type.id = BondDataType.BT_UINT64;
            structdef.fields.Add(fielddef);
                
            // 4 m_maxMachineName
            fielddef = new FieldDef();
            fielddef.id = 5;
            fielddef.metadata.name = "m_maxMachineName";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            
            fielddef.type.id = BondDataType.BT_STRING;
            structdef.fields.Add(fielddef);
                
            // 5 m_maxMachineStartTime
            fielddef = new FieldDef();
            fielddef.id = 6;
            fielddef.metadata.name = "m_maxMachineStartTime";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            fielddef.metadata.default_value.uint_value = (ulong)global::System.Convert.ChangeType(0, typeof(ulong));
            
            fielddef.type.id = BondDataType.BT_UINT64;
            structdef.fields.Add(fielddef);
                
            return pos;
        }
        

        /// <summary>
        /// Returns false for null and for any object that is not this class or a subclass;
        /// otherwise it compares fields.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj)
            {
                return false;
            }

            StatisticsAveragerUInt64 that = obj as StatisticsAveragerUInt64;

            if (null == that)
            {
                return false;
            }

            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(StatisticsAveragerUInt64 other)
        {
            // Runs the cheap checks first and reaches the full string comparison only when they
            // all pass.
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }

            return this.MemberwiseCompareDeep(other);
        }

        /// <summary><c>true</c> if the two instances have the same quick-to-evaluate (non-container) properties.</summary>
        protected bool MemberwiseCompareQuick(StatisticsAveragerUInt64 that)
        {
            bool result = true;
            // Two null counts are equal, one null and one set are unequal, and two set counts
            // compare by value. For example, null against 0 is unequal.
            result = result && ((!this.m_sampleCount.HasValue == !that.m_sampleCount.HasValue) && (!this.m_sampleCount.HasValue || ((this.m_sampleCount.Value.Equals(that.m_sampleCount.Value)))));
            result = result && (this.m_total == that.m_total);
            result = result && (this.m_minimum == that.m_minimum);
            result = result && (this.m_maximum == that.m_maximum);
            // Checks the null-ness of both names first, so the next line reads
            // that.m_maxMachineName.Length only when both names are non-null.
            result = result && ((this.m_maxMachineName == null) == (that.m_maxMachineName == null));
            // A length mismatch ends the comparison without reading characters. "abc" and "abd"
            // pass here and are told apart in MemberwiseCompareDeep.
            result = result && (this.m_maxMachineName == null || this.m_maxMachineName.Length == that.m_maxMachineName.Length);
            result = result && (this.m_maxMachineStartTime == that.m_maxMachineStartTime);
            return result;
        }

        /// <summary><c>true</c> if the two instances have the same non-quick-to-evaluate (container) properties.</summary>
        protected bool MemberwiseCompareDeep(StatisticsAveragerUInt64 that)
        {
            // Runs only after the quick check, which already ensured that both names are null or
            // both are non-null. == on strings compares their contents ordinally.
            return (this.m_maxMachineName == null || this.m_maxMachineName == that.m_maxMachineName);
        }
        
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// With valuesOnly false, the output starts with a header and then has one "name = value"
        /// entry per field, each followed by separator. With valuesOnly true, only the values and
        /// separators appear.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();

            if (!valuesOnly)
            {
                // The class derives only from object, so base.ToString() returns the runtime
                // type's full name. With '\n', the header is
                // "migration.aggregator.StatisticsAveragerUInt64\nStatisticsAveragerUInt64\n".
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string keyValueFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            // A null count formats as an empty string, so the entry reads "m_sampleCount = "
            // followed by the separator. A count of 5 gives "m_sampleCount = 5".
            sb.AppendFormat(keyValueFormat, "m_sampleCount", this.m_sampleCount, separator);
            sb.AppendFormat(keyValueFormat, "m_total", this.m_total, separator);
            sb.AppendFormat(keyValueFormat, "m_minimum", this.m_minimum, separator);
            sb.AppendFormat(keyValueFormat, "m_maximum", this.m_maximum, separator);
            sb.AppendFormat(keyValueFormat, "m_maxMachineName", this.m_maxMachineName, separator);
            sb.AppendFormat(keyValueFormat, "m_maxMachineStartTime", this.m_maxMachineStartTime, separator);
            return sb.ToString();
        }

        /// <summary>
        /// Cache for GetRuntimeSchema. Because it is volatile, reads and writes of the reference
        /// have acquire and release ordering.
        /// </summary>
        private static volatile SchemaDef __schema;
        #endregion methods
    }
} // migration.aggregator
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 414
