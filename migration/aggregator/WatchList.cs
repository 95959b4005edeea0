using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Microsoft.Bond;
using Tag = Microsoft.Bond.BondDataType;

#pragma warning disable 612, 618, 1591, 1573
#region Bond Type Declaration

namespace migration.aggregator
{
#region WatchList Bond type
    [GeneratedCode("bondc.exe", null)]
    public class WatchList : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
#region Fields, Ordinals and Schema

        // Ordinals are exposed to make working with Untagged protocols easier
        static class __ordinals
        {
            public const int m_machineName = 1;
            public const int m_watchList_Type = 2;
            public const int m_watchList_Health = 3;
            public const int m_watchList_LocalStatus = 4;
            public const int m_watchListCreationTime = 5;
            public const int m_watchListPeerFailureTime = 6;
            public const int m_watchList_MLATestimony = 7;
            public const int m_machineStatus = 8;
            public const int m_watchList_CDETestimony = 9;
            public const int m_watchList_ODETestimony = 10;
            public const int m_watchList_WitnessMLAArray = 11;
            public const int m_watchList_WitnessIFMArray = 12;
            public const int m_witnessListSet = 13;
            public const int m_extra = 14;
            public const int m_witnessArray = 15;
            public const int m_watchList_L2RTestimony = 16;
            public const int m_watchList_WitnessL2RArray = 17;
            public const int m_watchList_CDEV2Tstimony = 18;
        }

        static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            // Field names
            public const string s_m_machineName = "m_machineName";
            public const string s_m_watchList_Type = "m_watchList_Type";
            public const string s_m_watchList_Health = "m_watchList_Health";
            public const string s_m_watchList_LocalStatus = "m_watchList_LocalStatus";
            public const string s_m_watchListCreationTime = "m_watchListCreationTime";
            public const string s_m_watchListPeerFailureTime = "m_watchListPeerFailureTime";
            public const string s_m_watchList_MLATestimony = "m_watchList_MLATestimony";
            public const string s_m_machineStatus = "m_machineStatus";
            public const string s_m_watchList_CDETestimony = "m_watchList_CDETestimony";
            public const string s_m_watchList_ODETestimony = "m_watchList_ODETestimony";
            public const string s_m_watchList_WitnessMLAArray = "m_watchList_WitnessMLAArray";
            public const string s_m_watchList_WitnessIFMArray = "m_watchList_WitnessIFMArray";
            public const string s_m_witnessListSet = "m_witnessListSet";
            public const string s_m_extra = "m_extra";
            public const string s_m_witnessArray = "m_witnessArray";
            public const string s_m_watchList_L2RTestimony = "m_watchList_L2RTestimony";
            public const string s_m_watchList_WitnessL2RArray = "m_watchList_WitnessL2RArray";
            public const string s_m_watchList_CDEV2Tstimony = "m_watchList_CDEV2Tstimony";
        }

        static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_machineName_meta = new Metadata();
            public static readonly Metadata m_watchList_Type_meta = new Metadata();
            public static readonly Metadata m_watchList_Health_meta = new Metadata();
            public static readonly Metadata m_watchList_LocalStatus_meta = new Metadata();
            public static readonly Metadata m_watchListCreationTime_meta = new Metadata();
            public static readonly Metadata m_watchListPeerFailureTime_meta = new Metadata();
            public static readonly Metadata m_watchList_MLATestimony_meta = new Metadata();
            public static readonly Metadata m_machineStatus_meta = new Metadata();
            public static readonly Metadata m_watchList_CDETestimony_meta = new Metadata();
            public static readonly Metadata m_watchList_ODETestimony_meta = new Metadata();
            public static readonly Metadata m_watchList_WitnessMLAArray_meta = new Metadata();
            public static readonly Metadata m_watchList_WitnessIFMArray_meta = new Metadata();
            public static readonly Metadata m_witnessListSet_meta = new Metadata();
            public static readonly Metadata m_extra_meta = new Metadata();
            public static readonly Metadata m_witnessArray_meta = new Metadata();
            public static readonly Metadata m_watchList_L2RTestimony_meta = new Metadata();
            public static readonly Metadata m_watchList_WitnessL2RArray_meta = new Metadata();
            public static readonly Metadata m_watchList_CDEV2Tstimony_meta = new Metadata();

            static Schema()
            {
                var sb = new StringBuilder();
                sb.Append(@"WatchList");

                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_machineName_meta.name = "m_machineName";
                m_machineName_meta.modifier = Modifier.Optional;
                m_watchList_Type_meta.name = "m_watchList_Type";
                m_watchList_Type_meta.modifier = Modifier.Optional;
                m_watchList_Type_meta.default_value.uint_value = 0u;
                m_watchList_Health_meta.name = "m_watchList_Health";
                m_watchList_Health_meta.modifier = Modifier.Optional;
                m_watchList_Health_meta.default_value.uint_value = 0u;
                m_watchList_LocalStatus_meta.name = "m_watchList_LocalStatus";
                m_watchList_LocalStatus_meta.modifier = Modifier.Optional;
                m_watchList_LocalStatus_meta.default_value.uint_value = 0u;
                m_watchListCreationTime_meta.name = "m_watchListCreationTime";
                m_watchListCreationTime_meta.modifier = Modifier.Optional;
                m_watchListCreationTime_meta.default_value.uint_value = 0u;
                m_watchListPeerFailureTime_meta.name = "m_watchListPeerFailureTime";
                m_watchListPeerFailureTime_meta.modifier = Modifier.Optional;
                m_watchListPeerFailureTime_meta.default_value.uint_value = 0u;
                m_watchList_MLATestimony_meta.name = "m_watchList_MLATestimony";
                m_watchList_MLATestimony_meta.modifier = Modifier.Optional;
                m_watchList_MLATestimony_meta.default_value.uint_value = 0u;
                m_machineStatus_meta.name = "m_machineStatus";
                m_machineStatus_meta.modifier = Modifier.Optional;
                m_machineStatus_meta.default_value.uint_value = 0u;
                m_watchList_CDETestimony_meta.name = "m_watchList_CDETestimony";
                m_watchList_CDETestimony_meta.modifier = Modifier.Optional;
                m_watchList_CDETestimony_meta.default_value.uint_value = 0u;
                m_watchList_ODETestimony_meta.name = "m_watchList_ODETestimony";
                m_watchList_ODETestimony_meta.modifier = Modifier.Optional;
                m_watchList_ODETestimony_meta.default_value.uint_value = 0u;
                m_watchList_WitnessMLAArray_meta.name = "m_watchList_WitnessMLAArray";
                m_watchList_WitnessMLAArray_meta.modifier = Modifier.Optional;
                m_watchList_WitnessIFMArray_meta.name = "m_watchList_WitnessIFMArray";
                m_watchList_WitnessIFMArray_meta.modifier = Modifier.Optional;
                m_witnessListSet_meta.name = "m_witnessListSet";
                m_witnessListSet_meta.modifier = Modifier.Optional;
                m_extra_meta.name = "m_extra";
                m_extra_meta.modifier = Modifier.Optional;
                m_witnessArray_meta.name = "m_witnessArray";
                m_witnessArray_meta.modifier = Modifier.Optional;
                m_watchList_L2RTestimony_meta.name = "m_watchList_L2RTestimony";
                m_watchList_L2RTestimony_meta.modifier = Modifier.Optional;
                m_watchList_L2RTestimony_meta.default_value.uint_value = 0u;
                m_watchList_WitnessL2RArray_meta.name = "m_watchList_WitnessL2RArray";
                m_watchList_WitnessL2RArray_meta.modifier = Modifier.Optional;
                m_watchList_CDEV2Tstimony_meta.name = "m_watchList_CDEV2Tstimony";
                m_watchList_CDEV2Tstimony_meta.modifier = Modifier.Optional;
                m_watchList_CDEV2Tstimony_meta.default_value.uint_value = 0u;
            }
        }

        static volatile SchemaDef __schema;

        String m_m_machineName;

        UInt32 m_m_watchList_Type;

        UInt32 m_m_watchList_Health;

        UInt32 m_m_watchList_LocalStatus;

        UInt64 m_m_watchListCreationTime;

        UInt64 m_m_watchListPeerFailureTime;

        UInt32 m_m_watchList_MLATestimony;

        UInt32 m_m_machineStatus;

        UInt32 m_m_watchList_CDETestimony;

        UInt32 m_m_watchList_ODETestimony;

        List<string> m_m_watchList_WitnessMLAArray;

        List<string> m_m_watchList_WitnessIFMArray;

        global::migration.aggregator.WitnessList m_m_witnessListSet;

        global::migration.aggregator.WatchListExtra m_m_extra;

        List<global::migration.aggregator.Witness> m_m_witnessArray;

        UInt32 m_m_watchList_L2RTestimony;

        List<string> m_m_watchList_WitnessL2RArray;

        UInt32 m_m_watchList_CDEV2Tstimony;

