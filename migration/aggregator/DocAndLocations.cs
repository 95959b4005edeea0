/*
 * Holds one record of optional identifiers and two lists of uint locations, and converts it to and
 * from Bond's tagged and untagged wire formats. Reset defines the empty state that construction,
 * Clone and both read paths start from, so a read only fills in what the payload carries. Each
 * nullable value and each UrlHash16B travels as a list of zero or one element. The field ids in
 * __ordinals tie the write order in WriteInternal to the switch in the tagged Read and to the
 * fixed sequence in ReadUntagged. GetStructDef describes the same fields as runtime schema data,
 * and the compare, copy and text helpers cover the same nine fields.
 */
namespace migration.aggregator {
    using System;
    using System.Text;
    
    
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class DocAndLocations : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        
        /// <summary>
        /// Null means absent. It is written as a list of zero or one struct under field id 1, and
        /// CopyTo clones it rather than sharing it.
        /// </summary>
        private UrlHash16B m_m_urlHash16B;
        
        /// <summary>
        /// Null means absent. HasValue decides whether field id 2 is written with one element or
        /// none.
        /// </summary>
        private System.Nullable<ulong> m_m_docId;
        
        /// <summary>
        /// Reset makes this list non-null and empty. WriteInternal reads its Count, and the read
        /// helper appends to it.
        /// </summary>
        private System.Collections.Generic.List<uint> m_m_locations;
        
        /// <summary>
        /// Kept the same way as m_m_locations, for field id 4.
        /// </summary>
        private System.Collections.Generic.List<uint> m_m_pdiLocations;
        
        /// <summary>
        /// The one field with no nullable wrapper. Its schema default is 0, so a value of 0 can be
        /// omitted when the writer allows omission.
        /// </summary>
        private ulong m_m_cachedDocVersion;
        
        /// <summary>
        /// Null means absent, as with m_m_docId, under field id 6.
        /// </summary>
        private System.Nullable<uint> m_m_subGroupID;
        
        /// <summary>
        /// Byte blob written as a list of int8. Reset replaces it with a new empty BondBlob, and an
        /// empty blob can be omitted when the writer allows it.
        /// </summary>
        private Microsoft.Bond.BondBlob m_m_userID;
        
        private UrlHash16B m_m_objectStoreDocumentIdentifier;
        
        /// <summary>
        /// Field id 101 rather than 9. The ids between 8 and 101 match nothing in this struct.
        /// </summary>
        private UrlHash16B m_m_contentIndexSecondKey;

        public UrlHash16B m_urlHash16B {
            get {
                return m_m_urlHash16B;
            }
            set {
                m_m_urlHash16B = value;
            }
        }
        
        public System.Nullable<ulong> m_docId {
            get {
                return m_m_docId;
            }
            set {
                m_m_docId = value;
            }
        }
        
        /// <summary>
        /// Returns the live list, not a copy, so changes through it alter what is serialized. The
        /// list must be non-null when WriteInternal runs.
        /// </summary>
        public System.Collections.Generic.List<uint> m_locations {
            get {
                return m_m_locations;
            }
            set {
                m_m_locations = value;
            }
        }
        
        public System.Collections.Generic.List<uint> m_pdiLocations {
            get {
                return m_m_pdiLocations;
            }
            set {
                m_m_pdiLocations = value;
            }
        }
        
        public ulong m_cachedDocVersion {
            get {
                return m_m_cachedDocVersion;
            }
            set {
                m_m_cachedDocVersion = value;
            }
        }
        
        public System.Nullable<uint> m_subGroupID {
            get {
                return m_m_subGroupID;
            }
            set {
                m_m_subGroupID = value;
            }
        }
        
        public Microsoft.Bond.BondBlob m_userID {
            get {
                return m_m_userID;
            }
            set {
                m_m_userID = value;
            }
        }
        
        public UrlHash16B m_objectStoreDocumentIdentifier {
            get {
                return m_m_objectStoreDocumentIdentifier;
            }
            set {
                m_m_objectStoreDocumentIdentifier = value;
            }
        }
        
        public UrlHash16B m_contentIndexSecondKey {
            get {
                return m_m_contentIndexSecondKey;
            }
            set {
                m_m_contentIndexSecondKey = value;
            }
        }
        
        /// <summary>
        /// Field name constants plus the struct's short and qualified names. Those names are read
        /// from Schema.meta, so Schema's static constructor runs first.
        /// </summary>
        private static class __internal
        {
            
            public const string s_m_urlHash16B = "m_urlHash16B";
            
            public const string s_m_docId = "m_docId";
            
            public const string s_m_locations = "m_locations";
            
