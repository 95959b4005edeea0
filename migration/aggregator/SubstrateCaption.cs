/*
 * Holds a caption record of eight optional fields (three flags, four byte blobs and a map from
 * string keys to blobs) and moves it to and from Bond protocol readers and writers. Reset fills in
 * the schema defaults, and both read paths call it first, so any field absent from the payload
 * keeps its default. Reading either takes an untagged path that expects every field in ordinal
 * order, or a tagged path that dispatches on field ids until a stop marker. Writing emits fields
 * in the same id order and may omit those at their default. The static Schema metadata, the
 * __ordinals ids and the runtime SchemaDef built by GetStructDef describe the same eight fields
 * and must stay in step with the read and write code, while Clone, CopyTo and the
 * MemberwiseCompare methods give copying and value equality over those fields.
 */
namespace migration.aggregator
{
    using BlobExtension = global::Microsoft.Bond.BlobExtension;
    using BondBlob = global::Microsoft.Bond.BondBlob;
    using BondDataType = global::Microsoft.Bond.BondDataType;
    using FieldDef = global::Microsoft.Bond.FieldDef;
    using IBondSerializable = global::Microsoft.Bond.IBondSerializable;
    using IGenericSerializer = global::Microsoft.Bond.IGenericSerializer;
    using IProtocolReader = global::Microsoft.Bond.IProtocolReader;
    using IProtocolWriter = global::Microsoft.Bond.IProtocolWriter;
    using InvalidCastException = global::System.InvalidCastException;
    using Marshaler = global::Microsoft.Bond.Marshaler;
    using Metadata = global::Microsoft.Bond.Metadata;
    using Modifier = global::Microsoft.Bond.Modifier;
    using Protocol = global::Microsoft.Bond.Protocol;
    using ProtocolHelper = global::Microsoft.Bond.ProtocolHelper;
    using ReadHelper = global::Microsoft.Bond.ReadHelper;
    using SchemaDef = global::Microsoft.Bond.SchemaDef;
    using Stream = global::System.IO.Stream;
    using StringBuilder = global::System.Text.StringBuilder;
    using StructDef = global::Microsoft.Bond.StructDef;
    using System = global::System;
    using TypeDef = global::Microsoft.Bond.TypeDef;
    using Variant = global::Microsoft.Bond.Variant;
        
    /// <summary>Caption schema</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class SubstrateCaption : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// Backing fields for the public properties; Reset gives each its starting value, and
        /// WriteInternal and the header map reader use these directly rather than the properties.
        /// </summary>
        bool m_m_encrypted;
        BondBlob m_m_body;
        /// <summary>
        /// Reset keeps and clears this dictionary instead of replacing it once it exists, but the
        /// property setter and CopyTo can still set it to null.
        /// </summary>
        System.Collections.Generic.Dictionary<string, Microsoft.Bond.BondBlob> m_m_headerMap;
        bool m_m_bodyCompressed;
        BondBlob m_m_bodySchemaIdentity;
        BondBlob m_m_bodySchema;
        bool m_m_bodyEncoded;
        BondBlob m_m_preparsedData;

        /// <summary>
        /// Each property only forwards to its backing field with no checks, so a caller can store
        /// null in any blob or in the map.
        /// </summary>
        public bool m_encrypted
        {
            get { return m_m_encrypted; }
            set { m_m_encrypted = value; }
        }

        public BondBlob m_body
        {
            get { return m_m_body; }
            set { m_m_body = value; }
        }

        public System.Collections.Generic.Dictionary<string, Microsoft.Bond.BondBlob> m_headerMap
        {
            get { return m_m_headerMap; }
            set { m_m_headerMap = value; }
        }

        public bool m_bodyCompressed
        {
            get { return m_m_bodyCompressed; }
            set { m_m_bodyCompressed = value; }
        }

        public BondBlob m_bodySchemaIdentity
        {
            get { return m_m_bodySchemaIdentity; }
            set { m_m_bodySchemaIdentity = value; }
        }

