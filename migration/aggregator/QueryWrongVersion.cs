/*
 * Holds one record made of a machine-name string, seven optional numbers or strings, a set of
 * tier-name strings and a string-to-UInt64 map, and moves it to and from the Bond serialization
 * protocols. Every read begins with Reset, which the constructor also calls, so the tier set and
 * tier map exist before the field readers add to them. Tagged payloads are read by a loop that
 * dispatches on field ids and skips unknown ones. Untagged payloads are read positionally in
 * declaration order and honour omitted-field markers. WriteInternal emits the fields in that same
 * order, sending each optional scalar as a list of zero or one element, and GetStructDef describes
 * the same ids and types as a runtime schema. Cloning, two-stage memberwise comparison and
 * ToString all walk the same ten members.
 */
namespace migration.aggregator {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.IO;

    /// <summary>
    /// Bond struct whose optional values travel as zero-or-one lists, whose tier names form a
    /// string set and whose tier index versions form a string-to-UInt64 map; both the
    /// IBondSerializable and the IGenericSerializer contracts are met by explicit per-member code
    /// rather than reflection.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class QueryWrongVersion
        : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// String constants for field names plus the struct's short and qualified names. The two
        /// readonly names read Schema.meta, so the first access runs Schema's static constructor
        /// and they come out as "QueryWrongVersion" and "migration.aggregator.QueryWrongVersion".
        /// </summary>
        private static class __internal {
            public const string s_m_machineName = "m_machineName";
            public const string s_m_queryIndexVersion = "m_queryIndexVersion";
            public const string s_m_queryRankVersion = "m_queryRankVersion";
            public const string s_m_queryCDVersion = "m_queryCDVersion";
            public const string s_m_queryCDVersionMachineCount = "m_queryCDVersionMachineCount";
            public const string s_m_queryPartitionName = "m_queryPartitionName";
            public const string s_m_queryColumnId = "m_queryColumnId";
            public const string s_m_tierNames = "m_tierNames";
            public const string s_m_queryMetadataSubversion = "m_queryMetadataSubversion";
            public const string s_m_tierIndexVersions = "m_tierIndexVersions";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        /// <summary>
        /// Per-struct and per-field metadata objects shared by every instance. WriteInternal passes
        /// them to WriteFieldBegin and WriteFieldOmitted, and the machine-name entry's default
        /// value decides whether that string may be omitted.
        /// </summary>
        private static class Schema {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_machineName_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_queryIndexVersion_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_queryRankVersion_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_queryCDVersion_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_queryCDVersionMachineCount_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_queryPartitionName_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_queryColumnId_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_tierNames_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_queryMetadataSubversion_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_tierIndexVersions_meta = new Microsoft.Bond.Metadata();

            /// <summary>
            /// Sets each name and marks every field Optional. The qualified name is the namespace
            /// prefix joined to the short name.
            /// </summary>
            static Schema() {
  
                var sb = new StringBuilder();
                sb.Append("QueryWrongVersion");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                // These names must stay equal to the __internal constants and to the names in
                // GetStructDef, because all three describe the same wire schema.
                m_machineName_meta.name = "m_machineName";
                m_machineName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryIndexVersion_meta.name = "m_queryIndexVersion";
                m_queryIndexVersion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryRankVersion_meta.name = "m_queryRankVersion";
                m_queryRankVersion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryCDVersion_meta.name = "m_queryCDVersion";
                m_queryCDVersion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryCDVersionMachineCount_meta.name = "m_queryCDVersionMachineCount";
                m_queryCDVersionMachineCount_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryPartitionName_meta.name = "m_queryPartitionName";
                m_queryPartitionName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryColumnId_meta.name = "m_queryColumnId";
                m_queryColumnId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_tierNames_meta.name = "m_tierNames";
                m_tierNames_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryMetadataSubversion_meta.name = "m_queryMetadataSubversion";
                m_queryMetadataSubversion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_tierIndexVersions_meta.name = "m_tierIndexVersions";
                m_tierIndexVersions_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }

        /// <summary>
        /// Wire field ids. The tagged reader dispatches on these, while WriteInternal and
        /// GetStructDef repeat them as literals, so changing an id means changing all three places.
        /// Ids jump from 1 to 11, and any id not listed here is skipped when reading.
        /// </summary>
        private static class __ordinals {
            public const int m_machineName = 1;
            public const int m_queryIndexVersion = 11;
            public const int m_queryRankVersion = 12;
            public const int m_queryCDVersion = 13;
            public const int m_queryCDVersionMachineCount = 14;
            public const int m_queryPartitionName = 15;
            public const int m_queryColumnId = 16;
            public const int m_tierNames = 17;
            public const int m_queryMetadataSubversion = 18;
            public const int m_tierIndexVersions = 19;
        }

