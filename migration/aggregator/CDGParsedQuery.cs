namespace migration.aggregator
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.IO;
    using System.CodeDom.Compiler;
    using Microsoft.Bond;

    [GeneratedCode("bondc.exe", null)]
    public class CDGParsedQuery : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_truncated = "m_truncated";
            public const string s_m_queryWords = "m_queryWords";
            public const string s_m_rawQueryWords = "m_rawQueryWords";
            public const string s_m_queryParameters = "m_queryParameters";
            public const string s_m_qlf_map = "m_qlf_map";
            public const string s_m_answerAugmented = "m_answerAugmented";
            public const string s_m_pseudoHostNameWordMap = "m_pseudoHostNameWordMap";
            public const string s_m_navQuery = "m_navQuery";
            public const string s_m_navUrl = "m_navUrl";
            public const string s_m_rankThreshold = "m_rankThreshold";
            public const string s_m_parameters = "m_parameters";
            public const string s_m_dfInfo = "m_dfInfo";
            public const string s_m_it_map = "m_it_map";

        }

        private static class __ordinals
        {
            public const int m_truncated = 1;
            public const int m_queryWords = 2;
            public const int m_rawQueryWords = 3;
            public const int m_queryParameters = 4;
            public const int m_qlf_map = 5;
            public const int m_answerAugmented = 6;
            public const int m_pseudoHostNameWordMap = 7;
            public const int m_navQuery = 8;
            public const int m_navUrl = 9;
            public const int m_rankThreshold = 10;
            public const int m_parameters = 11;
            public const int m_dfInfo = 12;
            public const int m_it_map = 13;
        }

#pragma warning disable 169   // Disable warning "never used" for the Schema class
        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_truncated_meta = new Metadata();
            public static readonly Metadata m_queryWords_meta = new Metadata();
            public static readonly Metadata m_rawQueryWords_meta = new Metadata();
            public static readonly Metadata m_queryParameters_meta = new Metadata();
            public static readonly Metadata m_qlf_map_meta = new Metadata();
            public static readonly Metadata m_answerAugmented_meta = new Metadata();
            public static readonly Metadata m_pseudoHostNameWordMap_meta = new Metadata();
            public static readonly Metadata m_navQuery_meta = new Metadata();
            public static readonly Metadata m_navUrl_meta = new Metadata();
            public static readonly Metadata m_rankThreshold_meta = new Metadata();
            public static readonly Metadata m_parameters_meta = new Metadata();
            public static readonly Metadata m_dfInfo_meta = new Metadata();
            public static readonly Metadata m_it_map_meta = new Metadata();
            static Schema()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("CDGParsedQuery");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_truncated_meta.name = "m_truncated";
                m_truncated_meta.modifier = Modifier.Optional;
                m_truncated_meta.default_value.uint_value = 0;

                m_queryWords_meta.name = "m_queryWords";
                m_queryWords_meta.modifier = Modifier.Optional;

                m_rawQueryWords_meta.name = "m_rawQueryWords";
                m_rawQueryWords_meta.modifier = Modifier.Optional;

                m_queryParameters_meta.name = "m_queryParameters";
                m_queryParameters_meta.modifier = Modifier.Optional;

                m_qlf_map_meta.name = "m_qlf_map";
                m_qlf_map_meta.modifier = Modifier.Optional;

                m_answerAugmented_meta.name = "m_answerAugmented";
                m_answerAugmented_meta.modifier = Modifier.Optional;
                m_answerAugmented_meta.default_value.uint_value = 0;

                m_pseudoHostNameWordMap_meta.name = "m_pseudoHostNameWordMap";
                m_pseudoHostNameWordMap_meta.modifier = Modifier.Optional;
                m_pseudoHostNameWordMap_meta.default_value.uint_value = 0;

                m_navQuery_meta.name = "m_navQuery";
                m_navQuery_meta.modifier = Modifier.Optional;
                m_navQuery_meta.default_value.uint_value = 0;

                m_navUrl_meta.name = "m_navUrl";
                m_navUrl_meta.modifier = Modifier.Optional;

                m_rankThreshold_meta.name = "m_rankThreshold";
                m_rankThreshold_meta.modifier = Modifier.Optional;

                m_parameters_meta.name = "m_parameters";
                m_parameters_meta.modifier = Modifier.Optional;

                m_dfInfo_meta.name = "m_dfInfo";
                m_dfInfo_meta.modifier = Modifier.Optional;

                m_it_map_meta.name = "m_it_map";
                m_it_map_meta.modifier = Modifier.Optional;

            }
        }
