#pragma warning disable 1591

namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class CDDocumentIdentifier : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private System.Nullable<ulong> m_m_docID;
        private System.Nullable<byte> m_m_docWordBreakerVersion;
        private System.Nullable<uint> m_m_rowID;
        private UrlHash16B m_m_docUrlHash;
        private UrlHash16B m_m_mediaUrlHash;
        private float m_m_docFinalRankScore;
        private ushort m_m_docRank;
        private uint m_m_marker11;
        private uint m_m_docRankOrder;
        private System.Collections.Generic.List<string> m_m_servingMachineArray;
        private ulong m_m_docAgeTimestamp;
        private CDContentSource m_m_contentSource;
        private string m_m_queryUrlHash;
        private DocUrlHashContentType m_m_docUrlHashContentType;
        private System.Nullable<uint> m_m_subGroupID;
        private Microsoft.Bond.BondBlob m_m_userID;
        private System.Nullable<uint> m_m_preferredServingMachineIPAddress;
        private System.Collections.Generic.List<uint> m_m_remotePDIServingMachineIPAddresses;
        private System.Collections.Generic.List<PassageResult> m_m_recalledPassages;

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_docID_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_docWordBreakerVersion_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_rowID_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_docUrlHash_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_mediaUrlHash_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_docFinalRankScore_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_docRank_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_marker11_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_docRankOrder_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_servingMachineArray_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_docAgeTimestamp_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_contentSource_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_queryUrlHash_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_docUrlHashContentType_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_subGroupID_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_userID_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_preferredServingMachineIPAddress_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_remotePDIServingMachineIPAddresses_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_recalledPassages_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("CDDocumentIdentifier");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_docID_meta.name = "m_docID";
                m_docID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docWordBreakerVersion_meta.name = "m_docWordBreakerVersion";
                m_docWordBreakerVersion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_rowID_meta.name = "m_rowID";
                m_rowID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docUrlHash_meta.name = "m_docUrlHash";
                m_docUrlHash_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_mediaUrlHash_meta.name = "m_mediaUrlHash";
                m_mediaUrlHash_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docFinalRankScore_meta.name = "m_docFinalRankScore";
                m_docFinalRankScore_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docFinalRankScore_meta.default_value.double_value = 0.0;
                m_docRank_meta.name = "m_docRank";
                m_docRank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docRank_meta.default_value.uint_value = 0;
                m_marker11_meta.name = "m_marker11";
                m_marker11_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_marker11_meta.default_value.uint_value = 0;
                m_docRankOrder_meta.name = "m_docRankOrder";
                m_docRankOrder_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docRankOrder_meta.default_value.uint_value = 0;
                m_servingMachineArray_meta.name = "m_servingMachineArray";
                m_servingMachineArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docAgeTimestamp_meta.name = "m_docAgeTimestamp";
                m_docAgeTimestamp_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docAgeTimestamp_meta.default_value.uint_value = 0;
                m_contentSource_meta.name = "m_contentSource";
                m_contentSource_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_contentSource_meta.default_value.int_value = System.Convert.ToInt64(CDContentSource.localOnly);
                m_queryUrlHash_meta.name = "m_queryUrlHash";
                m_queryUrlHash_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docUrlHashContentType_meta.name = "m_docUrlHashContentType";
                m_docUrlHashContentType_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docUrlHashContentType_meta.default_value.int_value = System.Convert.ToInt64(DocUrlHashContentType.HatHash);
                m_subGroupID_meta.name = "m_subGroupID";
                m_subGroupID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_userID_meta.name = "m_userID";
                m_userID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_preferredServingMachineIPAddress_meta.name = "m_preferredServingMachineIPAddress";
                m_preferredServingMachineIPAddress_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_remotePDIServingMachineIPAddresses_meta.name = "m_remotePDIServingMachineIPAddresses";
                m_remotePDIServingMachineIPAddresses_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_recalledPassages_meta.name = "m_recalledPassages";
                m_recalledPassages_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }

        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_m_docID = "m_docID";
            public const string s_m_docWordBreakerVersion = "m_docWordBreakerVersion";
            public const string s_m_rowID = "m_rowID";
            public const string s_m_docUrlHash = "m_docUrlHash";
            public const string s_m_mediaUrlHash = "m_mediaUrlHash";
            public const string s_m_docFinalRankScore = "m_docFinalRankScore";
            public const string s_m_docRank = "m_docRank";
            public const string s_m_marker11 = "m_marker11";
            public const string s_m_docRankOrder = "m_docRankOrder";
            public const string s_m_servingMachineArray = "m_servingMachineArray";
            public const string s_m_docAgeTimestamp = "m_docAgeTimestamp";
            public const string s_m_contentSource = "m_contentSource";
            public const string s_m_queryUrlHash = "m_queryUrlHash";
            public const string s_m_docUrlHashContentType = "m_docUrlHashContentType";
            public const string s_m_subGroupID = "m_subGroupID";
            public const string s_m_userID = "m_userID";
            public const string s_m_preferredServingMachineIPAddress = "m_preferredServingMachineIPAddress";
            public const string s_m_remotePDIServingMachineIPAddresses = "m_remotePDIServingMachineIPAddresses";
            public const string s_m_recalledPassages = "m_recalledPassages";
        }

        private static class __ordinals
        {
            public const int m_docID = 1;
            public const int m_docWordBreakerVersion = 2;
            public const int m_rowID = 3;
            public const int m_docUrlHash = 4;
            public const int m_mediaUrlHash = 5;
            public const int m_docFinalRankScore = 6;
            public const int m_docRank = 7;
            public const int m_marker11 = 8;
            public const int m_docRankOrder = 9;
            public const int m_servingMachineArray = 10;
            public const int m_docAgeTimestamp = 11;
            public const int m_contentSource = 12;
            public const int m_queryUrlHash = 13;
            public const int m_docUrlHashContentType = 14;
            public const int m_subGroupID = 15;
            public const int m_userID = 16;
            public const int m_preferredServingMachineIPAddress = 17;
            public const int m_remotePDIServingMachineIPAddresses = 18;
            public const int m_recalledPassages = 19;
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name,qualifiedName);
        }

        private void ResetImpl(string name,string qualifiedName)
        {
            m_m_docID = null;
            m_m_docWordBreakerVersion = null;
            m_m_rowID = null;
            m_m_docUrlHash = null;
            m_m_mediaUrlHash = null;
            m_m_docFinalRankScore = 0;
            m_m_docRank = 0;
            m_m_marker11 = 0;
            m_m_docRankOrder = 0;
            if (m_m_servingMachineArray == null)
                m_m_servingMachineArray = new System.Collections.Generic.List<string>();
            else
                m_m_servingMachineArray.Clear();
            m_m_docAgeTimestamp = 0;
            m_m_contentSource = CDContentSource.localOnly;
            m_m_queryUrlHash = null;
            m_m_docUrlHashContentType = DocUrlHashContentType.HatHash;
            m_m_subGroupID = null;
            m_m_userID = new Microsoft.Bond.BondBlob();
            m_m_preferredServingMachineIPAddress = null;
            if (m_m_remotePDIServingMachineIPAddresses == null)
                m_m_remotePDIServingMachineIPAddresses = new System.Collections.Generic.List<uint>();
            else
                m_m_remotePDIServingMachineIPAddresses.Clear();
            if (m_m_recalledPassages == null)
                m_m_recalledPassages = new System.Collections.Generic.List<PassageResult>();
            else
                m_m_recalledPassages.Clear();
        }

        public System.Nullable<ulong> m_docID
        {
            get { return m_m_docID; }
            set { m_m_docID = value; }
        }

        public System.Nullable<byte> m_docWordBreakerVersion
        {
            get { return m_m_docWordBreakerVersion; }
            set { m_m_docWordBreakerVersion = value; }
        }

        public System.Nullable<uint> m_rowID
        {
            get { return m_m_rowID; }
            set { m_m_rowID = value; }
        }

        public UrlHash16B m_docUrlHash
        {
            get { return m_m_docUrlHash; }
            set { m_m_docUrlHash = value; }
        }

        public UrlHash16B m_mediaUrlHash
        {
            get { return m_m_mediaUrlHash; }
            set { m_m_mediaUrlHash = value; }
        }

        public float m_docFinalRankScore
        {
            get { return m_m_docFinalRankScore; }
            set { m_m_docFinalRankScore = value; }
        }

        public ushort m_docRank
        {
            get { return m_m_docRank; }
            set { m_m_docRank = value; }
        }

        public uint m_marker11
        {
            get { return m_m_marker11; }
            set { m_m_marker11 = value; }
        }

        public uint m_docRankOrder
        {
            get { return m_m_docRankOrder; }
            set { m_m_docRankOrder = value; }
        }

        public System.Collections.Generic.List<string> m_servingMachineArray
        {
            get { return m_m_servingMachineArray; }
            set { m_m_servingMachineArray = value; }
        }

        public ulong m_docAgeTimestamp
        {
            get { return m_m_docAgeTimestamp; }
            set { m_m_docAgeTimestamp = value; }
        }

        public CDContentSource m_contentSource
        {
            get { return m_m_contentSource; }
            set { m_m_contentSource = value; }
        }

        public string m_queryUrlHash
        {
            get { return m_m_queryUrlHash; }
            set { m_m_queryUrlHash = value; }
        }

        public DocUrlHashContentType m_docUrlHashContentType
        {
            get { return m_m_docUrlHashContentType; }
            set { m_m_docUrlHashContentType = value; }
        }

        public System.Nullable<uint> m_subGroupID
        {
            get { return m_m_subGroupID; }
            set { m_m_subGroupID = value; }
        }

        public Microsoft.Bond.BondBlob m_userID
        {
            get { return m_m_userID; }
            set { m_m_userID = value; }
        }

        public System.Nullable<uint> m_preferredServingMachineIPAddress
        {
            get { return m_m_preferredServingMachineIPAddress; }
            set { m_m_preferredServingMachineIPAddress = value; }
        }

        public System.Collections.Generic.List<uint> m_remotePDIServingMachineIPAddresses
        {
            get { return m_m_remotePDIServingMachineIPAddresses; }
            set { m_m_remotePDIServingMachineIPAddresses = value; }
        }

        public System.Collections.Generic.List<PassageResult> m_recalledPassages
        {
            get { return m_m_recalledPassages; }
            set { m_m_recalledPassages = value; }
        }

        public CDDocumentIdentifier()
        {
            this.Reset();
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            CDDocumentIdentifier clone = new CDDocumentIdentifier();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(CDDocumentIdentifier that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_docID = this.m_docID;
            that.m_docWordBreakerVersion = this.m_docWordBreakerVersion;
            that.m_rowID = this.m_rowID;
            that.m_docUrlHash = this.m_docUrlHash == null ? null : (UrlHash16B)this.m_docUrlHash.Clone();
            that.m_mediaUrlHash = this.m_mediaUrlHash == null ? null : (UrlHash16B)this.m_mediaUrlHash.Clone();
            that.m_docFinalRankScore = this.m_docFinalRankScore;
            that.m_docRank = this.m_docRank;
            that.m_marker11 = this.m_marker11;
            that.m_docRankOrder = this.m_docRankOrder;

            if (this.m_servingMachineArray != null)
            {
                if (that.m_servingMachineArray == null)
                    that.m_servingMachineArray = new System.Collections.Generic.List<string>();
                else
                   that.m_servingMachineArray.Clear();

                foreach (var elem in this.m_servingMachineArray)
                {
                    string elemClone = null;
                    elemClone = elem;
                    that.m_servingMachineArray.Add(elemClone);
                }
            }
            else
                that.m_servingMachineArray = null;

            that.m_docAgeTimestamp = this.m_docAgeTimestamp;
            that.m_contentSource = this.m_contentSource;
            that.m_queryUrlHash = this.m_queryUrlHash;
            that.m_docUrlHashContentType = this.m_docUrlHashContentType;
            that.m_subGroupID = this.m_subGroupID;
            that.m_userID = Microsoft.Bond.BlobExtension.CloneData(this.m_userID);
            that.m_preferredServingMachineIPAddress = this.m_preferredServingMachineIPAddress;

            if (this.m_remotePDIServingMachineIPAddresses != null)
            {
                if (that.m_remotePDIServingMachineIPAddresses == null)
                    that.m_remotePDIServingMachineIPAddresses = new System.Collections.Generic.List<uint>();
                else
                   that.m_remotePDIServingMachineIPAddresses.Clear();

                foreach (var elem in this.m_remotePDIServingMachineIPAddresses)
                {
                    uint elemClone = 0;
                    elemClone = elem;
                    that.m_remotePDIServingMachineIPAddresses.Add(elemClone);
                }
            }
            else
                that.m_remotePDIServingMachineIPAddresses = null;

            if (this.m_recalledPassages != null)
            {
                if (that.m_recalledPassages == null)
                    that.m_recalledPassages = new System.Collections.Generic.List<PassageResult>();
                else
                   that.m_recalledPassages.Clear();

                foreach (var elem in this.m_recalledPassages)
                {
                    PassageResult elemClone = null;
                    elemClone = (elem == null) ? null : (PassageResult)elem.Clone();
                    that.m_recalledPassages.Add(elemClone);
                }
            }
            else
                that.m_recalledPassages = null;

        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                    reader = reader.Clone();

                bool isPartialStruct = false;
                this.Read(reader, out isPartialStruct);
                if (isPartialStruct)
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();

            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_docID(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_docWordBreakerVersion(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_rowID(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_docUrlHash(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_mediaUrlHash(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_docFinalRankScore = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_docRank = reader.ReadUInt16();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_marker11 = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_docRankOrder = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_servingMachineArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_docAgeTimestamp = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_contentSource = (migration.aggregator.CDContentSource)reader.ReadInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_queryUrlHash(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_docUrlHashContentType = (migration.aggregator.DocUrlHashContentType)reader.ReadInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_subGroupID(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_userID = Microsoft.Bond.BlobExtension.FromData(m_userID, Microsoft.Bond.ReadHelper.ReadBlob(reader, Microsoft.Bond.BondDataType.BT_LIST));
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_preferredServingMachineIPAddress(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_remotePDIServingMachineIPAddresses(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_recalledPassages(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType dataType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort fieldId = ushort.MaxValue;

                reader.ReadFieldBegin(out dataType, out fieldId);
                if (dataType == Microsoft.Bond.BondDataType.BT_STOP || dataType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (dataType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (fieldId)
                {
                    case __ordinals.m_docID:
                        ReadField_impl_m_docID(reader, dataType);
                        break;
                    case __ordinals.m_docWordBreakerVersion:
                        ReadField_impl_m_docWordBreakerVersion(reader, dataType);
                        break;
                    case __ordinals.m_rowID:
                        ReadField_impl_m_rowID(reader, dataType);
                        break;
                    case __ordinals.m_docUrlHash:
                        ReadField_impl_m_docUrlHash(reader, dataType);
                        break;
                    case __ordinals.m_mediaUrlHash:
                        ReadField_impl_m_mediaUrlHash(reader, dataType);
                        break;
                    case __ordinals.m_docFinalRankScore:
                        m_docFinalRankScore = Microsoft.Bond.ReadHelper.ReadFloat(reader, dataType);
                        break;
                    case __ordinals.m_docRank:
                        m_docRank = Microsoft.Bond.ReadHelper.ReadUInt16(reader, dataType);
                        break;
                    case __ordinals.m_marker11:
                        m_marker11 = Microsoft.Bond.ReadHelper.ReadUInt32(reader, dataType);
                        break;
                    case __ordinals.m_docRankOrder:
                        m_docRankOrder = Microsoft.Bond.ReadHelper.ReadUInt32(reader, dataType);
                        break;
                    case __ordinals.m_servingMachineArray:
                        ReadField_impl_m_servingMachineArray(reader, dataType);
                        break;
                    case __ordinals.m_docAgeTimestamp:
                        m_docAgeTimestamp = Microsoft.Bond.ReadHelper.ReadUInt64(reader, dataType);
                        break;
                    case __ordinals.m_contentSource:
                        m_contentSource = (migration.aggregator.CDContentSource)Microsoft.Bond.ReadHelper.ReadInt32(reader, dataType);
                        break;
                    case __ordinals.m_queryUrlHash:
                        ReadField_impl_m_queryUrlHash(reader, dataType);
                        break;
                    case __ordinals.m_docUrlHashContentType:
                        m_docUrlHashContentType = (migration.aggregator.DocUrlHashContentType)Microsoft.Bond.ReadHelper.ReadInt32(reader, dataType);
                        break;
                    case __ordinals.m_subGroupID:
                        ReadField_impl_m_subGroupID(reader, dataType);
                        break;
                    case __ordinals.m_userID:
                        m_userID = Microsoft.Bond.ReadHelper.ReadBlob(reader, dataType);
                        break;
                    case __ordinals.m_preferredServingMachineIPAddress:
                        ReadField_impl_m_preferredServingMachineIPAddress(reader, dataType);
                        break;
                    case __ordinals.m_remotePDIServingMachineIPAddresses:
                        ReadField_impl_m_remotePDIServingMachineIPAddresses(reader, dataType);
                        break;
                    case __ordinals.m_recalledPassages:
                        ReadField_impl_m_recalledPassages(reader, dataType);
                        break;
                    default:
                        reader.Skip(dataType);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_docID(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementTypeInNullable;
            uint sizeOfNullable = 0;
            reader.ReadContainerBegin(out sizeOfNullable, out elementTypeInNullable);
            if (1 == sizeOfNullable)
            {
                m_m_docID = Microsoft.Bond.ReadHelper.ReadUInt64(reader, elementTypeInNullable);
            } 
            else if (0 != sizeOfNullable)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + sizeOfNullable.ToString());
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_docWordBreakerVersion(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.BondDataType elementTypeInNullable;
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            uint sizeOfNullable = 0;
            reader.ReadContainerBegin(out sizeOfNullable, out elementTypeInNullable);
            if (1 == sizeOfNullable)
            {
                m_m_docWordBreakerVersion = Microsoft.Bond.ReadHelper.ReadUInt8(reader, elementTypeInNullable);
            } 
            else if (0 != sizeOfNullable)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + sizeOfNullable.ToString());
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_rowID(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.BondDataType elementTypeInNullable;
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            uint sizeOfNullable = 0;
            reader.ReadContainerBegin(out sizeOfNullable, out elementTypeInNullable);
            if (1 == sizeOfNullable)
            {
                m_m_rowID = Microsoft.Bond.ReadHelper.ReadUInt32(reader, elementTypeInNullable);
            } 
            else if (0 != sizeOfNullable)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + sizeOfNullable.ToString());
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_docUrlHash(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.BondDataType elementTypeInNullable;
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            uint sizeOfNullable = 0;
            reader.ReadContainerBegin(out sizeOfNullable, out elementTypeInNullable);
            Microsoft.Bond.ReadHelper.ValidateType(elementTypeInNullable, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (1 == sizeOfNullable)
            {
                if (m_m_docUrlHash == null)
                    m_m_docUrlHash = new UrlHash16B();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, m_m_docUrlHash, elementTypeInNullable);
            } 
            else if (0 != sizeOfNullable)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + sizeOfNullable.ToString());
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_mediaUrlHash(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.BondDataType elementTypeInNullable;
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            uint sizeOfNullable = 0;
            reader.ReadContainerBegin(out sizeOfNullable, out elementTypeInNullable);
            Microsoft.Bond.ReadHelper.ValidateType(elementTypeInNullable, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (1 == sizeOfNullable)
            {
                if (m_m_mediaUrlHash == null)
                    m_m_mediaUrlHash = new UrlHash16B();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, m_m_mediaUrlHash, elementTypeInNullable);
            } 
            else if (0 != sizeOfNullable)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + sizeOfNullable.ToString());
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_servingMachineArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementTypeInContainer;
            uint sizeOfContainer;
            reader.ReadContainerBegin(out sizeOfContainer, out elementTypeInContainer);
            if (m_m_servingMachineArray.Capacity < sizeOfContainer)
                m_m_servingMachineArray.Capacity = (int)sizeOfContainer;
            for (uint index = 0; index < sizeOfContainer; index++)
            {
                string element = null;
                element = Microsoft.Bond.ReadHelper.ReadString(reader, elementTypeInContainer);
                m_m_servingMachineArray.Add(element);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_queryUrlHash(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.BondDataType elementTypeInNullable;
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            uint sizeOfNullable = 0;
            reader.ReadContainerBegin(out sizeOfNullable, out elementTypeInNullable);
            if (1 == sizeOfNullable)
            {
                m_m_queryUrlHash = Microsoft.Bond.ReadHelper.ReadString(reader, elementTypeInNullable);
            } 
            else if (0 != sizeOfNullable)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + sizeOfNullable.ToString());
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_subGroupID(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.BondDataType elementTypeInNullable;
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            uint sizeOfNullable = 0;
            reader.ReadContainerBegin(out sizeOfNullable, out elementTypeInNullable);
            if (1 == sizeOfNullable)
            {
                m_m_subGroupID = Microsoft.Bond.ReadHelper.ReadUInt32(reader, elementTypeInNullable);
            } 
            else if (0 != sizeOfNullable)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + sizeOfNullable.ToString());
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_preferredServingMachineIPAddress(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.BondDataType elementTypeInNullable;
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            uint sizeOfNullable = 0;
            reader.ReadContainerBegin(out sizeOfNullable, out elementTypeInNullable);
            if (1 == sizeOfNullable)
            {
                m_m_preferredServingMachineIPAddress = Microsoft.Bond.ReadHelper.ReadUInt32(reader, elementTypeInNullable);
            } 
            else if (0 != sizeOfNullable)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + sizeOfNullable.ToString());
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_remotePDIServingMachineIPAddresses(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementTypeInContainer;
            uint sizeOfContainer;
            reader.ReadContainerBegin(out sizeOfContainer, out elementTypeInContainer);
            if (m_m_remotePDIServingMachineIPAddresses.Capacity < sizeOfContainer)
                m_m_remotePDIServingMachineIPAddresses.Capacity = (int)sizeOfContainer;
            for (uint index = 0; index < sizeOfContainer; index++)
            {
                uint element = 0;
                element = Microsoft.Bond.ReadHelper.ReadUInt32(reader, elementTypeInContainer);
                m_m_remotePDIServingMachineIPAddresses.Add(element);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_recalledPassages(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementTypeInContainer;
            uint sizeOfContainer;
            reader.ReadContainerBegin(out sizeOfContainer, out elementTypeInContainer);
            Microsoft.Bond.ReadHelper.ValidateType(elementTypeInContainer, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (m_m_recalledPassages.Capacity < sizeOfContainer)
                m_m_recalledPassages.Capacity = (int)sizeOfContainer;
            for (uint index = 0; index < sizeOfContainer; index++)
            {
                PassageResult element = new PassageResult();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementTypeInContainer);
                m_m_recalledPassages.Add(element);
            }
            reader.ReadContainerEnd();
        }

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            Microsoft.Bond.IProtocolWriter pass0Writer;

            if (isTopLevel && (pass0Writer = writer.GetPass0Writer()) != null)
            {
                this.WriteInternal(pass0Writer, isTopLevel);
                this.WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                this.WriteInternal(writer, isTopLevel);
            }
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(CDDocumentIdentifier))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            uint Tag_m_docID = (uint)(m_m_docID.HasValue ? 1 : 0);
            if (writeAllFields || Tag_m_docID != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_docID, Schema.m_docID_meta);
                writer.WriteContainerBegin(Tag_m_docID, Microsoft.Bond.BondDataType.BT_UINT64);
                if (0 != Tag_m_docID)
                {
                    writer.WriteUInt64(m_m_docID.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_docID, Schema.m_docID_meta);
            }
            uint Tag_m_docWordBreakerVersion = (uint)(m_m_docWordBreakerVersion.HasValue ? 1 : 0);
            if (writeAllFields || Tag_m_docWordBreakerVersion != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_docWordBreakerVersion, Schema.m_docWordBreakerVersion_meta);
                writer.WriteContainerBegin(Tag_m_docWordBreakerVersion, Microsoft.Bond.BondDataType.BT_UINT8);
                if (0 != Tag_m_docWordBreakerVersion)
                {
                    writer.WriteUInt8(m_m_docWordBreakerVersion.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_docWordBreakerVersion, Schema.m_docWordBreakerVersion_meta);
            }
            uint Tag_m_rowID = (uint)(m_m_rowID.HasValue ? 1 : 0);
            if (writeAllFields || Tag_m_rowID != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_rowID, Schema.m_rowID_meta);
                writer.WriteContainerBegin(Tag_m_rowID, Microsoft.Bond.BondDataType.BT_UINT32);
                if (0 != Tag_m_rowID)
                {
                    writer.WriteUInt32(m_m_rowID.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_rowID, Schema.m_rowID_meta);
            }
            uint Tag_m_docUrlHash = (uint)(m_m_docUrlHash == null ? 0 : 1);
            if (writeAllFields || Tag_m_docUrlHash != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_docUrlHash, Schema.m_docUrlHash_meta);
                writer.WriteContainerBegin(Tag_m_docUrlHash, Microsoft.Bond.BondDataType.BT_STRUCT);
                if (0 != Tag_m_docUrlHash)
                {
                    m_m_docUrlHash.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_docUrlHash, Schema.m_docUrlHash_meta);
            }
            uint Tag_m_mediaUrlHash = (uint)(m_m_mediaUrlHash == null ? 0 : 1);
            if (writeAllFields || Tag_m_mediaUrlHash != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_mediaUrlHash, Schema.m_mediaUrlHash_meta);
                writer.WriteContainerBegin(Tag_m_mediaUrlHash, Microsoft.Bond.BondDataType.BT_STRUCT);
                if (0 != Tag_m_mediaUrlHash)
                {
                    m_m_mediaUrlHash.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_mediaUrlHash, Schema.m_mediaUrlHash_meta);
            }
            if (writeAllFields || !Schema.m_docFinalRankScore_meta.default_value.Equals(m_m_docFinalRankScore))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_docFinalRankScore, Schema.m_docFinalRankScore_meta);
                writer.WriteFloat(m_m_docFinalRankScore);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_docFinalRankScore, Schema.m_docFinalRankScore_meta);
            }
            if (writeAllFields || !Schema.m_docRank_meta.default_value.Equals(m_m_docRank))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT16, __ordinals.m_docRank, Schema.m_docRank_meta);
                writer.WriteUInt16(m_m_docRank);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT16, __ordinals.m_docRank, Schema.m_docRank_meta);
            }
            if (writeAllFields || !Schema.m_marker11_meta.default_value.Equals(m_m_marker11))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_marker11, Schema.m_marker11_meta);
                writer.WriteUInt32(m_m_marker11);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_marker11, Schema.m_marker11_meta);
            }
            if (writeAllFields || !Schema.m_docRankOrder_meta.default_value.Equals(m_m_docRankOrder))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_docRankOrder, Schema.m_docRankOrder_meta);
                writer.WriteUInt32(m_m_docRankOrder);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_docRankOrder, Schema.m_docRankOrder_meta);
            }
            uint Tag_m_servingMachineArray = (uint)m_m_servingMachineArray.Count;
            if (writeAllFields || Tag_m_servingMachineArray != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_servingMachineArray, Schema.m_servingMachineArray_meta);
                writer.WriteContainerBegin(Tag_m_servingMachineArray, Microsoft.Bond.BondDataType.BT_STRING);
                for (int i = 0; i < (int)Tag_m_servingMachineArray; i++)
                {
                    writer.WriteString(m_m_servingMachineArray[i]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_servingMachineArray, Schema.m_servingMachineArray_meta);
            }
            if (writeAllFields || !Schema.m_docAgeTimestamp_meta.default_value.Equals(m_m_docAgeTimestamp))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_docAgeTimestamp, Schema.m_docAgeTimestamp_meta);
                writer.WriteUInt64(m_m_docAgeTimestamp);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_docAgeTimestamp, Schema.m_docAgeTimestamp_meta);
            }
            if (writeAllFields || !Schema.m_contentSource_meta.default_value.Equals(System.Convert.ToInt32(m_m_contentSource)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, __ordinals.m_contentSource, Schema.m_contentSource_meta);
                writer.WriteInt32((int)m_m_contentSource);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, __ordinals.m_contentSource, Schema.m_contentSource_meta);
            }
            uint Tag_m_queryUrlHash = (uint)(m_m_queryUrlHash == null ? 0 : 1);
            if (writeAllFields || Tag_m_queryUrlHash != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_queryUrlHash, Schema.m_queryUrlHash_meta);
                writer.WriteContainerBegin(Tag_m_queryUrlHash, Microsoft.Bond.BondDataType.BT_STRING);
                if (0 != Tag_m_queryUrlHash)
                {
                    writer.WriteString(m_m_queryUrlHash);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_queryUrlHash, Schema.m_queryUrlHash_meta);
            }
            if (writeAllFields || !Schema.m_docUrlHashContentType_meta.default_value.Equals(System.Convert.ToInt32(m_m_docUrlHashContentType)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, __ordinals.m_docUrlHashContentType, Schema.m_docUrlHashContentType_meta);
                writer.WriteInt32((int)m_m_docUrlHashContentType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, __ordinals.m_docUrlHashContentType, Schema.m_docUrlHashContentType_meta);
            }
            uint Tag_m_subGroupID = (uint)(m_m_subGroupID.HasValue ? 1 : 0);
            if (writeAllFields || Tag_m_subGroupID != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_subGroupID, Schema.m_subGroupID_meta);
                writer.WriteContainerBegin(Tag_m_subGroupID, Microsoft.Bond.BondDataType.BT_UINT32);
                if (0 != Tag_m_subGroupID)
                {
                    writer.WriteUInt32(m_m_subGroupID.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_subGroupID, Schema.m_subGroupID_meta);
            }
            uint Tag_m_userID = Microsoft.Bond.BlobExtension.GetCount(m_m_userID);
            if (writeAllFields || Tag_m_userID != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_userID, Schema.m_userID_meta);
                writer.WriteContainerBegin(Tag_m_userID, Microsoft.Bond.BondDataType.BT_INT8);
                writer.WriteBlob(Microsoft.Bond.BlobExtension.GetData(m_m_userID));
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_userID, Schema.m_userID_meta);
            }
            uint Tag_m_preferredServingMachineIPAddress = (uint)(m_m_preferredServingMachineIPAddress.HasValue ? 1 : 0);
            if (writeAllFields || Tag_m_preferredServingMachineIPAddress != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_preferredServingMachineIPAddress, Schema.m_preferredServingMachineIPAddress_meta);
                writer.WriteContainerBegin(Tag_m_preferredServingMachineIPAddress, Microsoft.Bond.BondDataType.BT_UINT32);
                if (0 != Tag_m_preferredServingMachineIPAddress)
                {
                    writer.WriteUInt32(m_m_preferredServingMachineIPAddress.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_preferredServingMachineIPAddress, Schema.m_preferredServingMachineIPAddress_meta);
            }
            uint Tag_m_remotePDIServingMachineIPAddresses = (uint)m_m_remotePDIServingMachineIPAddresses.Count;
            if (writeAllFields || Tag_m_remotePDIServingMachineIPAddresses != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_remotePDIServingMachineIPAddresses, Schema.m_remotePDIServingMachineIPAddresses_meta);
                writer.WriteContainerBegin(Tag_m_remotePDIServingMachineIPAddresses, Microsoft.Bond.BondDataType.BT_UINT32);
                for (int i = 0; i < (int)Tag_m_remotePDIServingMachineIPAddresses; i++)
                {
                    writer.WriteUInt32(m_m_remotePDIServingMachineIPAddresses[i]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_remotePDIServingMachineIPAddresses, Schema.m_remotePDIServingMachineIPAddresses_meta);
            }
            uint Tag_m_recalledPassages = (uint)m_m_recalledPassages.Count;
            if (writeAllFields || Tag_m_recalledPassages != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_recalledPassages, Schema.m_recalledPassages_meta);
                writer.WriteContainerBegin(Tag_m_recalledPassages, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < (int)Tag_m_recalledPassages; i++)
                {
                    m_m_recalledPassages[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_recalledPassages, Schema.m_recalledPassages_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef __result = new Microsoft.Bond.SchemaDef();
                __result.root = GetTypeDef(__result);

                __schema = __result;
            }

            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def =  GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; i++)
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef field;
            field = new Microsoft.Bond.FieldDef();
            field.id = 1;
            field.metadata.name = "m_docID";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 2;
            field.metadata.name = "m_docWordBreakerVersion";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 3;
            field.metadata.name = "m_rowID";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 4;
            field.metadata.name = "m_docUrlHash";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element = UrlHash16B.GetTypeDef(schema);
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 5;
            field.metadata.name = "m_mediaUrlHash";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element = UrlHash16B.GetTypeDef(schema);
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 6;
            field.metadata.name = "m_docFinalRankScore";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0.0;
            field.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 7;
            field.metadata.name = "m_docRank";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT16;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 8;
            field.metadata.name = "m_marker11";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 9;
            field.metadata.name = "m_docRankOrder";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 10;
            field.metadata.name = "m_servingMachineArray";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 11;
            field.metadata.name = "m_docAgeTimestamp";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 12;
            field.metadata.name = "m_contentSource";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.int_value = System.Convert.ToInt64(migration.aggregator.CDContentSource.localOnly);
            field.type.id = Microsoft.Bond.BondDataType.BT_INT32;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 13;
            field.metadata.name = "m_queryUrlHash";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 14;
            field.metadata.name = "m_docUrlHashContentType";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.int_value = System.Convert.ToInt64(migration.aggregator.DocUrlHashContentType.HatHash);
            field.type.id = Microsoft.Bond.BondDataType.BT_INT32;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 15;
            field.metadata.name = "m_subGroupID";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 16;
            field.metadata.name = "m_userID";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = Microsoft.Bond.BondDataType.BT_INT8;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 17;
            field.metadata.name = "m_preferredServingMachineIPAddress";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 18;
            field.metadata.name = "m_remotePDIServingMachineIPAddresses";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 19;
            field.metadata.name = "m_recalledPassages";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element = PassageResult.GetTypeDef(schema);
            structDef.fields.Add(field);

            return (ushort)schema.structs.IndexOf(structDef);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;

            CDDocumentIdentifier that = obj as CDDocumentIdentifier;
            if (that == null)
                return false;

            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(CDDocumentIdentifier other)
        {
            if (!this.MemberwiseCompareQuick(other))
                return false;

            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(CDDocumentIdentifier that)
        {
            bool result = true;
            result = result && !this.m_docID.HasValue == !that.m_docID.HasValue;
            if (result)
            {
                if (this.m_docID.HasValue)
                {
                    result = result && this.m_docID.Value == that.m_docID.Value;
                }
            }
            result = result && !this.m_docWordBreakerVersion.HasValue == !that.m_docWordBreakerVersion.HasValue;
            if (result)
            {
                if (this.m_docWordBreakerVersion.HasValue)
                {
                    result = result && this.m_docWordBreakerVersion.Value == that.m_docWordBreakerVersion.Value;
                }
            }
            result = result && !this.m_rowID.HasValue == !that.m_rowID.HasValue;
            if (result)
            {
                if (this.m_rowID.HasValue)
                {
                    result = result && this.m_rowID.Value == that.m_rowID.Value;
                }
            }
            result = result && (this.m_docUrlHash == null) == (that.m_docUrlHash == null);
            result = result && (this.m_mediaUrlHash == null) == (that.m_mediaUrlHash == null);
            result = result && (System.Single.IsNaN(this.m_docFinalRankScore) ? System.Single.IsNaN(that.m_docFinalRankScore) : this.m_docFinalRankScore == that.m_docFinalRankScore);
            result = result && this.m_docRank == that.m_docRank;
            result = result && this.m_marker11 == that.m_marker11;
            result = result && this.m_docRankOrder == that.m_docRankOrder;
            result = result && (this.m_servingMachineArray == null) == (that.m_servingMachineArray == null);
            result = result && (this.m_servingMachineArray == null || this.m_servingMachineArray.Count == that.m_servingMachineArray.Count);
            result = result && this.m_docAgeTimestamp == that.m_docAgeTimestamp;
            result = result && this.m_contentSource == that.m_contentSource;
            result = result && (this.m_queryUrlHash == null) == (that.m_queryUrlHash == null);
            if (result && this.m_queryUrlHash != null)
            {
                result = result && (this.m_queryUrlHash == null) == (that.m_queryUrlHash == null);
                result = result && (this.m_queryUrlHash == null || this.m_queryUrlHash.Length == that.m_queryUrlHash.Length);
            }
            result = result && this.m_docUrlHashContentType == that.m_docUrlHashContentType;
            result = result && !this.m_subGroupID.HasValue == !that.m_subGroupID.HasValue;
            if (result)
            {
                if (this.m_subGroupID.HasValue)
                {
                    result = result && this.m_subGroupID.Value == that.m_subGroupID.Value;
                }
            }
            result = result && Microsoft.Bond.BlobExtension.GetCount(this.m_userID) == Microsoft.Bond.BlobExtension.GetCount(that.m_userID);
            result = result && !this.m_preferredServingMachineIPAddress.HasValue == !that.m_preferredServingMachineIPAddress.HasValue;
            if (result)
            {
                if (this.m_preferredServingMachineIPAddress.HasValue)
                {
                    result = result && this.m_preferredServingMachineIPAddress.Value == that.m_preferredServingMachineIPAddress.Value;
                }
            }
            result = result && (this.m_remotePDIServingMachineIPAddresses == null) == (that.m_remotePDIServingMachineIPAddresses == null);
            result = result && (this.m_remotePDIServingMachineIPAddresses == null || this.m_remotePDIServingMachineIPAddresses.Count == that.m_remotePDIServingMachineIPAddresses.Count);
            result = result && (this.m_recalledPassages == null) == (that.m_recalledPassages == null);
            result = result && (this.m_recalledPassages == null || this.m_recalledPassages.Count == that.m_recalledPassages.Count);
            return result;
        }

        protected bool MemberwiseCompareDeep(CDDocumentIdentifier that)
        {
            bool result = true;
            result = result && (this.m_docUrlHash == null) == (that.m_docUrlHash == null);
            if (result && this.m_docUrlHash != null)
            {
                result = result && (this.m_docUrlHash == null || this.m_docUrlHash.MemberwiseCompare(that.m_docUrlHash));
            }
            result = result && (this.m_mediaUrlHash == null) == (that.m_mediaUrlHash == null);
            if (result && this.m_mediaUrlHash != null)
            {
                result = result && (this.m_mediaUrlHash == null || this.m_mediaUrlHash.MemberwiseCompare(that.m_mediaUrlHash));
            }
            if (result && this.m_servingMachineArray != null && this.m_servingMachineArray.Count != 0)
            {
                System.Collections.Generic.List<string>.Enumerator thisEnumerator = this.m_servingMachineArray.GetEnumerator();
                System.Collections.Generic.List<string>.Enumerator thatEnumerator = that.m_servingMachineArray.GetEnumerator();
                while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    result = result && (thisEnumerator.Current == null) == (thatEnumerator.Current == null);
                    result = result && (thisEnumerator.Current == null || thisEnumerator.Current.Length == thatEnumerator.Current.Length);
                    result = result && (thisEnumerator.Current == null || thisEnumerator.Current == thatEnumerator.Current);
                    if (!result)
                        break;
                }
            }
            result = result && (this.m_queryUrlHash == null) == (that.m_queryUrlHash == null);
            if (result && this.m_queryUrlHash != null)
            {
                result = result && (this.m_queryUrlHash == null || this.m_queryUrlHash == that.m_queryUrlHash);
            }
            result = result && Microsoft.Bond.BlobExtension.CompareData(this.m_userID, that.m_userID);
            if (result && this.m_remotePDIServingMachineIPAddresses != null && this.m_remotePDIServingMachineIPAddresses.Count != 0)
            {
                System.Collections.Generic.List<uint>.Enumerator thisEnumerator = this.m_remotePDIServingMachineIPAddresses.GetEnumerator();
                System.Collections.Generic.List<uint>.Enumerator thatEnumerator = that.m_remotePDIServingMachineIPAddresses.GetEnumerator();
                while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    result = result && thisEnumerator.Current == thatEnumerator.Current;
                    if (!result)
                        break;
                }
            }
            if (result && this.m_recalledPassages != null && this.m_recalledPassages.Count != 0)
            {
                System.Collections.Generic.List<PassageResult>.Enumerator thisEnumerator = this.m_recalledPassages.GetEnumerator();
                System.Collections.Generic.List<PassageResult>.Enumerator thatEnumerator = that.m_recalledPassages.GetEnumerator();
                while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    result = result && (thisEnumerator.Current == null) == (thatEnumerator.Current == null);
                    result = result && (thisEnumerator.Current == null || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!result)
                        break;
                }
            }
            return result;
        }

        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, "m_docID", m_docID, separator);
            builder.AppendFormat(format, "m_docWordBreakerVersion", m_docWordBreakerVersion, separator);
            builder.AppendFormat(format, "m_rowID", m_rowID, separator);
            builder.AppendFormat(format, "m_docUrlHash", m_docUrlHash, separator);
            builder.AppendFormat(format, "m_mediaUrlHash", m_mediaUrlHash, separator);
            builder.AppendFormat(format, "m_docFinalRankScore", m_docFinalRankScore, separator);
            builder.AppendFormat(format, "m_docRank", m_docRank, separator);
            builder.AppendFormat(format, "m_marker11", m_marker11, separator);
            builder.AppendFormat(format, "m_docRankOrder", m_docRankOrder, separator);
            builder.AppendFormat(format, "m_servingMachineArray", this.DumpList(m_servingMachineArray), separator);
            builder.AppendFormat(format, "m_docAgeTimestamp", m_docAgeTimestamp, separator);
            builder.AppendFormat(format, "m_contentSource", m_contentSource, separator);
            builder.AppendFormat(format, "m_queryUrlHash", m_queryUrlHash, separator);
            builder.AppendFormat(format, "m_docUrlHashContentType", m_docUrlHashContentType, separator);
            builder.AppendFormat(format, "m_subGroupID", m_subGroupID, separator);
            builder.AppendFormat(format, "m_userID", m_userID, separator);
            builder.AppendFormat(format, "m_preferredServingMachineIPAddress", m_preferredServingMachineIPAddress, separator);
            builder.AppendFormat(format, "m_remotePDIServingMachineIPAddresses", this.DumpList(m_remotePDIServingMachineIPAddresses), separator);
            builder.AppendFormat(format, "m_recalledPassages", this.DumpList(m_recalledPassages), separator);
            return builder.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if(list == null)
                return "-";

            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            bool isFirst = true;
            foreach (T_DumpList_Type item in list)
            {
                if (!isFirst)
                    builder.Append(';');
                builder.Append(item.ToString());
                isFirst = false;
            }
            return builder.ToString();
        }
    }
}
#pragma warning restore 1591
