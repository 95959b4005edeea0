using System;
using System.Linq;
using System.IO;
using Microsoft.Bond;

namespace migration.aggregator
{
    // A status entry as defined by the gossip spec.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class GossipStatusEntry : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private migration.aggregator.GossipServiceStatus m_m_status;
        
        public migration.aggregator.GossipServiceStatus m_status
        {
            get { return m_m_status; }
            set { m_m_status = value; }
        }

        
        private static volatile Microsoft.Bond.SchemaDef __schema;


        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }


        // Default constructor
        public GossipStatusEntry()
        {
            Reset();
        }

        // Reset all fields to default values
        public virtual void Reset() 
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        // Reset all fields to default values
        protected void Reset(string name, string qualifiedName) 
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName) 
        {
            m_m_status = (migration.aggregator.GossipServiceStatus)migration.aggregator.GossipServiceStatus.ss_unknown;
        }

        public virtual IBondSerializable Clone()
        {
            GossipStatusEntry clone = new GossipStatusEntry();
            CopyTo(clone);
            return clone;
        }

        // Copy all fields from another instance
        public void CopyTo(GossipStatusEntry that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_status = m_status;

        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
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
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            IProtocolReader matchingReader = ProtocolHelper.CreateReader(reader, schema);
            Read(matchingReader);
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            
            Reset();
            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_status = (migration.aggregator.GossipServiceStatus)reader.ReadInt32();
            }


            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            
            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);

                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }


                switch (id)
                {
                    case 1:
                        m_status = (migration.aggregator.GossipServiceStatus) ReadHelper.ReadInt32(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }


        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }


        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter writer0 = writer.GetPass0Writer();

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
            if (type == typeof(migration.aggregator.GossipStatusEntry))
            {
                Write(writer, true);
            }
        }


        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;


            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_status_meta.default_value.Equals(Convert.ToInt32(m_m_status)))
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 1, Schema.m_status_meta);
                writer.WriteInt32((Int32)m_m_status);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, 1, Schema.m_status_meta);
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
                id = BondDataType.BT_STRUCT, 
                struct_def = GetStructDef(schema)
            };
        }


        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort pos = 0;

            for (; pos < schema.structs.Count; pos++)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return pos;
                }
            }

            StructDef structType = new StructDef();
                
            structType.metadata.name = __internal.sc_structName;
            structType.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structType);

            FieldDef field = new FieldDef();
            field.id = 1;
            field.metadata.name = "m_status";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.int_value = System.Convert.ToInt64(migration.aggregator.GossipServiceStatus.ss_unknown);
            field.type.id = BondDataType.BT_INT32;
            structType.fields.Add(field);

            return pos;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            migration.aggregator.GossipStatusEntry that = obj as migration.aggregator.GossipStatusEntry;

            if (that == null)
            {
                return false;
            }

            return this.MemberwiseCompare(that);
        }


        public bool MemberwiseCompare(migration.aggregator.GossipStatusEntry other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(migration.aggregator.GossipStatusEntry that)
        {
            return Equals(this.m_status, that.m_status);
        }

        protected bool MemberwiseCompareDeep(migration.aggregator.GossipStatusEntry that)
        {
            return true;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();


            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            String keyValueSeperator = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(keyValueSeperator, "m_status", this.m_status, separator);
                
            
            return sb.ToString();
        }


        static class Schema
        {
            static Schema()
            {
                meta.name = "GossipStatusEntry";

                meta.qualified_name ="migration.aggregator." + meta.name;

                m_status_meta.name = "m_status";
                m_status_meta.modifier = Modifier.Optional;
                m_status_meta.default_value.int_value = System.Convert.ToInt64(migration.aggregator.GossipServiceStatus.ss_unknown);
            }

            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_status_meta = new Microsoft.Bond.Metadata();

        }

        static class __internal
        {
            public const string s_m_status = "m_status";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        static class __ordinals
        {
            public const int m_status = 1;
        }
    }
    // This struct represents the aggregated statistics for a particular index unit
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class IndexUnitStatistics : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private uint m_m_numActivePartitions;
        private float m_m_incomingQPS;
        private float m_m_incompleteProportion;

        public uint m_numActivePartitions
        {
            get { return m_m_numActivePartitions; }
            set { m_m_numActivePartitions = value; }
        }

        public float m_incomingQPS
        {
            get { return m_m_incomingQPS; }
            set { m_m_incomingQPS = value; }
        }

        public float m_incompleteProportion
        {
            get { return m_m_incompleteProportion; }
            set { m_m_incompleteProportion = value; }
        }

        
        private static volatile Microsoft.Bond.SchemaDef __schema;


        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }


        // Default constructor
        public IndexUnitStatistics()
        {
            Reset();
        }

        // Reset all fields to default values
        public virtual void Reset() 
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        // Reset all fields to default values
        protected void Reset(string name, string qualifiedName) 
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName) 
        {
            m_m_numActivePartitions = 0;
            m_m_incomingQPS = 0;
            m_m_incompleteProportion = 0;
        }

        public virtual IBondSerializable Clone()
        {
            IndexUnitStatistics clone = new IndexUnitStatistics();
            CopyTo(clone);
            return clone;
        }

        // Copy all fields from another instance
        public void CopyTo(IndexUnitStatistics that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_numActivePartitions = m_numActivePartitions;
            that.m_incomingQPS = m_incomingQPS;
            that.m_incompleteProportion = m_incompleteProportion;

        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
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
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            IProtocolReader matchingReader = ProtocolHelper.CreateReader(reader, schema);
            Read(matchingReader);
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            
            Reset();
            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_numActivePartitions = reader.ReadUInt32();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_incomingQPS = reader.ReadFloat();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_incompleteProportion = reader.ReadFloat();
            }


            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            
            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);

                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }


                switch (id)
                {
                    case 1:
                        m_numActivePartitions = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 2:
                        m_incomingQPS = ReadHelper.ReadFloat(reader, type);
                        break;
                    case 3:
                        m_incompleteProportion = ReadHelper.ReadFloat(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }


        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }


        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter writer0 = writer.GetPass0Writer();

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
            if (type == typeof(migration.aggregator.IndexUnitStatistics))
            {
                Write(writer, true);
            }
        }


        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;


            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_numActivePartitions_meta.default_value.Equals(m_m_numActivePartitions))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_numActivePartitions_meta);
                writer.WriteUInt32((UInt32)m_m_numActivePartitions);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_numActivePartitions_meta);
            }

            if (writeAllFields || !Schema.m_incomingQPS_meta.default_value.Equals(m_m_incomingQPS))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 2, Schema.m_incomingQPS_meta);
                writer.WriteFloat((Single)m_m_incomingQPS);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 2, Schema.m_incomingQPS_meta);
            }

            if (writeAllFields || !Schema.m_incompleteProportion_meta.default_value.Equals(m_m_incompleteProportion))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 3, Schema.m_incompleteProportion_meta);
                writer.WriteFloat((Single)m_m_incompleteProportion);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 3, Schema.m_incompleteProportion_meta);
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
                id = BondDataType.BT_STRUCT, 
                struct_def = GetStructDef(schema)
            };
        }


        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort pos = 0;

            for (; pos < schema.structs.Count; pos++)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return pos;
                }
            }

            StructDef structType = new StructDef();
                
            structType.metadata.name = __internal.sc_structName;
            structType.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structType);

            FieldDef field = new FieldDef();
            field.id = 1;
            field.metadata.name = "m_numActivePartitions";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;
            structType.fields.Add(field);

            field = new FieldDef();
            field.id = 2;
            field.metadata.name = "m_incomingQPS";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0;
            field.type.id = BondDataType.BT_FLOAT;
            structType.fields.Add(field);

            field = new FieldDef();
            field.id = 3;
            field.metadata.name = "m_incompleteProportion";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0;
            field.type.id = BondDataType.BT_FLOAT;
            structType.fields.Add(field);

            return pos;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            migration.aggregator.IndexUnitStatistics that = obj as migration.aggregator.IndexUnitStatistics;

            if (that == null)
            {
                return false;
            }

            return this.MemberwiseCompare(that);
        }


        public bool MemberwiseCompare(migration.aggregator.IndexUnitStatistics other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(migration.aggregator.IndexUnitStatistics that)
        {
            return 
                Equals(this.m_numActivePartitions, that.m_numActivePartitions) &&
                Equals(this.m_incomingQPS, that.m_incomingQPS) &&
                Equals(this.m_incompleteProportion, that.m_incompleteProportion);
        }

        protected bool MemberwiseCompareDeep(migration.aggregator.IndexUnitStatistics that)
        {
            return true;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();


            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            String keyValueSeperator = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(keyValueSeperator, "m_numActivePartitions", this.m_numActivePartitions, separator);
                
            sb.AppendFormat(keyValueSeperator, "m_incomingQPS", this.m_incomingQPS, separator);
                
            sb.AppendFormat(keyValueSeperator, "m_incompleteProportion", this.m_incompleteProportion, separator);
                
            
            return sb.ToString();
        }


        static class Schema
        {
            static Schema()
            {
                meta.name = "IndexUnitStatistics";

                meta.qualified_name ="migration.aggregator." + meta.name;

                m_numActivePartitions_meta.name = "m_numActivePartitions";
                m_numActivePartitions_meta.modifier = Modifier.Optional;
                m_numActivePartitions_meta.default_value.uint_value = 0;
                m_incomingQPS_meta.name = "m_incomingQPS";
                m_incomingQPS_meta.modifier = Modifier.Optional;
                m_incomingQPS_meta.default_value.double_value = 0;
                m_incompleteProportion_meta.name = "m_incompleteProportion";
                m_incompleteProportion_meta.modifier = Modifier.Optional;
                m_incompleteProportion_meta.default_value.double_value = 0;
            }

            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_numActivePartitions_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_incomingQPS_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_incompleteProportion_meta = new Microsoft.Bond.Metadata();

        }

        static class __internal
        {
            public const string s_m_numActivePartitions = "m_numActivePartitions";
            public const string s_m_incomingQPS = "m_incomingQPS";
            public const string s_m_incompleteProportion = "m_incompleteProportion";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        static class __ordinals
        {
            public const int m_numActivePartitions = 1;
            public const int m_incomingQPS = 2;
            public const int m_incompleteProportion = 3;
        }
    }
}