#endregion

#region Properties
        public String m_machineName
        {
            get { return m_m_machineName; }
            set { m_m_machineName = value; }
        }

        public UInt32 m_watchList_Type
        {
            get { return m_m_watchList_Type; }
            set { m_m_watchList_Type = value; }
        }

        public UInt32 m_watchList_Health
        {
            get { return m_m_watchList_Health; }
            set { m_m_watchList_Health = value; }
        }

        public UInt32 m_watchList_LocalStatus
        {
            get { return m_m_watchList_LocalStatus; }
            set { m_m_watchList_LocalStatus = value; }
        }

        public UInt64 m_watchListCreationTime
        {
            get { return m_m_watchListCreationTime; }
            set { m_m_watchListCreationTime = value; }
        }

        public UInt64 m_watchListPeerFailureTime
        {
            get { return m_m_watchListPeerFailureTime; }
            set { m_m_watchListPeerFailureTime = value; }
        }

        public UInt32 m_watchList_MLATestimony
        {
            get { return m_m_watchList_MLATestimony; }
            set { m_m_watchList_MLATestimony = value; }
        }

        public UInt32 m_machineStatus
        {
            get { return m_m_machineStatus; }
            set { m_m_machineStatus = value; }
        }

        public UInt32 m_watchList_CDETestimony
        {
            get { return m_m_watchList_CDETestimony; }
            set { m_m_watchList_CDETestimony = value; }
        }

        public UInt32 m_watchList_ODETestimony
        {
            get { return m_m_watchList_ODETestimony; }
            set { m_m_watchList_ODETestimony = value; }
        }

        public List<string> m_watchList_WitnessMLAArray
        {
            get { return m_m_watchList_WitnessMLAArray; }
            set { m_m_watchList_WitnessMLAArray = value; }
        }

        public List<string> m_watchList_WitnessIFMArray
        {
            get { return m_m_watchList_WitnessIFMArray; }
            set { m_m_watchList_WitnessIFMArray = value; }
        }

        public global::migration.aggregator.WitnessList m_witnessListSet
        {
            get { return m_m_witnessListSet; }
            set { m_m_witnessListSet = value; }
        }

        public global::migration.aggregator.WatchListExtra m_extra
        {
            get { return m_m_extra; }
            set { m_m_extra = value; }
        }

        public List<global::migration.aggregator.Witness> m_witnessArray
        {
            get { return m_m_witnessArray; }
            set { m_m_witnessArray = value; }
        }

        public UInt32 m_watchList_L2RTestimony
        {
            get { return m_m_watchList_L2RTestimony; }
            set { m_m_watchList_L2RTestimony = value; }
        }

        public List<string> m_watchList_WitnessL2RArray
        {
            get { return m_m_watchList_WitnessL2RArray; }
            set { m_m_watchList_WitnessL2RArray = value; }
        }

        public UInt32 m_watchList_CDEV2Tstimony
        {
            get { return m_m_watchList_CDEV2Tstimony; }
            set { m_m_watchList_CDEV2Tstimony = value; }
        }