            public const string s_m_pdiLocations = "m_pdiLocations";
            
            public const string s_m_cachedDocVersion = "m_cachedDocVersion";
            
            public const string s_m_subGroupID = "m_subGroupID";
            
            public const string s_m_userID = "m_userID";
            
            public const string s_m_objectStoreDocumentIdentifier = "m_objectStoreDocumentIdentifier";
            
            public const string s_m_contentIndexSecondKey = "m_contentIndexSecondKey";

            public static readonly string sc_structName = Schema.meta.name;
            
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        
        /// <summary>
        /// Wire field ids. The tagged Read switches on these, while WriteInternal and GetStructDef
        /// repeat the same numbers as literals, so a change must be made in all three places.
        /// Payloads written with other ids would land in other fields or be skipped.
        /// </summary>
        private static class __ordinals
        {
            
            public const int m_urlHash16B = 1;
            
            public const int m_docId = 2;
            
            public const int m_locations = 3;
            
            public const int m_pdiLocations = 4;
            
            public const int m_cachedDocVersion = 5;
            
            public const int m_subGroupID = 6;
            
            public const int m_userID = 7;
            
            public const int m_objectStoreDocumentIdentifier = 8;
            
            /// <summary>
            /// Id 101, not 9. Tagged payload ids from 9 to 100 match no case and are skipped on
            /// read.
            /// </summary>
            public const int m_contentIndexSecondKey = 101;
        }
        
        /// <summary>
        /// Bond metadata for the struct and for each field. WriteInternal hands these to the writer
        /// in WriteStructBegin, WriteFieldBegin and WriteFieldOmitted.
        /// </summary>
        private static class Schema
        {
            
            public static readonly global::Microsoft.Bond.Metadata meta = new global::Microsoft.Bond.Metadata();
            
            public static readonly global::Microsoft.Bond.Metadata m_urlHash16B_meta = new global::Microsoft.Bond.Metadata();
            
            public static readonly global::Microsoft.Bond.Metadata m_docId_meta = new global::Microsoft.Bond.Metadata();
            
            public static readonly global::Microsoft.Bond.Metadata m_locations_meta = new global::Microsoft.Bond.Metadata();
            
            public static readonly global::Microsoft.Bond.Metadata m_pdiLocations_meta = new global::Microsoft.Bond.Metadata();
            
            public static readonly global::Microsoft.Bond.Metadata m_cachedDocVersion_meta = new global::Microsoft.Bond.Metadata();
            
            public static readonly global::Microsoft.Bond.Metadata m_subGroupID_meta = new global::Microsoft.Bond.Metadata();
            
            public static readonly global::Microsoft.Bond.Metadata m_userID_meta = new global::Microsoft.Bond.Metadata();
            
            public static readonly global::Microsoft.Bond.Metadata m_objectStoreDocumentIdentifier_meta = new global::Microsoft.Bond.Metadata();
            
            public static readonly global::Microsoft.Bond.Metadata m_contentIndexSecondKey_meta = new global::Microsoft.Bond.Metadata();
            
            /// <summary>
            /// Fills the metadata once, before any member of Schema is used. Every field is marked
            /// Optional, and only m_cachedDocVersion gets an explicit default value, 0, which
            /// WriteInternal compares against.
            /// </summary>
            static Schema()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("DocAndLocations");
                meta.name = sb.ToString();
                // Yields migration.aggregator.DocAndLocations. GetFullyQualifiedName returns this
                // value, and GetStructDef looks up existing entries by it.
                meta.qualified_name = "migration.aggregator." + meta.name;
                
                m_urlHash16B_meta.name = "m_urlHash16B";
                m_urlHash16B_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_docId_meta.name = "m_docId";
                m_docId_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_locations_meta.name = "m_locations";
                m_locations_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_pdiLocations_meta.name = "m_pdiLocations";
                m_pdiLocations_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_cachedDocVersion_meta.name = "m_cachedDocVersion";
                m_cachedDocVersion_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_cachedDocVersion_meta.default_value.uint_value = 0;
                m_subGroupID_meta.name = "m_subGroupID";
                m_subGroupID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_userID_meta.name = "m_userID";
                m_userID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_objectStoreDocumentIdentifier_meta.name = "m_objectStoreDocumentIdentifier";
                m_objectStoreDocumentIdentifier_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_contentIndexSecondKey_meta.name = "m_contentIndexSecondKey";
                m_contentIndexSecondKey_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            }
        }
        
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        
        /// <summary>
        /// Reset puts the new instance in its empty state: both lists are empty but not null, the
        /// optional fields are null, and m_userID is an empty blob.
        /// </summary>
        public DocAndLocations()
        {
            Reset();
        }
        