        /// <summary>
        /// Backing storage for the ten members. Nullable types keep "absent" distinct from zero.
        /// The partition name uses null for absent, while Reset starts the machine name as an empty
        /// string.
        /// </summary>
        private string m_m_machineName;
        private ulong? m_m_queryIndexVersion;
        private ulong? m_m_queryRankVersion;
        private uint? m_m_queryCDVersion;
        private uint? m_m_queryCDVersionMachineCount;
        private string m_m_queryPartitionName;
        private ushort? m_m_queryColumnId;
        /// <summary>
        /// A HashSet keeps each distinct name once, so a name read or added twice is stored once.
        /// </summary>
        private System.Collections.Generic.HashSet<string> m_m_tierNames;
        private ulong? m_m_queryMetadataSubversion;
        /// <summary>
        /// Reads use the indexer, so a key that appears twice in a payload keeps its last value.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, ulong> m_m_tierIndexVersions;

        public string m_machineName
        {
            get { return m_m_machineName; }
            set { m_m_machineName = value; }
        }

        public ulong? m_queryIndexVersion
        {
            get { return m_m_queryIndexVersion; }
            set { m_m_queryIndexVersion = value; }
        }

        public ulong? m_queryRankVersion
        {
            get { return m_m_queryRankVersion; }
            set { m_m_queryRankVersion = value; }
        }

        public uint? m_queryCDVersion
        {
            get { return m_m_queryCDVersion; }
            set { m_m_queryCDVersion = value; }
        }

        public uint? m_queryCDVersionMachineCount
        {
            get { return m_m_queryCDVersionMachineCount; }
            set { m_m_queryCDVersionMachineCount = value; }
        }

        public string m_queryPartitionName
        {
            get { return m_m_queryPartitionName; }
            set { m_m_queryPartitionName = value; }
        }

        public ushort? m_queryColumnId
        {
            get { return m_m_queryColumnId; }
            set { m_m_queryColumnId = value; }
        }

        /// <summary>
        /// The setter stores the caller's set itself, not a copy, so later changes through either
        /// reference are shared. Reset replaces this set with a new one.
        /// </summary>
        public System.Collections.Generic.HashSet<string> m_tierNames
        {
            get { return m_m_tierNames; }
            set { m_m_tierNames = value; }
        }

        public ulong? m_queryMetadataSubversion
        {
            get { return m_m_queryMetadataSubversion; }
            set { m_m_queryMetadataSubversion = value; }
        }

        /// <summary>
        /// The setter keeps the caller's dictionary. Reset and both read paths clear that same
        /// dictionary in place, so a reference taken earlier loses its entries on the next reset.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, ulong> m_tierIndexVersions
        {
            get { return m_m_tierIndexVersions; }
            set { m_m_tierIndexVersions = value; }
        }

        /// <summary>
        /// Static access to the cached qualified name, with no instance needed.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }


        /// <summary>
        /// Resetting here guarantees the tier set and tier map are non-null before any read, write
        /// or compare.
        /// </summary>
        public QueryWrongVersion()
        {
            Reset();
        }

        /// <summary>
        /// Virtual entry point used by the constructor and by both read paths; it passes this
        /// struct's own names down to the protected overload.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Lets a derived type reset with its own names; this class forwards them unchanged.
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
           ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// Puts every member at its default: the machine name to String.Empty, each nullable and
        /// the partition name to null, the tier set to a fresh HashSet and the tier map to an empty
        /// dictionary. The set is always replaced, but an existing map is cleared and reused, so
        /// anyone holding an old reference sees the two collections behave differently.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_machineName = String.Empty;
            m_m_queryIndexVersion = null;
            m_m_queryRankVersion = null;
            m_m_queryCDVersion = null;
            m_m_queryCDVersionMachineCount = null;
            m_m_queryPartitionName = null;
            m_m_queryColumnId = null;
            m_m_tierNames = new System.Collections.Generic.HashSet<string>();
            m_m_queryMetadataSubversion = null;
            // Clear keeps the same dictionary object, along with the capacity it has already
            // grown.
            if (m_m_tierIndexVersions == null) {
                m_m_tierIndexVersions = new System.Collections.Generic.Dictionary<string, ulong>();
            } else {
                m_m_tierIndexVersions.Clear();
            }
        }