#pragma warning restore 169   // Enable warning "never used" for the Schema class

        private static volatile SchemaDef __schema = null;

        // Constructors...................................................
        #region //............................................ Constructors

        public CDGParsedQuery()
        {
            Reset();
        }

        #endregion //........................................ Constructors

        // Name...........................................................
        #region //............................................ Name

        /// <summary>
        /// Returns the fully qualified schema name
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        #endregion //........................................ Name

        // Reset..........................................................

        #region //............................................ Reset

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_truncated = false;
            if (m_m_queryWords == null)
            {
                m_m_queryWords = new List<CaptionQueryWord>();
            }
            else
            {
                m_m_queryWords.Clear();
            }
            if (m_m_rawQueryWords == null)
            {
                m_m_rawQueryWords = new List<CaptionQueryWord>();
            }
            else
            {
                m_m_rawQueryWords.Clear();
            }
            if (m_m_queryParameters == null)
            {
                m_m_queryParameters = new Dictionary<string, int>();
            }
            else
            {
                m_m_queryParameters.Clear();
            }
            if (m_m_qlf_map == null)
            {
                m_m_qlf_map = new Dictionary<uint, uint>();
            }
            else
            {
                m_m_qlf_map.Clear();
            }
            m_m_answerAugmented = false;
            m_m_pseudoHostNameWordMap = 0;
            m_m_navQuery = false;
            m_m_navUrl = String.Empty;
            m_m_rankThreshold = new RankerThreshold();
            if (m_m_parameters == null)
            {
                m_m_parameters = new Dictionary<string, ParameterType>();
            }
            else
            {
                m_m_parameters.Clear();
            }
            if (m_m_dfInfo == null)
            {
                m_m_dfInfo = new Dictionary<uint, List<List<ulong>>>();
            }
            else
            {
                m_m_dfInfo.Clear();
            }
            if (m_m_it_map == null)
            {
                m_m_it_map = new Dictionary<byte, List<InterestingTupleElement>>();
            }
            else
            {
                m_m_it_map.Clear();
            }


        }


        #endregion //........................................ Reset

        // Clone..........................................................
        #region //............................................ Clone

        /// <summary>
        /// Clone this object (SLOW)
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            CDGParsedQuery clone = new CDGParsedQuery();
            CopyTo(clone);
            return clone;
        }

        // Performs a (deep) copy from this object to the given object.
        public void CopyTo(CDGParsedQuery that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            that.m_truncated = m_truncated;
            if (m_queryWords != null)
            {
                if (that.m_queryWords == null)
                {
                    that.m_queryWords = new List<CaptionQueryWord>();
                }
                else
                {
                    that.m_queryWords.Clear();
                }
                foreach (CaptionQueryWord itELEM0 in m_queryWords)
                {
                    CaptionQueryWord itELEM1 = null;
                    itELEM1 = itELEM0 == null ? null : (CaptionQueryWord)itELEM0.Clone();
                    that.m_queryWords.Add(itELEM1);
                }
            }
            else
            {
                that.m_queryWords = null;
            }
            if (m_rawQueryWords != null)
            {
                if (that.m_rawQueryWords == null)
                {
                    that.m_rawQueryWords = new List<CaptionQueryWord>();
                }
                else
                {
                    that.m_rawQueryWords.Clear();
                }
                foreach (CaptionQueryWord itELEM2 in m_rawQueryWords)
                {
                    CaptionQueryWord itELEM3 = null;
                    itELEM3 = itELEM2 == null ? null : (CaptionQueryWord)itELEM2.Clone();
                    that.m_rawQueryWords.Add(itELEM3);
                }
            }
            else
            {
                that.m_rawQueryWords = null;
            }
            if (m_queryParameters != null)
            {
                if (that.m_queryParameters == null)
                {
                    that.m_queryParameters = new Dictionary<string, int>();
                }
                else
                {
                    that.m_queryParameters.Clear();
                }
                foreach (KeyValuePair<string, int> itELEM4 in m_queryParameters)
                {
                    string itELEM5 = default(string);
                    int itELEM6 = default(int);
                    itELEM5 = itELEM4.Key;
                    itELEM6 = itELEM4.Value;
                    that.m_queryParameters[itELEM5] = itELEM6;
                }
            }
            else
            {
                that.m_queryParameters = null;
            }
            if (m_qlf_map != null)
            {
                if (that.m_qlf_map == null)
                {
                    that.m_qlf_map = new Dictionary<uint, uint>();
                }
                else
                {
                    that.m_qlf_map.Clear();
                }
                foreach (KeyValuePair<uint, uint> itELEM7 in m_qlf_map)
                {
                    uint itELEM8 = default(uint);
                    uint itELEM9 = default(uint);
                    itELEM8 = itELEM7.Key;
                    itELEM9 = itELEM7.Value;
                    that.m_qlf_map[itELEM8] = itELEM9;
                }
            }
            else
            {
                that.m_qlf_map = null;
            }
            that.m_answerAugmented = m_answerAugmented;
            that.m_pseudoHostNameWordMap = m_pseudoHostNameWordMap;
            that.m_navQuery = m_navQuery;
            that.m_navUrl = m_navUrl;
            that.m_rankThreshold = m_rankThreshold == null ? null : (RankerThreshold)m_rankThreshold.Clone();
            if (m_parameters != null)
            {
                if (that.m_parameters == null)
                {
                    that.m_parameters = new Dictionary<string, ParameterType>();
                }
                else
                {
                    that.m_parameters.Clear();
                }
                foreach (KeyValuePair<string, ParameterType> itELEM10 in m_parameters)
                {
                    string itELEM11 = default(string);
                    ParameterType itELEM12 = default(ParameterType);
                    itELEM11 = itELEM10.Key;
                    itELEM12 = itELEM10.Value == null ? null : (ParameterType)itELEM10.Value.Clone();
                    that.m_parameters[itELEM11] = itELEM12;
                }
            }
            else
            {
                that.m_parameters = null;
            }
            if (m_dfInfo != null)
            {
                if (that.m_dfInfo == null)
                {
                    that.m_dfInfo = new Dictionary<uint, List<List<ulong>>>();
                }
                else
                {
                    that.m_dfInfo.Clear();
                }
                foreach (KeyValuePair<uint, List<List<ulong>>> itELEM13 in m_dfInfo)
                {
                    uint itELEM14 = default(uint);
                    List<List<ulong>> itELEM15 = default(List<List<ulong>>);
                    itELEM14 = itELEM13.Key;
                    if (itELEM13.Value != null)
                    {
                        if (itELEM15 == null)
                        {
                            itELEM15 = new List<List<ulong>>();
                        }
                        else
                        {
                            itELEM15.Clear();
                        }
                        foreach (List<ulong> itELEM16 in itELEM13.Value)
                        {
                            List<ulong> itELEM17 = null;
                            if (itELEM16 != null)
                            {
                                if (itELEM17 == null)
                                {
                                    itELEM17 = new List<ulong>();
                                }
                                else
                                {
                                    itELEM17.Clear();
                                }
                                foreach (ulong itELEM18 in itELEM16)
                                {
                                    ulong itELEM19 = default(ulong);
                                    itELEM19 = itELEM18;
                                    itELEM17.Add(itELEM19);
                                }
                            }
                            else
                            {
                                itELEM17 = null;
                            }
                            itELEM15.Add(itELEM17);
                        }
                    }
                    else
                    {
                        itELEM15 = null;
                    }
                    that.m_dfInfo[itELEM14] = itELEM15;
                }
            }
            else
            {
                that.m_dfInfo = null;
            }
            if (m_it_map != null)
            {
                if (that.m_it_map == null)
                {
                    that.m_it_map = new Dictionary<byte, List<InterestingTupleElement>>();
                }
                else
                {
                    that.m_it_map.Clear();
                }
                foreach (KeyValuePair<byte, List<InterestingTupleElement>> itELEM20 in m_it_map)
                {
                    byte itELEM21 = default(byte);
                    List<InterestingTupleElement> itELEM22 = default(List<InterestingTupleElement>);
                    itELEM21 = itELEM20.Key;
                    if (itELEM20.Value != null)
                    {
                        if (itELEM22 == null)
                        {
                            itELEM22 = new List<InterestingTupleElement>();
                        }
                        else
                        {
                            itELEM22.Clear();
                        }
                        foreach (InterestingTupleElement itELEM23 in itELEM20.Value)
                        {
                            InterestingTupleElement itELEM24 = null;
                            itELEM24 = itELEM23 == null ? null : (InterestingTupleElement)itELEM23.Clone();
                            itELEM22.Add(itELEM24);
                        }
                    }
                    else
                    {
                        itELEM22 = null;
                    }
                    that.m_it_map[itELEM21] = itELEM22;
                }
            }
            else
            {
                that.m_it_map = null;
            }
        }

        #endregion //........................................ Clone

        // Marshal/Unmarshal..............................................
        #region //............................................ Marshaling

        // Unmarshal the given blob into the current instance
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        // Read payload into the current instance
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct) new System.Action<IProtocolReader>(ReadHelper.SkipPartialStruct)(reader);
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        // Untagged struct has to be read field by field as long as all fields are present
        // as base class may have opted for tagged serialization.
        protected void ReadUntagged(IProtocolReader reader)
        {
            var canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_truncated = reader.ReadBool();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_queryWords(reader, BondDataType.BT_LIST);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_rawQueryWords(reader, BondDataType.BT_LIST);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_queryParameters(reader, BondDataType.BT_MAP);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_qlf_map(reader, BondDataType.BT_MAP);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_answerAugmented = reader.ReadBool();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_pseudoHostNameWordMap = reader.ReadUInt64();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_navQuery = reader.ReadBool();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_navUrl = reader.ReadString();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_rankThreshold.Read(reader);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_parameters(reader, BondDataType.BT_MAP);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_dfInfo(reader, BondDataType.BT_MAP);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_it_map(reader, BondDataType.BT_MAP);
            }

            reader.ReadStructEnd();
        }

        // Tagged struct has to be read until T_STOP with ability to skip unknown fields
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType bondDataType = BondDataType.BT_STOP;
                ushort fieldId = 0xFFFF;
                reader.ReadFieldBegin(out bondDataType, out fieldId);

                if (bondDataType == BondDataType.BT_STOP || bondDataType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = bondDataType == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                    case __ordinals.m_truncated:
                        m_m_truncated = ReadHelper.ReadBool(reader, bondDataType);
                        break;
                    case __ordinals.m_queryWords:
                        ReadField_impl_m_queryWords(reader, bondDataType);
                        break;
                    case __ordinals.m_rawQueryWords:
                        ReadField_impl_m_rawQueryWords(reader, bondDataType);
                        break;
                    case __ordinals.m_queryParameters:
                        ReadField_impl_m_queryParameters(reader, bondDataType);
                        break;
                    case __ordinals.m_qlf_map:
                        ReadField_impl_m_qlf_map(reader, bondDataType);
                        break;
                    case __ordinals.m_answerAugmented:
                        m_m_answerAugmented = ReadHelper.ReadBool(reader, bondDataType);
                        break;
                    case __ordinals.m_pseudoHostNameWordMap:
                        m_m_pseudoHostNameWordMap = ReadHelper.ReadUInt64(reader, bondDataType);
                        break;
                    case __ordinals.m_navQuery:
                        m_m_navQuery = ReadHelper.ReadBool(reader, bondDataType);
                        break;
                    case __ordinals.m_navUrl:
                        m_m_navUrl = ReadHelper.ReadString(reader, bondDataType);
                        break;
                    case __ordinals.m_rankThreshold:
                        ReadHelper.ValidateType(bondDataType, BondDataType.BT_STRUCT);
                        m_m_rankThreshold.Read(reader);
                        break;
                    case __ordinals.m_parameters:
                        ReadField_impl_m_parameters(reader, bondDataType);
                        break;
                    case __ordinals.m_dfInfo:
                        ReadField_impl_m_dfInfo(reader, bondDataType);
                        break;
                    case __ordinals.m_it_map:
                        ReadField_impl_m_it_map(reader, bondDataType);
                        break;
                    default:
                        reader.Skip(bondDataType);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }
        private void ReadField_impl_m_queryWords(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint containerSize;

            reader.ReadContainerBegin(out containerSize, out elementType);

            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if (m_m_queryWords.Capacity < containerSize)
            {
                m_m_queryWords.Capacity = (int)containerSize;
            }

            for (uint i = 0; i < containerSize; i++)
            {
                CaptionQueryWord element = new CaptionQueryWord();
                ReadHelper.ReadStruct(reader, element, elementType);

                m_m_queryWords.Add(element);
            }

            reader.ReadContainerEnd();
        }
        private void ReadField_impl_m_rawQueryWords(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint containerSize;

            reader.ReadContainerBegin(out containerSize, out elementType);

            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if (m_m_rawQueryWords.Capacity < containerSize)
            {
                m_m_rawQueryWords.Capacity = (int)containerSize;
            }

            for (uint i = 0; i < containerSize; i++)
            {
                CaptionQueryWord element = new CaptionQueryWord();
                ReadHelper.ReadStruct(reader, element, elementType);

                m_m_rawQueryWords.Add(element);
            }

            reader.ReadContainerEnd();
        }
        private void ReadField_impl_m_queryParameters(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType keyType;
            BondDataType elementType;
            uint containerSize;

            reader.ReadContainerBegin(out containerSize, out keyType, out elementType);

            for (uint i = 0; i < containerSize; i++)
            {
                string key = default(string);
                int value = default(int);
                key = ReadHelper.ReadString(reader, keyType);
                value = ReadHelper.ReadInt32(reader, elementType);

                m_m_queryParameters[key] = value;
            }

            reader.ReadContainerEnd();
        }
        private void ReadField_impl_m_qlf_map(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType keyType;
            BondDataType elementType;
            uint containerSize;

            reader.ReadContainerBegin(out containerSize, out keyType, out elementType);

            for (uint i = 0; i < containerSize; i++)
            {
                uint key = default(uint);
                uint value = default(uint);
                key = ReadHelper.ReadUInt32(reader, keyType);
                value = ReadHelper.ReadUInt32(reader, elementType);

                m_m_qlf_map[key] = value;
            }

            reader.ReadContainerEnd();
        }
        private void ReadField_impl_m_parameters(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType keyType;
            BondDataType elementType;
            uint containerSize;

            reader.ReadContainerBegin(out containerSize, out keyType, out elementType);

            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            for (uint i = 0; i < containerSize; i++)
            {
                string key = default(string);
                ParameterType value = new ParameterType();
                key = ReadHelper.ReadString(reader, keyType);
                ReadHelper.ReadStruct(reader, value, elementType);

                m_m_parameters[key] = value;
            }

            reader.ReadContainerEnd();
        }
        private void ReadField_impl_m_dfInfo(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType keyType;
            BondDataType elementType;
            uint containerSize;

            reader.ReadContainerBegin(out containerSize, out keyType, out elementType);

            ReadHelper.ValidateType(elementType, BondDataType.BT_LIST);

            for (uint i = 0; i < containerSize; i++)
            {
                uint key = default(uint);
                List<List<ulong>> value = new List<List<ulong>>();
                key = ReadHelper.ReadUInt32(reader, keyType);
                BondDataType mapElementType_1;
                uint containerSize_1;

                reader.ReadContainerBegin(out containerSize_1, out mapElementType_1);

                ReadHelper.ValidateType(mapElementType_1, BondDataType.BT_LIST);

                if (value.Capacity < containerSize_1)
                {
                    value.Capacity = (int)containerSize_1;
                }

                for (uint i_1 = 0; i_1 < containerSize_1; i_1++)
                {
                    List<ulong> element = new List<ulong>();
                    BondDataType elementType_1;
                    uint containerSize_2;

                    reader.ReadContainerBegin(out containerSize_2, out elementType_1);

                    if (element.Capacity < containerSize_2)
                    {
                        element.Capacity = (int)containerSize_2;
                    }

                    for (uint i_2 = 0; i_2 < containerSize_2; i_2++)
                    {
                        ulong _elem = default(ulong);
                        _elem = ReadHelper.ReadUInt64(reader, elementType_1);

                        element.Add(_elem);
                    }

                    reader.ReadContainerEnd();

                    value.Add(element);
                }

                reader.ReadContainerEnd();

                m_m_dfInfo[key] = value;
            }

            reader.ReadContainerEnd();
        }
        private void ReadField_impl_m_it_map(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType keyType;
            BondDataType elementType;
            uint containerSize;

            reader.ReadContainerBegin(out containerSize, out keyType, out elementType);

            ReadHelper.ValidateType(elementType, BondDataType.BT_LIST);

            for (uint i = 0; i < containerSize; i++)
            {
                byte key = default(byte);
                List<InterestingTupleElement> value = new List<InterestingTupleElement>();
                key = ReadHelper.ReadUInt8(reader, keyType);
                BondDataType mapElementType_1;
                uint containerSize_1;

                reader.ReadContainerBegin(out containerSize_1, out mapElementType_1);

                ReadHelper.ValidateType(mapElementType_1, BondDataType.BT_STRUCT);

                if (value.Capacity < containerSize_1)
                {
                    value.Capacity = (int)containerSize_1;
                }

                for (uint i_1 = 0; i_1 < containerSize_1; i_1++)
                {
                    InterestingTupleElement element = new InterestingTupleElement();
                    ReadHelper.ReadStruct(reader, element, mapElementType_1);

                    value.Add(element);
                }

                reader.ReadContainerEnd();

                m_m_it_map[key] = value;
            }

            reader.ReadContainerEnd();
        }

        // Write the current instance to the given output
        public virtual void Marshal(IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        // Write the current instance to the given output
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        // Writes the current instance with optional base fields.
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {

            IProtocolWriter firstPassWriter;
            if (isTopLevel && (firstPassWriter = writer.GetPass0Writer()) != null)
            {
                WriteInternal(firstPassWriter, isTopLevel);
                WriteInternal(writer, isTopLevel);

                writer.EndDoublePass();
            }
            else
            {
                WriteInternal(writer, isTopLevel);
            }
        }

        // Write the object (or as base struct if called through base); calls
        // WriteStructBegin and WriteStructEnd which delimit the object.
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(CDGParsedQuery))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            var enableWriteOptionalAttributes = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (enableWriteOptionalAttributes || !Schema.m_truncated_meta.default_value.Equals(m_m_truncated))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, __ordinals.m_truncated, Schema.m_truncated_meta);
                writer.WriteBool(m_m_truncated);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, __ordinals.m_truncated, Schema.m_truncated_meta);
            }

            uint count_0;
            count_0 = (uint)m_m_queryWords.Count;

            if (enableWriteOptionalAttributes || count_0 > 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_queryWords, Schema.m_queryWords_meta);
                writer.WriteContainerBegin(count_0, BondDataType.BT_STRUCT);
                for (int i = 0; i < count_0; ++i)
                {
                    m_m_queryWords[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_queryWords, Schema.m_queryWords_meta);
            }


            uint count_1;
            count_1 = (uint)m_m_rawQueryWords.Count;

            if (enableWriteOptionalAttributes || count_1 > 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_rawQueryWords, Schema.m_rawQueryWords_meta);
                writer.WriteContainerBegin(count_1, BondDataType.BT_STRUCT);
                for (int i = 0; i < count_1; ++i)
                {
                    m_m_rawQueryWords[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_rawQueryWords, Schema.m_rawQueryWords_meta);
            }


            uint count_2;
            count_2 = (uint)m_m_queryParameters.Count;

            if (enableWriteOptionalAttributes || count_2 > 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, __ordinals.m_queryParameters, Schema.m_queryParameters_meta);
                writer.WriteContainerBegin(count_2, BondDataType.BT_STRING, BondDataType.BT_INT32);
                foreach (KeyValuePair<string, int> itELEM0 in m_m_queryParameters)
                {
                    string itELEM1 = itELEM0.Key;
                    writer.WriteString(itELEM1);
                    int itELEM2 = itELEM0.Value;
                    writer.WriteInt32(itELEM2);

                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, __ordinals.m_queryParameters, Schema.m_queryParameters_meta);
            }


            uint count_3;
            count_3 = (uint)m_m_qlf_map.Count;

            if (enableWriteOptionalAttributes || count_3 > 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, __ordinals.m_qlf_map, Schema.m_qlf_map_meta);
                writer.WriteContainerBegin(count_3, BondDataType.BT_UINT32, BondDataType.BT_UINT32);
                foreach (KeyValuePair<uint, uint> itELEM3 in m_m_qlf_map)
                {
                    uint itELEM4 = itELEM3.Key;
                    writer.WriteUInt32(itELEM4);
                    uint itELEM5 = itELEM3.Value;
                    writer.WriteUInt32(itELEM5);

                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, __ordinals.m_qlf_map, Schema.m_qlf_map_meta);
            }

            if (enableWriteOptionalAttributes || !Schema.m_answerAugmented_meta.default_value.Equals(m_m_answerAugmented))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, __ordinals.m_answerAugmented, Schema.m_answerAugmented_meta);
                writer.WriteBool(m_m_answerAugmented);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, __ordinals.m_answerAugmented, Schema.m_answerAugmented_meta);
            }

            if (enableWriteOptionalAttributes || !Schema.m_pseudoHostNameWordMap_meta.default_value.Equals(m_m_pseudoHostNameWordMap))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, __ordinals.m_pseudoHostNameWordMap, Schema.m_pseudoHostNameWordMap_meta);
                writer.WriteUInt64(m_m_pseudoHostNameWordMap);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, __ordinals.m_pseudoHostNameWordMap, Schema.m_pseudoHostNameWordMap_meta);
            }

            if (enableWriteOptionalAttributes || !Schema.m_navQuery_meta.default_value.Equals(m_m_navQuery))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, __ordinals.m_navQuery, Schema.m_navQuery_meta);
                writer.WriteBool(m_m_navQuery);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, __ordinals.m_navQuery, Schema.m_navQuery_meta);
            }

            if (enableWriteOptionalAttributes || !Schema.m_navUrl_meta.default_value.Equals(m_m_navUrl))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_navUrl, Schema.m_navUrl_meta);
                writer.WriteString(m_m_navUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_navUrl, Schema.m_navUrl_meta);
            }

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, __ordinals.m_rankThreshold, Schema.m_rankThreshold_meta);
            m_m_rankThreshold.Write(writer, true);
            writer.WriteFieldEnd();

            uint count_4;
            count_4 = (uint)m_m_parameters.Count;

            if (enableWriteOptionalAttributes || count_4 > 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, __ordinals.m_parameters, Schema.m_parameters_meta);
                writer.WriteContainerBegin(count_4, BondDataType.BT_STRING, BondDataType.BT_STRUCT);
                foreach (KeyValuePair<string, ParameterType> itELEM5 in m_m_parameters)
                {
                    string itELEM6 = itELEM5.Key;
                    writer.WriteString(itELEM6);
                    itELEM5.Value.Write(writer, true);

                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, __ordinals.m_parameters, Schema.m_parameters_meta);
            }


            uint count_5;
            count_5 = (uint)m_m_dfInfo.Count;

            if (enableWriteOptionalAttributes || count_5 > 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, __ordinals.m_dfInfo, Schema.m_dfInfo_meta);
                writer.WriteContainerBegin(count_5, BondDataType.BT_UINT32, BondDataType.BT_LIST);
                foreach (KeyValuePair<uint, List<List<ulong>>> itELEM6 in m_m_dfInfo)
                {
                    uint itELEM7 = itELEM6.Key;
                    writer.WriteUInt32(itELEM7);
                    uint count_6 = (uint)(itELEM6.Value == null ? 0 : itELEM6.Value.Count);
                    writer.WriteContainerBegin(count_6, BondDataType.BT_LIST);
                    for (int i = 0; i < count_6; ++i)
                    {
                        uint count_7 = (uint)(itELEM6.Value[i] == null ? 0 : itELEM6.Value[i].Count);
                        writer.WriteContainerBegin(count_7, BondDataType.BT_UINT64);
                        for (int i_1 = 0; i_1 < count_7; ++i_1)
                        {
                            ulong _elem = itELEM6.Value[i][i_1];
                            writer.WriteUInt64(_elem);
                        }
                        writer.WriteContainerEnd();
                    }
                    writer.WriteContainerEnd();

                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, __ordinals.m_dfInfo, Schema.m_dfInfo_meta);
            }


            uint count_8;
            count_8 = (uint)m_m_it_map.Count;

            if (enableWriteOptionalAttributes || count_8 > 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, __ordinals.m_it_map, Schema.m_it_map_meta);
                writer.WriteContainerBegin(count_8, BondDataType.BT_UINT8, BondDataType.BT_LIST);
                foreach (KeyValuePair<byte, List<InterestingTupleElement>> itELEM7 in m_m_it_map)
                {
                    byte itELEM8 = itELEM7.Key;
                    writer.WriteUInt8(itELEM8);
                    uint count_9 = (uint)(itELEM7.Value == null ? 0 : itELEM7.Value.Count);
                    writer.WriteContainerBegin(count_9, BondDataType.BT_STRUCT);
                    for (int i = 0; i < count_9; ++i)
                    {
                        itELEM7.Value[i].Write(writer, true);
                    }
                    writer.WriteContainerEnd();

                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, __ordinals.m_it_map, Schema.m_it_map_meta);
            }


            writer.WriteStructEnd(!isTopLevel);
        }

        #endregion //........................................ Marshaling

        // Metadata.......................................................
        #region //............................................ Schema

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            UInt16 i = 0;
            for (; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            StructDef s = new StructDef();
            s.metadata.name = __internal.sc_structName;
            s.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(s);


            FieldDef f_m_truncated = new FieldDef();
            f_m_truncated.id = (UInt16)__ordinals.m_truncated;
            f_m_truncated.metadata.name = "m_truncated";
            f_m_truncated.metadata.modifier = Modifier.Optional;
            f_m_truncated.metadata.default_value.nothing = false;
            f_m_truncated.metadata.default_value.uint_value = 0;
            f_m_truncated.type.id = BondDataType.BT_BOOL;

            s.fields.Add(f_m_truncated);


            FieldDef f_m_queryWords = new FieldDef();
            f_m_queryWords.id = (UInt16)__ordinals.m_queryWords;
            f_m_queryWords.metadata.name = "m_queryWords";
            f_m_queryWords.metadata.modifier = Modifier.Optional;
            f_m_queryWords.metadata.default_value.nothing = false;
            f_m_queryWords.type.id = BondDataType.BT_LIST;
#pragma warning disable 162   // Disable warning "unreachable code" in case this type is not a container
            f_m_queryWords.type.element = new TypeDef();
            f_m_queryWords.type.element = CaptionQueryWord.GetTypeDef(schema);
#pragma warning restore 162   // Enable warning "unreachable code" in case this type is not a container

            s.fields.Add(f_m_queryWords);


            FieldDef f_m_rawQueryWords = new FieldDef();
            f_m_rawQueryWords.id = (UInt16)__ordinals.m_rawQueryWords;
            f_m_rawQueryWords.metadata.name = "m_rawQueryWords";
            f_m_rawQueryWords.metadata.modifier = Modifier.Optional;
            f_m_rawQueryWords.metadata.default_value.nothing = false;
            f_m_rawQueryWords.type.id = BondDataType.BT_LIST;
#pragma warning disable 162   // Disable warning "unreachable code" in case this type is not a container
            f_m_rawQueryWords.type.element = new TypeDef();
            f_m_rawQueryWords.type.element = CaptionQueryWord.GetTypeDef(schema);
#pragma warning restore 162   // Enable warning "unreachable code" in case this type is not a container

            s.fields.Add(f_m_rawQueryWords);


            FieldDef f_m_queryParameters = new FieldDef();
            f_m_queryParameters.id = (UInt16)__ordinals.m_queryParameters;
            f_m_queryParameters.metadata.name = "m_queryParameters";
            f_m_queryParameters.metadata.modifier = Modifier.Optional;
            f_m_queryParameters.metadata.default_value.nothing = false;
            f_m_queryParameters.type.id = BondDataType.BT_MAP;
#pragma warning disable 162   // Disable warning "unreachable code" in case this type is not a container
            f_m_queryParameters.type.key = new TypeDef();
            f_m_queryParameters.type.element = new TypeDef();
            f_m_queryParameters.type.key.id = BondDataType.BT_STRING;
            f_m_queryParameters.type.element.id = BondDataType.BT_INT32;
#pragma warning restore 162   // Enable warning "unreachable code" in case this type is not a container

            s.fields.Add(f_m_queryParameters);


            FieldDef f_m_qlf_map = new FieldDef();
            f_m_qlf_map.id = (UInt16)__ordinals.m_qlf_map;
            f_m_qlf_map.metadata.name = "m_qlf_map";
            f_m_qlf_map.metadata.modifier = Modifier.Optional;
            f_m_qlf_map.metadata.default_value.nothing = false;
            f_m_qlf_map.type.id = BondDataType.BT_MAP;
#pragma warning disable 162   // Disable warning "unreachable code" in case this type is not a container
            f_m_qlf_map.type.key = new TypeDef();
            f_m_qlf_map.type.element = new TypeDef();
            f_m_qlf_map.type.key.id = BondDataType.BT_UINT32;
            f_m_qlf_map.type.element.id = BondDataType.BT_UINT32;
#pragma warning restore 162   // Enable warning "unreachable code" in case this type is not a container

            s.fields.Add(f_m_qlf_map);


            FieldDef f_m_answerAugmented = new FieldDef();
            f_m_answerAugmented.id = (UInt16)__ordinals.m_answerAugmented;
            f_m_answerAugmented.metadata.name = "m_answerAugmented";
            f_m_answerAugmented.metadata.modifier = Modifier.Optional;
            f_m_answerAugmented.metadata.default_value.nothing = false;
            f_m_answerAugmented.metadata.default_value.uint_value = 0;
            f_m_answerAugmented.type.id = BondDataType.BT_BOOL;

            s.fields.Add(f_m_answerAugmented);


            FieldDef f_m_pseudoHostNameWordMap = new FieldDef();
            f_m_pseudoHostNameWordMap.id = (UInt16)__ordinals.m_pseudoHostNameWordMap;
            f_m_pseudoHostNameWordMap.metadata.name = "m_pseudoHostNameWordMap";
            f_m_pseudoHostNameWordMap.metadata.modifier = Modifier.Optional;
            f_m_pseudoHostNameWordMap.metadata.default_value.nothing = false;
            f_m_pseudoHostNameWordMap.metadata.default_value.uint_value = 0;
            f_m_pseudoHostNameWordMap.type.id = BondDataType.BT_UINT64;

            s.fields.Add(f_m_pseudoHostNameWordMap);


            FieldDef f_m_navQuery = new FieldDef();
            f_m_navQuery.id = (UInt16)__ordinals.m_navQuery;
            f_m_navQuery.metadata.name = "m_navQuery";
            f_m_navQuery.metadata.modifier = Modifier.Optional;
            f_m_navQuery.metadata.default_value.nothing = false;
            f_m_navQuery.metadata.default_value.uint_value = 0;
            f_m_navQuery.type.id = BondDataType.BT_BOOL;

            s.fields.Add(f_m_navQuery);


            FieldDef f_m_navUrl = new FieldDef();
            f_m_navUrl.id = (UInt16)__ordinals.m_navUrl;
            f_m_navUrl.metadata.name = "m_navUrl";
            f_m_navUrl.metadata.modifier = Modifier.Optional;
            f_m_navUrl.metadata.default_value.nothing = false;
            f_m_navUrl.type.id = BondDataType.BT_STRING;

            s.fields.Add(f_m_navUrl);


            FieldDef f_m_rankThreshold = new FieldDef();
            f_m_rankThreshold.id = (UInt16)__ordinals.m_rankThreshold;
            f_m_rankThreshold.metadata.name = "m_rankThreshold";
            f_m_rankThreshold.metadata.modifier = Modifier.Optional;
            f_m_rankThreshold.metadata.default_value.nothing = false;
            f_m_rankThreshold.type = RankerThreshold.GetTypeDef(schema);

            s.fields.Add(f_m_rankThreshold);


            FieldDef f_m_parameters = new FieldDef();
            f_m_parameters.id = (UInt16)__ordinals.m_parameters;
            f_m_parameters.metadata.name = "m_parameters";
            f_m_parameters.metadata.modifier = Modifier.Optional;
            f_m_parameters.metadata.default_value.nothing = false;
            f_m_parameters.type.id = BondDataType.BT_MAP;
#pragma warning disable 162   // Disable warning "unreachable code" in case this type is not a container
            f_m_parameters.type.key = new TypeDef();
            f_m_parameters.type.element = new TypeDef();
            f_m_parameters.type.key.id = BondDataType.BT_STRING;
            f_m_parameters.type.element = ParameterType.GetTypeDef(schema);
#pragma warning restore 162   // Enable warning "unreachable code" in case this type is not a container

            s.fields.Add(f_m_parameters);


            FieldDef f_m_dfInfo = new FieldDef();
            f_m_dfInfo.id = (UInt16)__ordinals.m_dfInfo;
            f_m_dfInfo.metadata.name = "m_dfInfo";
            f_m_dfInfo.metadata.modifier = Modifier.Optional;
            f_m_dfInfo.metadata.default_value.nothing = false;
            f_m_dfInfo.type.id = BondDataType.BT_MAP;
#pragma warning disable 162   // Disable warning "unreachable code" in case this type is not a container
            f_m_dfInfo.type.key = new TypeDef();
            f_m_dfInfo.type.element = new TypeDef();
            f_m_dfInfo.type.key.id = BondDataType.BT_UINT32;
            f_m_dfInfo.type.element.id = BondDataType.BT_LIST;
            f_m_dfInfo.type.element.element = new TypeDef();
            f_m_dfInfo.type.element.element.id = BondDataType.BT_LIST;
            f_m_dfInfo.type.element.element.element = new TypeDef();
            f_m_dfInfo.type.element.element.element.id = BondDataType.BT_UINT64;
#pragma warning restore 162   // Enable warning "unreachable code" in case this type is not a container

            s.fields.Add(f_m_dfInfo);


            FieldDef f_m_it_map = new FieldDef();
            f_m_it_map.id = (UInt16)__ordinals.m_it_map;
            f_m_it_map.metadata.name = "m_it_map";
            f_m_it_map.metadata.modifier = Modifier.Optional;
            f_m_it_map.metadata.default_value.nothing = false;
            f_m_it_map.type.id = BondDataType.BT_MAP;
#pragma warning disable 162   // Disable warning "unreachable code" in case this type is not a container
            f_m_it_map.type.key = new TypeDef();
            f_m_it_map.type.element = new TypeDef();
            f_m_it_map.type.key.id = BondDataType.BT_UINT8;
            f_m_it_map.type.element.id = BondDataType.BT_LIST;
            f_m_it_map.type.element.element = new TypeDef();
            f_m_it_map.type.element.element = InterestingTupleElement.GetTypeDef(schema);
#pragma warning restore 162   // Enable warning "unreachable code" in case this type is not a container

            s.fields.Add(f_m_it_map);


            return i;
        }

        #endregion //........................................ Schema

        // Comparison.....................................................
        #region //............................................ Comparisons

        /// <summary>
        /// Compares this instance to the object obj memberwise (SLOW).
        /// If obj is not the same type, returns false.
        /// </summary>
        public virtual bool MemberwiseCompare(Object obj)
        {
            if (obj == null) { return false; }
            if (!(obj is CDGParsedQuery)) { return false; }

            return MemberwiseCompare(((CDGParsedQuery)obj));
        }

        /// <summary>
        /// Compares this instance to the given instance memberwise.
        /// </summary>
        public bool MemberwiseCompare(CDGParsedQuery other)
        {
            if (!MemberwiseCompareQuick(other)) { return false; }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(CDGParsedQuery that)
        {
            bool allEqual = true;
            allEqual = allEqual && (this.m_truncated == that.m_truncated);
            allEqual = allEqual && ((this.m_queryWords == null) == (that.m_queryWords == null))
                && (this.m_queryWords == null || this.m_queryWords.Count == that.m_queryWords.Count);
            allEqual = allEqual && ((this.m_rawQueryWords == null) == (that.m_rawQueryWords == null))
                && (this.m_rawQueryWords == null || this.m_rawQueryWords.Count == that.m_rawQueryWords.Count);
            allEqual = allEqual && ((this.m_queryParameters == null) == (that.m_queryParameters == null))
                && (this.m_queryParameters == null || this.m_queryParameters.Count == that.m_queryParameters.Count);
            allEqual = allEqual && ((this.m_qlf_map == null) == (that.m_qlf_map == null))
                && (this.m_qlf_map == null || this.m_qlf_map.Count == that.m_qlf_map.Count);
            allEqual = allEqual && (this.m_answerAugmented == that.m_answerAugmented);
            allEqual = allEqual && (this.m_pseudoHostNameWordMap == that.m_pseudoHostNameWordMap);
            allEqual = allEqual && (this.m_navQuery == that.m_navQuery);
            allEqual = allEqual && ((this.m_navUrl == null) == (that.m_navUrl == null))
                && (this.m_navUrl == null || this.m_navUrl.Length == that.m_navUrl.Length);
            allEqual = allEqual && ((this.m_parameters == null) == (that.m_parameters == null))
                && (this.m_parameters == null || this.m_parameters.Count == that.m_parameters.Count);
            allEqual = allEqual && ((this.m_dfInfo == null) == (that.m_dfInfo == null))
                && (this.m_dfInfo == null || this.m_dfInfo.Count == that.m_dfInfo.Count);
            allEqual = allEqual && ((this.m_it_map == null) == (that.m_it_map == null))
                && (this.m_it_map == null || this.m_it_map.Count == that.m_it_map.Count);


            return allEqual;
        }

        protected bool MemberwiseCompareDeep(CDGParsedQuery that)
        {
            bool allEqual = true;

            if (allEqual && this.m_queryWords != null && this.m_queryWords.Count > 0)
            {
                List<CaptionQueryWord>.Enumerator enumerator_0 = this.m_queryWords.GetEnumerator();
                List<CaptionQueryWord>.Enumerator enumerator_that_0 = that.m_queryWords.GetEnumerator();
                while (enumerator_0.MoveNext() && enumerator_that_0.MoveNext())
                {
                    allEqual = allEqual && ((enumerator_0.Current == null) == (enumerator_that_0.Current == null));
                    allEqual = allEqual && (enumerator_0.Current == null || enumerator_0.Current.MemberwiseCompare(enumerator_that_0.Current));
                    if (!allEqual) { break; }
                }
            }
            if (allEqual && this.m_rawQueryWords != null && this.m_rawQueryWords.Count > 0)
            {
                List<CaptionQueryWord>.Enumerator enumerator_1 = this.m_rawQueryWords.GetEnumerator();
                List<CaptionQueryWord>.Enumerator enumerator_that_1 = that.m_rawQueryWords.GetEnumerator();
                while (enumerator_1.MoveNext() && enumerator_that_1.MoveNext())
                {
                    allEqual = allEqual && ((enumerator_1.Current == null) == (enumerator_that_1.Current == null));
                    allEqual = allEqual && (enumerator_1.Current == null || enumerator_1.Current.MemberwiseCompare(enumerator_that_1.Current));
                    if (!allEqual) { break; }
                }
            }
            if (allEqual && this.m_queryParameters != null && this.m_queryParameters.Count > 0)
            {
                foreach (KeyValuePair<string, int> item_0 in this.m_queryParameters)
                {
                    int that_item_value_0 = 0;
                    allEqual = allEqual && that.m_queryParameters.TryGetValue(item_0.Key, out that_item_value_0);
                    if (allEqual)
                    {
                        allEqual = allEqual && (that_item_value_0 == item_0.Value);
                    }
                    if (!allEqual) { break; }
                }
            }
            if (allEqual && this.m_qlf_map != null && this.m_qlf_map.Count > 0)
            {
                foreach (KeyValuePair<uint, uint> item_1 in this.m_qlf_map)
                {
                    uint that_item_value_1 = 0;
                    allEqual = allEqual && that.m_qlf_map.TryGetValue(item_1.Key, out that_item_value_1);
                    if (allEqual)
                    {
                        allEqual = allEqual && (that_item_value_1 == item_1.Value);
                    }
                    if (!allEqual) { break; }
                }
            }
            allEqual = allEqual && (this.m_navUrl == null || (this.m_navUrl == that.m_navUrl));
            allEqual = allEqual && (this.m_rankThreshold == null || this.m_rankThreshold.MemberwiseCompare(that.m_rankThreshold));
            if (allEqual && this.m_parameters != null && this.m_parameters.Count > 0)
            {
                foreach (KeyValuePair<string, ParameterType> item_2 in this.m_parameters)
                {
                    ParameterType that_item_value_2 = null;
                    allEqual = allEqual && that.m_parameters.TryGetValue(item_2.Key, out that_item_value_2);
                    if (allEqual)
                    {
                        allEqual = allEqual && ((that_item_value_2 == null) == (item_2.Value == null));
                        allEqual = allEqual && (that_item_value_2 == null || that_item_value_2.MemberwiseCompare(item_2.Value));
                    }
                    if (!allEqual) { break; }
                }
            }
            if (allEqual && this.m_dfInfo != null && this.m_dfInfo.Count > 0)
            {
                foreach (KeyValuePair<uint, List<List<ulong>>> item_3 in this.m_dfInfo)
                {
                    List<List<ulong>> that_item_value_3 = null;
                    allEqual = allEqual && that.m_dfInfo.TryGetValue(item_3.Key, out that_item_value_3);
                    if (allEqual)
                    {
                        allEqual = allEqual && ((that_item_value_3 == null) == (item_3.Value == null));
                        allEqual = allEqual && (that_item_value_3 == null || that_item_value_3.Count == item_3.Value.Count);
                        if (allEqual && that_item_value_3 != null && that_item_value_3.Count > 0)
                        {
                            List<List<ulong>>.Enumerator enumerator_2 = that_item_value_3.GetEnumerator();
                            List<List<ulong>>.Enumerator enumerator_that_2 = item_3.Value.GetEnumerator();
                            while (enumerator_2.MoveNext() && enumerator_that_2.MoveNext())
                            {
                                allEqual = allEqual && ((enumerator_2.Current == null) == (enumerator_that_2.Current == null));
                                allEqual = allEqual && (enumerator_2.Current == null || enumerator_2.Current.Count == enumerator_that_2.Current.Count);
                                if (allEqual && enumerator_2.Current != null && enumerator_2.Current.Count > 0)
                                {
                                    List<ulong>.Enumerator enumerator_3 = enumerator_2.Current.GetEnumerator();
                                    List<ulong>.Enumerator enumerator_that_3 = enumerator_that_2.Current.GetEnumerator();
                                    while (enumerator_3.MoveNext() && enumerator_that_3.MoveNext())
                                    {
                                        allEqual = allEqual && (enumerator_3.Current == enumerator_that_3.Current);
                                        if (!allEqual) { break; }
                                    }
                                }
                                if (!allEqual) { break; }
                            }
                        }
                    }
                    if (!allEqual) { break; }
                }
            }
            if (allEqual && this.m_it_map != null && this.m_it_map.Count > 0)
            {
                foreach (KeyValuePair<byte, List<InterestingTupleElement>> item_4 in this.m_it_map)
                {
                    List<InterestingTupleElement> that_item_value_4 = null;
                    allEqual = allEqual && that.m_it_map.TryGetValue(item_4.Key, out that_item_value_4);
                    if (allEqual)
                    {
                        allEqual = allEqual && ((that_item_value_4 == null) == (item_4.Value == null));
                        allEqual = allEqual && (that_item_value_4 == null || that_item_value_4.Count == item_4.Value.Count);
                        if (allEqual && that_item_value_4 != null && that_item_value_4.Count > 0)
                        {
                            List<InterestingTupleElement>.Enumerator enumerator_4 = that_item_value_4.GetEnumerator();
                            List<InterestingTupleElement>.Enumerator enumerator_that_4 = item_4.Value.GetEnumerator();
                            while (enumerator_4.MoveNext() && enumerator_that_4.MoveNext())
                            {
                                allEqual = allEqual && ((enumerator_4.Current == null) == (enumerator_that_4.Current == null));
                                allEqual = allEqual && (enumerator_4.Current == null || enumerator_4.Current.MemberwiseCompare(enumerator_that_4.Current));
                                if (!allEqual) { break; }
                            }
                        }
                    }
                    if (!allEqual) { break; }
                }
            }

            return allEqual;
        }

        #endregion //........................................ Comparisons

        // Print..........................................................
        #region //............................................ Print

        /// <summary>
        /// Prints the value of this instance to a string
        /// </summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// Prints the value of this instance to a string allowing you to optionally
        /// include only the values and not the value names, as well as specify how
        /// field name/value pairs are separated.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_truncated", this.m_truncated, separator);
            sb.AppendFormat(format, "m_queryWords", DumpList(m_queryWords), separator);
            sb.AppendFormat(format, "m_rawQueryWords", DumpList(m_rawQueryWords), separator);
            sb.AppendFormat(format, "m_queryParameters", this.m_queryParameters, separator);
            sb.AppendFormat(format, "m_qlf_map", this.m_qlf_map, separator);
            sb.AppendFormat(format, "m_answerAugmented", this.m_answerAugmented, separator);
            sb.AppendFormat(format, "m_pseudoHostNameWordMap", this.m_pseudoHostNameWordMap, separator);
            sb.AppendFormat(format, "m_navQuery", this.m_navQuery, separator);
            sb.AppendFormat(format, "m_navUrl", this.m_navUrl, separator);
            sb.AppendFormat(format, "m_rankThreshold", this.m_rankThreshold, separator);
            sb.AppendFormat(format, "m_parameters", this.m_parameters, separator);
            sb.AppendFormat(format, "m_dfInfo", this.m_dfInfo, separator);
            sb.AppendFormat(format, "m_it_map", this.m_it_map, separator);
            return sb.ToString();
        }
        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null) return "-";
            StringBuilder sb = new StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type item in list)
            {
                if (!first) sb.Append(';');
                sb.Append(item.ToString());
                first = false;
            }
            return sb.ToString();
        }

        #endregion //........................................ Print

        // Fields.........................................................
        #region //............................................ Fields

        private bool m_m_truncated;
        private System.Collections.Generic.List<CaptionQueryWord> m_m_queryWords;
        private System.Collections.Generic.List<CaptionQueryWord> m_m_rawQueryWords;
        private System.Collections.Generic.Dictionary<string, int> m_m_queryParameters;
        private System.Collections.Generic.Dictionary<uint, uint> m_m_qlf_map;
        private bool m_m_answerAugmented;
        private ulong m_m_pseudoHostNameWordMap;
        private bool m_m_navQuery;
        private string m_m_navUrl;
        private RankerThreshold m_m_rankThreshold;
        private System.Collections.Generic.Dictionary<string, ParameterType> m_m_parameters;
        private System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<System.Collections.Generic.List<ulong>>> m_m_dfInfo;
        private System.Collections.Generic.Dictionary<byte, System.Collections.Generic.List<InterestingTupleElement>> m_m_it_map;
        public bool m_truncated
        {
            get { return m_m_truncated; }
            set { m_m_truncated = value; }
        }
        public System.Collections.Generic.List<CaptionQueryWord> m_queryWords
        {
            get { return m_m_queryWords; }
            set { m_m_queryWords = value; }
        }
        public System.Collections.Generic.List<CaptionQueryWord> m_rawQueryWords
        {
            get { return m_m_rawQueryWords; }
            set { m_m_rawQueryWords = value; }
        }
        public System.Collections.Generic.Dictionary<string, int> m_queryParameters
        {
            get { return m_m_queryParameters; }
            set { m_m_queryParameters = value; }
        }
        public System.Collections.Generic.Dictionary<uint, uint> m_qlf_map
        {
            get { return m_m_qlf_map; }
            set { m_m_qlf_map = value; }
        }
        public bool m_answerAugmented
        {
            get { return m_m_answerAugmented; }
            set { m_m_answerAugmented = value; }
        }
        public ulong m_pseudoHostNameWordMap
        {
            get { return m_m_pseudoHostNameWordMap; }
            set { m_m_pseudoHostNameWordMap = value; }
        }
        public bool m_navQuery
        {
            get { return m_m_navQuery; }
            set { m_m_navQuery = value; }
        }
        public string m_navUrl
        {
            get { return m_m_navUrl; }
            set { m_m_navUrl = value; }
        }
        public RankerThreshold m_rankThreshold
        {
            get { return m_m_rankThreshold; }
            set { m_m_rankThreshold = value; }
        }
        public System.Collections.Generic.Dictionary<string, ParameterType> m_parameters
        {
            get { return m_m_parameters; }
            set { m_m_parameters = value; }
        }
        public System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<System.Collections.Generic.List<ulong>>> m_dfInfo
        {
            get { return m_m_dfInfo; }
            set { m_m_dfInfo = value; }
        }
        public System.Collections.Generic.Dictionary<byte, System.Collections.Generic.List<InterestingTupleElement>> m_it_map
        {
            get { return m_m_it_map; }
            set { m_m_it_map = value; }
        }


        #endregion //........................................ Fields
    }

}