#endregion

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public WatchList()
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

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_machineName = string.Empty;
            this.m_m_watchList_Type = 0u;
            this.m_m_watchList_Health = 0u;
            this.m_m_watchList_LocalStatus = 0u;
            this.m_m_watchListCreationTime = 0uL;
            this.m_m_watchListPeerFailureTime = 0uL;
            this.m_m_watchList_MLATestimony = 0u;
            this.m_m_machineStatus = 0u;
            this.m_m_watchList_CDETestimony = 0u;
            this.m_m_watchList_ODETestimony = 0u;
            if (this.m_m_watchList_WitnessMLAArray == null)
            {
                this.m_m_watchList_WitnessMLAArray = new List<string>();
            }
            else
            {
                this.m_m_watchList_WitnessMLAArray.Clear();
            }
            if (this.m_m_watchList_WitnessIFMArray == null)
            {
                this.m_m_watchList_WitnessIFMArray = new List<string>();
            }
            else
            {
                this.m_m_watchList_WitnessIFMArray.Clear();
            }
            this.m_m_witnessListSet = new global::migration.aggregator.WitnessList();
            this.m_m_extra = new global::migration.aggregator.WatchListExtra();
            if (this.m_m_witnessArray == null)
            {
                this.m_m_witnessArray = new List<global::migration.aggregator.Witness>();
            }
            else
            {
                this.m_m_witnessArray.Clear();
            }
            this.m_m_watchList_L2RTestimony = 0u;
            if (this.m_m_watchList_WitnessL2RArray == null)
            {
                this.m_m_watchList_WitnessL2RArray = new List<string>();
            }
            else
            {
                this.m_m_watchList_WitnessL2RArray.Clear();
            }
            this.m_m_watchList_CDEV2Tstimony = 0u;
        }

        public virtual IBondSerializable Clone()
        {
            var that = new global::migration.aggregator.WatchList();
            this.CopyTo(that);

            return that;
        }

        public void CopyTo(global::migration.aggregator.WatchList that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_machineName = this.m_machineName;
            that.m_watchList_Type = this.m_watchList_Type;
            that.m_watchList_Health = this.m_watchList_Health;
            that.m_watchList_LocalStatus = this.m_watchList_LocalStatus;
            that.m_watchListCreationTime = this.m_watchListCreationTime;
            that.m_watchListPeerFailureTime = this.m_watchListPeerFailureTime;
            that.m_watchList_MLATestimony = this.m_watchList_MLATestimony;
            that.m_machineStatus = this.m_machineStatus;
            that.m_watchList_CDETestimony = this.m_watchList_CDETestimony;
            that.m_watchList_ODETestimony = this.m_watchList_ODETestimony;
            if (this.m_watchList_WitnessMLAArray != null)
            {
                if (that.m_watchList_WitnessMLAArray == null)
                {
                    that.m_watchList_WitnessMLAArray = new List<string>();
                }
                else
                {
                    that.m_watchList_WitnessMLAArray.Clear();
                }
                foreach (var elem0 in this.m_watchList_WitnessMLAArray)
                {
                    string elem1 = null;
                    elem1 = elem0;
                    that.m_watchList_WitnessMLAArray.Add(elem1);
                }
            }
            else
            {
                that.m_watchList_WitnessMLAArray = null;
            }
            if (this.m_watchList_WitnessIFMArray != null)
            {
                if (that.m_watchList_WitnessIFMArray == null)
                {
                    that.m_watchList_WitnessIFMArray = new List<string>();
                }
                else
                {
                    that.m_watchList_WitnessIFMArray.Clear();
                }
                foreach (var elem2 in this.m_watchList_WitnessIFMArray)
                {
                    string elem3 = null;
                    elem3 = elem2;
                    that.m_watchList_WitnessIFMArray.Add(elem3);
                }
            }
            else
            {
                that.m_watchList_WitnessIFMArray = null;
            }
            that.m_witnessListSet = this.m_witnessListSet == null ? null : (global::migration.aggregator.WitnessList)(this.m_witnessListSet.Clone());
            that.m_extra = this.m_extra == null ? null : (global::migration.aggregator.WatchListExtra)(this.m_extra.Clone());
            if (this.m_witnessArray != null)
            {
                if (that.m_witnessArray == null)
                {
                    that.m_witnessArray = new List<global::migration.aggregator.Witness>();
                }
                else
                {
                    that.m_witnessArray.Clear();
                }
                foreach (var elem4 in this.m_witnessArray)
                {
                    global::migration.aggregator.Witness elem5 = null;
                    elem5 = elem4 == null ? null : (global::migration.aggregator.Witness)(elem4.Clone());
                    that.m_witnessArray.Add(elem5);
                }
            }
            else
            {
                that.m_witnessArray = null;
            }
            that.m_watchList_L2RTestimony = this.m_watchList_L2RTestimony;
            if (this.m_watchList_WitnessL2RArray != null)
            {
                if (that.m_watchList_WitnessL2RArray == null)
                {
                    that.m_watchList_WitnessL2RArray = new List<string>();
                }
                else
                {
                    that.m_watchList_WitnessL2RArray.Clear();
                }
                foreach (var elem6 in this.m_watchList_WitnessL2RArray)
                {
                    string elem7 = null;
                    elem7 = elem6;
                    that.m_watchList_WitnessL2RArray.Add(elem7);
                }
            }
            else
            {
                that.m_watchList_WitnessL2RArray = null;
            }
            that.m_watchList_CDEV2Tstimony = this.m_watchList_CDEV2Tstimony;
        }

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            bool isPartialStruct;

            if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
                return;
            }
            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }
            this.Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omitFieldsAllowed = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            this.Reset();

            reader.ReadStructBegin();
            do
            {
                // Field 1 optional string m_machineName
                // TypeDef id: String
                if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
                {
                    m_m_machineName = reader.ReadString();
                }

                // Field 2 optional uint32 m_watchList_Type
                // TypeDef id: UInt32
                if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
                {
                    m_m_watchList_Type = reader.ReadUInt32();
                }

                // Field 3 optional uint32 m_watchList_Health
                // TypeDef id: UInt32
                if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
                {
                    m_m_watchList_Health = reader.ReadUInt32();
                }

                // Field 4 optional uint32 m_watchList_LocalStatus
                // TypeDef id: UInt32
                if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
                {
                    m_m_watchList_LocalStatus = reader.ReadUInt32();
                }

                // Field 5 optional uint64 m_watchListCreationTime
                // TypeDef id: UInt64
                if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
                {
                    m_m_watchListCreationTime = reader.ReadUInt64();
                }

                // Field 6 optional uint64 m_watchListPeerFailureTime
                // TypeDef id: UInt64
                if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
                {
                    m_m_watchListPeerFailureTime = reader.ReadUInt64();
                }

                // Field 7 optional uint32 m_watchList_MLATestimony
                // TypeDef id: UInt32
                if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
                {
                    m_m_watchList_MLATestimony = reader.ReadUInt32();
                }

                // Field 8 optional uint32 m_machineStatus
                // TypeDef id: UInt32
                if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
                {
                    m_m_machineStatus = reader.ReadUInt32();
                }

                // Field 9 optional uint32 m_watchList_CDETestimony
                // TypeDef id: UInt32
                if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
                {
                    m_m_watchList_CDETestimony = reader.ReadUInt32();
                }

                // Field 10 optional uint32 m_watchList_ODETestimony
                // TypeDef id: UInt32
                if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
                {
                    m_m_watchList_ODETestimony = reader.ReadUInt32();
                }

                // Field 11 optional list<string> m_watchList_WitnessMLAArray
                // TypeDef id: List (String)
                if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
                {
                    ReadField_impl_m_watchList_WitnessMLAArray(reader, Tag.BT_LIST);
                }

                // Field 12 optional list<string> m_watchList_WitnessIFMArray
                // TypeDef id: List (String)
                if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
                {
                    ReadField_impl_m_watchList_WitnessIFMArray(reader, Tag.BT_LIST);
                }

                // Field 13 optional WitnessList m_witnessListSet
                // TypeDef id: Struct
                if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
                {
                    this.m_m_witnessListSet.Read(reader);
                }

                // Field 14 optional WatchListExtra m_extra
                // TypeDef id: Struct
                if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
                {
                    this.m_m_extra.Read(reader);
                }

                // Field 15 optional list<Witness> m_witnessArray
                // TypeDef id: List (Struct)
                if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
                {
                    ReadField_impl_m_witnessArray(reader, Tag.BT_LIST);
                }

                // Field 16 optional uint32 m_watchList_L2RTestimony
                // TypeDef id: UInt32
                if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
                {
                    m_m_watchList_L2RTestimony = reader.ReadUInt32();
                }

                // Field 17 optional list<string> m_watchList_WitnessL2RArray
                // TypeDef id: List (String)
                if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
                {
                    ReadField_impl_m_watchList_WitnessL2RArray(reader, Tag.BT_LIST);
                }

                // Field 18 optional uint32 m_watchList_CDEV2Tstimony
                // TypeDef id: UInt32
                if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
                {
                    m_m_watchList_CDEV2Tstimony = reader.ReadUInt32();
                }

            } while (false);
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            reader.ReadStructBegin(true);
            while (true)
            {
                Tag type = Tag.BT_STOP;
                UInt16 id = 65535;
                reader.ReadFieldBegin(out type, out id);
                if (type == Tag.BT_STOP || type == Tag.BT_STOP_BASE)
                {
                    isPartialStruct = (type == Tag.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                    case 1: //Field 1
                        m_m_machineName = ReadHelper.ReadString(reader, type);
                        break;
                    case 2: //Field 2
                        m_m_watchList_Type = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 3: //Field 3
                        m_m_watchList_Health = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 4: //Field 4
                        m_m_watchList_LocalStatus = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 5: //Field 5
                        m_m_watchListCreationTime = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 6: //Field 6
                        m_m_watchListPeerFailureTime = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 7: //Field 7
                        m_m_watchList_MLATestimony = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 8: //Field 8
                        m_m_machineStatus = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 9: //Field 9
                        m_m_watchList_CDETestimony = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 10: //Field 10
                        m_m_watchList_ODETestimony = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 11: //Field 11
                        ReadField_impl_m_watchList_WitnessMLAArray(reader, type);
                        break;
                    case 12: //Field 12
                        ReadField_impl_m_watchList_WitnessIFMArray(reader, type);
                        break;
                    case 13: //Field 13
                        ReadHelper.ValidateType(type, Tag.BT_STRUCT);
                        m_m_witnessListSet.Read(reader);
                        break;
                    case 14: //Field 14
                        ReadHelper.ValidateType(type, Tag.BT_STRUCT);
                        m_m_extra.Read(reader);
                        break;
                    case 15: //Field 15
                        ReadField_impl_m_witnessArray(reader, type);
                        break;
                    case 16: //Field 16
                        m_m_watchList_L2RTestimony = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 17: //Field 17
                        ReadField_impl_m_watchList_WitnessL2RArray(reader, type);
                        break;
                    case 18: //Field 18
                        m_m_watchList_CDEV2Tstimony = ReadHelper.ReadUInt32(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_watchList_WitnessMLAArray(IProtocolReader reader, Tag typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, Tag.BT_LIST);
            Tag elementType;
            UInt32 count;
            UInt32 i;

            reader.ReadContainerBegin(out count, out elementType);
            if (this.m_m_watchList_WitnessMLAArray.Capacity < count)
            {
                this.m_m_watchList_WitnessMLAArray.Capacity = (int)count;
            }
            for (i = 0; i < count; ++i)
            {
                string element;
                {
                    element = ReadHelper.ReadString(reader, elementType);
                }
                m_m_watchList_WitnessMLAArray.Add(element);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_watchList_WitnessIFMArray(IProtocolReader reader, Tag typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, Tag.BT_LIST);
            Tag elementType;
            UInt32 count;
            UInt32 i;

            reader.ReadContainerBegin(out count, out elementType);
            if (this.m_m_watchList_WitnessIFMArray.Capacity < count)
            {
                this.m_m_watchList_WitnessIFMArray.Capacity = (int)count;
            }
            for (i = 0; i < count; ++i)
            {
                string element;
                {
                    element = ReadHelper.ReadString(reader, elementType);
                }
                m_m_watchList_WitnessIFMArray.Add(element);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_witnessArray(IProtocolReader reader, Tag typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, Tag.BT_LIST);
            Tag elementType;
            UInt32 count;
            UInt32 i;

            reader.ReadContainerBegin(out count, out elementType);
            ReadHelper.ValidateType(elementType, Tag.BT_STRUCT);
            if (this.m_m_witnessArray.Capacity < count)
            {
                this.m_m_witnessArray.Capacity = (int)count;
            }
            for (i = 0; i < count; ++i)
            {
                global::migration.aggregator.Witness element = new global::migration.aggregator.Witness();
                {
                    ReadHelper.ReadStruct(reader, element, elementType);
                }
                m_m_witnessArray.Add(element);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_watchList_WitnessL2RArray(IProtocolReader reader, Tag typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, Tag.BT_LIST);
            Tag elementType;
            UInt32 count;
            UInt32 i;

            reader.ReadContainerBegin(out count, out elementType);
            if (this.m_m_watchList_WitnessL2RArray.Capacity < count)
            {
                this.m_m_watchList_WitnessL2RArray.Capacity = (int)count;
            }
            for (i = 0; i < count; ++i)
            {
                string element;
                {
                    element = ReadHelper.ReadString(reader, elementType);
                }
                m_m_watchList_WitnessL2RArray.Add(element);
            }
            reader.ReadContainerEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0;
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

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(global::migration.aggregator.WatchList)) { Write(writer, true); };
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool omitFieldsAllowed = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (omitFieldsAllowed && Schema.m_machineName_meta.default_value.Equals(m_m_machineName))
            {
                writer.WriteFieldOmitted(Tag.BT_STRING, 1, Schema.m_machineName_meta);
            }
            else
            {
                writer.WriteFieldBegin(Tag.BT_STRING, 1, Schema.m_machineName_meta);
                writer.WriteString(this.m_m_machineName);
                writer.WriteFieldEnd();
            }
            if (omitFieldsAllowed && Schema.m_watchList_Type_meta.default_value.Equals(m_m_watchList_Type))
            {
                writer.WriteFieldOmitted(Tag.BT_UINT32, 2, Schema.m_watchList_Type_meta);
            }
            else
            {
                writer.WriteFieldBegin(Tag.BT_UINT32, 2, Schema.m_watchList_Type_meta);
                writer.WriteUInt32(this.m_m_watchList_Type);
                writer.WriteFieldEnd();
            }
            if (omitFieldsAllowed && Schema.m_watchList_Health_meta.default_value.Equals(m_m_watchList_Health))
            {
                writer.WriteFieldOmitted(Tag.BT_UINT32, 3, Schema.m_watchList_Health_meta);
            }
            else
            {
                writer.WriteFieldBegin(Tag.BT_UINT32, 3, Schema.m_watchList_Health_meta);
                writer.WriteUInt32(this.m_m_watchList_Health);
                writer.WriteFieldEnd();
            }
            if (omitFieldsAllowed && Schema.m_watchList_LocalStatus_meta.default_value.Equals(m_m_watchList_LocalStatus))
            {
                writer.WriteFieldOmitted(Tag.BT_UINT32, 4, Schema.m_watchList_LocalStatus_meta);
            }
            else
            {
                writer.WriteFieldBegin(Tag.BT_UINT32, 4, Schema.m_watchList_LocalStatus_meta);
                writer.WriteUInt32(this.m_m_watchList_LocalStatus);
                writer.WriteFieldEnd();
            }
            if (omitFieldsAllowed && Schema.m_watchListCreationTime_meta.default_value.Equals(m_m_watchListCreationTime))
            {
                writer.WriteFieldOmitted(Tag.BT_UINT64, 5, Schema.m_watchListCreationTime_meta);
            }
            else
            {
                writer.WriteFieldBegin(Tag.BT_UINT64, 5, Schema.m_watchListCreationTime_meta);
                writer.WriteUInt64(this.m_m_watchListCreationTime);
                writer.WriteFieldEnd();
            }
            if (omitFieldsAllowed && Schema.m_watchListPeerFailureTime_meta.default_value.Equals(m_m_watchListPeerFailureTime))
            {
                writer.WriteFieldOmitted(Tag.BT_UINT64, 6, Schema.m_watchListPeerFailureTime_meta);
            }
            else
            {
                writer.WriteFieldBegin(Tag.BT_UINT64, 6, Schema.m_watchListPeerFailureTime_meta);
                writer.WriteUInt64(this.m_m_watchListPeerFailureTime);
                writer.WriteFieldEnd();
            }
            if (omitFieldsAllowed && Schema.m_watchList_MLATestimony_meta.default_value.Equals(m_m_watchList_MLATestimony))
            {
                writer.WriteFieldOmitted(Tag.BT_UINT32, 7, Schema.m_watchList_MLATestimony_meta);
            }
            else
            {
                writer.WriteFieldBegin(Tag.BT_UINT32, 7, Schema.m_watchList_MLATestimony_meta);
                writer.WriteUInt32(this.m_m_watchList_MLATestimony);
                writer.WriteFieldEnd();
            }
            if (omitFieldsAllowed && Schema.m_machineStatus_meta.default_value.Equals(m_m_machineStatus))
            {
                writer.WriteFieldOmitted(Tag.BT_UINT32, 8, Schema.m_machineStatus_meta);
            }
            else
            {
                writer.WriteFieldBegin(Tag.BT_UINT32, 8, Schema.m_machineStatus_meta);
                writer.WriteUInt32(this.m_m_machineStatus);
                writer.WriteFieldEnd();
            }
            if (omitFieldsAllowed && Schema.m_watchList_CDETestimony_meta.default_value.Equals(m_m_watchList_CDETestimony))
            {
                writer.WriteFieldOmitted(Tag.BT_UINT32, 9, Schema.m_watchList_CDETestimony_meta);
            }
            else
            {
                writer.WriteFieldBegin(Tag.BT_UINT32, 9, Schema.m_watchList_CDETestimony_meta);
                writer.WriteUInt32(this.m_m_watchList_CDETestimony);
                writer.WriteFieldEnd();
            }
            if (omitFieldsAllowed && Schema.m_watchList_ODETestimony_meta.default_value.Equals(m_m_watchList_ODETestimony))
            {
                writer.WriteFieldOmitted(Tag.BT_UINT32, 10, Schema.m_watchList_ODETestimony_meta);
            }
            else
            {
                writer.WriteFieldBegin(Tag.BT_UINT32, 10, Schema.m_watchList_ODETestimony_meta);
                writer.WriteUInt32(this.m_m_watchList_ODETestimony);
                writer.WriteFieldEnd();
            }
            {
                UInt32 count0 = (UInt32)(this.m_m_watchList_WitnessMLAArray.Count);
                int i0;
                if (!omitFieldsAllowed || count0 != 0)
                {
                    writer.WriteFieldBegin(Tag.BT_LIST, 11, Schema.m_watchList_WitnessMLAArray_meta);
                    writer.WriteContainerBegin(count0, Tag.BT_STRING);
                    for (i0 = 0; i0 < count0; ++i0)
                    {
                        {
                            writer.WriteString(this.m_m_watchList_WitnessMLAArray[i0]);
                        }
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Tag.BT_LIST, 11, Schema.m_watchList_WitnessMLAArray_meta);
                }
            }
            {
                UInt32 count1 = (UInt32)(this.m_m_watchList_WitnessIFMArray.Count);
                int i1;
                if (!omitFieldsAllowed || count1 != 0)
                {
                    writer.WriteFieldBegin(Tag.BT_LIST, 12, Schema.m_watchList_WitnessIFMArray_meta);
                    writer.WriteContainerBegin(count1, Tag.BT_STRING);
                    for (i1 = 0; i1 < count1; ++i1)
                    {
                        {
                            writer.WriteString(this.m_m_watchList_WitnessIFMArray[i1]);
                        }
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Tag.BT_LIST, 12, Schema.m_watchList_WitnessIFMArray_meta);
                }
            }
            {
                writer.WriteFieldBegin(Tag.BT_STRUCT, 13, Schema.m_witnessListSet_meta);
                this.m_m_witnessListSet.Write(writer, true);
                writer.WriteFieldEnd();
            }
            {
                writer.WriteFieldBegin(Tag.BT_STRUCT, 14, Schema.m_extra_meta);
                this.m_m_extra.Write(writer, true);
                writer.WriteFieldEnd();
            }
            {
                UInt32 count2 = (UInt32)(this.m_m_witnessArray.Count);
                int i2;
                if (!omitFieldsAllowed || count2 != 0)
                {
                    writer.WriteFieldBegin(Tag.BT_LIST, 15, Schema.m_witnessArray_meta);
                    writer.WriteContainerBegin(count2, Tag.BT_STRUCT);
                    for (i2 = 0; i2 < count2; ++i2)
                    {
                        {
                            this.m_m_witnessArray[i2].Write(writer, true);
                        }
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Tag.BT_LIST, 15, Schema.m_witnessArray_meta);
                }
            }
            if (omitFieldsAllowed && Schema.m_watchList_L2RTestimony_meta.default_value.Equals(m_m_watchList_L2RTestimony))
            {
                writer.WriteFieldOmitted(Tag.BT_UINT32, 16, Schema.m_watchList_L2RTestimony_meta);
            }
            else
            {
                writer.WriteFieldBegin(Tag.BT_UINT32, 16, Schema.m_watchList_L2RTestimony_meta);
                writer.WriteUInt32(this.m_m_watchList_L2RTestimony);
                writer.WriteFieldEnd();
            }
            {
                UInt32 count3 = (UInt32)(this.m_m_watchList_WitnessL2RArray.Count);
                int i3;
                if (!omitFieldsAllowed || count3 != 0)
                {
                    writer.WriteFieldBegin(Tag.BT_LIST, 17, Schema.m_watchList_WitnessL2RArray_meta);
                    writer.WriteContainerBegin(count3, Tag.BT_STRING);
                    for (i3 = 0; i3 < count3; ++i3)
                    {
                        {
                            writer.WriteString(this.m_m_watchList_WitnessL2RArray[i3]);
                        }
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Tag.BT_LIST, 17, Schema.m_watchList_WitnessL2RArray_meta);
                }
            }
            if (omitFieldsAllowed && Schema.m_watchList_CDEV2Tstimony_meta.default_value.Equals(m_m_watchList_CDEV2Tstimony))
            {
                writer.WriteFieldOmitted(Tag.BT_UINT32, 18, Schema.m_watchList_CDEV2Tstimony_meta);
            }
            else
            {
                writer.WriteFieldBegin(Tag.BT_UINT32, 18, Schema.m_watchList_CDEV2Tstimony_meta);
                writer.WriteUInt32(this.m_m_watchList_CDEV2Tstimony);
                writer.WriteFieldEnd();
            }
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
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = Tag.BT_STRUCT,
                    struct_def = GetStructDef(schema)
            };
        }

        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            UInt16 pos = 0;
            for (; pos < schema.structs.Count; pos++)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return pos;
                }
            }

            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            {

                var fieldDef = new FieldDef();
                fieldDef.id = 1;
                fieldDef.metadata.name = "m_machineName";
                fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Tag.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {

                var fieldDef = new FieldDef();
                fieldDef.id = 2;
                fieldDef.metadata.name = "m_watchList_Type";
                fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0uL;
                fieldDef.type.id = Tag.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }
            {

                var fieldDef = new FieldDef();
                fieldDef.id = 3;
                fieldDef.metadata.name = "m_watchList_Health";
                fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0uL;
                fieldDef.type.id = Tag.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }
            {

                var fieldDef = new FieldDef();
                fieldDef.id = 4;
                fieldDef.metadata.name = "m_watchList_LocalStatus";
                fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0uL;
                fieldDef.type.id = Tag.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }
            {

                var fieldDef = new FieldDef();
                fieldDef.id = 5;
                fieldDef.metadata.name = "m_watchListCreationTime";
                fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0uL;
                fieldDef.type.id = Tag.BT_UINT64;
                structDef.fields.Add(fieldDef);
            }
            {

                var fieldDef = new FieldDef();
                fieldDef.id = 6;
                fieldDef.metadata.name = "m_watchListPeerFailureTime";
                fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0uL;
                fieldDef.type.id = Tag.BT_UINT64;
                structDef.fields.Add(fieldDef);
            }
            {

                var fieldDef = new FieldDef();
                fieldDef.id = 7;
                fieldDef.metadata.name = "m_watchList_MLATestimony";
                fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0uL;
                fieldDef.type.id = Tag.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }
            {

                var fieldDef = new FieldDef();
                fieldDef.id = 8;
                fieldDef.metadata.name = "m_machineStatus";
                fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0uL;
                fieldDef.type.id = Tag.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }
            {

                var fieldDef = new FieldDef();
                fieldDef.id = 9;
                fieldDef.metadata.name = "m_watchList_CDETestimony";
                fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0uL;
                fieldDef.type.id = Tag.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }
            {

                var fieldDef = new FieldDef();
                fieldDef.id = 10;
                fieldDef.metadata.name = "m_watchList_ODETestimony";
                fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0uL;
                fieldDef.type.id = Tag.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }
            {

                var fieldDef = new FieldDef();
                fieldDef.id = 11;
                fieldDef.metadata.name = "m_watchList_WitnessMLAArray";
                fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Tag.BT_LIST;
                fieldDef.type.element = new TypeDef();
                fieldDef.type.element.id = Tag.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {

                var fieldDef = new FieldDef();
                fieldDef.id = 12;
                fieldDef.metadata.name = "m_watchList_WitnessIFMArray";
                fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Tag.BT_LIST;
                fieldDef.type.element = new TypeDef();
                fieldDef.type.element.id = Tag.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {

                var fieldDef = new FieldDef();
                fieldDef.id = 13;
                fieldDef.metadata.name = "m_witnessListSet";
                fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type = global::migration.aggregator.WitnessList.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {

                var fieldDef = new FieldDef();
                fieldDef.id = 14;
                fieldDef.metadata.name = "m_extra";
                fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type = global::migration.aggregator.WatchListExtra.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {

                var fieldDef = new FieldDef();
                fieldDef.id = 15;
                fieldDef.metadata.name = "m_witnessArray";
                fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Tag.BT_LIST;
                fieldDef.type.element = new TypeDef();
                fieldDef.type.element = global::migration.aggregator.Witness.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {

                var fieldDef = new FieldDef();
                fieldDef.id = 16;
                fieldDef.metadata.name = "m_watchList_L2RTestimony";
                fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0uL;
                fieldDef.type.id = Tag.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }
            {

                var fieldDef = new FieldDef();
                fieldDef.id = 17;
                fieldDef.metadata.name = "m_watchList_WitnessL2RArray";
                fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Tag.BT_LIST;
                fieldDef.type.element = new TypeDef();
                fieldDef.type.element.id = Tag.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {

                var fieldDef = new FieldDef();
                fieldDef.id = 18;
                fieldDef.metadata.name = "m_watchList_CDEV2Tstimony";
                fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0uL;
                fieldDef.type.id = Tag.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }
            return pos;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var that = obj as global::migration.aggregator.WatchList;
            if (that == null)
            {
                return false;
            }

            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(global::migration.aggregator.WatchList other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }
            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(global::migration.aggregator.WatchList that)
        {
            return true
                && (this.m_machineName == null) == (that.m_machineName == null)
                && (this.m_machineName == null || this.m_machineName.Length == that.m_machineName.Length)
                && this.m_watchList_Type == that.m_watchList_Type
                && this.m_watchList_Health == that.m_watchList_Health
                && this.m_watchList_LocalStatus == that.m_watchList_LocalStatus
                && this.m_watchListCreationTime == that.m_watchListCreationTime
                && this.m_watchListPeerFailureTime == that.m_watchListPeerFailureTime
                && this.m_watchList_MLATestimony == that.m_watchList_MLATestimony
                && this.m_machineStatus == that.m_machineStatus
                && this.m_watchList_CDETestimony == that.m_watchList_CDETestimony
                && this.m_watchList_ODETestimony == that.m_watchList_ODETestimony
                && (this.m_watchList_WitnessMLAArray == null) == (that.m_watchList_WitnessMLAArray == null)
                && (this.m_watchList_WitnessMLAArray == null || this.m_watchList_WitnessMLAArray.Count == that.m_watchList_WitnessMLAArray.Count)
                && (this.m_watchList_WitnessIFMArray == null) == (that.m_watchList_WitnessIFMArray == null)
                && (this.m_watchList_WitnessIFMArray == null || this.m_watchList_WitnessIFMArray.Count == that.m_watchList_WitnessIFMArray.Count)
                && (this.m_witnessArray == null) == (that.m_witnessArray == null)
                && (this.m_witnessArray == null || this.m_witnessArray.Count == that.m_witnessArray.Count)
                && this.m_watchList_L2RTestimony == that.m_watchList_L2RTestimony
                && (this.m_watchList_WitnessL2RArray == null) == (that.m_watchList_WitnessL2RArray == null)
                && (this.m_watchList_WitnessL2RArray == null || this.m_watchList_WitnessL2RArray.Count == that.m_watchList_WitnessL2RArray.Count)
                && this.m_watchList_CDEV2Tstimony == that.m_watchList_CDEV2Tstimony;
        }

        protected bool MemberwiseCompareDeep(global::migration.aggregator.WatchList that)
        {
            bool result = true;
            result = result && (this.m_machineName == null || this.m_machineName == that.m_machineName);
            if (result && this.m_watchList_WitnessMLAArray != null && this.m_watchList_WitnessMLAArray.Count > 0)
            {
                var e0 = this.m_watchList_WitnessMLAArray.GetEnumerator();
                var e1 = that.m_watchList_WitnessMLAArray.GetEnumerator();
                while (e0.MoveNext() && e1.MoveNext())
                {
                    result = result && (e0.Current == null) == (e1.Current == null);
                    result = result && (e0.Current == null || e0.Current.Length == e1.Current.Length);
                    result = result && (e0.Current == null || e0.Current == e1.Current);
                    if (!result) break;
                }
            }
            if (result && this.m_watchList_WitnessIFMArray != null && this.m_watchList_WitnessIFMArray.Count > 0)
            {
                var e2 = this.m_watchList_WitnessIFMArray.GetEnumerator();
                var e3 = that.m_watchList_WitnessIFMArray.GetEnumerator();
                while (e2.MoveNext() && e3.MoveNext())
                {
                    result = result && (e2.Current == null) == (e3.Current == null);
                    result = result && (e2.Current == null || e2.Current.Length == e3.Current.Length);
                    result = result && (e2.Current == null || e2.Current == e3.Current);
                    if (!result) break;
                }
            }
            result = result && (this.m_witnessListSet == null || this.m_witnessListSet.MemberwiseCompare(that.m_witnessListSet));
            result = result && (this.m_extra == null || this.m_extra.MemberwiseCompare(that.m_extra));
            if (result && this.m_witnessArray != null && this.m_witnessArray.Count > 0)
            {
                var e4 = this.m_witnessArray.GetEnumerator();
                var e5 = that.m_witnessArray.GetEnumerator();
                while (e4.MoveNext() && e5.MoveNext())
                {
                    result = result && (e4.Current == null) == (e5.Current == null);
                    result = result && (e4.Current == null || e4.Current.MemberwiseCompare(e5.Current));
                    if (!result) break;
                }
            }
            if (result && this.m_watchList_WitnessL2RArray != null && this.m_watchList_WitnessL2RArray.Count > 0)
            {
                var e6 = this.m_watchList_WitnessL2RArray.GetEnumerator();
                var e7 = that.m_watchList_WitnessL2RArray.GetEnumerator();
                while (e6.MoveNext() && e7.MoveNext())
                {
                    result = result && (e6.Current == null) == (e7.Current == null);
                    result = result && (e6.Current == null || e6.Current.Length == e7.Current.Length);
                    result = result && (e6.Current == null || e6.Current == e7.Current);
                    if (!result) break;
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
            var sb = new StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string itemFormatString = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(itemFormatString, "m_machineName", this.m_machineName, separator);
            sb.AppendFormat(itemFormatString, "m_watchList_Type", this.m_watchList_Type, separator);
            sb.AppendFormat(itemFormatString, "m_watchList_Health", this.m_watchList_Health, separator);
            sb.AppendFormat(itemFormatString, "m_watchList_LocalStatus", this.m_watchList_LocalStatus, separator);
            sb.AppendFormat(itemFormatString, "m_watchListCreationTime", this.m_watchListCreationTime, separator);
            sb.AppendFormat(itemFormatString, "m_watchListPeerFailureTime", this.m_watchListPeerFailureTime, separator);
            sb.AppendFormat(itemFormatString, "m_watchList_MLATestimony", this.m_watchList_MLATestimony, separator);
            sb.AppendFormat(itemFormatString, "m_machineStatus", this.m_machineStatus, separator);
            sb.AppendFormat(itemFormatString, "m_watchList_CDETestimony", this.m_watchList_CDETestimony, separator);
            sb.AppendFormat(itemFormatString, "m_watchList_ODETestimony", this.m_watchList_ODETestimony, separator);
            sb.AppendFormat(itemFormatString, "m_watchList_WitnessMLAArray", DumpList(this.m_watchList_WitnessMLAArray), separator);
            sb.AppendFormat(itemFormatString, "m_watchList_WitnessIFMArray", DumpList(this.m_watchList_WitnessIFMArray), separator);
            sb.AppendFormat(itemFormatString, "m_witnessListSet", this.m_witnessListSet, separator);
            sb.AppendFormat(itemFormatString, "m_extra", this.m_extra, separator);
            sb.AppendFormat(itemFormatString, "m_witnessArray", DumpList(this.m_witnessArray), separator);
            sb.AppendFormat(itemFormatString, "m_watchList_L2RTestimony", this.m_watchList_L2RTestimony, separator);
            sb.AppendFormat(itemFormatString, "m_watchList_WitnessL2RArray", DumpList(this.m_watchList_WitnessL2RArray), separator);
            sb.AppendFormat(itemFormatString, "m_watchList_CDEV2Tstimony", this.m_watchList_CDEV2Tstimony, separator);
            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            var sb = new StringBuilder();
            bool first = true;
            foreach (var i in list)
            {
                if (!first)
                {
                    sb.Append(';');
                }
                sb.Append(i.ToString());
                first = false;
            }
            return sb.ToString();
        }
    }
#endregion
}
#endregion
#pragma warning restore 612, 618, 1591, 1573
