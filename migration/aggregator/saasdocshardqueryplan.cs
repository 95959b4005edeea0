using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.IO;
using System.Reflection;
using System.CodeDom.Compiler;
using BT=Microsoft.Bond.BondDataType;
using Microsoft.Bond;
namespace migration.aggregator
{
    [GeneratedCode("bondc.exe", null)]
    public class SaasDocShardQueryPlan : IBondSerializable, IGenericSerializer
    {
        BondBlob m_DataBlob;
        public Microsoft.Bond.BondBlob DataBlob
        {
            get { return m_DataBlob; }
            set
            {
                m_DataBlob = value;
            }
        }
        AggregatorHeader m_m_aggregatorHeader;
        public AggregatorHeader m_aggregatorHeader
        {
            get { return m_m_aggregatorHeader; }
            set
            {
                m_m_aggregatorHeader = value;
            }
        }
        bool m_m_enableExternalRankerForking;
        public bool m_enableExternalRankerForking
        {
            get { return m_m_enableExternalRankerForking; }
            set
            {
                m_m_enableExternalRankerForking = value;
            }
        }
        bool m_m_useUrlHash16BAsKey;
        public bool m_useUrlHash16BAsKey
        {
            get { return m_m_useUrlHash16BAsKey; }
            set
            {
                m_m_useUrlHash16BAsKey = value;
            }
        }
        string m_m_tierName;
        public string m_tierName
        {
            get { return m_m_tierName; }
            set
            {
                m_m_tierName = value;
            }
        }
        StagedSelectionReturnConfiguration m_m_stagedSelectionReturnConfiguration;
        public StagedSelectionReturnConfiguration m_stagedSelectionReturnConfiguration
        {
            get { return m_m_stagedSelectionReturnConfiguration; }
            set
            {
                m_m_stagedSelectionReturnConfiguration = value;
            }
        }
        ushort m_m_queryPlanVersion;
        public ushort m_queryPlanVersion
        {
            get { return m_m_queryPlanVersion; }
            set
            {
                m_m_queryPlanVersion = value;
            }
        }
        ExternalRankerDescriptor m_m_externalRankerDescriptor;
        public ExternalRankerDescriptor m_externalRankerDescriptor
        {
            get { return m_m_externalRankerDescriptor; }
            set
            {
                m_m_externalRankerDescriptor = value;
            }
        }
        private static volatile Microsoft.Bond.SchemaDef __schema;

        private static class __ordinals
        {
            public const int DataBlob = 1;
            public const int m_aggregatorHeader = 2;
            public const int m_enableExternalRankerForking = 3;
            public const int m_useUrlHash16BAsKey = 4;
            public const int m_tierName = 5;
            public const int m_stagedSelectionReturnConfiguration = 6;
            public const int m_queryPlanVersion = 7;
            public const int m_externalRankerDescriptor = 8;
        }

        private static class __internal
        {
            public const string s_DataBlob = "DataBlob";
            public const string s_m_aggregatorHeader = "m_aggregatorHeader";
            public const string s_m_enableExternalRankerForking = "m_enableExternalRankerForking";
            public const string s_m_useUrlHash16BAsKey = "m_useUrlHash16BAsKey";
            public const string s_m_tierName = "m_tierName";
            public const string s_m_stagedSelectionReturnConfiguration = "m_stagedSelectionReturnConfiguration";
            public const string s_m_queryPlanVersion = "m_queryPlanVersion";
            public const string s_m_externalRankerDescriptor = "m_externalRankerDescriptor";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata DataBlob_meta;
            public static readonly Metadata m_aggregatorHeader_meta;
            public static readonly Metadata m_enableExternalRankerForking_meta;
            public static readonly Metadata m_useUrlHash16BAsKey_meta;
            public static readonly Metadata m_tierName_meta;
            public static readonly Metadata m_stagedSelectionReturnConfiguration_meta;
            public static readonly Metadata m_queryPlanVersion_meta;
            public static readonly Metadata m_externalRankerDescriptor_meta;

