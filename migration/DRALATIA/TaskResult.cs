namespace migration.DRALATIA
{
    using System;
    using System.IO;
    using System.Text;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    using Microsoft.Bond;

    /// <summary>Task result definition</summary>
    [GeneratedCode("bondc.exe", null)]
    public class TaskResult : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        string m_m_task;

        uint m_m_initialPosition;

        uint m_m_finalPosition;

        RerankInfo m_m_rerankInfo;

        public string m_task
        {
            get
            {
                return m_m_task;
            }
            set
            {
                m_m_task = value;
            }
        }

        public uint m_initialPosition
        {
            get
            {
                return m_m_initialPosition;
            }
            set
            {
                m_m_initialPosition = value;
            }
        }

        public uint m_finalPosition
        {
            get
            {
                return m_m_finalPosition;
            }
            set
            {
                m_m_finalPosition = value;
            }
        }

        public RerankInfo m_rerankInfo
        {
            get
            {
                return m_m_rerankInfo;
            }
            set
            {
                m_m_rerankInfo = value;
            }
        }

        private static class __ordinals
        {
            public const int m_task = 1;
            public const int m_initialPosition = 2;
            public const int m_finalPosition = 3;
            public const int m_rerankInfo = 4;
        }

        private static class __internal
        {
            public const string s_m_task = "m_task";
            public const string s_m_initialPosition = "m_initialPosition";
            public const string s_m_finalPosition = "m_finalPosition";
            public const string s_m_rerankInfo = "m_rerankInfo";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_task_meta;
            public static readonly Metadata m_initialPosition_meta;
            public static readonly Metadata m_finalPosition_meta;
            public static readonly Metadata m_rerankInfo_meta;

            static Schema()
            {
                meta = new Metadata();
                m_task_meta = new Metadata();
                m_initialPosition_meta = new Metadata();
                m_finalPosition_meta = new Metadata();
                m_rerankInfo_meta = new Metadata();

                {
                    var bond_1c = new StringBuilder();
                    bond_1c.Append("TaskResult");
                    meta.name = bond_1c.ToString();
                    meta.qualified_name = "migration.DRALATIA." + meta.name;
                }

                m_task_meta.name = "m_task";
                m_task_meta.modifier = Modifier.Optional;

                m_initialPosition_meta.name = "m_initialPosition";
                m_initialPosition_meta.modifier = Modifier.Optional;
                m_initialPosition_meta.default_value.uint_value = 0u;

                m_finalPosition_meta.name = "m_finalPosition";
                m_finalPosition_meta.modifier = Modifier.Optional;
                m_finalPosition_meta.default_value.uint_value = 0u;

                m_rerankInfo_meta.name = "m_rerankInfo";
                m_rerankInfo_meta.modifier = Modifier.Optional;
            }
        }

        static volatile SchemaDef __schema;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>Constructor that sets fields to their default values. </summary>
        public TaskResult()
        {
            Reset();
        }

        /// <summary>Resets data to default </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>Resets data to default </summary>
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        void ResetImpl(string name, string qualifiedName)
        {
            m_m_task = string.Empty;
            m_m_initialPosition = 0;
            m_m_finalPosition = 0;
            m_m_rerankInfo = null;
        }

        /// <summary>Clone method creates a new instance initialized with a deep copy of</summary>
        /// <remarks>this object's data.</remarks>
        public virtual IBondSerializable Clone()
        {
            TaskResult clone = new TaskResult();
            CopyTo(clone);
            return clone;
        }

        /// <summary>CopyTo method performs a deep copy of this object's data to that</summary>
        public void CopyTo(TaskResult that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            that.m_task = m_task;
            that.m_initialPosition = m_initialPosition;
            that.m_finalPosition = m_finalPosition;
            that.m_rerankInfo = m_rerankInfo == null ? null : (RerankInfo)m_rerankInfo.Clone();
        }

        /// <summary>Unmarshal buffer into this object, overwriting any existing data.</summary>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        /// <summary>Unmarshal buffer into this object, overwriting any existing data.</summary>
        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>Read from protocol reader overwriting any existing data.</summary>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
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
        }

        /// <summary>Read from protocol reader overwriting any existing data.</summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>Reads an untagged struct from protocol reader</summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_task = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_initialPosition = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_finalPosition = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_rerankInfo(reader, BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        /// <summary>Reads a tagged struct from protocol reader</summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType type = BondDataType.BT_STOP; ushort id = 0xffff;
                reader.ReadFieldBegin(out type, out id);

                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                case __ordinals.m_task:
                    m_task = ReadHelper.ReadString(reader, type);
                    break;
                case __ordinals.m_initialPosition:
                    m_initialPosition = ReadHelper.ReadUInt32(reader, type);
                    break;
                case __ordinals.m_finalPosition:
                    m_finalPosition = ReadHelper.ReadUInt32(reader, type);
                    break;
                case __ordinals.m_rerankInfo:
                    ReadField_impl_m_rerankInfo(reader, type);
                    break;
                default:
                    reader.Skip(type);
                    break;
                }

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_rerankInfo(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementType; uint count = 0;
            reader.ReadContainerBegin(out count, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if (count == 1)
            {
                if (m_m_rerankInfo == null)
                {
                    m_m_rerankInfo = new RerankInfo();
                }
                ReadHelper.ReadStruct(reader, m_m_rerankInfo, elementType);
            }
            else if (count != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>Marshal object into protocol writer</summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        /// <summary>Write object contents to protocol writer</summary>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>Write object contents to protocol writer</summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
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

        /// <summary>Writes this object as the base type to protocol writer</summary>
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(TaskResult))
            {
                Write(writer, true);
            }
        }

        /// <summary>Write object contents to protocol writer</summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !(writer.MayOmitFields);
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_task_meta.default_value.Equals(m_m_task))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_task, Schema.m_task_meta);
                writer.WriteString(m_m_task);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_task, Schema.m_task_meta);
            }

            if (writeAllFields || !Schema.m_initialPosition_meta.default_value.Equals(m_m_initialPosition))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_initialPosition, Schema.m_initialPosition_meta);
                writer.WriteUInt32(m_m_initialPosition);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_initialPosition, Schema.m_initialPosition_meta);
            }

            if (writeAllFields || !Schema.m_finalPosition_meta.default_value.Equals(m_m_finalPosition))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_finalPosition, Schema.m_finalPosition_meta);
                writer.WriteUInt32(m_m_finalPosition);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_finalPosition, Schema.m_finalPosition_meta);
            }

            uint bond1d = (m_m_rerankInfo == null) ? 0u : 1u;
            if (writeAllFields || bond1d != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_rerankInfo, Schema.m_rerankInfo_meta);
                writer.WriteContainerBegin(bond1d, BondDataType.BT_STRUCT);
                if (bond1d != 0)
                {
                    m_m_rerankInfo.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_rerankInfo, Schema.m_rerankInfo_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                var localSchema = new SchemaDef();
                localSchema.root = GetTypeDef(localSchema);
                __schema = localSchema;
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
            fieldDef.id = __ordinals.m_task;
            fieldDef.metadata.name = "m_task";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = __ordinals.m_initialPosition;
            fieldDef.metadata.name = "m_initialPosition";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = __ordinals.m_finalPosition;
            fieldDef.metadata.name = "m_finalPosition";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = __ordinals.m_rerankInfo;
            fieldDef.metadata.name = "m_rerankInfo";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = RerankInfo.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            return (ushort)schema.structs.IndexOf(structDef);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var other = obj as TaskResult;
            if (other == null)
            {
                return false;
            }

            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(TaskResult other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(TaskResult that)
        {
            return true
                   && (null == m_task && null == that.m_task || null != m_task && null != that.m_task && (m_task.Length == that.m_task.Length))
                   && m_initialPosition == that.m_initialPosition
                   && m_finalPosition == that.m_finalPosition
                   && (null == m_rerankInfo && null == that.m_rerankInfo || null != m_rerankInfo && null != that.m_rerankInfo)
            ;
        }

        protected bool MemberwiseCompareDeep(TaskResult that)
        {
            {
                bool bond_value = true;
                bond_value = bond_value && (null == m_task || null != m_task && (m_task == that.m_task));
                bond_value = bond_value && (null == m_rerankInfo && null == that.m_rerankInfo || null != m_rerankInfo && null != that.m_rerankInfo);
                if (bond_value && null != m_rerankInfo)
                {
                    bond_value = bond_value && (null == m_rerankInfo || m_rerankInfo.MemberwiseCompare(that.m_rerankInfo));
                }
                return bond_value;
            }
        }

        /// <summary>Returns string representation of the object instance</summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>Returns string representation of the object instance</summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var bond_12 = new StringBuilder();
            if (!valuesOnly) bond_12.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            string bond_06 = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            bond_12.AppendFormat(bond_06, "m_task", m_task, separator);
            bond_12.AppendFormat(bond_06, "m_initialPosition", m_initialPosition, separator);
            bond_12.AppendFormat(bond_06, "m_finalPosition", m_finalPosition, separator);
            bond_12.AppendFormat(bond_06, "m_rerankInfo", m_rerankInfo, separator);
            return bond_12.ToString();
        }
    } // class TaskResult
} // Namespace