        public BondBlob m_bodySchema
        {
            get { return m_m_bodySchema; }
            set { m_m_bodySchema = value; }
        }

        public bool m_bodyEncoded
        {
            get { return m_m_bodyEncoded; }
            set { m_m_bodyEncoded = value; }
        }

        public BondBlob m_preparsedData
        {
            get { return m_m_preparsedData; }
            set { m_m_preparsedData = value; }
        }

        /// <summary>
        /// Per-field metadata handed to the writer with each field; the default values set here
        /// decide which flag fields WriteInternal may omit.
        /// </summary>
        static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_encrypted_meta = new Metadata();
            public static readonly Metadata m_body_meta = new Metadata();
            public static readonly Metadata m_headerMap_meta = new Metadata();
            public static readonly Metadata m_bodyCompressed_meta = new Metadata();
            public static readonly Metadata m_bodySchemaIdentity_meta = new Metadata();
            public static readonly Metadata m_bodySchema_meta = new Metadata();
            public static readonly Metadata m_bodyEncoded_meta = new Metadata();
            public static readonly Metadata m_preparsedData_meta = new Metadata();

            /// <summary>
            /// Runs once before Schema is first used. Only the three flags get a default value: 0
            /// for m_encrypted and m_bodyCompressed and 1 for m_bodyEncoded, which pair with the
            /// false, false and true that ResetImpl assigns.
            /// </summary>
            static Schema()
            {
                StringBuilder sb = new StringBuilder();

                // The struct name becomes meta.name and, with the namespace prefix, the qualified
                // name migration.aggregator.SubstrateCaption that __internal and GetStructDef
                // reuse.
                sb.Append(@"SubstrateCaption");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_encrypted_meta.name = "m_encrypted";
                m_encrypted_meta.modifier = Modifier.Optional;
                m_encrypted_meta.default_value.uint_value = 0;

                m_body_meta.name = "m_body";
                m_body_meta.modifier = Modifier.Optional;

                m_headerMap_meta.name = "m_headerMap";
                m_headerMap_meta.modifier = Modifier.Optional;

                m_bodyCompressed_meta.name = "m_bodyCompressed";
                m_bodyCompressed_meta.modifier = Modifier.Optional;
                m_bodyCompressed_meta.default_value.uint_value = 0;

                m_bodySchemaIdentity_meta.name = "m_bodySchemaIdentity";
                m_bodySchemaIdentity_meta.modifier = Modifier.Optional;

                m_bodySchema_meta.name = "m_bodySchema";
                m_bodySchema_meta.modifier = Modifier.Optional;

                m_bodyEncoded_meta.name = "m_bodyEncoded";
                m_bodyEncoded_meta.modifier = Modifier.Optional;
                m_bodyEncoded_meta.default_value.uint_value = 1;

                m_preparsedData_meta.name = "m_preparsedData";
                m_preparsedData_meta.modifier = Modifier.Optional;
            }
        }

        /// <summary>
        /// Field name constants and the struct names copied from Schema.meta; the two readonly
        /// names are read by Reset, GetFullyQualifiedName and GetStructDef.
        /// </summary>
        static class __internal
        {
            public const string s_m_encrypted = "m_encrypted";
            public const string s_m_body = "m_body";
            public const string s_m_headerMap = "m_headerMap";
            public const string s_m_bodyCompressed = "m_bodyCompressed";
            public const string s_m_bodySchemaIdentity = "m_bodySchemaIdentity";
            public const string s_m_bodySchema = "m_bodySchema";
            public const string s_m_bodyEncoded = "m_bodyEncoded";
            public const string s_m_preparsedData = "m_preparsedData";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        /// <summary>
        /// Field ids. They equal the case labels in the tagged Read, the ids passed to
        /// WriteFieldBegin and the FieldDef ids in GetStructDef, so a change to one must be made in
        /// all four places.
        /// </summary>
        static class __ordinals
        {
            public const int m_encrypted = 1;
            public const int m_body = 2;
            public const int m_headerMap = 3;
            public const int m_bodyCompressed = 4;
            public const int m_bodySchemaIdentity = 5;
            public const int m_bodySchema = 6;
            public const int m_bodyEncoded = 7;
            public const int m_preparsedData = 8;
        }

        /// <summary>
        /// Cached runtime schema, built lazily by GetRuntimeSchema; volatile so a thread that reads
        /// a non-null value sees the fully built schema that was assigned.
        /// </summary>
        static volatile SchemaDef __schema;


        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }


        /// <summary>
        /// Calling Reset here means a new instance starts with schema defaults and a non-null,
        /// empty header map.
        /// </summary>
        public SubstrateCaption()
        {
            Reset();
        }

        /// <summary>
        /// Virtual so a derived type can reset more state; both read paths call it, so an override
        /// also changes what omitted fields become.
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
        /// Blob fields get fresh empty BondBlob objects each time, while an existing header map is
        /// cleared in place, so a caller holding the old map reference sees it emptied.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_encrypted = false;
            m_m_body = new BondBlob();
            if (m_m_headerMap == null)
            {
                m_m_headerMap = new System.Collections.Generic.Dictionary<string, Microsoft.Bond.BondBlob>();
            }
            else
            {
                m_m_headerMap.Clear();
            }
            m_m_bodyCompressed = false;
            m_m_bodySchemaIdentity = new BondBlob();
            m_m_bodySchema = new BondBlob();
            // The only field whose default is true, pairing with default_value 1 in Schema, so a
            // fresh object sends id 7 as omitted when the writer may omit fields.
            m_m_bodyEncoded = true;
            m_m_preparsedData = new BondBlob();
        }

        /// <summary>
        /// Builds a default instance and fills it through CopyTo, so the clone carries the same
        /// values, with each blob passed through BlobExtension.CloneData.
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            var clone = new SubstrateCaption();
            CopyTo(clone);
            return clone;
        }


        /// <summary>
        /// Overwrites every field of that with this object's values; throws ArgumentNullException
        /// when that is null.
        /// </summary>
        public void CopyTo(SubstrateCaption that)
        {
            if (that == null)
                throw new System.ArgumentNullException("that");

            that.m_encrypted = m_encrypted;
            that.m_body = BlobExtension.CloneData(m_body);
            // A null source map makes the target's map null; otherwise the target's existing
            // dictionary, if any, is cleared and refilled so a reference to it stays valid.
            if (m_headerMap != null)
            {
                if (that.m_headerMap == null)
                {
                    that.m_headerMap = new System.Collections.Generic.Dictionary<string, Microsoft.Bond.BondBlob>();
                }
                else
                {
                    that.m_headerMap.Clear();
                }
                // Keys come from a dictionary, so each indexer write adds a distinct entry; each
                // value goes through CloneData on its own.
                foreach( var element in m_headerMap )
                {
                    var key = default(string);
                    var value = default(BondBlob);

                    key = element.Key;
                    value = BlobExtension.CloneData(element.Value);
                    that.m_headerMap[key] = value;
                }
            }
            else
            {
                that.m_headerMap = null;
            }
            that.m_bodyCompressed = m_bodyCompressed;
            that.m_bodySchemaIdentity = BlobExtension.CloneData(m_bodySchemaIdentity);
            that.m_bodySchema = BlobExtension.CloneData(m_bodySchema);
            that.m_bodyEncoded = m_bodyEncoded;
            that.m_preparsedData = BlobExtension.CloneData(m_preparsedData);
        }


        /// <summary>
        /// Delegates decoding of the stream into this object to Marshaler.Unmarshal.
        /// </summary>
        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }


        /// <summary>
        /// schema is cast with as, so anything other than a SchemaDef reaches Marshaler as null.
        /// </summary>
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }


        /// <summary>
        /// Chooses the read path from the reader's capabilities: untagged protocols go to
        /// ReadUntagged, tagged ones to the field-id loop.
        /// </summary>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                // When the reader can be cloned, the rest of this method reads through the clone
                // rather than through the reader passed in.
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;

                Read(reader, out isPartialStruct);

                // A BT_STOP_BASE marker ends only a base part of a struct, so the rest is skipped
                // here to leave the reader past the whole struct.
                if (isPartialStruct)
                {
                    ReadHelper.SkipPartialStruct(reader);
                }
            }
        }


        /// <summary>
        /// Wraps the reader with the given schema through ProtocolHelper.CreateReader and reads
        /// through the result via the one-argument Read.
        /// </summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }


        /// <summary>
        /// Reads the fields strictly in id order 1 to 8, which must match the order WriteInternal
        /// writes them; no ids are read here, so a reordered field would be read as the wrong type.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            // With CAN_OMIT_FIELDS, each field is preceded by an omitted flag; without it, every
            // field is present and read unconditionally.
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            
            // Reset comes first so a field reported omitted keeps its default, e.g. m_bodyEncoded
            // stays true.
            Reset();

            reader.ReadStructBegin();

            // field m_encrypted
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_encrypted = reader.ReadBool();
            }

            // field m_body
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // BlobExtension.FromData receives the current blob and the list read from the
                // payload, and its result replaces m_body; the other three blobs follow the same
                // pattern.
                m_body = BlobExtension.FromData(m_body, ReadHelper.ReadBlob(reader, BondDataType.BT_LIST));
            }

            // field m_headerMap
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // BT_MAP is passed as the payload type because this path reads no type from the
                // stream to check against.
                ReadField_impl_m_headerMap(reader, BondDataType.BT_MAP);
            }

            // field m_bodyCompressed
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_bodyCompressed = reader.ReadBool();
            }

            // field m_bodySchemaIdentity
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_bodySchemaIdentity = BlobExtension.FromData(m_bodySchemaIdentity, ReadHelper.ReadBlob(reader, BondDataType.BT_LIST));
            }

            // field m_bodySchema
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_bodySchema = BlobExtension.FromData(m_bodySchema, ReadHelper.ReadBlob(reader, BondDataType.BT_LIST));
            }

            // field m_bodyEncoded
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_bodyEncoded = reader.ReadBool();
            }

            // field m_preparsedData
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_preparsedData = BlobExtension.FromData(m_preparsedData, ReadHelper.ReadBlob(reader, BondDataType.BT_LIST));
            }

            reader.ReadStructEnd();
        }


        /// <summary>
        /// Loops over tagged fields until a stop marker; fields may arrive in any order, and any
        /// missing field keeps the value Reset gave it.
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType type = default(BondDataType);
                // id starts at ushort.MaxValue, which matches no case, before ReadFieldBegin fills
                // both type and id.
                ushort id = ushort.MaxValue;
                
                reader.ReadFieldBegin(out type, out id);

                // isPartialStruct is assigned only here, so it reflects which marker ended the
                // loop: true for BT_STOP_BASE, false for BT_STOP.
                if (type == BondDataType.BT_STOP_BASE || type == BondDataType.BT_STOP)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                // ReadHelper.ReadBool and ReadBlob receive the type found in the payload rather
                // than an assumed one.
                case 1:
                    // field m_encrypted
                    m_encrypted = ReadHelper.ReadBool(reader, type);

                    break;
                case 2:
                    // field m_body
                    m_body = ReadHelper.ReadBlob(reader, type);

                    break;
                case 3:
                    // field m_headerMap
                    ReadField_impl_m_headerMap(reader, type);

                    break;
                case 4:
                    // field m_bodyCompressed
                    m_bodyCompressed = ReadHelper.ReadBool(reader, type);

                    break;
                case 5:
                    // field m_bodySchemaIdentity
                    m_bodySchemaIdentity = ReadHelper.ReadBlob(reader, type);

                    break;
                case 6:
                    // field m_bodySchema
                    m_bodySchema = ReadHelper.ReadBlob(reader, type);

                    break;
                case 7:
                    // field m_bodyEncoded
                    m_bodyEncoded = ReadHelper.ReadBool(reader, type);

                    break;
                case 8:
                    // field m_preparsedData
                    m_preparsedData = ReadHelper.ReadBlob(reader, type);

                    break;
                // An id outside 1 to 8 is skipped by its payload type, so data carrying extra
                // fields still reads.
                default:
                    reader.Skip(type);
                    break;
                }

                // Called after every field, including skipped ones, to close it before the next
                // ReadFieldBegin.
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }


        // field m_headerMap
        void ReadField_impl_m_headerMap(IProtocolReader reader, BondDataType typeInPayload)
        {
            // ValidateType checks that the payload type is BT_MAP and, after the container header,
            // that the value type is BT_LIST; the key type is handed to ReadString as found.
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);

            BondDataType keyType;
            BondDataType valueType;
            uint size;

            // size, keyType and valueType all come from the payload header.
            reader.ReadContainerBegin(out size, out keyType, out valueType);

            ReadHelper.ValidateType(valueType, BondDataType.BT_LIST);
            // Entries are added into the existing m_m_headerMap without clearing it, so callers
            // run Reset first; a repeated key keeps its last value, e.g. keys a, b, a leave two
            // entries with a holding the third value.
            for (uint i = 0; i < size; i++)
            {
                var key = default(string);
                var value = default(BondBlob);

                key = ReadHelper.ReadString(reader, keyType);
                value = ReadHelper.ReadBlob(reader, valueType);
                m_m_headerMap[key] = value;
            }

            reader.ReadContainerEnd();
        }


        /// <summary>
        /// Delegates encoding of this object to Marshaler.Marshal with the given writer.
        /// </summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }


        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }


        /// <summary>
        /// A top-level write whose writer offers a pass-0 writer runs WriteInternal twice, first
        /// into that writer and then into the real one, and finishes with EndDoublePass; nested
        /// writes and other writers take a single pass.
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                // A null result sends the code to the single-pass call below.
                var writer0 = writer.GetPass0Writer();

                if (writer0 != null)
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
        /// Writes only when type is exactly SubstrateCaption; any other type, including a derived
        /// one, writes nothing.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(SubstrateCaption))
                Write(writer, true);
        }


        /// <summary>
        /// Writes the fields in id order 1 to 8, each either in full or through WriteFieldOmitted,
        /// so the field sequence matches what ReadUntagged walks.
        /// </summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            // writeAllFields is true when the writer may not omit fields; then every field is written
            // even at its default.
            bool writeAllFields = !writer.MayOmitFields;

            // Struct begin and end both take !isTopLevel, so the writer frames nested and
            // top-level structs differently.
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            

            // A flag is omitted only when the writer allows omission and default_value.Equals
            // reports the value equal to its Schema default; otherwise it is written as BT_BOOL
            // with id 1.
            if (writeAllFields || !Schema.m_encrypted_meta.default_value.Equals(m_m_encrypted))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 1, Schema.m_encrypted_meta);
                writer.WriteBool(m_m_encrypted);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 1, Schema.m_encrypted_meta);
            }

            // Blob fields are judged by element count alone: a count of 0 allows omission, and any
            // other count writes a BT_LIST of BT_INT8 with that count and the blob data.
            var body_count = BlobExtension.GetCount(m_m_body);

            if (writeAllFields || body_count != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 2, Schema.m_body_meta);
                writer.WriteContainerBegin(body_count, BondDataType.BT_INT8);
                writer.WriteBlob(BlobExtension.GetData(m_m_body));
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 2, Schema.m_body_meta);
            }

            // The count is read from m_m_headerMap directly; Reset and the constructor leave it
            // non-null.
            uint headerMap_count = (uint)m_m_headerMap.Count;

            if (writeAllFields || headerMap_count != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, 3, Schema.m_headerMap_meta);
                // The map is framed as BT_STRING keys and BT_LIST values, and each value is
                // written as an int8 list with its own count; WriteBlob runs only for a non-empty
                // value, so an empty blob writes a list of length 0.
                writer.WriteContainerBegin(headerMap_count, BondDataType.BT_STRING, BondDataType.BT_LIST);
                foreach (var element in m_m_headerMap)
                {
                    writer.WriteString(element.Key);
                    uint count = BlobExtension.GetCount(element.Value);
                    writer.WriteContainerBegin(count, BondDataType.BT_INT8);
                    if (count != 0)
                    {
                        writer.WriteBlob(BlobExtension.GetData(element.Value));
                    }
                    writer.WriteContainerEnd();
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, 3, Schema.m_headerMap_meta);
            }

            if (writeAllFields || !Schema.m_bodyCompressed_meta.default_value.Equals(m_m_bodyCompressed))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 4, Schema.m_bodyCompressed_meta);
                writer.WriteBool(m_m_bodyCompressed);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 4, Schema.m_bodyCompressed_meta);
            }

            uint bodySchemaIdentity_count = BlobExtension.GetCount(m_m_bodySchemaIdentity);

            if (writeAllFields || bodySchemaIdentity_count != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 5, Schema.m_bodySchemaIdentity_meta);
                writer.WriteContainerBegin(bodySchemaIdentity_count, BondDataType.BT_INT8);
                writer.WriteBlob(BlobExtension.GetData(m_m_bodySchemaIdentity));
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 5, Schema.m_bodySchemaIdentity_meta);
            }

            uint bodySchema_count = BlobExtension.GetCount(m_m_bodySchema);

            if (writeAllFields || bodySchema_count != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 6, Schema.m_bodySchema_meta);
                writer.WriteContainerBegin(bodySchema_count, BondDataType.BT_INT8);
                writer.WriteBlob(BlobExtension.GetData(m_m_bodySchema));
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 6, Schema.m_bodySchema_meta);
            }

            // m_bodyEncoded is compared with its default of 1, which pairs with the true Reset
            // sets, so on a writer that may omit fields the reset value can be left out.
            if (writeAllFields || !Schema.m_bodyEncoded_meta.default_value.Equals(m_m_bodyEncoded))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 7, Schema.m_bodyEncoded_meta);
                writer.WriteBool(m_m_bodyEncoded);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 7, Schema.m_bodyEncoded_meta);
            }

            uint preparsedData_count = BlobExtension.GetCount(m_m_preparsedData);

            if (writeAllFields || preparsedData_count != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 8, Schema.m_preparsedData_meta);
                writer.WriteContainerBegin(preparsedData_count, BondDataType.BT_INT8);
                writer.WriteBlob(BlobExtension.GetData(m_m_preparsedData));
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 8, Schema.m_preparsedData_meta);
            }

            // Closes the struct opened at the top with the same !isTopLevel argument.
            writer.WriteStructEnd(!isTopLevel);
        }


        /// <summary>
        /// Returns the cached runtime schema typed as IBondSerializable.
        /// </summary>
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }


        /// <summary>
        /// Builds the schema on the first call and caches it; two threads racing here may each
        /// build one and the later assignment stays, but each caller gets a fully built schema
        /// because assignment happens only after the build.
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
        /// Wraps GetStructDef's index in a BT_STRUCT TypeDef; the call may add this struct to
        /// schema.structs.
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
        /// Returns the index of this struct in schema.structs, adding it with its eight FieldDefs
        /// when no entry has the same qualified name; e.g. on an empty schema the struct is
        /// appended and 0 is returned, and a second call on that schema finds it and returns 0
        /// again.
        /// </summary>
        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort index = 0;

            for ( ; index < schema.structs.Count; ++index)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return index;
            }

            // The StructDef is added to the list before its fields are filled in; the fields go
            // into the same object afterwards, so the list entry ends up complete.
            StructDef structdef = new StructDef();
            structdef.metadata.name = __internal.sc_structName;
            structdef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structdef);

            var fielddef = new FieldDef();
            fielddef.id = 1;
            fielddef.metadata.name = "m_encrypted";
            fielddef.metadata.modifier = Modifier.Optional;
            // Each FieldDef sets nothing to false to mark that a default exists; the flags also
            // set uint_value, matching the values in Schema.
            fielddef.metadata.default_value.nothing = false;
            fielddef.metadata.default_value.uint_value = 0;
            
            fielddef.type.id = BondDataType.BT_BOOL;
            structdef.fields.Add(fielddef);

            fielddef = new FieldDef();
            fielddef.id = 2;
            fielddef.metadata.name = "m_body";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            
            fielddef.type.id = BondDataType.BT_LIST;
            fielddef.type.element = new TypeDef();
            fielddef.type.element.id = BondDataType.BT_INT8;

            structdef.fields.Add(fielddef);

            fielddef = new FieldDef();
            fielddef.id = 3;
            fielddef.metadata.name = "m_headerMap";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            
            // The map is described as string keys to lists of int8, the same shape WriteInternal
            // declares in WriteContainerBegin.
            fielddef.type.id = BondDataType.BT_MAP;
            fielddef.type.key = new TypeDef();
            fielddef.type.element = new TypeDef();

            fielddef.type.key.id = BondDataType.BT_STRING;
            fielddef.type.element.id = BondDataType.BT_LIST;
            fielddef.type.element.element = new TypeDef();
            fielddef.type.element.element.id = BondDataType.BT_INT8;
            structdef.fields.Add(fielddef);

            fielddef = new FieldDef();
            fielddef.id = 4;
            fielddef.metadata.name = "m_bodyCompressed";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            fielddef.metadata.default_value.uint_value = 0;
            
            fielddef.type.id = BondDataType.BT_BOOL;
            structdef.fields.Add(fielddef);

            fielddef = new FieldDef();
            fielddef.id = 5;
            fielddef.metadata.name = "m_bodySchemaIdentity";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            
            fielddef.type.id = BondDataType.BT_LIST;
            fielddef.type.element = new TypeDef();
            fielddef.type.element.id = BondDataType.BT_INT8;

            structdef.fields.Add(fielddef);

            fielddef = new FieldDef();
            fielddef.id = 6;
            fielddef.metadata.name = "m_bodySchema";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            
            fielddef.type.id = BondDataType.BT_LIST;
            fielddef.type.element = new TypeDef();
            fielddef.type.element.id = BondDataType.BT_INT8;

            structdef.fields.Add(fielddef);

            fielddef = new FieldDef();
            fielddef.id = 7;
            fielddef.metadata.name = "m_bodyEncoded";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            fielddef.metadata.default_value.uint_value = 1;
            
            fielddef.type.id = BondDataType.BT_BOOL;
            structdef.fields.Add(fielddef);

            fielddef = new FieldDef();
            fielddef.id = 8;
            fielddef.metadata.name = "m_preparsedData";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            
            fielddef.type.id = BondDataType.BT_LIST;
            fielddef.type.element = new TypeDef();
            fielddef.type.element.id = BondDataType.BT_INT8;

            structdef.fields.Add(fielddef);

            // The new struct was appended last, so its index is one less than the list count.
            return (ushort)(schema.structs.Count - 1);
        }
        

        /// <summary>
        /// Returns false for null or for any object that is not a SubstrateCaption; otherwise it
        /// uses the typed comparison.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;

            var that = obj as SubstrateCaption;

            if (that == null)
                return false;

            return this.MemberwiseCompare(that);
        }


        /// <summary>
        /// The cheap checks run first, and the data comparison runs only when they all pass, which
        /// MemberwiseCompareDeep relies on.
        /// </summary>
        public bool MemberwiseCompare(SubstrateCaption other)
        {
            if (!this.MemberwiseCompareQuick(other))
                return false;

            return this.MemberwiseCompareDeep(other);
        }


        /// <summary>
        /// Compares the flags, the element count of each blob, and the presence and size of the
        /// header map; blob contents are left to the deep step.
        /// </summary>
        protected bool MemberwiseCompareQuick(SubstrateCaption that)
        {
            return true
                && m_encrypted == that.m_encrypted
                && (BlobExtension.GetCount(m_body) == BlobExtension.GetCount(that.m_body))
                && ((m_headerMap == null) == (that.m_headerMap == null))
                && (m_headerMap == null || m_headerMap.Count == that.m_headerMap.Count)
                 && m_bodyCompressed == that.m_bodyCompressed
                && (BlobExtension.GetCount(m_bodySchemaIdentity) == BlobExtension.GetCount(that.m_bodySchemaIdentity))
                && (BlobExtension.GetCount(m_bodySchema) == BlobExtension.GetCount(that.m_bodySchema))
                 && m_bodyEncoded == that.m_bodyEncoded
                && (BlobExtension.GetCount(m_preparsedData) == BlobExtension.GetCount(that.m_preparsedData))
            ;
        }


        /// <summary>
        /// Compares blob contents with BlobExtension.CompareData and the header map entry by entry,
        /// with the &amp;&amp; on result stopping further work after the first mismatch.
        /// </summary>
        protected bool MemberwiseCompareDeep(SubstrateCaption that)
        {
            bool result = true;

            result = result && BlobExtension.CompareData(m_body, that.m_body);
            // Quick already showed both maps are non-null with equal counts, so finding every key
            // of this map in that one with equal data proves the maps equal; e.g. {a} against {b}
            // passes Quick but fails TryGetValue here.
            if (result && this.m_headerMap != null && this.m_headerMap.Count > 0)
            {
                // dictionaries with same key and value contents should be considered the same
                foreach (var element in this.m_headerMap)
                {
                    var value = default(BondBlob);
                    result = result && that.m_headerMap.TryGetValue(element.Key, out value);
                    if (result)
                    {
                        result = result && BlobExtension.CompareData(value, element.Value);
                    }
                    if (!result)
                        break;
                }
            }
            result = result && BlobExtension.CompareData(m_bodySchemaIdentity, that.m_bodySchemaIdentity);
            result = result && BlobExtension.CompareData(m_bodySchema, that.m_bodySchema);
            result = result && BlobExtension.CompareData(m_preparsedData, that.m_preparsedData);

            return result;
        }

        /// <summary>
        /// Uses the full declaration form with newline separators.
        /// </summary>
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        /// <summary>
        /// Provide a string representation of the object, either just value assignments
        /// or complete with declared namespace and struct type name.
        /// </summary>
        /// <param name="valuesOnly">If true, only generate assigned member variable values
        /// in JSON-like format. If false, generate complete C#-like declaration of the structure.</param>
        /// <param name="separator">separator character to use between variable assignments.</param>
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new StringBuilder();

            if (!valuesOnly)
            {
                // base.ToString() gives the runtime type's full name, followed by the separator,
                // the struct name and another separator.
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            // In valuesOnly mode the format skips argument 0, so each entry is the value and the
            // separator, e.g. False then a newline for m_encrypted; otherwise it reads m_encrypted
            // = False.
            string assignment = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(assignment, "m_encrypted", m_encrypted, separator);
            // Blobs and the map appear as whatever their own ToString returns.
            sb.AppendFormat(assignment, "m_body", m_body, separator);
            sb.AppendFormat(assignment, "m_headerMap", m_headerMap, separator);
            sb.AppendFormat(assignment, "m_bodyCompressed", m_bodyCompressed, separator);
            sb.AppendFormat(assignment, "m_bodySchemaIdentity", m_bodySchemaIdentity, separator);
            sb.AppendFormat(assignment, "m_bodySchema", m_bodySchema, separator);
            sb.AppendFormat(assignment, "m_bodyEncoded", m_bodyEncoded, separator);
            sb.AppendFormat(assignment, "m_preparsedData", m_preparsedData, separator);

            return sb.ToString();
        }
    }
}