            static Schema()
            {
                meta = new Metadata();
                DataBlob_meta = new Metadata();
                m_aggregatorHeader_meta = new Metadata();
                m_enableExternalRankerForking_meta = new Metadata();
                m_useUrlHash16BAsKey_meta = new Metadata();
                m_tierName_meta = new Metadata();
                m_stagedSelectionReturnConfiguration_meta = new Metadata();
                m_queryPlanVersion_meta = new Metadata();
                m_externalRankerDescriptor_meta = new Metadata();

                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("SaasDocShardQueryPlan");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                DataBlob_meta.name = "DataBlob";
                DataBlob_meta.modifier = Modifier.Required;

                m_aggregatorHeader_meta.name = "m_aggregatorHeader";
                m_aggregatorHeader_meta.modifier = Modifier.Optional;

                m_enableExternalRankerForking_meta.name = "m_enableExternalRankerForking";
                m_enableExternalRankerForking_meta.modifier = Modifier.Optional;

                m_enableExternalRankerForking_meta.default_value.uint_value = 0;

                m_useUrlHash16BAsKey_meta.name = "m_useUrlHash16BAsKey";
                m_useUrlHash16BAsKey_meta.modifier = Modifier.Optional;

                m_useUrlHash16BAsKey_meta.default_value.uint_value = 0;

                m_tierName_meta.name = "m_tierName";
                m_tierName_meta.modifier = Modifier.Optional;

                m_stagedSelectionReturnConfiguration_meta.name = "m_stagedSelectionReturnConfiguration";
                m_stagedSelectionReturnConfiguration_meta.modifier = Modifier.Optional;

                m_queryPlanVersion_meta.name = "m_queryPlanVersion";
                m_queryPlanVersion_meta.modifier = Modifier.Optional;

                m_queryPlanVersion_meta.default_value.uint_value = 0;

                m_externalRankerDescriptor_meta.name = "m_externalRankerDescriptor";
                m_externalRankerDescriptor_meta.modifier = Modifier.Optional;

            }
        }
        public SaasDocShardQueryPlan()
        {
            this.Reset();
        }

