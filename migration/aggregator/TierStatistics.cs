using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;

#pragma warning disable 162  // unreachable code
#pragma warning disable 219  // assigned but its value is never used
#pragma warning disable 414  // assigned but its value is never used

namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class TierStatistics : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {


        public string m_tierName { get { return m_m_tierName; } set { m_m_tierName = value; } }
        public bool m_canExpireForTier { get { return m_m_canExpireForTier; } set { m_m_canExpireForTier = value; } }
        public UInt64 m_queryIndexVersion { get { return m_m_queryIndexVersion; } set { m_m_queryIndexVersion = value; } }
        public float m_tierIncomingQPS { get { return m_m_tierIncomingQPS; } set { m_m_tierIncomingQPS = value; } }
        public UInt64 m_tierIndexDocuments { get { return m_m_tierIndexDocuments; } set { m_m_tierIndexDocuments = value; } }
        public List<VirtualIndexRowStatistics> m_virtualIndexRowStatisticsArray { get { return m_m_virtualIndexRowStatisticsArray; } set { m_m_virtualIndexRowStatisticsArray = value; } }
        public float m_smoothedQueryProcessing { get { return m_m_smoothedQueryProcessing; } set { m_m_smoothedQueryProcessing = value; } }
        public float m_smoothedMaxQueueLength { get { return m_m_smoothedMaxQueueLength; } set { m_m_smoothedMaxQueueLength = value; } }
        public HashSet<UInt64> m_activeIndexVersions { get { return m_m_activeIndexVersions; } set { m_m_activeIndexVersions = value; } }
        public TierServingCapability m_servingCapability { get { return m_m_servingCapability; } set { m_m_servingCapability = value; } }
        public float m_isnLatency { get { return m_m_isnLatency; } set { m_m_isnLatency = value; } }
        public float m_cdgLatency { get { return m_m_cdgLatency; } set { m_m_cdgLatency = value; } }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public TierStatistics()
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
            this.m_m_tierName = string.Empty;
            this.m_m_canExpireForTier = false;
            this.m_m_queryIndexVersion = default(UInt64);
            this.m_m_tierIncomingQPS = default(float);
            this.m_m_tierIndexDocuments = default(UInt64);
            if (m_m_virtualIndexRowStatisticsArray == null)
                this.m_m_virtualIndexRowStatisticsArray = new List<VirtualIndexRowStatistics>();
            else
                this.m_m_virtualIndexRowStatisticsArray.Clear();
            this.m_m_smoothedQueryProcessing = default(float);
            this.m_m_smoothedMaxQueueLength = default(float);
            this.m_m_activeIndexVersions = new HashSet<UInt64>();
            this.m_m_servingCapability = (TierServingCapability)TierServingCapability.TierServingCapability_Hybrid;
            this.m_m_isnLatency = default(float);
            this.m_m_cdgLatency = default(float);
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new TierStatistics();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(TierStatistics that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_tierName = this.m_tierName;
            that.m_canExpireForTier = this.m_canExpireForTier;
            that.m_queryIndexVersion = this.m_queryIndexVersion;
            that.m_tierIncomingQPS = this.m_tierIncomingQPS;
            that.m_tierIndexDocuments = this.m_tierIndexDocuments;
            if (this.m_virtualIndexRowStatisticsArray != null)
            {
                if (that.m_virtualIndexRowStatisticsArray == null)
                    that.m_virtualIndexRowStatisticsArray = new List<VirtualIndexRowStatistics>();
                else
                    that.m_virtualIndexRowStatisticsArray.Clear();
                foreach (var item_m_virtualIndexRowStatisticsArray in this.m_virtualIndexRowStatisticsArray)
                {
                    VirtualIndexRowStatistics cloned_item_m_virtualIndexRowStatisticsArray = null;
                    cloned_item_m_virtualIndexRowStatisticsArray = (item_m_virtualIndexRowStatisticsArray == null) ? null : (VirtualIndexRowStatistics)item_m_virtualIndexRowStatisticsArray.Clone();
                    that.m_virtualIndexRowStatisticsArray.Add(cloned_item_m_virtualIndexRowStatisticsArray);
                }
            }
            else
                that.m_virtualIndexRowStatisticsArray = null;
            that.m_smoothedQueryProcessing = this.m_smoothedQueryProcessing;
            that.m_smoothedMaxQueueLength = this.m_smoothedMaxQueueLength;
            if (this.m_activeIndexVersions != null)
            {
                if (that.m_activeIndexVersions == null)
                    that.m_activeIndexVersions = new HashSet<UInt64>();
                else
                    that.m_activeIndexVersions.Clear();
                foreach (var item_m_activeIndexVersions in this.m_activeIndexVersions)
                {
                    UInt64 cloned_item_m_activeIndexVersions = default(UInt64);
                    cloned_item_m_activeIndexVersions = item_m_activeIndexVersions;
                    that.m_activeIndexVersions.Add(cloned_item_m_activeIndexVersions);
                }
            }
            else
                that.m_activeIndexVersions = null;
            that.m_servingCapability = this.m_servingCapability;
            that.m_isnLatency = this.m_isnLatency;
            that.m_cdgLatency = this.m_cdgLatency;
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
                bool isPartialStruct;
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
            var omittable = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_tierName = reader.ReadString();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_canExpireForTier = reader.ReadBool();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_queryIndexVersion = reader.ReadUInt64();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_tierIncomingQPS = reader.ReadFloat();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_tierIndexDocuments = reader.ReadUInt64();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_virtualIndexRowStatisticsArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_smoothedQueryProcessing = reader.ReadFloat();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_smoothedMaxQueueLength = reader.ReadFloat();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_activeIndexVersions(reader, Microsoft.Bond.BondDataType.BT_SET);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_servingCapability = (TierServingCapability)(int)reader.ReadInt32();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_isnLatency = reader.ReadFloat();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_cdgLatency = reader.ReadFloat();
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            for (;;)
            {
                var fieldType = Microsoft.Bond.BondDataType.BT_UNAVAILABLE; ushort fieldId = 65535;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP)
                {
                    isPartialStruct = false;
                    break;
                }
                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = true;
                    break;
                }
                switch (fieldId)
                {
                    case 1:
                        this.m_tierName = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 2:
                        this.m_canExpireForTier = Microsoft.Bond.ReadHelper.ReadBool(reader, fieldType);
                        break;
                    case 3:
                        this.m_queryIndexVersion = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    case 4:
                        this.m_tierIncomingQPS = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                        break;
                    case 5:
                        this.m_tierIndexDocuments = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    case 6:
                        ReadField_impl_m_virtualIndexRowStatisticsArray(reader, fieldType);
                        break;
                    case 7:
                        this.m_smoothedQueryProcessing = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                        break;
                    case 8:
                        this.m_smoothedMaxQueueLength = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                        break;
                    case 9:
                        ReadField_impl_m_activeIndexVersions(reader, fieldType);
                        break;
                    case 10:
                        this.m_servingCapability = (TierServingCapability)Microsoft.Bond.ReadHelper.ReadInt32(reader, fieldType);
                        break;
                    case 11:
                        this.m_isnLatency = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                        break;
                    case 12:
                        this.m_cdgLatency = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_virtualIndexRowStatisticsArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elemType; uint size;
            reader.ReadContainerBegin(out size, out elemType);
            Microsoft.Bond.ReadHelper.ValidateType(elemType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (m_m_virtualIndexRowStatisticsArray.Capacity < size)
                m_m_virtualIndexRowStatisticsArray.Capacity = (int)size;
            for (uint i = 0; i < size; ++i)
            {

                var elem = new VirtualIndexRowStatistics();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, elemType);
                m_m_virtualIndexRowStatisticsArray.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        private void ReadField_impl_m_activeIndexVersions(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_SET);
            Microsoft.Bond.BondDataType elemType; uint size;
            reader.ReadContainerBegin(out size, out elemType);
            for (uint i = 0; i < size; ++i)
            {

                var elem = default(UInt64);
                elem = Microsoft.Bond.ReadHelper.ReadUInt64(reader, elemType);
                m_m_activeIndexVersions.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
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

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(TierStatistics))
            {
                this.Write(writer, true);
                return;
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(TierStatistics.Schema.meta, !isTopLevel, true);
            if (writeAllFields || !(TierStatistics.Schema.m_tierName_meta.default_value.Equals(this.m_m_tierName)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 1, TierStatistics.Schema.m_tierName_meta);
                writer.WriteString(this.m_m_tierName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 1, TierStatistics.Schema.m_tierName_meta);
            }
            if (writeAllFields || !(TierStatistics.Schema.m_canExpireForTier_meta.default_value.Equals(this.m_m_canExpireForTier)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 2, TierStatistics.Schema.m_canExpireForTier_meta);
                writer.WriteBool(this.m_m_canExpireForTier);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 2, TierStatistics.Schema.m_canExpireForTier_meta);
            }
            if (writeAllFields || !(TierStatistics.Schema.m_queryIndexVersion_meta.default_value.Equals(this.m_m_queryIndexVersion)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 3, TierStatistics.Schema.m_queryIndexVersion_meta);
                writer.WriteUInt64(this.m_m_queryIndexVersion);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 3, TierStatistics.Schema.m_queryIndexVersion_meta);
            }
            if (writeAllFields || !(TierStatistics.Schema.m_tierIncomingQPS_meta.default_value.Equals(this.m_m_tierIncomingQPS)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 4, TierStatistics.Schema.m_tierIncomingQPS_meta);
                writer.WriteFloat(this.m_m_tierIncomingQPS);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 4, TierStatistics.Schema.m_tierIncomingQPS_meta);
            }
            if (writeAllFields || !(TierStatistics.Schema.m_tierIndexDocuments_meta.default_value.Equals(this.m_m_tierIndexDocuments)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 5, TierStatistics.Schema.m_tierIndexDocuments_meta);
                writer.WriteUInt64(this.m_m_tierIndexDocuments);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 5, TierStatistics.Schema.m_tierIndexDocuments_meta);
            }
            var m_virtualIndexRowStatisticsArray_size = (UInt32)m_m_virtualIndexRowStatisticsArray.Count;
            if (writeAllFields || m_virtualIndexRowStatisticsArray_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 6, TierStatistics.Schema.m_virtualIndexRowStatisticsArray_meta);
                writer.WriteContainerBegin(m_virtualIndexRowStatisticsArray_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (var i = 0; i < m_virtualIndexRowStatisticsArray_size; ++i)
                {
                    m_m_virtualIndexRowStatisticsArray[(int)i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 6, TierStatistics.Schema.m_virtualIndexRowStatisticsArray_meta);
            }
            if (writeAllFields || !(TierStatistics.Schema.m_smoothedQueryProcessing_meta.default_value.Equals(this.m_m_smoothedQueryProcessing)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 7, TierStatistics.Schema.m_smoothedQueryProcessing_meta);
                writer.WriteFloat(this.m_m_smoothedQueryProcessing);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 7, TierStatistics.Schema.m_smoothedQueryProcessing_meta);
            }
            if (writeAllFields || !(TierStatistics.Schema.m_smoothedMaxQueueLength_meta.default_value.Equals(this.m_m_smoothedMaxQueueLength)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 8, TierStatistics.Schema.m_smoothedMaxQueueLength_meta);
                writer.WriteFloat(this.m_m_smoothedMaxQueueLength);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 8, TierStatistics.Schema.m_smoothedMaxQueueLength_meta);
            }
            var m_activeIndexVersions_size = (UInt32)m_m_activeIndexVersions.Count;
            if (writeAllFields || m_activeIndexVersions_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_SET, 9, TierStatistics.Schema.m_activeIndexVersions_meta);
                writer.WriteContainerBegin(m_activeIndexVersions_size, Microsoft.Bond.BondDataType.BT_UINT64);
                foreach (var item_m_activeIndexVersions in m_m_activeIndexVersions)
                {
                    writer.WriteUInt64(item_m_activeIndexVersions);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_SET, 9, TierStatistics.Schema.m_activeIndexVersions_meta);
            }
            if (writeAllFields || !(TierStatistics.Schema.m_servingCapability_meta.default_value.Equals(Convert.ToInt32(this.m_m_servingCapability))))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, 10, TierStatistics.Schema.m_servingCapability_meta);
                writer.WriteInt32((Int32)this.m_m_servingCapability);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, 10, TierStatistics.Schema.m_servingCapability_meta);
            }
            if (writeAllFields || !(TierStatistics.Schema.m_isnLatency_meta.default_value.Equals(this.m_m_isnLatency)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 11, TierStatistics.Schema.m_isnLatency_meta);
                writer.WriteFloat(this.m_m_isnLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 11, TierStatistics.Schema.m_isnLatency_meta);
            }
            if (writeAllFields || !(TierStatistics.Schema.m_cdgLatency_meta.default_value.Equals(this.m_m_cdgLatency)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 12, TierStatistics.Schema.m_cdgLatency_meta);
                writer.WriteFloat(this.m_m_cdgLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 12, TierStatistics.Schema.m_cdgLatency_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef() { id = Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;
            }

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef field_def;
            field_def = new Microsoft.Bond.FieldDef();
            field_def.id = 1;
            field_def.metadata.name = "m_tierName";
            field_def.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing = false;
            field_def.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field_def);

            field_def = new Microsoft.Bond.FieldDef();
            field_def.id = 2;
            field_def.metadata.name = "m_canExpireForTier";
            field_def.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing = false;
            field_def.metadata.default_value.uint_value = 0;
            field_def.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(field_def);

            field_def = new Microsoft.Bond.FieldDef();
            field_def.id = 3;
            field_def.metadata.name = "m_queryIndexVersion";
            field_def.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing = false;
            field_def.metadata.default_value.uint_value = 0;
            field_def.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field_def);

            field_def = new Microsoft.Bond.FieldDef();
            field_def.id = 4;
            field_def.metadata.name = "m_tierIncomingQPS";
            field_def.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing = false;
            field_def.metadata.default_value.double_value = 0.0;
            field_def.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field_def);

            field_def = new Microsoft.Bond.FieldDef();
            field_def.id = 5;
            field_def.metadata.name = "m_tierIndexDocuments";
            field_def.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing = false;
            field_def.metadata.default_value.uint_value = 0;
            field_def.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field_def);

            field_def = new Microsoft.Bond.FieldDef();
            field_def.id = 6;
            field_def.metadata.name = "m_virtualIndexRowStatisticsArray";
            field_def.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing = false;
            field_def.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field_def.type.element = new Microsoft.Bond.TypeDef();
            field_def.type.element = VirtualIndexRowStatistics.GetTypeDef(schema);
            structDef.fields.Add(field_def);

            field_def = new Microsoft.Bond.FieldDef();
            field_def.id = 7;
            field_def.metadata.name = "m_smoothedQueryProcessing";
            field_def.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing = false;
            field_def.metadata.default_value.double_value = 0.0;
            field_def.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field_def);

            field_def = new Microsoft.Bond.FieldDef();
            field_def.id = 8;
            field_def.metadata.name = "m_smoothedMaxQueueLength";
            field_def.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing = false;
            field_def.metadata.default_value.double_value = 0.0;
            field_def.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field_def);

            field_def = new Microsoft.Bond.FieldDef();
            field_def.id = 9;
            field_def.metadata.name = "m_activeIndexVersions";
            field_def.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing = false;
            field_def.type.id = Microsoft.Bond.BondDataType.BT_SET;
            field_def.type.element = new Microsoft.Bond.TypeDef();
            field_def.type.element.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field_def);

            field_def = new Microsoft.Bond.FieldDef();
            field_def.id = 10;
            field_def.metadata.name = "m_servingCapability";
            field_def.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing = false;
            field_def.metadata.default_value.int_value = Convert.ToInt64(TierServingCapability.TierServingCapability_Hybrid);
            field_def.type.id = Microsoft.Bond.BondDataType.BT_INT32;
            structDef.fields.Add(field_def);

            field_def = new Microsoft.Bond.FieldDef();
            field_def.id = 11;
            field_def.metadata.name = "m_isnLatency";
            field_def.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing = false;
            field_def.metadata.default_value.double_value = 0.0;
            field_def.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field_def);

            field_def = new Microsoft.Bond.FieldDef();
            field_def.id = 12;
            field_def.metadata.name = "m_cdgLatency";
            field_def.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing = false;
            field_def.metadata.default_value.double_value = 0.0;
            field_def.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field_def);

            return (ushort)schema.structs.IndexOf(structDef);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            var that = obj as TierStatistics;
            if (that == null) return false;
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(TierStatistics other)
        {
            return MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(TierStatistics that)
        {
            return true
                && ((this.m_tierName == null) == (that.m_tierName == null) && (this.m_tierName == null || this.m_tierName.Length == that.m_tierName.Length))
                && this.m_canExpireForTier == that.m_canExpireForTier
                && this.m_queryIndexVersion == that.m_queryIndexVersion
                && ((Single.IsNaN(this.m_tierIncomingQPS) && Single.IsNaN(that.m_tierIncomingQPS)) || this.m_tierIncomingQPS == that.m_tierIncomingQPS)
                && this.m_tierIndexDocuments == that.m_tierIndexDocuments
                && ((this.m_virtualIndexRowStatisticsArray == null) == (that.m_virtualIndexRowStatisticsArray == null) && (this.m_virtualIndexRowStatisticsArray == null || this.m_virtualIndexRowStatisticsArray.Count == that.m_virtualIndexRowStatisticsArray.Count))
                && ((Single.IsNaN(this.m_smoothedQueryProcessing) && Single.IsNaN(that.m_smoothedQueryProcessing)) || this.m_smoothedQueryProcessing == that.m_smoothedQueryProcessing)
                && ((Single.IsNaN(this.m_smoothedMaxQueueLength) && Single.IsNaN(that.m_smoothedMaxQueueLength)) || this.m_smoothedMaxQueueLength == that.m_smoothedMaxQueueLength)
                && ((this.m_activeIndexVersions == null) == (that.m_activeIndexVersions == null) && (this.m_activeIndexVersions == null || this.m_activeIndexVersions.Count == that.m_activeIndexVersions.Count))
                && this.m_servingCapability == that.m_servingCapability
                && ((Single.IsNaN(this.m_isnLatency) && Single.IsNaN(that.m_isnLatency)) || this.m_isnLatency == that.m_isnLatency)
                && ((Single.IsNaN(this.m_cdgLatency) && Single.IsNaN(that.m_cdgLatency)) || this.m_cdgLatency == that.m_cdgLatency)
                ;
        }
        protected bool MemberwiseCompareDeep(TierStatistics that)
        {
            bool result = true;
            result = result
                && (this.m_tierName == null || this.m_tierName == that.m_tierName);
            if (result && this.m_virtualIndexRowStatisticsArray != null && this.m_virtualIndexRowStatisticsArray.Count != 0)
            {
                var enumerator_m_virtualIndexRowStatisticsArray = this.m_virtualIndexRowStatisticsArray.GetEnumerator();
                var enumerator_that_m_virtualIndexRowStatisticsArray = that.m_virtualIndexRowStatisticsArray.GetEnumerator();
                for (;enumerator_m_virtualIndexRowStatisticsArray.MoveNext() && enumerator_that_m_virtualIndexRowStatisticsArray.MoveNext();)
                {
                    result = result && (enumerator_m_virtualIndexRowStatisticsArray.Current == null) == (enumerator_that_m_virtualIndexRowStatisticsArray.Current == null);
                    result = result && (enumerator_m_virtualIndexRowStatisticsArray.Current == null || enumerator_m_virtualIndexRowStatisticsArray.Current.MemberwiseCompare(enumerator_that_m_virtualIndexRowStatisticsArray.Current));
                    if (!result)
                        break;          // fail early
                }
            }
            if (result && this.m_activeIndexVersions != null && this.m_activeIndexVersions.Count != 0)
            {
                foreach (var item in this.m_activeIndexVersions)
                {
                    result = that.m_activeIndexVersions.Contains(item);
                    if (!result)
                        break;          // fail early
                }
            }
            return result;
        }

        public override string ToString()
        {
            return ToString(false);
        }

        public string ToString(bool valuesOnly, char separator = '\n')
        {
            var sb = new StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string formatString = (valuesOnly ? "{1}{2}" : "{0} = {1}{2}");

            sb.AppendFormat(formatString, "m_tierName", this.m_tierName, separator);
            sb.AppendFormat(formatString, "m_canExpireForTier", this.m_canExpireForTier, separator);
            sb.AppendFormat(formatString, "m_queryIndexVersion", this.m_queryIndexVersion, separator);
            sb.AppendFormat(formatString, "m_tierIncomingQPS", this.m_tierIncomingQPS, separator);
            sb.AppendFormat(formatString, "m_tierIndexDocuments", this.m_tierIndexDocuments, separator);
            sb.AppendFormat(formatString, "m_virtualIndexRowStatisticsArray", this.DumpList(m_virtualIndexRowStatisticsArray), separator);
            sb.AppendFormat(formatString, "m_smoothedQueryProcessing", this.m_smoothedQueryProcessing, separator);
            sb.AppendFormat(formatString, "m_smoothedMaxQueueLength", this.m_smoothedMaxQueueLength, separator);
            sb.AppendFormat(formatString, "m_activeIndexVersions", this.m_activeIndexVersions, separator);
            sb.AppendFormat(formatString, "m_servingCapability", this.m_servingCapability, separator);
            sb.AppendFormat(formatString, "m_isnLatency", this.m_isnLatency, separator);
            sb.AppendFormat(formatString, "m_cdgLatency", this.m_cdgLatency, separator);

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
            foreach (var item in list)
            {
                if (!first)
                {
                    sb.Append(';');
                }
                sb.Append(item.ToString());
                first = false;
            }
            return sb.ToString();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_tierName_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_canExpireForTier_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_queryIndexVersion_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_tierIncomingQPS_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_tierIndexDocuments_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_virtualIndexRowStatisticsArray_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_smoothedQueryProcessing_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_smoothedMaxQueueLength_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_activeIndexVersions_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_servingCapability_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_isnLatency_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_cdgLatency_meta = new Microsoft.Bond.Metadata();
            static Schema()
            {
                StringBuilder sb = new StringBuilder();

                sb.Append("TierStatistics");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;


                m_tierName_meta.name = "m_tierName";
                m_tierName_meta.modifier = Microsoft.Bond.Modifier.Optional;


                m_canExpireForTier_meta.name = "m_canExpireForTier";
                m_canExpireForTier_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_canExpireForTier_meta.default_value.uint_value = 0;

                m_queryIndexVersion_meta.name = "m_queryIndexVersion";
                m_queryIndexVersion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryIndexVersion_meta.default_value.uint_value = 0;

                m_tierIncomingQPS_meta.name = "m_tierIncomingQPS";
                m_tierIncomingQPS_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_tierIncomingQPS_meta.default_value.double_value = 0.0;

                m_tierIndexDocuments_meta.name = "m_tierIndexDocuments";
                m_tierIndexDocuments_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_tierIndexDocuments_meta.default_value.uint_value = 0;


                m_virtualIndexRowStatisticsArray_meta.name = "m_virtualIndexRowStatisticsArray";
                m_virtualIndexRowStatisticsArray_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_smoothedQueryProcessing_meta.name = "m_smoothedQueryProcessing";
                m_smoothedQueryProcessing_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_smoothedQueryProcessing_meta.default_value.double_value = 0.0;

                m_smoothedMaxQueueLength_meta.name = "m_smoothedMaxQueueLength";
                m_smoothedMaxQueueLength_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_smoothedMaxQueueLength_meta.default_value.double_value = 0.0;


                m_activeIndexVersions_meta.name = "m_activeIndexVersions";
                m_activeIndexVersions_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_servingCapability_meta.name = "m_servingCapability";
                m_servingCapability_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_servingCapability_meta.default_value.int_value = Convert.ToInt64(TierServingCapability.TierServingCapability_Hybrid);

                m_isnLatency_meta.name = "m_isnLatency";
                m_isnLatency_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_isnLatency_meta.default_value.double_value = 0.0;

                m_cdgLatency_meta.name = "m_cdgLatency";
                m_cdgLatency_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_cdgLatency_meta.default_value.double_value = 0.0;
            }

        }

        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;

            // definition of member fields, for indexed access
            public const string s_m_tierName = "m_tierName";
            public const string s_m_canExpireForTier = "m_canExpireForTier";
            public const string s_m_queryIndexVersion = "m_queryIndexVersion";
            public const string s_m_tierIncomingQPS = "m_tierIncomingQPS";
            public const string s_m_tierIndexDocuments = "m_tierIndexDocuments";
            public const string s_m_virtualIndexRowStatisticsArray = "m_virtualIndexRowStatisticsArray";
            public const string s_m_smoothedQueryProcessing = "m_smoothedQueryProcessing";
            public const string s_m_smoothedMaxQueueLength = "m_smoothedMaxQueueLength";
            public const string s_m_activeIndexVersions = "m_activeIndexVersions";
            public const string s_m_servingCapability = "m_servingCapability";
            public const string s_m_isnLatency = "m_isnLatency";
            public const string s_m_cdgLatency = "m_cdgLatency";

            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_tierName = 1;
            public const int m_canExpireForTier = 2;
            public const int m_queryIndexVersion = 3;
            public const int m_tierIncomingQPS = 4;
            public const int m_tierIndexDocuments = 5;
            public const int m_virtualIndexRowStatisticsArray = 6;
            public const int m_smoothedQueryProcessing = 7;
            public const int m_smoothedMaxQueueLength = 8;
            public const int m_activeIndexVersions = 9;
            public const int m_servingCapability = 10;
            public const int m_isnLatency = 11;
            public const int m_cdgLatency = 12;
        }
        private static volatile Microsoft.Bond.SchemaDef __schema;
        private string m_m_tierName;
        private bool m_m_canExpireForTier;
        private UInt64 m_m_queryIndexVersion;
        private float m_m_tierIncomingQPS;
        private UInt64 m_m_tierIndexDocuments;
        private List<VirtualIndexRowStatistics> m_m_virtualIndexRowStatisticsArray;
        private float m_m_smoothedQueryProcessing;
        private float m_m_smoothedMaxQueueLength;
        private HashSet<UInt64> m_m_activeIndexVersions;
        private TierServingCapability m_m_servingCapability;
        private float m_m_isnLatency;
        private float m_m_cdgLatency;
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
