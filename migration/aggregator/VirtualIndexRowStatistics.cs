#pragma warning disable 162 // disable unreachable code warning
#pragma warning disable 219 // disable unused variable warning
#pragma warning disable 414 // disable unused variable warning
using Microsoft.Bond;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class VirtualIndexRowStatistics : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        public uint m_virtualRowID
        {
            get { return this.m_m_virtualRowID; }
            set { this.m_m_virtualRowID = value; }
        }
        public ulong m_queryIndexVersion
        {
            get { return this.m_m_queryIndexVersion; }
            set { this.m_m_queryIndexVersion = value; }
        }
        public float m_latestQueryProcessing
        {
            get { return this.m_m_latestQueryProcessing; }
            set { this.m_m_latestQueryProcessing = value; }
        }
        public float m_smoothedQueryProcessing
        {
            get { return this.m_m_smoothedQueryProcessing; }
            set { this.m_m_smoothedQueryProcessing = value; }
        }
        public float m_smoothedIncompleteProportion
        {
            get { return this.m_m_smoothedIncompleteProportion; }
            set { this.m_m_smoothedIncompleteProportion = value; }
        }
        public float m_smoothedMaxQueueLength
        {
            get { return this.m_m_smoothedMaxQueueLength; }
            set { this.m_m_smoothedMaxQueueLength = value; }
        }
        public List<float> /* float */ m_queueLengthPercentileArray
        {
            get { return this.m_m_queueLengthPercentileArray; }
            set { this.m_m_queueLengthPercentileArray = value; }
        }
        public float m_rowBacklog
        {
            get { return this.m_m_rowBacklog; }
            set { this.m_m_rowBacklog = value; }
        }

        private uint m_m_virtualRowID;
        private ulong m_m_queryIndexVersion;
        private float m_m_latestQueryProcessing;
        private float m_m_smoothedQueryProcessing;
        private float m_m_smoothedIncompleteProportion;
        private float m_m_smoothedMaxQueueLength;
        private List<float> /* float */ m_m_queueLengthPercentileArray;
        private float m_m_rowBacklog;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public VirtualIndexRowStatistics()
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
            this.m_m_virtualRowID = /*UINT32 */0;
            this.m_m_queryIndexVersion = /*UINT64 */0;
            this.m_m_latestQueryProcessing = /*FLOAT */0;
            this.m_m_smoothedQueryProcessing = /*FLOAT */0;
            this.m_m_smoothedIncompleteProportion = /*FLOAT */0;
            this.m_m_smoothedMaxQueueLength = /*FLOAT */0;

            if (null == this.m_m_queueLengthPercentileArray)
                this.m_m_queueLengthPercentileArray = new List<float>();
            else
                this.m_m_queueLengthPercentileArray.Clear();

            this.m_m_rowBacklog = /*FLOAT */0;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new VirtualIndexRowStatistics();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(VirtualIndexRowStatistics that)
        {
            if (null == that)
                throw new System.ArgumentNullException("that");

            that.m_virtualRowID = this.m_virtualRowID;
            that.m_queryIndexVersion = this.m_queryIndexVersion;
            that.m_latestQueryProcessing = this.m_latestQueryProcessing;
            that.m_smoothedQueryProcessing = this.m_smoothedQueryProcessing;
            that.m_smoothedIncompleteProportion = this.m_smoothedIncompleteProportion;
            that.m_smoothedMaxQueueLength = this.m_smoothedMaxQueueLength;

            if (null != this.m_queueLengthPercentileArray)
            {
                if (null == that.m_queueLengthPercentileArray)
                    that.m_queueLengthPercentileArray = new List<float>();
                else
                    that.m_queueLengthPercentileArray.Clear();

                foreach (var elem in this.m_queueLengthPercentileArray)
                {
                       float clone_of_elem = 0;
             clone_of_elem = elem;

                        that.m_queueLengthPercentileArray.Add(clone_of_elem);
                }
            }
            else
            {
                that.m_queueLengthPercentileArray = null;
            }
            that.m_rowBacklog = this.m_rowBacklog;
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
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                reader = reader.Clone();


            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {

                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);

            }
        }



        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool supportsOmittedFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            this.Reset();

            reader.ReadStructBegin();

               if (!supportsOmittedFields || !reader.ReadFieldOmitted())
            {
                    this.m_virtualRowID = reader.ReadUInt32();
             }

               if (!supportsOmittedFields || !reader.ReadFieldOmitted())
            {
                    this.m_queryIndexVersion = reader.ReadUInt64();
             }

               if (!supportsOmittedFields || !reader.ReadFieldOmitted())
            {
                    this.m_latestQueryProcessing = reader.ReadFloat();
             }

               if (!supportsOmittedFields || !reader.ReadFieldOmitted())
            {
                    this.m_smoothedQueryProcessing = reader.ReadFloat();
             }

               if (!supportsOmittedFields || !reader.ReadFieldOmitted())
            {
                    this.m_smoothedIncompleteProportion = reader.ReadFloat();
             }

               if (!supportsOmittedFields || !reader.ReadFieldOmitted())
            {
                    this.m_smoothedMaxQueueLength = reader.ReadFloat();
             }

               if (!supportsOmittedFields || !reader.ReadFieldOmitted())
            {
                    ReadField_impl_m_queueLengthPercentileArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
             }

               if (!supportsOmittedFields || !reader.ReadFieldOmitted())
            {
                    this.m_rowBacklog = reader.ReadFloat();
             }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = 65535;
                reader.ReadFieldBegin(out type, out id);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    case 1:
                    {
                            this.m_virtualRowID = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                             break;
                    }
                    case 2:
                    {
                            this.m_queryIndexVersion = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                             break;
                    }
                    case 3:
                    {
                            this.m_latestQueryProcessing = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                             break;
                    }
                    case 4:
                    {
                            this.m_smoothedQueryProcessing = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                             break;
                    }
                    case 5:
                    {
                            this.m_smoothedIncompleteProportion = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                             break;
                    }
                    case 6:
                    {
                            this.m_smoothedMaxQueueLength = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                             break;
                    }
                    case 7:
                    {
                            ReadField_impl_m_queueLengthPercentileArray(reader, type);

                             break;
                    }
                    case 8:
                    {
                            this.m_rowBacklog = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                             break;
                    }
                    default:
                        reader.Skip(type);
                        break;
                }



    reader.ReadFieldEnd();
    }

    reader.ReadStructEnd();
    }

        private void ReadField_impl_m_queueLengthPercentileArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {

            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
            if (this.m_m_queueLengthPercentileArray.Capacity < size)
            {
                this.m_m_queueLengthPercentileArray.Capacity = (int)size;
            }

            for (uint i = 0; i < size; ++i)
            {
                    float elem = 0;
                    elem = Microsoft.Bond.ReadHelper.ReadFloat(reader, elementType);

                 this.m_m_queueLengthPercentileArray.Add(elem);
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
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (null != pass0Writer)
                {
                    this.WriteInternal(pass0Writer, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(VirtualIndexRowStatistics))
            {
                    this.Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool omittedFieldsSupported = writer.MayOmitFields;

            writer.WriteStructBegin(VirtualIndexRowStatistics.Schema.meta, !isTopLevel, true);
            if (omittedFieldsSupported && VirtualIndexRowStatistics.Schema.m_virtualRowID_meta.default_value.Equals(this.m_m_virtualRowID))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 1, VirtualIndexRowStatistics.Schema.m_virtualRowID_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 1, VirtualIndexRowStatistics.Schema.m_virtualRowID_meta);
                writer.WriteUInt32(this.m_m_virtualRowID);
                writer.WriteFieldEnd();
            }
            if (omittedFieldsSupported && VirtualIndexRowStatistics.Schema.m_queryIndexVersion_meta.default_value.Equals(this.m_m_queryIndexVersion))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 2, VirtualIndexRowStatistics.Schema.m_queryIndexVersion_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 2, VirtualIndexRowStatistics.Schema.m_queryIndexVersion_meta);
                writer.WriteUInt64(this.m_m_queryIndexVersion);
                writer.WriteFieldEnd();
            }
            if (omittedFieldsSupported && VirtualIndexRowStatistics.Schema.m_latestQueryProcessing_meta.default_value.Equals(this.m_m_latestQueryProcessing))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 3, VirtualIndexRowStatistics.Schema.m_latestQueryProcessing_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 3, VirtualIndexRowStatistics.Schema.m_latestQueryProcessing_meta);
                writer.WriteFloat(this.m_m_latestQueryProcessing);
                writer.WriteFieldEnd();
            }
            if (omittedFieldsSupported && VirtualIndexRowStatistics.Schema.m_smoothedQueryProcessing_meta.default_value.Equals(this.m_m_smoothedQueryProcessing))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 4, VirtualIndexRowStatistics.Schema.m_smoothedQueryProcessing_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 4, VirtualIndexRowStatistics.Schema.m_smoothedQueryProcessing_meta);
                writer.WriteFloat(this.m_m_smoothedQueryProcessing);
                writer.WriteFieldEnd();
            }
            if (omittedFieldsSupported && VirtualIndexRowStatistics.Schema.m_smoothedIncompleteProportion_meta.default_value.Equals(this.m_m_smoothedIncompleteProportion))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 5, VirtualIndexRowStatistics.Schema.m_smoothedIncompleteProportion_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 5, VirtualIndexRowStatistics.Schema.m_smoothedIncompleteProportion_meta);
                writer.WriteFloat(this.m_m_smoothedIncompleteProportion);
                writer.WriteFieldEnd();
            }
            if (omittedFieldsSupported && VirtualIndexRowStatistics.Schema.m_smoothedMaxQueueLength_meta.default_value.Equals(this.m_m_smoothedMaxQueueLength))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 6, VirtualIndexRowStatistics.Schema.m_smoothedMaxQueueLength_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 6, VirtualIndexRowStatistics.Schema.m_smoothedMaxQueueLength_meta);
                writer.WriteFloat(this.m_m_smoothedMaxQueueLength);
                writer.WriteFieldEnd();
            }
            uint m_queueLengthPercentileArray__size = (uint)this.m_m_queueLengthPercentileArray.Count;
            if (omittedFieldsSupported && m_queueLengthPercentileArray__size == 0)
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 7, VirtualIndexRowStatistics.Schema.m_queueLengthPercentileArray_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 7, VirtualIndexRowStatistics.Schema.m_queueLengthPercentileArray_meta);

                writer.WriteContainerBegin(m_queueLengthPercentileArray__size, Microsoft.Bond.BondDataType.BT_FLOAT);
                for (int i = 0; i < m_queueLengthPercentileArray__size; ++i)
                {

                    writer.WriteFloat(this.m_m_queueLengthPercentileArray[i]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            if (omittedFieldsSupported && VirtualIndexRowStatistics.Schema.m_rowBacklog_meta.default_value.Equals(this.m_m_rowBacklog))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 8, VirtualIndexRowStatistics.Schema.m_rowBacklog_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 8, VirtualIndexRowStatistics.Schema.m_rowBacklog_meta);
                writer.WriteFloat(this.m_m_rowBacklog);
                writer.WriteFieldEnd();
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return VirtualIndexRowStatistics.GetRuntimeSchema();
        }

        static public Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {

            if (null == __schema)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef()
            {
                 id = Microsoft.Bond.BondDataType.BT_STRUCT,
                 struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structDef);


            Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_virtualRowID";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_queryIndexVersion";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;

            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_latestQueryProcessing";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;

            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_smoothedQueryProcessing";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;

            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_smoothedIncompleteProportion";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;

            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_smoothedMaxQueueLength";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;

            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_queueLengthPercentileArray";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_FLOAT;

            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "m_rowBacklog";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;

            structDef.fields.Add(fieldDef);


            return (ushort)(schema.structs.Count - 1);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj)
            {
                return false;
            }

            VirtualIndexRowStatistics that = obj as VirtualIndexRowStatistics;
            if (null == that)
            {
                return false;
            }

            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(VirtualIndexRowStatistics other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }

            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(VirtualIndexRowStatistics that)
        {
            bool result = true

                && this.m_virtualRowID == that.m_virtualRowID
                && this.m_queryIndexVersion == that.m_queryIndexVersion
                && (Single.IsNaN(this.m_latestQueryProcessing) ? Single.IsNaN(that.m_latestQueryProcessing) : this.m_latestQueryProcessing == that.m_latestQueryProcessing)
                && (Single.IsNaN(this.m_smoothedQueryProcessing) ? Single.IsNaN(that.m_smoothedQueryProcessing) : this.m_smoothedQueryProcessing == that.m_smoothedQueryProcessing)
                && (Single.IsNaN(this.m_smoothedIncompleteProportion) ? Single.IsNaN(that.m_smoothedIncompleteProportion) : this.m_smoothedIncompleteProportion == that.m_smoothedIncompleteProportion)
                && (Single.IsNaN(this.m_smoothedMaxQueueLength) ? Single.IsNaN(that.m_smoothedMaxQueueLength) : this.m_smoothedMaxQueueLength == that.m_smoothedMaxQueueLength)
                && ((this.m_queueLengthPercentileArray == null) == (that.m_queueLengthPercentileArray == null))
                && (this.m_queueLengthPercentileArray == null || this.m_queueLengthPercentileArray.Count == that.m_queueLengthPercentileArray.Count)
                && (Single.IsNaN(this.m_rowBacklog) ? Single.IsNaN(that.m_rowBacklog) : this.m_rowBacklog == that.m_rowBacklog)
            ;

            return result;
        }

        protected bool MemberwiseCompareDeep(VirtualIndexRowStatistics that)
        {
            bool result = true;
            if (result && this.m_queueLengthPercentileArray != null && this.m_queueLengthPercentileArray.Count != 0)
            {
                var enum_that_m_queueLengthPercentileArray = that.m_queueLengthPercentileArray.GetEnumerator();
                foreach (var elem in this.m_queueLengthPercentileArray)
                {
                    bool have_that_m_queueLengthPercentileArray_elem = enum_that_m_queueLengthPercentileArray.MoveNext();
                    result = result && have_that_m_queueLengthPercentileArray_elem
                        && (Single.IsNaN(elem) ? Single.IsNaN(enum_that_m_queueLengthPercentileArray.Current) : elem == enum_that_m_queueLengthPercentileArray.Current)
                    ;
                    if (!result)
                    {
                        break;
                    }
                }
            }

            return result;
        }

        static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_virtualRowID_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_queryIndexVersion_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_latestQueryProcessing_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_smoothedQueryProcessing_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_smoothedIncompleteProportion_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_smoothedMaxQueueLength_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_queueLengthPercentileArray_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_rowBacklog_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("VirtualIndexRowStatistics");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_virtualRowID_meta.name = "m_virtualRowID";
                m_virtualRowID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_virtualRowID_meta.default_value.uint_value = 0;

                m_queryIndexVersion_meta.name = "m_queryIndexVersion";
                m_queryIndexVersion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryIndexVersion_meta.default_value.uint_value = 0;

                m_latestQueryProcessing_meta.name = "m_latestQueryProcessing";
                m_latestQueryProcessing_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_latestQueryProcessing_meta.default_value.double_value = 0;

                m_smoothedQueryProcessing_meta.name = "m_smoothedQueryProcessing";
                m_smoothedQueryProcessing_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_smoothedQueryProcessing_meta.default_value.double_value = 0;

                m_smoothedIncompleteProportion_meta.name = "m_smoothedIncompleteProportion";
                m_smoothedIncompleteProportion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_smoothedIncompleteProportion_meta.default_value.double_value = 0;

                m_smoothedMaxQueueLength_meta.name = "m_smoothedMaxQueueLength";
                m_smoothedMaxQueueLength_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_smoothedMaxQueueLength_meta.default_value.double_value = 0;

                m_queueLengthPercentileArray_meta.name = "m_queueLengthPercentileArray";
                m_queueLengthPercentileArray_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_rowBacklog_meta.name = "m_rowBacklog";
                m_rowBacklog_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_rowBacklog_meta.default_value.double_value = 0;
            }
        }
        static class __internal
        {
            public const string s_m_virtualRowID = "m_virtualRowID";
            public const string s_m_queryIndexVersion = "m_queryIndexVersion";
            public const string s_m_latestQueryProcessing = "m_latestQueryProcessing";
            public const string s_m_smoothedQueryProcessing = "m_smoothedQueryProcessing";
            public const string s_m_smoothedIncompleteProportion = "m_smoothedIncompleteProportion";
            public const string s_m_smoothedMaxQueueLength = "m_smoothedMaxQueueLength";
            public const string s_m_queueLengthPercentileArray = "m_queueLengthPercentileArray";
            public const string s_m_rowBacklog = "m_rowBacklog";

            public static readonly string sc_structName = VirtualIndexRowStatistics.Schema.meta.name;
            public static readonly string sc_structQualifiedName = VirtualIndexRowStatistics.Schema.meta.qualified_name;
        }
        static class __ordinals
        {
            public const int m_virtualRowID = 1;
            public const int m_queryIndexVersion = 2;
            public const int m_latestQueryProcessing = 3;
            public const int m_smoothedQueryProcessing = 4;
            public const int m_smoothedIncompleteProportion = 5;
            public const int m_smoothedMaxQueueLength = 6;
            public const int m_queueLengthPercentileArray = 7;
            public const int m_rowBacklog = 8;
        }
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();
            if (false == valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, VirtualIndexRowStatistics.__internal.sc_structName);
            }
            string formatString = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(formatString, __internal.s_m_virtualRowID, this.m_virtualRowID, separator);
            sb.AppendFormat(formatString, __internal.s_m_queryIndexVersion, this.m_queryIndexVersion, separator);
            sb.AppendFormat(formatString, __internal.s_m_latestQueryProcessing, this.m_latestQueryProcessing, separator);
            sb.AppendFormat(formatString, __internal.s_m_smoothedQueryProcessing, this.m_smoothedQueryProcessing, separator);
            sb.AppendFormat(formatString, __internal.s_m_smoothedIncompleteProportion, this.m_smoothedIncompleteProportion, separator);
            sb.AppendFormat(formatString, __internal.s_m_smoothedMaxQueueLength, this.m_smoothedMaxQueueLength, separator);
            sb.AppendFormat(formatString, __internal.s_m_queueLengthPercentileArray, this.DumpList<float>(m_queueLengthPercentileArray), separator);
            sb.AppendFormat(formatString, __internal.s_m_rowBacklog, this.m_rowBacklog, separator);
            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (null == list)
            {
                return "-";
            }
            StringBuilder sb = new StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type elem in list)
            {

                if (!first)
                {
                    sb.Append(';');
                }
                sb.Append(elem.ToString());
                first = false;
            }
            return sb.ToString();
        }

    }
}