        public static string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }
        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_DataBlob = new BondBlob();
            this.m_m_aggregatorHeader = new AggregatorHeader();
            this.m_m_enableExternalRankerForking = false;
            this.m_m_useUrlHash16BAsKey = false;
            this.m_m_tierName = string.Empty;
            this.m_m_stagedSelectionReturnConfiguration = null;
            this.m_m_queryPlanVersion = 0;
            this.m_m_externalRankerDescriptor = null;
        }

        public virtual IBondSerializable Clone()
        {
            SaasDocShardQueryPlan _clone = new SaasDocShardQueryPlan();
            this.CopyTo(_clone);
            return _clone;
        }

        public void CopyTo(SaasDocShardQueryPlan that)
        {
            if (that == null)
            {
              throw new ArgumentNullException("that");
            }

            that.DataBlob = this.DataBlob.CloneData();
            that.m_aggregatorHeader = (this.m_aggregatorHeader == null) ? null : (this.m_aggregatorHeader.Clone() as AggregatorHeader);
            that.m_enableExternalRankerForking = this.m_enableExternalRankerForking;
            that.m_useUrlHash16BAsKey = this.m_useUrlHash16BAsKey;
            that.m_tierName = this.m_tierName;
            that.m_stagedSelectionReturnConfiguration = (this.m_stagedSelectionReturnConfiguration == null) ? null : (this.m_stagedSelectionReturnConfiguration.Clone() as StagedSelectionReturnConfiguration);
            that.m_queryPlanVersion = this.m_queryPlanVersion;
            that.m_externalRankerDescriptor = (this.m_externalRankerDescriptor == null) ? null : (this.m_externalRankerDescriptor.Clone() as ExternalRankerDescriptor);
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
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            this.Reset();

            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.DataBlob = this.DataBlob.FromData(ReadHelper.ReadBlob(reader, BT.BT_LIST));
            }

            else
            {
                throw new BondException("Missing required field \"DataBlob\", id=" + __ordinals.DataBlob);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_aggregatorHeader.Read(reader);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_enableExternalRankerForking = reader.ReadBool();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_useUrlHash16BAsKey = reader.ReadBool();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_tierName = reader.ReadString();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_stagedSelectionReturnConfiguration(reader, BT.BT_LIST);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryPlanVersion = reader.ReadUInt16();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_externalRankerDescriptor(reader, BT.BT_LIST);
            }

            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            var _seenFields = new BitArray(2);
            reader.ReadStructBegin(true);
            while (true)
            {
                BT _type = default(BT);
                ushort _fieldOrdinal = UInt16.MaxValue;
                reader.ReadFieldBegin(out _type, out _fieldOrdinal);
                if (_type == BT.BT_STOP || _type == BT.BT_STOP_BASE)
                {
                    isPartialStruct = (_type == BT.BT_STOP_BASE);
                    break;
                }

                switch (_fieldOrdinal)
                {
                    case 1:
                        {
                            this.DataBlob = ReadHelper.ReadBlob(reader, _type);
                            _seenFields.Set(1, true);
                            break;
                        }

                    case 2:
                        {
                            ReadHelper.ValidateType(_type, BT.BT_STRUCT);
                            this.m_aggregatorHeader.Read(reader);
                            break;
                        }

                    case 3:
                        {
                            this.m_enableExternalRankerForking = ReadHelper.ReadBool(reader, _type);
                            break;
                        }

                    case 4:
                        {
                            this.m_useUrlHash16BAsKey = ReadHelper.ReadBool(reader, _type);
                            break;
                        }

                    case 5:
                        {
                            this.m_tierName = ReadHelper.ReadString(reader, _type);
                            break;
                        }

                    case 6:
                        {
                            ReadField_impl_m_stagedSelectionReturnConfiguration(reader, _type);
                            break;
                        }

                    case 7:
                        {
                            this.m_queryPlanVersion = ReadHelper.ReadUInt16(reader, _type);
                            break;
                        }

                    case 8:
                        {
                            ReadField_impl_m_externalRankerDescriptor(reader, _type);
                            break;
                        }

                    default:
                        {
                            reader.Skip(_type);
                            break;
                        }
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
            CheckRequiredFieldsAreSeen(_seenFields);
        }

        private void ReadField_impl_m_stagedSelectionReturnConfiguration(IProtocolReader reader, BT typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BT.BT_LIST);
            uint _elementCountFromPayload = 0;
            BT _elementTypeFromPayload;
            reader.ReadContainerBegin(out _elementCountFromPayload, out _elementTypeFromPayload);
            ReadHelper.ValidateType(_elementTypeFromPayload, BT.BT_STRUCT);
            if (_elementCountFromPayload == 1)
            {
                if (this.m_m_stagedSelectionReturnConfiguration == null)
                {
                    this.m_m_stagedSelectionReturnConfiguration = new StagedSelectionReturnConfiguration();
                }

                ReadHelper.ReadStruct(reader, m_m_stagedSelectionReturnConfiguration, _elementTypeFromPayload);
            }

            else if (_elementCountFromPayload != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + _elementCountFromPayload);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_externalRankerDescriptor(IProtocolReader reader, BT typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BT.BT_LIST);
            uint _elementCountFromPayload = 0;
            BT _elementTypeFromPayload;
            reader.ReadContainerBegin(out _elementCountFromPayload, out _elementTypeFromPayload);
            ReadHelper.ValidateType(_elementTypeFromPayload, BT.BT_STRUCT);
            if (_elementCountFromPayload == 1)
            {
                if (this.m_m_externalRankerDescriptor == null)
                {
                    this.m_m_externalRankerDescriptor = new ExternalRankerDescriptor();
                }

                ReadHelper.ReadStruct(reader, m_m_externalRankerDescriptor, _elementTypeFromPayload);
            }

            else if (_elementCountFromPayload != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + _elementCountFromPayload);
            }

            reader.ReadContainerEnd();
        }

        private static void CheckRequiredFieldsAreSeen(BitArray seenFields)
        {
            string _name = null;
            ushort _ordinal = UInt16.MaxValue;
            bool _doThrow = true;
            if (_doThrow && !seenFields.Get(1))
            {
                _doThrow = false;
                _name = "DataBlob";
                _ordinal = 1;
            }

            if (!_doThrow)
            {
                throw new BondException("Missing required field \"" + _name + "\", id=" + _ordinal);
            }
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
            IProtocolWriter _pass0Writer;
            if (isTopLevel && (_pass0Writer = writer.GetPass0Writer()) != null)
            {
                WriteInternal(_pass0Writer, isTopLevel);
                WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }

            else
            {
                WriteInternal(writer, isTopLevel);
            }
        }

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(SaasDocShardQueryPlan))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool _writeAll = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            writer.WriteFieldBegin(BT.BT_LIST, 1, Schema.DataBlob_meta);
            var _containerCount = this.DataBlob.GetCount();
            writer.WriteContainerBegin(_containerCount, BT.BT_INT8);
            if (_containerCount != 0)
            {
                writer.WriteBlob(this.DataBlob.GetData());
            }

            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
            writer.WriteFieldBegin(BT.BT_STRUCT, 2, Schema.m_aggregatorHeader_meta);
            this.m_m_aggregatorHeader.Write(writer, true);
            writer.WriteFieldEnd();
            if (_writeAll || !Schema.m_enableExternalRankerForking_meta.default_value.Equals(this.m_m_enableExternalRankerForking))
            {
                writer.WriteFieldBegin(BT.BT_BOOL, 3, Schema.m_enableExternalRankerForking_meta);
                writer.WriteBool(this.m_m_enableExternalRankerForking);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BT.BT_BOOL, 3, Schema.m_enableExternalRankerForking_meta);
            }

            if (_writeAll || !Schema.m_useUrlHash16BAsKey_meta.default_value.Equals(this.m_m_useUrlHash16BAsKey))
            {
                writer.WriteFieldBegin(BT.BT_BOOL, 4, Schema.m_useUrlHash16BAsKey_meta);
                writer.WriteBool(this.m_m_useUrlHash16BAsKey);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BT.BT_BOOL, 4, Schema.m_useUrlHash16BAsKey_meta);
            }

            if (_writeAll || !Schema.m_tierName_meta.default_value.Equals(this.m_m_tierName))
            {
                writer.WriteFieldBegin(BT.BT_STRING, 5, Schema.m_tierName_meta);
                writer.WriteString(this.m_m_tierName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BT.BT_STRING, 5, Schema.m_tierName_meta);
            }

            int _num2 = ((this.m_m_stagedSelectionReturnConfiguration == null) ? 0 : 1);
            if (_writeAll || _num2 != 0)
            {
                writer.WriteFieldBegin(BT.BT_LIST, 6, Schema.m_stagedSelectionReturnConfiguration_meta);
                writer.WriteContainerBegin((uint)_num2, BT.BT_STRUCT);
                if (_num2 != 0)
                {
                    this.m_m_stagedSelectionReturnConfiguration.Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BT.BT_LIST, 6, Schema.m_stagedSelectionReturnConfiguration_meta);
            }

            if (_writeAll || !Schema.m_queryPlanVersion_meta.default_value.Equals(this.m_m_queryPlanVersion))
            {
                writer.WriteFieldBegin(BT.BT_UINT16, 7, Schema.m_queryPlanVersion_meta);
                writer.WriteUInt16(this.m_m_queryPlanVersion);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BT.BT_UINT16, 7, Schema.m_queryPlanVersion_meta);
            }

            int _num3 = ((this.m_m_externalRankerDescriptor == null) ? 0 : 1);
            if (_writeAll || _num3 != 0)
            {
                writer.WriteFieldBegin(BT.BT_LIST, 8, Schema.m_externalRankerDescriptor_meta);
                writer.WriteContainerBegin((uint)_num3, BT.BT_STRUCT);
                if (_num3 != 0)
                {
                    this.m_m_externalRankerDescriptor.Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BT.BT_LIST, 8, Schema.m_externalRankerDescriptor_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var _schema = new SchemaDef();
                _schema.root = GetTypeDef(_schema);
                __schema = _schema;
            }

            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structDef);

            var fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "DataBlob";
            fieldDef.metadata.modifier = Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = BondDataType.BT_INT8;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_aggregatorHeader";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = AggregatorHeader.GetTypeDef(schema);

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_enableExternalRankerForking";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_BOOL;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_useUrlHash16BAsKey";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_BOOL;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_tierName";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_stagedSelectionReturnConfiguration";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = StagedSelectionReturnConfiguration.GetTypeDef(schema);

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_queryPlanVersion";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT16;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "m_externalRankerDescriptor";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = ExternalRankerDescriptor.GetTypeDef(schema);

            structDef.fields.Add(fieldDef);

            return (ushort)schema.structs.IndexOf(structDef);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj)
            {
                return false;
            }

            SaasDocShardQueryPlan other = obj as SaasDocShardQueryPlan;
            if (null == other)
            {
                return false;
            }

            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(SaasDocShardQueryPlan other)
        {
            if(this.MemberwiseCompareQuick(other) == false)
            {
                return false;
            }
            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(SaasDocShardQueryPlan that)
        {
            bool result = true;
            result = result && this.DataBlob.GetCount() == that.DataBlob.GetCount();
            result = result && this.m_enableExternalRankerForking == that.m_enableExternalRankerForking;
            result = result && this.m_useUrlHash16BAsKey == that.m_useUrlHash16BAsKey;
            result = result && this.m_tierName == null == (that.m_tierName == null) && (this.m_tierName == null || this.m_tierName.Length == that.m_tierName.Length);
            result = result && (this.m_stagedSelectionReturnConfiguration == null == (that.m_stagedSelectionReturnConfiguration == null));
            result = result && this.m_queryPlanVersion == that.m_queryPlanVersion;
            result = result && (this.m_externalRankerDescriptor == null == (that.m_externalRankerDescriptor == null));

            return result;
        }

        protected bool MemberwiseCompareDeep(SaasDocShardQueryPlan that)
        {
            bool result = true;
            result = result && this.DataBlob.CompareData(that.DataBlob);
            result = result && (this.m_aggregatorHeader == null || (this.m_aggregatorHeader.MemberwiseCompare(that.m_aggregatorHeader)));
            result = result && (this.m_tierName == null || (this.m_tierName == that.m_tierName));
            result = result && (this.m_stagedSelectionReturnConfiguration == null == (that.m_stagedSelectionReturnConfiguration == null));
            if (result && this.m_stagedSelectionReturnConfiguration != null)
            {
                result = result && (this.m_stagedSelectionReturnConfiguration == null || (this.m_stagedSelectionReturnConfiguration.MemberwiseCompare(that.m_stagedSelectionReturnConfiguration)));
            }

            result = result && (this.m_externalRankerDescriptor == null == (that.m_externalRankerDescriptor == null));
            if (result && this.m_externalRankerDescriptor != null)
            {
                result = result && (this.m_externalRankerDescriptor == null || (this.m_externalRankerDescriptor.MemberwiseCompare(that.m_externalRankerDescriptor)));
            }

            return result;
        }

        public override String ToString()
        {
            return this.ToString(false, (char)0x0A);
        }

        public String ToString(Boolean valuesOnly, Char separator)
        {
            StringBuilder sb = new StringBuilder();
            if (valuesOnly == false)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            String pattern = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(pattern, "DataBlob", this.DataBlob, separator);
            sb.AppendFormat(pattern, "m_aggregatorHeader", this.m_aggregatorHeader, separator);
            sb.AppendFormat(pattern, "m_enableExternalRankerForking", this.m_enableExternalRankerForking, separator);
            sb.AppendFormat(pattern, "m_useUrlHash16BAsKey", this.m_useUrlHash16BAsKey, separator);
            sb.AppendFormat(pattern, "m_tierName", this.m_tierName, separator);
            sb.AppendFormat(pattern, "m_stagedSelectionReturnConfiguration", this.m_stagedSelectionReturnConfiguration, separator);
            sb.AppendFormat(pattern, "m_queryPlanVersion", this.m_queryPlanVersion, separator);
            sb.AppendFormat(pattern, "m_externalRankerDescriptor", this.m_externalRankerDescriptor, separator);

            return sb.ToString();
        }

    }
}