        /// <summary>
        /// The new instance starts reset, and CopyTo then overwrites every member, so the clone
        /// gets its own tier set and map instead of sharing this object's.
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new QueryWrongVersion();
            CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Copies every member into an existing instance. Strings and nullables are assigned
        /// directly. Each collection is copied element by element into the target's own collection,
        /// which is created if missing or cleared first. A null source collection makes the
        /// target's collection null. A null target throws ArgumentNullException.
        /// </summary>
        public void CopyTo(QueryWrongVersion that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_machineName = m_machineName;
            that.m_queryIndexVersion = m_queryIndexVersion;
            that.m_queryRankVersion = m_queryRankVersion;
            that.m_queryCDVersion = m_queryCDVersion;
            that.m_queryCDVersionMachineCount = m_queryCDVersionMachineCount;
            that.m_queryPartitionName = m_queryPartitionName;
            that.m_queryColumnId = m_queryColumnId;
            if (m_tierNames != null) {
                if (that.m_tierNames == null) {
                    that.m_tierNames = new System.Collections.Generic.HashSet<string>();
                } else {
                    that.m_tierNames.Clear();
                }
                
                // Each name is added to the target set. Because the source is itself a set of
                // distinct strings, the target ends with the same count.
                foreach (var _m_tierNames_iter in m_tierNames) {
                    string _m_tierNames_iter_value = default(string);
                    
                    _m_tierNames_iter_value = _m_tierNames_iter;
                
                    that.m_tierNames.Add(_m_tierNames_iter_value);
                }
                
            } else {
                that.m_tierNames = null;
            }
            that.m_queryMetadataSubversion = m_queryMetadataSubversion;
            if (m_tierIndexVersions != null) {
                if (that.m_tierIndexVersions == null) {
                    that.m_tierIndexVersions = new System.Collections.Generic.Dictionary<string, ulong>();
                } else {
                    that.m_tierIndexVersions.Clear();
                }
                
                // After the Clear above, writing through the indexer leaves the target holding
                // exactly the source's key/value pairs.
                foreach (var _m_tierIndexVersions_iter in m_tierIndexVersions) {
                    string _m_tierIndexVersions_iter_key = default(string);
                    ulong _m_tierIndexVersions_iter_value = default(ulong);
                    
                    _m_tierIndexVersions_iter_key = _m_tierIndexVersions_iter.Key;
                    _m_tierIndexVersions_iter_value = _m_tierIndexVersions_iter.Value;
                
                    that.m_tierIndexVersions[_m_tierIndexVersions_iter_key] = _m_tierIndexVersions_iter_value;
                }
                
            } else {
                that.m_tierIndexVersions = null;
            }
        }