        /// <summary>
        /// Virtual so a derived type can clear its own fields. Both read paths call it before
        /// decoding, so fields missing from the payload end up with these values rather than with
        /// earlier ones.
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
        /// Nullable and struct fields return to null, the version to 0, and the blob to a new empty
        /// BondBlob.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_urlHash16B = null;
            m_m_docId = null;
            // Lists are cleared in place rather than replaced. This keeps their capacity, and any
            // caller holding the same list object sees it emptied.
            if ((m_m_locations == null)) {
                m_m_locations = new System.Collections.Generic.List<uint>();
            }
            else {
                m_m_locations.Clear();
            }
            if ((m_m_pdiLocations == null)) {
                m_m_pdiLocations = new System.Collections.Generic.List<uint>();
            }
            else {
                m_m_pdiLocations.Clear();
            }
            m_m_cachedDocVersion = 0;
            m_m_subGroupID = null;
            m_m_userID = new Microsoft.Bond.BondBlob();
            m_m_objectStoreDocumentIdentifier = null;
            m_m_contentIndexSecondKey = null;
        }
        
        /// <summary>
        /// Produces a deep copy. The new instance is reset by its constructor and then filled by
        /// CopyTo, so it shares no list or UrlHash16B object with this one.
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            DocAndLocations result = new DocAndLocations();
            CopyTo(result);
            return result;
        }

        /// <summary>
        /// Copies every field into an existing instance. A null target throws ArgumentNullException
        /// before anything is changed.
        /// </summary>
        public void CopyTo(DocAndLocations that)
        {
            if ((that == null)) {
                throw new System.ArgumentNullException("that");
            }
            // UrlHash16B values are cloned, so later changes to this instance's struct do not
            // reach the copy; null stays null.
            that.m_urlHash16B = (m_urlHash16B == null ? null : ((UrlHash16B)(m_urlHash16B.Clone())));
            that.m_docId = m_docId;
            // The target's list object is reused and cleared when present, so outside references
            // to it see the copied items. A null source list makes the target's list null.
            // Example: copying a source of [4, 9] into a target of [1, 2, 3] leaves the same
            // target list object holding 4 and 9.
            if ((m_locations != null)) {
                if ((that.m_locations == null)) {
                    that.m_locations = new System.Collections.Generic.List<uint>();
                }
                else {
                    that.m_locations.Clear();
                }
                foreach (var item in m_locations) {
                    uint value = default(uint);
                    value = item;
                    that.m_locations.Add(value);
                }
            }
            else {
                that.m_locations = null;
            }
            if ((m_pdiLocations != null)) {
                if ((that.m_pdiLocations == null)) {
                    that.m_pdiLocations = new System.Collections.Generic.List<uint>();
                }
                else {
                    that.m_pdiLocations.Clear();
                }
                foreach (var item in m_pdiLocations) {
                    uint value = default(uint);
                    value = item;
                    that.m_pdiLocations.Add(value);
                }
            }
            else {
                that.m_pdiLocations = null;
            }
            // The version and the nullable values are value types, so plain assignment copies
            // them.
            that.m_cachedDocVersion = m_cachedDocVersion;
            that.m_subGroupID = m_subGroupID;
            that.m_userID = global::Microsoft.Bond.BlobExtension.CloneData(m_userID);
            that.m_objectStoreDocumentIdentifier = (m_objectStoreDocumentIdentifier == null ? null : ((UrlHash16B)(m_objectStoreDocumentIdentifier.Clone())));
            that.m_contentIndexSecondKey = (m_contentIndexSecondKey == null ? null : ((UrlHash16B)(m_contentIndexSecondKey.Clone())));
        }
        
        public virtual void Unmarshal(System.IO.Stream input)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }
        
        /// <summary>
        /// The schema argument is cast with as, so anything that is not a SchemaDef reaches the
        /// Marshaler as null.
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, (schema as global::Microsoft.Bond.SchemaDef), this);
        }

        /// <summary>
        /// Chooses the decoding path by protocol capability. Untagged protocols carry no field ids,
        /// so their fields are read in a fixed order; tagged payloads are read field by field by
        /// id.
        /// </summary>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                // For a cloneable reader, the rest of this read, including the partial-struct
                // skip, goes through the clone instead of the reader passed in.
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;

                Read(reader, out isPartialStruct);

                // A struct ended by BT_STOP_BASE is only the base part of a larger struct. The
                // remaining part is skipped so the reader ends up after the whole struct.
                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        /// <summary>
        /// Wraps the reader with ProtocolHelper.CreateReader for the given schema, then runs the
        /// normal Read through the wrapper.
        /// </summary>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Reads fields in the order WriteInternal writes them: ids 1 to 8, then 101. With
        /// CAN_OMIT_FIELDS, a flag from ReadFieldOmitted precedes each field, and a set flag leaves
        /// the Reset value in place; without that capability, every field is read. Adding or
        /// reordering fields here without the same change in WriteInternal misaligns every later
        /// field.
        /// </summary>
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // Untagged data has no per-field type, so BT_LIST is passed to the helper's type
                // check. The nullable and list fields are lists on the wire in both formats.
                ReadField_impl_m_urlHash16B(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_docId(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_locations(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_pdiLocations(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // The version is a bare UInt64 in both formats, so it is read directly, with no
                // container.
                m_cachedDocVersion = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_subGroupID(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // The blob bytes are read as a BT_LIST and stored through BlobExtension.FromData
                // together with the current m_userID.
                m_userID = Microsoft.Bond.BlobExtension.FromData(m_userID,  Microsoft.Bond.ReadHelper.ReadBlob(reader, Microsoft.Bond.BondDataType.BT_LIST));
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_objectStoreDocumentIdentifier(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_contentIndexSecondKey(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Reads tagged fields in whatever order the payload holds them, until a stop marker.
        /// isPartialStruct reports whether that marker was BT_STOP_BASE. Each field's type comes
        /// from the payload and is passed to the field helper, which checks it against the expected
        /// type with ValidateType.
        /// </summary>
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);
            while (true)
            {
                global::Microsoft.Bond.BondDataType type = default(global::Microsoft.Bond.BondDataType);
                // Starts at ushort.MaxValue, which matches no case; ReadFieldBegin overwrites it.
                ushort id = ushort.MaxValue;

                reader.ReadFieldBegin(out type, out id);
                if (type == (global::Microsoft.Bond.BondDataType.BT_STOP) ||
                    type == (global::Microsoft.Bond.BondDataType.BT_STOP_BASE))
                {
                    isPartialStruct = type == (global::Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                // Ids are matched against __ordinals. Example: id 101 fills
                // m_contentIndexSecondKey, while id 9 or any other unknown id falls to default and
                // is skipped by its type, so payloads with extra fields can still be read. A
                // repeated list id appends its items after the earlier ones, because only Reset
                // clears the list.
                switch (id)
                {
                    case ((ushort)(__ordinals.m_urlHash16B)):
                        ReadField_impl_m_urlHash16B(reader, type);
                        break;
                    case ((ushort)(__ordinals.m_docId)):
                        ReadField_impl_m_docId(reader, type);
                        break;
                    case ((ushort)(__ordinals.m_locations)):
                        ReadField_impl_m_locations(reader, type);
                        break;
                    case ((ushort)(__ordinals.m_pdiLocations)):
                        ReadField_impl_m_pdiLocations(reader, type);
                        break;
                    case ((ushort)(__ordinals.m_cachedDocVersion)):
                        m_cachedDocVersion = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case ((ushort)(__ordinals.m_subGroupID)):
                        ReadField_impl_m_subGroupID(reader, type);
                        break;
                    case ((ushort)(__ordinals.m_userID)):
                        // In the tagged path the blob that was read replaces m_userID outright.
                        m_userID = Microsoft.Bond.ReadHelper.ReadBlob(reader, type);
                        break;
                    case ((ushort)(__ordinals.m_objectStoreDocumentIdentifier)):
                        ReadField_impl_m_objectStoreDocumentIdentifier(reader, type);
                        break;
                    case ((ushort)(__ordinals.m_contentIndexSecondKey)):
                        ReadField_impl_m_contentIndexSecondKey(reader, type);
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
        /// Decodes a nullable UrlHash16B sent as a list of zero or one struct. Count 0 leaves the
        /// null set by Reset, and count 1 reads into the existing instance or a new one. Any other
        /// count throws ProtocolException; a count of 2, for example, reports size=2.
        /// </summary>
        private void ReadField_impl_m_urlHash16B(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            uint count = 0;
            reader.ReadContainerBegin(out count, out elementType);
            // The element type must be a struct before any element is read.
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);

            if (count == 1)
            {
                if (m_m_urlHash16B == null)
                {
                    m_m_urlHash16B = new UrlHash16B();
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, m_m_urlHash16B, elementType);
            }
            else if (count != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
            }

            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Uses the same zero-or-one list encoding for a ulong: count 1 stores the value and count
        /// 0 leaves null. The element type is not checked here but goes to ReadUInt64 with the
        /// value.
        /// </summary>
        private void ReadField_impl_m_docId(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            uint count = 0;
            reader.ReadContainerBegin(out count, out elementType);

            if (count == 1)
            {
                m_m_docId = Microsoft.Bond.ReadHelper.ReadUInt64(reader, elementType);
            }
            else if (count != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
            }

            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Appends count UInt32 values to the list that Reset left empty. Example: a payload list
        /// 3, 7, 9 read into an empty list of capacity 0 first raises the capacity to 3, then
        /// appends the three values in order.
        /// </summary>
        private void ReadField_impl_m_locations(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            // Pre-sizing avoids repeated growth while adding. Capacity is only ever raised here,
            // never lowered.
            if ((m_m_locations.Capacity < count)) {
                m_m_locations.Capacity = ((int)(count));
            }
            for (uint i = 0; (i < count); i = (i + 1)) {
                uint value = default(uint);
                value = Microsoft.Bond.ReadHelper.ReadUInt32(reader, elementType);
                m_m_locations.Add(value);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Works the same way as the m_locations reader, for field id 4.
        /// </summary>
        private void ReadField_impl_m_pdiLocations(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            if ((m_m_pdiLocations.Capacity < count)) {
                m_m_pdiLocations.Capacity = ((int)(count));
            }
            for (uint i = 0; (i < count); i = (i + 1)) {
                uint value = default(uint);
                value = Microsoft.Bond.ReadHelper.ReadUInt32(reader, elementType);
                m_m_pdiLocations.Add(value);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// A zero-or-one list for a uint, like m_docId but read with ReadUInt32.
        /// </summary>
        private void ReadField_impl_m_subGroupID(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            uint count = 0;
            reader.ReadContainerBegin(out count, out elementType);

            if (count == 1)
            {
                m_m_subGroupID = Microsoft.Bond.ReadHelper.ReadUInt32(reader, elementType);
            }
            else if (count != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
            }

            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Uses the same encoding, count rule and checks as m_urlHash16B, for field id 8.
        /// </summary>
        private void ReadField_impl_m_objectStoreDocumentIdentifier(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            uint count = 0;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);

            if (count == 1)
            {
                if (m_m_objectStoreDocumentIdentifier == null)
                {
                    m_m_objectStoreDocumentIdentifier = new UrlHash16B();
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, m_m_objectStoreDocumentIdentifier, elementType);
            }
            else if (count != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
            }

            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Uses the same encoding, count rule and checks as m_urlHash16B, for field id 101.
        /// </summary>
        private void ReadField_impl_m_contentIndexSecondKey(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            uint count = 0;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);

            if (count == 1)
            {
                if (m_m_contentIndexSecondKey == null)
                {
                    m_m_contentIndexSecondKey = new UrlHash16B();
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, m_m_contentIndexSecondKey, elementType);
            }
            else if (count != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
            }

            reader.ReadContainerEnd();
        }

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            global::Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Entry point for writing this struct on its own, treated as top level.
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// A top-level write that gets a pass-0 writer from the protocol writes the whole struct
        /// twice: first to that writer, then to the real one, after which EndDoublePass closes the
        /// pair. Otherwise, and for nested writes, the struct is written once.
        /// </summary>
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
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
        /// Writes only when the requested type is exactly DocAndLocations. Any other type,
        /// including a derived one, writes nothing.
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(DocAndLocations))
            {
                Write(writer, true);
            }
        }

        /// <summary>
        /// Emits fields in id order, 1 to 8 then 101, which is the order ReadUntagged expects.
        /// writeAllFields is true when the writer may not omit fields, and then every field is
        /// written, empty ones as zero-length lists. Otherwise an empty field is recorded with
        /// WriteFieldOmitted, which keeps positions aligned for the untagged reader.
        /// </summary>
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            {
                // A nullable struct goes out as a list with count 1 when set and 0 when null.
                // Example: a null value on a writer that may omit fields produces only the omitted
                // marker for id 1.
                uint count = (uint)(m_m_urlHash16B == null ? 0 : 1);
                if (writeAllFields || count > 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 1 , Schema.m_urlHash16B_meta);
                    writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (count > 0)
                    {
                        // The nested struct is written with isTopLevel true.
                        m_m_urlHash16B.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 1, Schema.m_urlHash16B_meta);
                }
            }
            {
                // Example: an m_docId of 42 is written as a one-element UInt64 list holding 42.
                // Null becomes a zero-element list, or an omitted marker when omission is allowed.
                uint count = (uint)(m_m_docId.HasValue ? 1 : 0);
                if (writeAllFields || count > 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 2 , Schema.m_docId_meta);
                    writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_UINT64);
                    if (count > 0)
                    {
                        writer.WriteUInt64(m_m_docId.Value);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 2, Schema.m_docId_meta);
                }
            }
            {
                // Reads the list's Count, so the list must be non-null at this point; Reset sets
                // it up that way.
                uint count = (uint)m_m_locations.Count;
                if (writeAllFields || (0 < count))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 3 , Schema.m_locations_meta);
                    writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_UINT32);
                    for (int i = 0; (i < ((int)(count))); i = (i + 1)) {
                        writer.WriteUInt32(m_m_locations[i]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 3, Schema.m_locations_meta);
                }
            }
            {
                uint count = (uint)m_m_pdiLocations.Count;
                if (writeAllFields || (0 < count))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 4 , Schema.m_pdiLocations_meta);
                    writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_UINT32);
                    for (int i = 0; (i < ((int)(count))); i = (i + 1)) {
                        writer.WriteUInt32(m_m_pdiLocations[i]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 4, Schema.m_pdiLocations_meta);
                }
            }
            // The value is compared with the schema default from Schema's static constructor, 0. A
            // value of 0 is omitted when the writer allows it, and any other value is written.
            if (writeAllFields || (false == Schema.m_cachedDocVersion_meta.default_value.Equals(m_m_cachedDocVersion)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 5 , Schema.m_cachedDocVersion_meta);
                writer.WriteUInt64(m_m_cachedDocVersion);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 5, Schema.m_cachedDocVersion_meta);
            }
            {
                uint count = (uint)(m_m_subGroupID.HasValue ? 1 : 0);
                if (writeAllFields || count > 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 6 , Schema.m_subGroupID_meta);
                    writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_UINT32);
                    if (count > 0)
                    {
                        writer.WriteUInt32(m_m_subGroupID.Value);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 6, Schema.m_subGroupID_meta);
                }
            }
            {
                // The blob goes out as an int8 list whose length is the blob's count. A count of 0
                // counts as empty for omission.
                uint count = Microsoft.Bond.BlobExtension.GetCount(m_m_userID);
                if (writeAllFields || count != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 7 , Schema.m_userID_meta);
                    writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_INT8);
                    writer.WriteBlob(Microsoft.Bond.BlobExtension.GetData(m_m_userID));
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 7, Schema.m_userID_meta);
                }
            }
            {
                uint count = (uint)(m_m_objectStoreDocumentIdentifier == null ? 0 : 1);
                if (writeAllFields || count > 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 8 , Schema.m_objectStoreDocumentIdentifier_meta);
                    writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (count > 0)
                    {
                        m_m_objectStoreDocumentIdentifier.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 8, Schema.m_objectStoreDocumentIdentifier_meta);
                }
            }
            {
                uint count = (uint)(m_m_contentIndexSecondKey == null ? 0 : 1);
                if (writeAllFields || count > 0)
                {
                    // The literal 101 must stay equal to __ordinals.m_contentIndexSecondKey and to
                    // the id given in GetStructDef.
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 101 , Schema.m_contentIndexSecondKey_meta);
                    writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (count > 0)
                    {
                        m_m_contentIndexSecondKey.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 101, Schema.m_contentIndexSecondKey_meta);
                }
            }
            writer.WriteStructEnd(!isTopLevel);
        }
        
        /// <summary>
        /// Returns the shared runtime schema that GetRuntimeSchema builds on first use.
        /// </summary>
        public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        
        /// <summary>
        /// Cached schema. It is assigned only after root is set, and volatile ensures that a thread
        /// seeing it non-null sees the finished SchemaDef.
        /// </summary>
        private static volatile global::Microsoft.Bond.SchemaDef __schema;
        
        /// <summary>
        /// Builds the SchemaDef on the first call. Threads arriving together may each build one and
        /// the later assignment is kept; each describes the same struct.
        /// </summary>
        public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if ((__schema == null))
            {
                global::Microsoft.Bond.SchemaDef schemaDef = new Microsoft.Bond.SchemaDef();
                schemaDef.root = GetTypeDef(schemaDef);
                __schema = schemaDef;
            }
            return __schema;
        }
        
        /// <summary>
        /// Wraps this struct's index in the given schema as a BT_STRUCT TypeDef. GetStructDef calls
        /// UrlHash16B.GetTypeDef the same way for the nested fields.
        /// </summary>
        public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef {
                    id = Microsoft.Bond.BondDataType.BT_STRUCT,
                    struct_def = GetStructDef(schema)
                };
        }

        /// <summary>
        /// Returns this struct's index in schema.structs, adding an entry if none exists. Because
        /// the lookup is by qualified name, several references to DocAndLocations in one schema
        /// share one StructDef.
        /// </summary>
        protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
        {
            ushort pos = 0;
            for (; pos < schema.structs.Count; pos++)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                    {
                        return pos;
                    }
            }

            global::Microsoft.Bond.StructDef structDef = new global::Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            // The StructDef is added before its fields are filled. A nested GetTypeDef that leads
            // back to this type while the fields are being built then finds the entry by name and
            // returns instead of recursing.
            schema.structs.Add(structDef);

            global::Microsoft.Bond.FieldDef fieldDef = new global::Microsoft.Bond.FieldDef();
            // Ids and names here must match __ordinals, __internal and the literals in
            // WriteInternal.
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_urlHash16B";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            // Nullable fields are described as BT_LIST of their element type, matching how
            // WriteInternal encodes them.
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
            // The element TypeDef for the nested struct comes from UrlHash16B.GetTypeDef, called
            // with the same schema.
            fieldDef.type.element = global::migration.aggregator.UrlHash16B.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_docId";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_locations";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_pdiLocations";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_cachedDocVersion";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            // This default of 0 matches the default that WriteInternal compares m_cachedDocVersion
            // against.
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_subGroupID";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_userID";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
            // m_userID is described as a list of int8, the element type WriteInternal uses for the
            // blob.
            fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_INT8;
            structDef.fields.Add(fieldDef);
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "m_objectStoreDocumentIdentifier";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
            fieldDef.type.element = global::migration.aggregator.UrlHash16B.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 101;
            fieldDef.metadata.name = "m_contentIndexSecondKey";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
            fieldDef.type.element = global::migration.aggregator.UrlHash16B.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            // IndexOf finds the position where the StructDef was added, and the cast to ushort
            // limits usable indexes to 65535.
            return (ushort)schema.structs.IndexOf(structDef);
        }

        /// <summary>
        /// Returns false for null or for any object that is not a DocAndLocations, then compares
        /// field by field.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if ((obj == null)) {
                return false;
            }
            DocAndLocations src = (obj as DocAndLocations);
            if ((src == null)) {
                return false;
            }
            return this.MemberwiseCompare(src);
        }
        
        /// <summary>
        /// Runs the cheap checks first and the element-by-element checks only if those pass.
        /// </summary>
        public bool MemberwiseCompare(DocAndLocations other)
        {
            if (MemberwiseCompareQuick(other))
            {
                return MemberwiseCompareDeep(other);
            }
            return false;
        }
        
        /// <summary>
        /// Compares whether each nullable and struct field is present, the values of m_docId,
        /// m_cachedDocVersion and m_subGroupID, and the lengths of both lists and the blob. It
        /// reads the argument's members directly, so the argument must be non-null.
        /// </summary>
        protected bool MemberwiseCompareQuick(DocAndLocations that)
        {
            bool result = true;
            result = (result && ((m_urlHash16B == null) == (that.m_urlHash16B == null)));
            result = (result && ((m_docId == null) == (that.m_docId == null)));
            if (result)
            {
                if ((m_docId != null))
                {
                    result = (result && (m_docId.Value == that.m_docId.Value));
                }
            }
            result = (result && ((m_locations == null) == (that.m_locations == null)));
            // The count check runs only when both lists are non-null, which the previous line has
            // established.
            result = (result && ((m_locations == null) || (m_locations.Count == that.m_locations.Count)));
            result = (result && ((m_pdiLocations == null) == (that.m_pdiLocations == null)));
            result = (result && ((m_pdiLocations == null) || (m_pdiLocations.Count == that.m_pdiLocations.Count)));
            result = (result && (m_cachedDocVersion == that.m_cachedDocVersion));
            result = (result && ((m_subGroupID == null) == (that.m_subGroupID == null)));
            if (result)
            {
                if ((m_subGroupID != null))
                {
                    result = (result && (m_subGroupID.Value == that.m_subGroupID.Value));
                }
            }
            result = (result && (Microsoft.Bond.BlobExtension.GetCount(m_userID) == Microsoft.Bond.BlobExtension.GetCount(that.m_userID)));
            result = (result && ((m_objectStoreDocumentIdentifier == null) == (that.m_objectStoreDocumentIdentifier == null)));
            result = (result && ((m_contentIndexSecondKey == null) == (that.m_contentIndexSecondKey == null)));
            
            return result;
        }
        
        /// <summary>
        /// Assumes MemberwiseCompareQuick has passed, so the list lengths are equal and walking
        /// both lists in step covers every item. Example: locations [1, 2] and [1, 3] pass the
        /// quick check on length 2 and fail here on the second item.
        /// </summary>
        protected bool MemberwiseCompareDeep(DocAndLocations that)
        {
            bool result = true;
            result = (result && ((m_urlHash16B == null) == (that.m_urlHash16B == null)));
            if (result && (m_urlHash16B != null))
            {
                // Equality of the nested struct is left to UrlHash16B.MemberwiseCompare.
                result = (result && ((m_urlHash16B == null) || m_urlHash16B.MemberwiseCompare(that.m_urlHash16B)));
            }
            if ((result && (m_locations != null)) && (0 < m_locations.Count)) {
                using (System.Collections.Generic.List<uint>.Enumerator left = m_locations.GetEnumerator()) {
                    using (System.Collections.Generic.List<uint>.Enumerator right = that.m_locations.GetEnumerator()) {
                        while (((left.MoveNext() 
                                    && (right.MoveNext() && result)))) {
                            result = (result && (left.Current == right.Current));
                            if ((result == false)) {
                                break;
                            }
                        }
                    }
                }
            }
            if ((result && (m_pdiLocations != null)) && (0 < m_pdiLocations.Count)) {
                using (System.Collections.Generic.List<uint>.Enumerator left = m_pdiLocations.GetEnumerator()) {
                    using (System.Collections.Generic.List<uint>.Enumerator right = that.m_pdiLocations.GetEnumerator()) {
                        while (((left.MoveNext() 
                                    && (right.MoveNext() && result)))) {
                            result = (result && (left.Current == right.Current));
                            if ((result == false)) {
                                break;
                            }
                        }
                    }
                }
            }
            // Blob contents are compared here; the quick pass compared only their counts.
            result = (result && Microsoft.Bond.BlobExtension.CompareData(m_userID, that.m_userID));
            result = (result && ((m_objectStoreDocumentIdentifier == null) == (that.m_objectStoreDocumentIdentifier == null)));
            if (result && (m_objectStoreDocumentIdentifier != null))
            {
                result = (result && ((m_objectStoreDocumentIdentifier == null) || m_objectStoreDocumentIdentifier.MemberwiseCompare(that.m_objectStoreDocumentIdentifier)));
            }
            result = (result && ((m_contentIndexSecondKey == null) == (that.m_contentIndexSecondKey == null)));
            if (result && (m_contentIndexSecondKey != null))
            {
                result = (result && ((m_contentIndexSecondKey == null) || m_contentIndexSecondKey.MemberwiseCompare(that.m_contentIndexSecondKey)));
            }
            
            return result;
        }

        /// <summary>
        /// Default form: labeled fields, one per line.
        /// </summary>
        public override string ToString() {
            return ToString(false, '\n');
        }

        /// <summary>
        /// When valuesOnly is false, the output starts with base.ToString(), which for object is
        /// the type's full name, and the struct name, each followed by the separator, then one name
        /// = value entry per field. Example: with separator ';' and m_docId 42, that field's entry
        /// is "m_docId = 42;". When valuesOnly is true, only the values and separators appear. Null
        /// fields format as empty text.
        /// </summary>
        public string ToString(bool valuesOnly, char separator) {
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            if ((valuesOnly == false)) {
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = (valuesOnly ? "{1}{2}" : "{0} = {1}{2}");
            result.AppendFormat(format, "m_urlHash16B", m_urlHash16B, separator);
            result.AppendFormat(format, "m_docId", m_docId, separator);
            // Lists go through DumpList so their items appear instead of the list's type name.
            result.AppendFormat(format, "m_locations", DumpList<uint>(m_locations), separator);
            result.AppendFormat(format, "m_pdiLocations", DumpList<uint>(m_pdiLocations), separator);
            result.AppendFormat(format, "m_cachedDocVersion", m_cachedDocVersion, separator);
            result.AppendFormat(format, "m_subGroupID", m_subGroupID, separator);
            result.AppendFormat(format, "m_userID", m_userID, separator);
            result.AppendFormat(format, "m_objectStoreDocumentIdentifier", m_objectStoreDocumentIdentifier, separator);
            result.AppendFormat(format, "m_contentIndexSecondKey", m_contentIndexSecondKey, separator);
            return result.ToString();
        }

        /// <summary>
        /// Joins the items with ';' using each item's ToString. Example: 3, 7, 9 gives "3;7;9", an
        /// empty list gives an empty string, and null gives "-".
        /// </summary>
        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list) {
            if ((list == null)) {
                return "-";
            }
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type item in list) {
                if ((first == false)) {
                    result.Append(';');
                }
                result.Append(item.ToString());
                first = false;
            }
            return result.ToString();
        }
    }
}
