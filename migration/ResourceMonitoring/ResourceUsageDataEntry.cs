/*
 * Holds one resource usage record (a measure type and value, a timestamp, a machine name, a
 * service type, query dimensions and a sealed flag) and moves it to and from Microsoft.Bond
 * protocol readers and writers. Both read routines call Reset first, so fields missing from the
 * input keep their defaults. Reading branches on the reader's capabilities: tagged protocols go
 * through a loop keyed by field id, and untagged ones read the seven fields in fixed id order.
 * Writing emits the same ids, may mark fields equal to their schema default as omitted, and runs
 * twice when the writer offers a first-pass writer. A SchemaDef built once on demand describes the
 * same fields at runtime.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Bond;
using System.IO;
using System.Text;
using migration.ResourceMonitoring;

namespace migration.ResourceMonitoring
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class ResourceUsageDataEntry : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Backing fields carry an extra m_ prefix; ResetImpl and WriteInternal touch them
        /// directly, while reading, copying, comparison and ToString go through the properties.
        /// </summary>
        private MeasureType m_m_measureType;
        public MeasureType m_measureType
        {
            get
            {
                return m_m_measureType;
            }
            set
            {
                m_m_measureType = value;
            }
        }

        private double m_m_measureValue;
        public double m_measureValue
        {
            get
            {
                return m_m_measureValue;
            }
            set
            {
                m_m_measureValue = value;
            }
        }

        /// <summary>
        /// Reset stores a new SystemTime here, and both read routines fill that instance in place
        /// instead of replacing it.
        /// </summary>
        private SystemTime m_m_timeStamp;
        public SystemTime m_timeStamp
        {
            get
            {
                return m_m_timeStamp;
            }
            set
            {
                m_m_timeStamp = value;
            }
        }

        private string m_m_machineName;
        public string m_machineName
        {
            get
            {
                return m_m_machineName;
            }
            set
            {
                m_m_machineName = value;
            }
        }

        private ServiceType m_m_serviceType;
        public ServiceType m_serviceType
        {
            get
            {
                return m_m_serviceType;
            }
            set
            {
                m_m_serviceType = value;
            }
        }

        /// <summary>
        /// As with the timestamp, Reset stores a new QueryDimensions here and reads fill it in
        /// place.
        /// </summary>
        private QueryDimensions m_m_dimensions;
        public QueryDimensions m_dimensions
        {
            get
            {
                return m_m_dimensions;
            }
            set
            {
                m_m_dimensions = value;
            }
        }

        /// <summary>
        /// Written as a Bond bool; its schema default is carried as uint_value 0, meaning false.
        /// </summary>
        private bool m_m_sealed;
        public bool m_sealed
        {
            get
            {
                return m_m_sealed;
            }
            set
            {
                m_m_sealed = value;
            }
        }

        /// <summary>
        /// Field ids on the wire: the tagged read switch and GetStructDef key on these numbers, and
        /// WriteInternal repeats them as the literals 1 to 7, so changing one here must be mirrored
        /// there or data written under the old id is misread.
        /// </summary>
        static private class __ordinals
        {
            public const int m_measureType = 1;
            public const int m_measureValue = 2;
            public const int m_timeStamp = 3;
            public const int m_machineName = 4;
            public const int m_serviceType = 5;
            public const int m_dimensions = 6;
            public const int m_sealed = 7;
        }

        /// <summary>
        /// Field-name labels used by ToString, plus the struct's short and qualified names.
        /// </summary>
        static private class __internal
        {
            public const string s_m_measureType = @"m_measureType";
            public const string s_m_measureValue = @"m_measureValue";
            public const string s_m_timeStamp = @"m_timeStamp";
            public const string s_m_machineName = @"m_machineName";
            public const string s_m_serviceType = @"m_serviceType";
            public const string s_m_dimensions = @"m_dimensions";
            public const string s_m_sealed = @"m_sealed";

            /// <summary>
            /// Reading Schema.meta runs Schema's static constructor first, so these hold
            /// ResourceUsageDataEntry and migration.ResourceMonitoring.ResourceUsageDataEntry.
            /// </summary>
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        /// <summary>
        /// Per-field metadata passed to the writer with every field; WriteInternal compares a
        /// field's value with its default_value to decide whether an omitting writer may skip it.
        /// </summary>
        static private class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_measureType_meta = new Metadata();
            public static readonly Metadata m_measureValue_meta = new Metadata();
            public static readonly Metadata m_timeStamp_meta = new Metadata();
            public static readonly Metadata m_machineName_meta = new Metadata();
            public static readonly Metadata m_serviceType_meta = new Metadata();
            public static readonly Metadata m_dimensions_meta = new Metadata();
            public static readonly Metadata m_sealed_meta = new Metadata();

            static Schema()
            {
                StringBuilder sb0 = new StringBuilder();
                sb0.Append(@"ResourceUsageDataEntry");
                meta.name = sb0.ToString();
                // The qualified name is the namespace prefix joined to the short name built just
                // above.
                meta.qualified_name = @"migration.ResourceMonitoring." + meta.name;


                m_measureType_meta.name = @"m_measureType";
                m_measureType_meta.modifier = Modifier.Optional;
                // Enum defaults are stored as Int64 in int_value; WriteInternal casts the enum to
                // Int32 before comparing it with this value.
                m_measureType_meta.default_value.int_value = global::System.Convert.ToInt64(MeasureType.MEASURE_TYPE_UNKNOWN);

                m_measureValue_meta.name = @"m_measureValue";
                m_measureValue_meta.modifier = Modifier.Optional;
                m_measureValue_meta.default_value.double_value = 0.0d;

                // The two struct fields get no default value, matching WriteInternal, which never
                // emits an omitted marker for them.
                m_timeStamp_meta.name = @"m_timeStamp";
                m_timeStamp_meta.modifier = Modifier.Optional;

                m_machineName_meta.name = @"m_machineName";
                m_machineName_meta.modifier = Modifier.Optional;

                m_serviceType_meta.name = @"m_serviceType";
                m_serviceType_meta.modifier = Modifier.Optional;
                m_serviceType_meta.default_value.int_value = global::System.Convert.ToInt64(ServiceType.SERVICE_TYPE_UNKNOWN);

                m_dimensions_meta.name = @"m_dimensions";
                m_dimensions_meta.modifier = Modifier.Optional;

                m_sealed_meta.name = @"m_sealed";
                m_sealed_meta.modifier = Modifier.Optional;
                m_sealed_meta.default_value.uint_value = 0;
            }
        }

        /// <summary>
        /// Cache for GetRuntimeSchema; volatile so a thread that reads a non-null value sees the
        /// finished SchemaDef. With no lock, two threads may each build one on first use, and the
        /// later assignment is kept.
        /// </summary>
        static private volatile SchemaDef __schema;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// A new entry starts from the same defaults the read routines reset to.
        /// </summary>
        public ResourceUsageDataEntry()
        {
            this.Reset();
        }

        /// <summary>
        /// Reset all fields to default values.
        /// </summary>
        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// Sets both enums to their UNKNOWN member, the value to 0.0, the name to an empty string,
        /// sealed to false, and gives fresh nested structs, so right after a reset the nested
        /// members are non-null and ready for in-place reads.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_measureType = MeasureType.MEASURE_TYPE_UNKNOWN;
            this.m_m_measureValue = 0.0d;

            this.m_m_timeStamp = new SystemTime();

            this.m_m_machineName = string.Empty;
            this.m_m_serviceType = ServiceType.SERVICE_TYPE_UNKNOWN;

            this.m_m_dimensions = new QueryDimensions();
            this.m_m_sealed = false;
        }

        /// <summary>
        /// Deep copy: CopyTo clones the nested structs, so later edits to the clone's timestamp or
        /// dimensions leave this entry unchanged.
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            var clone = new ResourceUsageDataEntry();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(ResourceUsageDataEntry that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_measureType = this.m_measureType;
            that.m_measureValue = this.m_measureValue;

            // Cloning keeps the copy and the source from sharing a SystemTime instance; a null
            // source member stays null.
            that.m_timeStamp = this.m_timeStamp == null ? null : (SystemTime)this.m_timeStamp.Clone();

            // Strings are immutable, so sharing the reference is enough.
            that.m_machineName = this.m_machineName;
            that.m_serviceType = this.m_serviceType;

            that.m_dimensions = this.m_dimensions == null ? null : (QueryDimensions)this.m_dimensions.Clone();
            that.m_sealed = this.m_sealed;
        }

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// The schema is cast with as, so any argument that is not a SchemaDef reaches Marshaler as
        /// null.
        /// </summary>
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Untagged protocols carry no field ids, so they take the fixed-order path; tagged ones
        /// take the id-driven loop.
        /// </summary>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            // When the protocol supports it, the rest of this call reads through reader.Clone()
            // instead of the passed instance.
            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);

            // BT_STOP_BASE ends the loop when the data holds a struct whose own fields follow this
            // one's; SkipPartialStruct reads past them so the reader ends after the whole struct.
            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }

        }

        /// <summary>
        /// ProtocolHelper builds a reader from the given schema, and the normal capability-driven
        /// read runs on it.
        /// </summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            // On protocols that can omit fields, every field is preceded by an omitted flag; on
            // others all seven fields are always present.
            bool omitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            // Resetting first means an omitted field keeps its default rather than a value from an
            // earlier read.
            Reset();
            reader.ReadStructBegin();

            // With no ids in the stream, the blocks must stay in id order 1 to 7; reordering them
            // makes each value land in the wrong field.
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // A cast to an enum does not check the range, so a number with no matching member
                // is kept as it is.
                m_measureType = (MeasureType)reader.ReadInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_measureValue = reader.ReadDouble();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // Reads into the SystemTime instance that Reset just created.
                m_timeStamp.Read(reader);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_machineName = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_serviceType = (ServiceType)reader.ReadInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_dimensions.Read(reader);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_sealed = reader.ReadBool();
            }

            reader.ReadStructEnd();
        }

        /// <summary>
        /// Each field announces its wire type and id, so fields may arrive in any order and a
        /// scalar field sent twice keeps the later value.
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            for (;;)
            {
                BondDataType fieldType;
                UInt16 fieldId;

                reader.ReadFieldBegin(out fieldType, out fieldId);

                // The loop ends only on a stop marker: isPartialStruct is false for BT_STOP and
                // true for BT_STOP_BASE.
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                    case __ordinals.m_measureType:
                        // ReadHelper gets the wire type so it decodes the value from the type
                        // actually written rather than assuming Int32.
                        m_measureType = (MeasureType)ReadHelper.ReadInt32(reader, fieldType);
                        break;

                    case __ordinals.m_measureValue:
                        m_measureValue = ReadHelper.ReadDouble(reader, fieldType);
                        break;

                    case __ordinals.m_timeStamp:
                        // Struct fields are checked to be BT_STRUCT before reading into the
                        // existing nested instance.
                        ReadHelper.ValidateType(fieldType, BondDataType.BT_STRUCT);
                        m_timeStamp.Read(reader);
                        break;

                    case __ordinals.m_machineName:
                        m_machineName = ReadHelper.ReadString(reader, fieldType);
                        break;

                    case __ordinals.m_serviceType:
                        m_serviceType = (ServiceType)ReadHelper.ReadInt32(reader, fieldType);
                        break;

                    case __ordinals.m_dimensions:
                        ReadHelper.ValidateType(fieldType, BondDataType.BT_STRUCT);
                        m_dimensions.Read(reader);
                        break;

                    case __ordinals.m_sealed:
                        m_sealed = ReadHelper.ReadBool(reader, fieldType);
                        break;

                    // Ids this struct does not know are skipped by their wire type, so the reader
                    // stays positioned at the next field header.
                    default:
                        reader.Skip(fieldType);
                        break;
                }

                // Runs for every field, skipped ones included, to close the field before the next
                // header is read.
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        /// <summary>
        /// Serialize c# struct via passed in protocol writer
        /// </summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            // Hands the work to Bond's Marshaler with this instance as the value to write.
            Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Writes this struct as a top-level struct.
        /// </summary>
        /// <param name="writer">specific protocol writer that will be used for writing</param>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// The isTopLevel flag is passed on to WriteStructBegin and WriteStructEnd as !isTopLevel.
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                // Some writers need a first pass over the same data; GetPass0Writer returns that
                // pass's writer or null. Both passes write the same fields, so the entry must not
                // change between them.
                IProtocolWriter pass0 = writer.GetPass0Writer();
                if (pass0 != null)
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    // EndDoublePass closes the two-pass write, and the return keeps the
                    // single-pass write below from running a third time.
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Writes only when asked for exactly this type; any other Type, base or derived, writes
        /// nothing.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(ResourceUsageDataEntry))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            // MayOmitFields is negated here, so writeAllFields true means every field must be written;
            // only when the writer may omit does a value equal to its schema default get a
            // WriteFieldOmitted marker instead of data.
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            // Example: on an omitting writer, MEASURE_TYPE_UNKNOWN cast to Int32 equals the stored
            // default, so only an omitted marker for id 1 is written; any other member writes id 1
            // with its Int32 value.
            if (writeAllFields || !Schema.m_measureType_meta.default_value.Equals((Int32)this.m_m_measureType))
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 1, Schema.m_measureType_meta);
                writer.WriteInt32((Int32)this.m_m_measureType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, 1, Schema.m_measureType_meta);
            }

            // Only a value equal to the 0.0 default may be omitted; a reader then gets 0.0 back
            // from Reset.
            if (writeAllFields || !Schema.m_measureValue_meta.default_value.Equals(this.m_m_measureValue))
            {
                writer.WriteFieldBegin(BondDataType.BT_DOUBLE, 2, Schema.m_measureValue_meta);
                writer.WriteDouble(this.m_m_measureValue);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_DOUBLE, 2, Schema.m_measureValue_meta);
            }

            // field is optional without default value always write
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 3, Schema.m_timeStamp_meta);
            // The nested struct is dereferenced directly, so it must be non-null when writing;
            // Reset and the reads keep it set, but the setter and CopyTo can store null.
            this.m_m_timeStamp.Write(writer, true);
            writer.WriteFieldEnd();

            // Id 4 here, like every literal id in this method, must match __ordinals.
            if (writeAllFields || !Schema.m_machineName_meta.default_value.Equals(this.m_m_machineName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 4, Schema.m_machineName_meta);
                writer.WriteString(this.m_m_machineName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 4, Schema.m_machineName_meta);
            }

            if (writeAllFields || !Schema.m_serviceType_meta.default_value.Equals((Int32)this.m_m_serviceType))
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 5, Schema.m_serviceType_meta);
                writer.WriteInt32((Int32)this.m_m_serviceType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, 5, Schema.m_serviceType_meta);
            }

            // field is optional without default value always write
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 6, Schema.m_dimensions_meta);
            // As with the timestamp, m_m_dimensions must be non-null when this runs.
            this.m_m_dimensions.Write(writer, true);
            writer.WriteFieldEnd();

            // A false flag equals the uint_value 0 default and can be omitted on omitting writers.
            if (writeAllFields || !Schema.m_sealed_meta.default_value.Equals(this.m_m_sealed))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 7, Schema.m_sealed_meta);
                writer.WriteBool(this.m_m_sealed);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 7, Schema.m_sealed_meta);
            }

            // The flag matches the !isTopLevel given to WriteStructBegin above.
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new SchemaDef();
                // The root TypeDef points at this struct by its index in schema.structs, which
                // GetTypeDef adds.
                schema.root = GetTypeDef(schema);

                // The field is set only after root is filled, so other threads never read a
                // half-built schema from it.
                __schema = schema;
            }

            return __schema;
        }

        static public TypeDef GetTypeDef(SchemaDef schema)
        {
            TypeDef typeDef = new TypeDef();
            typeDef.id = BondDataType.BT_STRUCT;
            typeDef.struct_def = GetStructDef(schema);
            return typeDef; // type of struct
        }

        /// <summary>
        /// Returns this struct's index in schema.structs, adding its definition on first request.
        /// Example: in a fresh SchemaDef the loop finds nothing, pos stops at 0, the StructDef is
        /// appended at index 0, and 0 is returned.
        /// </summary>
        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort pos;
            for (pos = 0; pos < schema.structs.Count; pos++)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return pos;
                }
            }

            var structDef = new StructDef();

            structDef.metadata.name = ResourceUsageDataEntry.__internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            // The struct is added before its fields are built, so any later lookup by qualified
            // name on this schema, such as a reference back to this struct from a nested type,
            // finds it instead of adding it again.
            schema.structs.Add(structDef);

            FieldDef fieldDef;

            fieldDef = new FieldDef();
            fieldDef.id = ResourceUsageDataEntry.__ordinals.m_measureType;
            fieldDef.metadata.name = @"m_measureType";
            fieldDef.metadata.modifier = Modifier.Optional;
            // Setting nothing to false marks the default value as present for this field.
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = global::System.Convert.ToInt64(MeasureType.MEASURE_TYPE_UNKNOWN);
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = ResourceUsageDataEntry.__ordinals.m_measureValue;
            fieldDef.metadata.name = @"m_measureValue";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0.0d;
            fieldDef.type.id = BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = ResourceUsageDataEntry.__ordinals.m_timeStamp;
            fieldDef.metadata.name = @"m_timeStamp";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            // The field's type comes from SystemTime.GetTypeDef on the same schema, so shared
            // definitions stay in one structs list.
            fieldDef.type = SystemTime.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = ResourceUsageDataEntry.__ordinals.m_machineName;
            fieldDef.metadata.name = @"m_machineName";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = ResourceUsageDataEntry.__ordinals.m_serviceType;
            fieldDef.metadata.name = @"m_serviceType";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = global::System.Convert.ToInt64(ServiceType.SERVICE_TYPE_UNKNOWN);
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = ResourceUsageDataEntry.__ordinals.m_dimensions;
            fieldDef.metadata.name = @"m_dimensions";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = QueryDimensions.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = ResourceUsageDataEntry.__ordinals.m_sealed;
            fieldDef.metadata.name = @"m_sealed";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            // pos still holds the list's count from before the Add, which is the new struct's
            // index even though nested types were appended after it.
            return pos;
        }

        /// <summary>
        /// Returns false for null or for any object that is not a ResourceUsageDataEntry.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            ResourceUsageDataEntry other = obj as ResourceUsageDataEntry;
            if (other == null)
            {
                return false;
            }

            return MemberwiseCompare(other);
        }

        /// <summary>
        /// The cheap scalar checks run first, so string text and nested structs are compared only
        /// when those pass.
        /// </summary>
        public bool MemberwiseCompare(ResourceUsageDataEntry other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(ResourceUsageDataEntry that)
        {
            bool result = true;

            result = result && this.m_measureType == that.m_measureType;

            // NaN never equals itself under ==, so two NaN values count as equal here; otherwise
            // plain == applies, so 0.0 and -0.0 match.
            result = result && (Double.IsNaN(this.m_measureValue) ? Double.IsNaN(that.m_measureValue) : this.m_measureValue == that.m_measureValue);

            // Names must both be null or both non-null, and non-null names must have equal length.
            // Example: "ab" against "abc" fails here before any characters are compared.
            result = result && (this.m_machineName == null == (that.m_machineName == null))
                 && (this.m_machineName == null || this.m_machineName.Length == that.m_machineName.Length);
            result = result && this.m_serviceType == that.m_serviceType;

            result = result && this.m_sealed == that.m_sealed;

            return result;
        }

        protected bool MemberwiseCompareDeep(ResourceUsageDataEntry that)
        {
            bool result = true;

            // Each deep check is skipped when this entry's member is null.
            result = result && (this.m_timeStamp == null || this.m_timeStamp.MemberwiseCompare(that.m_timeStamp));

            // The full text comparison runs only after the quick pass found equal lengths.
            result = result && (this.m_machineName == null || this.m_machineName == that.m_machineName);

            result = result && (this.m_dimensions == null || this.m_dimensions.MemberwiseCompare(that.m_dimensions));

            return result;
        }

        public override string ToString()
        {
            // Uses newline separators and includes the type and field names.
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new StringBuilder();

            if (!valuesOnly)
            {
                // {1} appears twice, so the separator follows both base.ToString() and the struct
                // name.
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            // Example: with valuesOnly false and separator ',' a freshly reset entry renders its
            // first field as m_measureType = MEASURE_TYPE_UNKNOWN followed by a comma.
            string fieldFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(fieldFormat, __internal.s_m_measureType, this.m_measureType, separator);

            sb.AppendFormat(fieldFormat, __internal.s_m_measureValue, this.m_measureValue, separator);

            // Nested structs print through their own ToString, and a null member prints as empty
            // text.
            sb.AppendFormat(fieldFormat, __internal.s_m_timeStamp, this.m_timeStamp, separator);

            sb.AppendFormat(fieldFormat, __internal.s_m_machineName, this.m_machineName, separator);
            sb.AppendFormat(fieldFormat, __internal.s_m_serviceType, this.m_serviceType, separator);

            sb.AppendFormat(fieldFormat, __internal.s_m_dimensions, this.m_dimensions, separator);

            sb.AppendFormat(fieldFormat, __internal.s_m_sealed, this.m_sealed, separator);

            return sb.ToString();
        }

    } // struct ResourceUsageDataEntry
} // namespace migration.ResourceMonitoring