        /// <summary>
        /// Hands the whole stream to the Bond marshaler, which reads the framing and then fills
        /// this object.
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Works like the one-argument form but also passes a schema for the payload. Because of
        /// the as-cast, a schema argument that is not a SchemaDef reaches the marshaler as null.
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        /// <summary>
        /// Picks the reading path from the reader's capabilities: readers without tags get the
        /// positional ReadUntagged, and tagged readers get the id-driven loop. If a tagged payload
        /// stops at a base-struct marker, the rest of the partial struct is skipped afterwards, so
        /// the reader ends past this struct.
        /// </summary>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader) {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED)) {
                ReadUntagged(reader);
            } else {
                // When the reader can clone, the rest of this call reads through the clone instead
                // of the instance passed in.
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        /// <summary>
        /// Wraps the reader with the given schema through ProtocolHelper.CreateReader, then reads
        /// with the capability-based Read above.
        /// </summary>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Reads fields in declaration order with no ids on the wire: the machine name, the six
        /// nullables, the set, the subversion and the map, in exactly the order WriteInternal
        /// writes them. When the protocol can omit fields, each position first checks an omitted
        /// flag and keeps the reset default if the flag is set; otherwise every field is read.
        /// Reordering these blocks would put values into the wrong members.
        /// </summary>
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omittedFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            // Resetting first leaves omitted fields at their defaults and gives the helpers
            // existing collections to fill.
            Reset();
            reader.ReadStructBegin();
            
            if (!omittedFields || !reader.ReadFieldOmitted()) {
                m_machineName = reader.ReadString();
            }
            if (!omittedFields || !reader.ReadFieldOmitted()) {
                // Untagged data carries no field types, so each helper is handed the type it
                // expects, and its ValidateType check passes by construction.
                ReadField_impl_m_queryIndexVersion(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!omittedFields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_queryRankVersion(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!omittedFields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_queryCDVersion(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!omittedFields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_queryCDVersionMachineCount(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!omittedFields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_queryPartitionName(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!omittedFields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_queryColumnId(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!omittedFields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_tierNames(reader, Microsoft.Bond.BondDataType.BT_SET);
            }
            if (!omittedFields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_queryMetadataSubversion(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!omittedFields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_tierIndexVersions(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Resets, then reads field headers until a stop marker. Known ids go to the matching
        /// helper, and any other id is skipped by its wire type, so payloads with extra fields
        /// still load. isPartialStruct is true only when the loop stopped on BT_STOP_BASE rather
        /// than BT_STOP.
        /// </summary>
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {                
                var type = Microsoft.Bond.BondDataType.BT_STOP;
                // Start values that ReadFieldBegin overwrites; 0xffff matches none of the
                // ordinals.
                ushort id = 0xffff;

                reader.ReadFieldBegin(out type, out id);
                // BT_STOP_BASE ends this struct's fields while more of the payload follows it; the
                // outer Read skips that remainder through SkipPartialStruct.
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE) {
                    isPartialStruct = (type == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break; // break out of the loop
                }

                switch (id) {
                    case __ordinals.m_machineName: {
                        // The machine name is a plain string field, so the header's wire type goes
                        // straight to ReadHelper along with the reader.
                        m_machineName = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    }
                    case __ordinals.m_queryIndexVersion: {
                        ReadField_impl_m_queryIndexVersion(reader, type);
                        break;
                    }
                    case __ordinals.m_queryRankVersion: {
                        ReadField_impl_m_queryRankVersion(reader, type);
                        break;
                    }
                    case __ordinals.m_queryCDVersion: {
                        ReadField_impl_m_queryCDVersion(reader, type);
                        break;
                    }
                    case __ordinals.m_queryCDVersionMachineCount: {
                        ReadField_impl_m_queryCDVersionMachineCount(reader, type);
                        break;
                    }
                    case __ordinals.m_queryPartitionName: {
                        ReadField_impl_m_queryPartitionName(reader, type);
                        break;
                    }
                    case __ordinals.m_queryColumnId: {
                        ReadField_impl_m_queryColumnId(reader, type);
                        break;
                    }
                    case __ordinals.m_tierNames: {
                        ReadField_impl_m_tierNames(reader, type);
                        break;
                    }
                    case __ordinals.m_queryMetadataSubversion: {
                        ReadField_impl_m_queryMetadataSubversion(reader, type);
                        break;
                    }
                    case __ordinals.m_tierIndexVersions: {
                        ReadField_impl_m_tierIndexVersions(reader, type);
                        break;
                    }
                    default: {
                        // An unknown id is consumed according to its type, so the next field
                        // header is read from the right position.
                        reader.Skip(type);
                        break;
                    }
                }

                reader.ReadFieldEnd();
            }    
            reader.ReadStructEnd();
        }

        /// <summary>
        /// An optional value travels as a list of zero or one element. A count of 0 leaves the
        /// reset null, and a count of 1 reads one UInt64, so a list [42] sets the field to 42. Any
        /// other count throws ProtocolException, and a wire type other than BT_LIST fails in
        /// ValidateType before anything is read.
        /// </summary>
        private void ReadField_impl_m_queryIndexVersion(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint elementCount = 0;
            reader.ReadContainerBegin(out elementCount, out elementType);
            if (elementCount == 1)
            {
                m_m_queryIndexVersion = Microsoft.Bond.ReadHelper.ReadUInt64(reader, elementType);
            }
            else if (elementCount != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementCount);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Uses the same zero-or-one list scheme as the index version, holding a UInt64.
        /// </summary>
        private void ReadField_impl_m_queryRankVersion(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint elementCount = 0;
            reader.ReadContainerBegin(out elementCount, out elementType);
            if (elementCount == 1)
            {
                m_m_queryRankVersion = Microsoft.Bond.ReadHelper.ReadUInt64(reader, elementType);
            }
            else if (elementCount != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementCount);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// A zero-or-one list holding a UInt32. A count of 2 or more throws ProtocolException, with
        /// the count in the message.
        /// </summary>
        private void ReadField_impl_m_queryCDVersion(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint elementCount = 0;
            reader.ReadContainerBegin(out elementCount, out elementType);
            if (elementCount == 1)
            {
                m_m_queryCDVersion = Microsoft.Bond.ReadHelper.ReadUInt32(reader, elementType);
            }
            else if (elementCount != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementCount);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Uses the same zero-or-one UInt32 list scheme as the field above.
        /// </summary>
        private void ReadField_impl_m_queryCDVersionMachineCount(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint elementCount = 0;
            reader.ReadContainerBegin(out elementCount, out elementType);
            if (elementCount == 1)
            {
                m_m_queryCDVersionMachineCount = Microsoft.Bond.ReadHelper.ReadUInt32(reader, elementType);
            }
            else if (elementCount != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementCount);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// A zero-or-one list holding a string. A count of 0 leaves the partition name null, and
        /// WriteInternal uses that same null test to choose the list's count.
        /// </summary>
        private void ReadField_impl_m_queryPartitionName(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint elementCount = 0;
            reader.ReadContainerBegin(out elementCount, out elementType);
            if (elementCount == 1)
            {
                m_m_queryPartitionName = Microsoft.Bond.ReadHelper.ReadString(reader, elementType);
            }
            else if (elementCount != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementCount);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// A zero-or-one list holding a UInt16.
        /// </summary>
        private void ReadField_impl_m_queryColumnId(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint elementCount = 0;
            reader.ReadContainerBegin(out elementCount, out elementType);
            if (elementCount == 1)
            {
                m_m_queryColumnId = Microsoft.Bond.ReadHelper.ReadUInt16(reader, elementType);
            }
            else if (elementCount != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementCount);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a set of strings into the set Reset created. Elements are added, not assigned, so
        /// a repeated name in the payload is stored once, and a count of 0 leaves the set empty.
        /// </summary>
        private void ReadField_impl_m_tierNames(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_SET);
            Microsoft.Bond.BondDataType elementType;
            uint elementCount;
            {
                reader.ReadContainerBegin(out elementCount, out elementType);
                for (uint i = 0; i < elementCount; ++i)
                {
                    string element = default(string);
                    
                    element = Microsoft.Bond.ReadHelper.ReadString(reader, elementType);
                    
                    m_m_tierNames.Add(element);
                }
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// A zero-or-one list holding a UInt64.
        /// </summary>
        private void ReadField_impl_m_queryMetadataSubversion(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint elementCount = 0;
            reader.ReadContainerBegin(out elementCount, out elementType);
            if (elementCount == 1)
            {
                m_m_queryMetadataSubversion = Microsoft.Bond.ReadHelper.ReadUInt64(reader, elementType);
            }
            else if (elementCount != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementCount);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a string-to-UInt64 map into the dictionary Reset cleared. Each key is read before
        /// its value, matching the order WriteInternal uses. A key that appears twice keeps the
        /// later value because the indexer overwrites.
        /// </summary>
        private void ReadField_impl_m_tierIndexVersions(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType keyType, valueType;
            uint elementCount;
            {
                reader.ReadContainerBegin(out elementCount, out keyType, out valueType);
                for (uint i = 0; i < elementCount; ++i)
                {
                    string key = default(string);
                    ulong value = default(ulong);

                    key = Microsoft.Bond.ReadHelper.ReadString(reader, keyType);
                    value = Microsoft.Bond.ReadHelper.ReadUInt64(reader, valueType);
                    
                    m_m_tierIndexVersions[key] = value;
                }
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Whole-payload counterpart of the Unmarshal overloads; Write below is the struct-level
        /// entry.
        /// </summary>
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Serializes the object using the specified protocol writer.
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            // Treats the call as top level, so the double-pass check in the next overload applies.
            Write(writer, true);
        }

        /// <summary>
        /// Serializes the object using the specified protocol writer.
        /// </summary>
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // Only a top-level write asks for a first-pass writer. When the writer supplies one,
            // the struct is written twice, first to the pass-0 writer and then to the real writer,
            // and EndDoublePass closes the pair. Nested calls, and writers without a pass-0
            // writer, get a single WriteInternal.
            if (isTopLevel)
            {
                var pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    this.WriteInternal(pass0Writer, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            this.WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Writes only when asked for exactly this type; for any other type, including a derived
        /// one, nothing is written.
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(QueryWrongVersion)) {
                Write(writer, true);
            }
        }

        /// <summary>
        /// Emits fields in ordinal order 1, then 11 to 19. Each field is either written in full or,
        /// when omission is allowed and the value is empty, replaced by a WriteFieldOmitted marker
        /// carrying the same type, id and metadata. isTopLevel is passed inverted to both
        /// WriteStructBegin and WriteStructEnd.
        /// </summary>
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel) {
            bool writeAllFields = !writer.MayOmitFields;
            // writeAllFields is true when the writer may NOT omit fields, and then
            // every field is written in full. When the writer may omit fields, empty or null
            // values go out as WriteFieldOmitted markers. The untagged reader depends on these
            // markers to keep its positional order.
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            // The machine name is omitted only when it equals the metadata's default value; this
            // is an equality test, unlike the null or count tests used for the other fields.
            if (writeAllFields || !Schema.m_machineName_meta.default_value.Equals(m_m_machineName))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_machineName_meta);
                writer.WriteString(m_m_machineName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_machineName_meta);
            }
            // The count is 1 when the nullable has a value and 0 when it is null. Example: with
            // the value 7 and a writer that may omit fields, a one-element UInt64 list holding 7
            // goes out. With null, an omitted marker is written instead, or an empty list when
            // every field must be written.
            var value_m_queryIndexVersion = m_m_queryIndexVersion.HasValue ? 1u : 0u;
            if (writeAllFields || value_m_queryIndexVersion != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 11, Schema.m_queryIndexVersion_meta);
                writer.WriteContainerBegin(value_m_queryIndexVersion, Microsoft.Bond.BondDataType.BT_UINT64);
                // This inner guard matters when writeAllFields forces an empty list for a null
                // value, where reading .Value would throw.
                if (value_m_queryIndexVersion != 0)
                {
                    writer.WriteUInt64(m_m_queryIndexVersion.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 11, Schema.m_queryIndexVersion_meta);
            }
            var value_m_queryRankVersion = m_m_queryRankVersion.HasValue ? 1u : 0u;
            if (writeAllFields || value_m_queryRankVersion != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 12, Schema.m_queryRankVersion_meta);
                writer.WriteContainerBegin(value_m_queryRankVersion, Microsoft.Bond.BondDataType.BT_UINT64);
                if (value_m_queryRankVersion != 0)
                {
                    writer.WriteUInt64(m_m_queryRankVersion.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 12, Schema.m_queryRankVersion_meta);
            }
            var value_m_queryCDVersion = m_m_queryCDVersion.HasValue ? 1u : 0u;
            if (writeAllFields || value_m_queryCDVersion != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 13, Schema.m_queryCDVersion_meta);
                writer.WriteContainerBegin(value_m_queryCDVersion, Microsoft.Bond.BondDataType.BT_UINT32);
                if (value_m_queryCDVersion != 0)
                {
                    writer.WriteUInt32(m_m_queryCDVersion.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 13, Schema.m_queryCDVersion_meta);
            }
            var value_m_queryCDVersionMachineCount = m_m_queryCDVersionMachineCount.HasValue ? 1u : 0u;
            if (writeAllFields || value_m_queryCDVersionMachineCount != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 14, Schema.m_queryCDVersionMachineCount_meta);
                writer.WriteContainerBegin(value_m_queryCDVersionMachineCount, Microsoft.Bond.BondDataType.BT_UINT32);
                if (value_m_queryCDVersionMachineCount != 0)
                {
                    writer.WriteUInt32(m_m_queryCDVersionMachineCount.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 14, Schema.m_queryCDVersionMachineCount_meta);
            }
            // The partition name's count comes from a null test rather than HasValue, so an empty
            // string still counts as present and is written as a one-element list.
            var value_m_queryPartitionName = m_m_queryPartitionName == null ? 0u : 1u;
            if (writeAllFields || value_m_queryPartitionName != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 15, Schema.m_queryPartitionName_meta);
                writer.WriteContainerBegin(value_m_queryPartitionName, Microsoft.Bond.BondDataType.BT_STRING);
                if (value_m_queryPartitionName != 0) {
                    writer.WriteString(m_m_queryPartitionName);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 15, Schema.m_queryPartitionName_meta);
            }
            var value_m_queryColumnId = m_m_queryColumnId.HasValue ? 1u : 0u;
            if (writeAllFields || value_m_queryColumnId != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 16, Schema.m_queryColumnId_meta);
                writer.WriteContainerBegin(value_m_queryColumnId, Microsoft.Bond.BondDataType.BT_UINT16);
                if (value_m_queryColumnId != 0)
                {
                    writer.WriteUInt16(m_m_queryColumnId.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 16, Schema.m_queryColumnId_meta);
            }
            // The set's count becomes the container size, so the set must be non-null here. An
            // empty set is omitted when that is allowed, or else written as an empty container.
            var value_m_tierNames = (uint)m_m_tierNames.Count;
            if (writeAllFields || value_m_tierNames != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_SET, 17, Schema.m_tierNames_meta);
                writer.WriteContainerBegin(value_m_tierNames, Microsoft.Bond.BondDataType.BT_STRING);
                // A HashSet enumerates in unspecified order, so two sets with the same names may
                // go out in different wire orders.
                foreach (var _m_tierNames_iter in m_m_tierNames) {
                    writer.WriteString(_m_tierNames_iter);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_SET, 17, Schema.m_tierNames_meta);
            }
            var value_m_queryMetadataSubversion = m_m_queryMetadataSubversion.HasValue ? 1u : 0u;
            if (writeAllFields || value_m_queryMetadataSubversion != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 18, Schema.m_queryMetadataSubversion_meta);
                writer.WriteContainerBegin(value_m_queryMetadataSubversion, Microsoft.Bond.BondDataType.BT_UINT64);
                if (value_m_queryMetadataSubversion != 0)
                {
                    writer.WriteUInt64(m_m_queryMetadataSubversion.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 18, Schema.m_queryMetadataSubversion_meta);
            }
            // Map entries go out as key-then-value pairs under a header giving both the key and
            // the value type, which mirrors ReadField_impl_m_tierIndexVersions.
            var value_m_tierIndexVersions = (uint)m_m_tierIndexVersions.Count;
            if (writeAllFields || value_m_tierIndexVersions != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 19, Schema.m_tierIndexVersions_meta);
                writer.WriteContainerBegin(value_m_tierIndexVersions, Microsoft.Bond.BondDataType.BT_STRING, Microsoft.Bond.BondDataType.BT_UINT64);
                foreach (var _m_tierIndexVersions_iter in m_m_tierIndexVersions) {
                    writer.WriteString(_m_tierIndexVersions_iter.Key);
                    writer.WriteUInt64(_m_tierIndexVersions_iter.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 19, Schema.m_tierIndexVersions_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        /// <summary>
        /// Instance form of GetRuntimeSchema; it returns the shared cached schema.
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Cached runtime schema. It is volatile so that other threads see the reference once it
        /// has been assigned.
        /// </summary>
        private static volatile Microsoft.Bond.SchemaDef __schema;
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            // Lazy build without a lock: concurrent first calls may each build a schema, and
            // whichever assigns last stays cached. The root is set before the schema is published,
            // so the cached value is always complete.
            if (__schema == null)
            {
                var schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        /// <summary>
        /// Type descriptor for this struct: BT_STRUCT plus the index of its StructDef in the given
        /// schema, which is added if absent.
        /// </summary>
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef() {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }
        
        /// <summary>
        /// Returns this struct's position in schema.structs. It first looks the struct up by
        /// qualified name, so a repeat call on the same schema reuses the existing entry instead of
        /// adding a duplicate. Otherwise the new StructDef is appended; the loop has left index
        /// equal to the old count, which is the new entry's position, so a schema holding 2 other
        /// structs gets 2.
        /// </summary>
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort index = 0;
            for (; index < schema.structs.Count; ++index) {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName) {
                    return index;
                }
            }
            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            // The struct is added before its fields are filled in, so its entry can already be
            // found by qualified name while the fields are built.
            schema.structs.Add(structDef);
            // Each field below repeats the id, name and wire type used by WriteInternal, is marked
            // Optional and has default_value.nothing set to false. Nullables are described as
            // lists of their element type and the set as BT_SET of string.
            Microsoft.Bond.FieldDef fieldDef = null;
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_machineName";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 11;
            fieldDef.metadata.name = "m_queryIndexVersion";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 12;
            fieldDef.metadata.name = "m_queryRankVersion";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 13;
            fieldDef.metadata.name = "m_queryCDVersion";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 14;
            fieldDef.metadata.name = "m_queryCDVersionMachineCount";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 15;
            fieldDef.metadata.name = "m_queryPartitionName";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 16;
            fieldDef.metadata.name = "m_queryColumnId";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT16;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 17;
            fieldDef.metadata.name = "m_tierNames";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_SET;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 18;
            fieldDef.metadata.name = "m_queryMetadataSubversion";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 19;
            fieldDef.metadata.name = "m_tierIndexVersions";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            // A map needs both a key type and an element type, whereas the lists and the set above
            // set only the element type.
            fieldDef.type.key = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.key.id = Microsoft.Bond.BondDataType.BT_STRING;
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            return index;
        }

        /// <summary>
        /// Object-typed entry: null, or an object that is not a QueryWrongVersion, compares
        /// unequal; anything else goes on to the typed overload.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) {
                return false;
            }

            var that = obj as QueryWrongVersion;
            if (that == null) {
                return false;
            }

            return MemberwiseCompare(that);
        }

        /// <summary>
        /// Compares in two stages. The cheap pass checks presence, lengths, counts and scalar
        /// values, and only if all of those agree does the deep pass compare string text and
        /// collection contents.
        /// </summary>
        public bool MemberwiseCompare(QueryWrongVersion other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;    
            }
            return MemberwiseCompareDeep(other);
        }


        /// <summary>
        /// Compares without walking any collection. Strings must match in nullness and length,
        /// nullables in HasValue and then in value, and the set and map in nullness and count. Once
        /// result is false, the &amp;&amp; chains skip the remaining checks. Example: machine names
        /// "a1" and "b2" pass here because their lengths match, and only the deep pass tells them
        /// apart.
        /// </summary>
        protected bool MemberwiseCompareQuick(QueryWrongVersion that)
        {
            bool result = true;

            result = result && ((m_machineName != null) == (that.m_machineName != null)) && (m_machineName == null || m_machineName.Length == that.m_machineName.Length);
            result = result && (m_queryIndexVersion.HasValue == that.m_queryIndexVersion.HasValue);
            if (result) {
                if (m_queryIndexVersion.HasValue) {
                    result = result && (m_queryIndexVersion.Value == that.m_queryIndexVersion.Value);
                }
            }
            result = result && (m_queryRankVersion.HasValue == that.m_queryRankVersion.HasValue);
            if (result) {
                if (m_queryRankVersion.HasValue) {
                    result = result && (m_queryRankVersion.Value == that.m_queryRankVersion.Value);
                }
            }
            result = result && (m_queryCDVersion.HasValue == that.m_queryCDVersion.HasValue);
            if (result) {
                if (m_queryCDVersion.HasValue) {
                    result = result && (m_queryCDVersion.Value == that.m_queryCDVersion.Value);
                }
            }
            result = result && (m_queryCDVersionMachineCount.HasValue == that.m_queryCDVersionMachineCount.HasValue);
            if (result) {
                if (m_queryCDVersionMachineCount.HasValue) {
                    result = result && (m_queryCDVersionMachineCount.Value == that.m_queryCDVersionMachineCount.Value);
                }
            }
            result = result && ((m_queryPartitionName != null) == (that.m_queryPartitionName != null));
            if (result && m_queryPartitionName != null) {
                result = result && ((m_queryPartitionName != null) == (that.m_queryPartitionName != null)) && (m_queryPartitionName == null || m_queryPartitionName.Length == that.m_queryPartitionName.Length);
            }
            result = result && (m_queryColumnId.HasValue == that.m_queryColumnId.HasValue);
            if (result) {
                if (m_queryColumnId.HasValue) {
                    result = result && (m_queryColumnId.Value == that.m_queryColumnId.Value);
                }
            }
            // The equal counts checked here are what let the deep pass test containment in one
            // direction only.
            result = result && ((m_tierNames != null) == (that.m_tierNames != null)) && (m_tierNames == null || m_tierNames.Count == that.m_tierNames.Count);
            result = result && (m_queryMetadataSubversion.HasValue == that.m_queryMetadataSubversion.HasValue);
            if (result) {
                if (m_queryMetadataSubversion.HasValue) {
                    result = result && (m_queryMetadataSubversion.Value == that.m_queryMetadataSubversion.Value);
                }
            }
            result = result && ((m_tierIndexVersions != null) == (that.m_tierIndexVersions != null)) && (m_tierIndexVersions == null || m_tierIndexVersions.Count == that.m_tierIndexVersions.Count);
            return result;
        }

        /// <summary>
        /// Runs only after the quick pass, so equal nullness and counts can be assumed. It compares
        /// the strings by value, then checks that every tier name here is in the other set and that
        /// every map key exists there with the same value. With counts already equal, this one-way
        /// containment means both collections hold the same contents.
        /// </summary>
        protected bool MemberwiseCompareDeep(QueryWrongVersion that)
        {
            bool result = true;

            // A null machine name passes here because the quick pass already required the other
            // one to be null too.
            result = result && (m_machineName == null || (m_machineName == that.m_machineName));
            result = result && ((m_queryPartitionName != null) == (that.m_queryPartitionName != null));
            if (result && m_queryPartitionName != null) {
                result = result && (m_queryPartitionName == null || (m_queryPartitionName == that.m_queryPartitionName));
            }
            if (result && m_tierNames != null && m_tierNames.Count != 0) {
                foreach (var _m_tierNames_iter in m_tierNames) {
                    result = that.m_tierNames.Contains(_m_tierNames_iter);
                    if (!result) {
                        break;
                    }
                }
            }
            if (result && m_tierIndexVersions != null && m_tierIndexVersions.Count != 0) {
                // TryGetValue fails for a missing key, and a present key fails if its value
                // differs. For example, {"a":1} against {"a":2} finds the key, but 1 differs from
                // 2, so the loop stops with false.
                foreach (var _m_tierIndexVersions_iter in m_tierIndexVersions) {
                    ulong tmp = default(ulong);
                    result = result && that.m_tierIndexVersions.TryGetValue(_m_tierIndexVersions_iter.Key, out tmp);
                    if (result) {
                        result = result && (tmp == _m_tierIndexVersions_iter.Value);
                    }                  
                    if (!result) {
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Returns a human readable string representation of the current object.
        /// </summary>
        public override string ToString()
        {
            // Default form: field names included, one field per line.
            return ToString(false, '\n');
        }

        /// <summary>
        /// Returns a human readable string representation of the current object.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            // With valuesOnly false, the text opens with base.ToString(), which is the runtime
            // type's full name, and then the short struct name, each followed by the separator.
            // Every field then adds its text and a separator.
            var sb = new StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            // Format index 0 is the field name, 1 the value and 2 the separator; the values-only
            // format leaves index 0 out, and a null nullable formats as empty text.
            string f_ws = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(f_ws, "m_machineName", m_machineName, separator);
            sb.AppendFormat(f_ws, "m_queryIndexVersion", m_queryIndexVersion, separator);
            sb.AppendFormat(f_ws, "m_queryRankVersion", m_queryRankVersion, separator);
            sb.AppendFormat(f_ws, "m_queryCDVersion", m_queryCDVersion, separator);
            sb.AppendFormat(f_ws, "m_queryCDVersionMachineCount", m_queryCDVersionMachineCount, separator);
            sb.AppendFormat(f_ws, "m_queryPartitionName", m_queryPartitionName, separator);
            sb.AppendFormat(f_ws, "m_queryColumnId", m_queryColumnId, separator);
            // Collections format through their own ToString, which for HashSet and Dictionary
            // gives the type name rather than the elements.
            sb.AppendFormat(f_ws, "m_tierNames", m_tierNames, separator);
            sb.AppendFormat(f_ws, "m_queryMetadataSubversion", m_queryMetadataSubversion, separator);
            sb.AppendFormat(f_ws, "m_tierIndexVersions", m_tierIndexVersions, separator);
            return sb.ToString();
        }
    }
}
