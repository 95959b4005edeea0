#pragma warning disable 1591

namespace migration.aggregator
{

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class TLAStatRow : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        public uint m_TLAStatRowId { get { return m_m_TLAStatRowId;} set { m_m_TLAStatRowId = value; } }
        public uint m_TLAStatRowState { get { return m_m_TLAStatRowState;} set { m_m_TLAStatRowState = value; } }
        public bool m_TLAStatInQuarantine { get { return m_m_TLAStatInQuarantine;} set { m_m_TLAStatInQuarantine = value; } }
        public float m_TLAStatSmoothedIncompleteProportion { get { return m_m_TLAStatSmoothedIncompleteProportion;} set { m_m_TLAStatSmoothedIncompleteProportion = value; } }
        public float m_TLAStatQueryCompleteProportion { get { return m_m_TLAStatQueryCompleteProportion;} set { m_m_TLAStatQueryCompleteProportion = value; } }
        public float m_TLAStatSmoothedMaximum { get { return m_m_TLAStatSmoothedMaximum;} set { m_m_TLAStatSmoothedMaximum = value; } }
        public float m_TLAStatSmoothedQueryProcessing { get { return m_m_TLAStatSmoothedQueryProcessing;} set { m_m_TLAStatSmoothedQueryProcessing = value; } }
        public float m_TLAStatQueueLengthPercentile { get { return m_m_TLAStatQueueLengthPercentile;} set { m_m_TLAStatQueueLengthPercentile = value; } }

        private uint m_m_TLAStatRowId;
        private uint m_m_TLAStatRowState;
        private bool m_m_TLAStatInQuarantine;
        private float m_m_TLAStatSmoothedIncompleteProportion;
        private float m_m_TLAStatQueryCompleteProportion;
        private float m_m_TLAStatSmoothedMaximum;
        private float m_m_TLAStatSmoothedQueryProcessing;
        private float m_m_TLAStatQueueLengthPercentile;

        new private static class __ordinals
        {
            public const int m_TLAStatRowId = 1;
            public const int m_TLAStatRowState = 2;
            public const int m_TLAStatInQuarantine = 3;
            public const int m_TLAStatSmoothedIncompleteProportion = 4;
            public const int m_TLAStatQueryCompleteProportion = 5;
            public const int m_TLAStatSmoothedMaximum = 6;
            public const int m_TLAStatSmoothedQueryProcessing = 7;
            public const int m_TLAStatQueueLengthPercentile = 8;
        }

        new private static class __internal
        {
            public const string s_m_TLAStatRowId = "m_TLAStatRowId";
            public const string s_m_TLAStatRowState = "m_TLAStatRowState";
            public const string s_m_TLAStatInQuarantine = "m_TLAStatInQuarantine";
            public const string s_m_TLAStatSmoothedIncompleteProportion = "m_TLAStatSmoothedIncompleteProportion";
            public const string s_m_TLAStatQueryCompleteProportion = "m_TLAStatQueryCompleteProportion";
            public const string s_m_TLAStatSmoothedMaximum = "m_TLAStatSmoothedMaximum";
            public const string s_m_TLAStatSmoothedQueryProcessing = "m_TLAStatSmoothedQueryProcessing";
            public const string s_m_TLAStatQueueLengthPercentile = "m_TLAStatQueueLengthPercentile";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        new private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_TLAStatRowId_meta;
            public static readonly Microsoft.Bond.Metadata m_TLAStatRowState_meta;
            public static readonly Microsoft.Bond.Metadata m_TLAStatInQuarantine_meta;
            public static readonly Microsoft.Bond.Metadata m_TLAStatSmoothedIncompleteProportion_meta;
            public static readonly Microsoft.Bond.Metadata m_TLAStatQueryCompleteProportion_meta;
            public static readonly Microsoft.Bond.Metadata m_TLAStatSmoothedMaximum_meta;
            public static readonly Microsoft.Bond.Metadata m_TLAStatSmoothedQueryProcessing_meta;
            public static readonly Microsoft.Bond.Metadata m_TLAStatQueueLengthPercentile_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_TLAStatRowId_meta = new Microsoft.Bond.Metadata();
                m_TLAStatRowState_meta = new Microsoft.Bond.Metadata();
                m_TLAStatInQuarantine_meta = new Microsoft.Bond.Metadata();
                m_TLAStatSmoothedIncompleteProportion_meta = new Microsoft.Bond.Metadata();
                m_TLAStatQueryCompleteProportion_meta = new Microsoft.Bond.Metadata();
                m_TLAStatSmoothedMaximum_meta = new Microsoft.Bond.Metadata();
                m_TLAStatSmoothedQueryProcessing_meta = new Microsoft.Bond.Metadata();
                m_TLAStatQueueLengthPercentile_meta = new Microsoft.Bond.Metadata();
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append(@"TLAStatRow");
                meta.name = sb.ToString();
                meta.qualified_name = @"migration.aggregator." + meta.name;
                m_TLAStatRowId_meta.name = "m_TLAStatRowId";
                m_TLAStatRowId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_TLAStatRowId_meta.default_value.uint_value = 0ul;
                m_TLAStatRowState_meta.name = "m_TLAStatRowState";
                m_TLAStatRowState_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_TLAStatRowState_meta.default_value.uint_value = 0ul;
                m_TLAStatInQuarantine_meta.name = "m_TLAStatInQuarantine";
                m_TLAStatInQuarantine_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_TLAStatInQuarantine_meta.default_value.uint_value = 0ul;
                m_TLAStatSmoothedIncompleteProportion_meta.name = "m_TLAStatSmoothedIncompleteProportion";
                m_TLAStatSmoothedIncompleteProportion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_TLAStatSmoothedIncompleteProportion_meta.default_value.double_value = 0.0;
                m_TLAStatQueryCompleteProportion_meta.name = "m_TLAStatQueryCompleteProportion";
                m_TLAStatQueryCompleteProportion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_TLAStatQueryCompleteProportion_meta.default_value.double_value = 0.0;
                m_TLAStatSmoothedMaximum_meta.name = "m_TLAStatSmoothedMaximum";
                m_TLAStatSmoothedMaximum_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_TLAStatSmoothedMaximum_meta.default_value.double_value = 0.0;
                m_TLAStatSmoothedQueryProcessing_meta.name = "m_TLAStatSmoothedQueryProcessing";
                m_TLAStatSmoothedQueryProcessing_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_TLAStatSmoothedQueryProcessing_meta.default_value.double_value = 0.0;
                m_TLAStatQueueLengthPercentile_meta.name = "m_TLAStatQueueLengthPercentile";
                m_TLAStatQueueLengthPercentile_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_TLAStatQueueLengthPercentile_meta.default_value.double_value = 0.0;
            }
        }

        /// <summary>
        /// Return the fully qualified name of this type
        /// </summary>
        public static new string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TLAStatRow()
        {
            Reset();
        }

        /// <summary>
        /// This method will reset all fields in this instance to their default value in the schema.
        /// If a field has no default value specified in the schema, it will be reset to null, 0 or
        /// false, depending on the field type.
        /// Call this method before reusing a deserialized object.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }
        protected new void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }
        private new void ResetImpl(string name, string qualifiedName)
        {
            // Calling ResetImpl() rather than Reset() avoids
            // the slow dynamic dispatch. This helps deserialization performance.
            m_m_TLAStatRowId = 0u;
            m_m_TLAStatRowState = 0u;
            m_m_TLAStatInQuarantine = false;
            m_m_TLAStatSmoothedIncompleteProportion = 0.000000F;
            m_m_TLAStatQueryCompleteProportion = 0.000000F;
            m_m_TLAStatSmoothedMaximum = 0.000000F;
            m_m_TLAStatSmoothedQueryProcessing = 0.000000F;
            m_m_TLAStatQueueLengthPercentile = 0.000000F;
        }

        /// <summary>
        /// Clone method
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            TLAStatRow clone = new TLAStatRow();
            CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Copy method
        /// </summary>
        public void CopyTo(TLAStatRow that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            

            that.m_TLAStatRowId = m_TLAStatRowId;
            that.m_TLAStatRowState = m_TLAStatRowState;
            that.m_TLAStatInQuarantine = m_TLAStatInQuarantine;
            that.m_TLAStatSmoothedIncompleteProportion = m_TLAStatSmoothedIncompleteProportion;
            that.m_TLAStatQueryCompleteProportion = m_TLAStatQueryCompleteProportion;
            that.m_TLAStatSmoothedMaximum = m_TLAStatSmoothedMaximum;
            that.m_TLAStatSmoothedQueryProcessing = m_TLAStatSmoothedQueryProcessing;
            that.m_TLAStatQueueLengthPercentile = m_TLAStatQueueLengthPercentile;
        }
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }
        /// <summary>
        /// Read an instance of the object from a protocol reader.
        /// </summary>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if(reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if(isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            // Call Reset() rather than ResetImpl() here because no constructor is being called
            Reset();

            reader.ReadStructBegin();

            //m_TLAStatRowId
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_TLAStatRowId = reader.ReadUInt32();
            }

            //m_TLAStatRowState
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_TLAStatRowState = reader.ReadUInt32();
            }

            //m_TLAStatInQuarantine
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_TLAStatInQuarantine = reader.ReadBool();
            }

            //m_TLAStatSmoothedIncompleteProportion
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_TLAStatSmoothedIncompleteProportion = reader.ReadFloat();
            }

            //m_TLAStatQueryCompleteProportion
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_TLAStatQueryCompleteProportion = reader.ReadFloat();
            }

            //m_TLAStatSmoothedMaximum
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_TLAStatSmoothedMaximum = reader.ReadFloat();
            }

            //m_TLAStatSmoothedQueryProcessing
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_TLAStatSmoothedQueryProcessing = reader.ReadFloat();
            }

            //m_TLAStatQueueLengthPercentile
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_TLAStatQueueLengthPercentile = reader.ReadFloat();
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            // Call Reset() rather than ResetImpl() here because it's not known whether
            // the tagged representation was produced by a writer that omits nothing.
            Reset();

            reader.ReadStructBegin(true);

            for(;;)
            {
                Microsoft.Bond.BondDataType fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort fieldId = ushort.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if(fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (fieldId)
                {
                case 1:
                    m_TLAStatRowId = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                    break;
                case 2:
                    m_TLAStatRowState = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                    break;
                case 3:
                    m_TLAStatInQuarantine = Microsoft.Bond.ReadHelper.ReadBool(reader, fieldType);
                    break;
                case 4:
                    m_TLAStatSmoothedIncompleteProportion = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                    break;
                case 5:
                    m_TLAStatQueryCompleteProportion = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                    break;
                case 6:
                    m_TLAStatSmoothedMaximum = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                    break;
                case 7:
                    m_TLAStatSmoothedQueryProcessing = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                    break;
                case 8:
                    m_TLAStatQueueLengthPercentile = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                    break;
                default:
                    reader.Skip(fieldType);
                    break;
                }
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }
        /// <summary>
        /// Write an instance of the object to a protocol writer.
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// Write an instance of the object to a protocol writer.
        /// </summary>
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0 = writer.GetPass0Writer();
                if(pass0 != null)
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(TLAStatRow))
                Write(writer, true);
        }
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool omitNothing = !writer.MayOmitFields;

            //struct header
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            //m_TLAStatRowId
            if (omitNothing || !Schema.m_TLAStatRowId_meta.default_value.Equals(m_m_TLAStatRowId))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_TLAStatRowId_meta);
                writer.WriteUInt32(m_m_TLAStatRowId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_TLAStatRowId_meta);
            }
            //m_TLAStatRowState
            if (omitNothing || !Schema.m_TLAStatRowState_meta.default_value.Equals(m_m_TLAStatRowState))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_TLAStatRowState_meta);
                writer.WriteUInt32(m_m_TLAStatRowState);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_TLAStatRowState_meta);
            }
            //m_TLAStatInQuarantine
            if (omitNothing || !Schema.m_TLAStatInQuarantine_meta.default_value.Equals(m_m_TLAStatInQuarantine))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 3, Schema.m_TLAStatInQuarantine_meta);
                writer.WriteBool(m_m_TLAStatInQuarantine);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 3, Schema.m_TLAStatInQuarantine_meta);
            }
            //m_TLAStatSmoothedIncompleteProportion
            if (omitNothing || !Schema.m_TLAStatSmoothedIncompleteProportion_meta.default_value.Equals(m_m_TLAStatSmoothedIncompleteProportion))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 4, Schema.m_TLAStatSmoothedIncompleteProportion_meta);
                writer.WriteFloat(m_m_TLAStatSmoothedIncompleteProportion);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 4, Schema.m_TLAStatSmoothedIncompleteProportion_meta);
            }
            //m_TLAStatQueryCompleteProportion
            if (omitNothing || !Schema.m_TLAStatQueryCompleteProportion_meta.default_value.Equals(m_m_TLAStatQueryCompleteProportion))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 5, Schema.m_TLAStatQueryCompleteProportion_meta);
                writer.WriteFloat(m_m_TLAStatQueryCompleteProportion);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 5, Schema.m_TLAStatQueryCompleteProportion_meta);
            }
            //m_TLAStatSmoothedMaximum
            if (omitNothing || !Schema.m_TLAStatSmoothedMaximum_meta.default_value.Equals(m_m_TLAStatSmoothedMaximum))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 6, Schema.m_TLAStatSmoothedMaximum_meta);
                writer.WriteFloat(m_m_TLAStatSmoothedMaximum);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 6, Schema.m_TLAStatSmoothedMaximum_meta);
            }
            //m_TLAStatSmoothedQueryProcessing
            if (omitNothing || !Schema.m_TLAStatSmoothedQueryProcessing_meta.default_value.Equals(m_m_TLAStatSmoothedQueryProcessing))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 7, Schema.m_TLAStatSmoothedQueryProcessing_meta);
                writer.WriteFloat(m_m_TLAStatSmoothedQueryProcessing);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 7, Schema.m_TLAStatSmoothedQueryProcessing_meta);
            }
            //m_TLAStatQueueLengthPercentile
            if (omitNothing || !Schema.m_TLAStatQueueLengthPercentile_meta.default_value.Equals(m_m_TLAStatQueueLengthPercentile))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 8, Schema.m_TLAStatQueueLengthPercentile_meta);
                writer.WriteFloat(m_m_TLAStatQueueLengthPercentile);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 8, Schema.m_TLAStatQueueLengthPercentile_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        /// <summary>
        /// Return the schema of type Microsoft.Bond.SchemaDef that describes this type
        /// </summary>
        public static new Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = TLAStatRow.GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            { 
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }
        protected new static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            // This is called by derived types to make sure that this struct is 
            // in the struct collection. It also returns the struct_def on which derived
            // types add their fields

            // Bail if already in collection
            for(ushort i = 0; i < schema.structs.Count; ++i)
                if(schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName) 
                    return i;

            // else construct and add to the struct_def collection
            Microsoft.Bond.StructDef struct_def = new Microsoft.Bond.StructDef();
            struct_def.metadata.name = __internal.sc_structName;
            struct_def.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(struct_def);

            Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = @"m_TLAStatRowId";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0ul;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            struct_def.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = @"m_TLAStatRowState";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0ul;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            struct_def.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = @"m_TLAStatInQuarantine";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0ul;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            struct_def.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = @"m_TLAStatSmoothedIncompleteProportion";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0.000000;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            struct_def.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = @"m_TLAStatQueryCompleteProportion";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0.000000;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            struct_def.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = @"m_TLAStatSmoothedMaximum";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0.000000;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            struct_def.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = @"m_TLAStatSmoothedQueryProcessing";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0.000000;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            struct_def.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = @"m_TLAStatQueueLengthPercentile";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0.000000;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            struct_def.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }
            TLAStatRow that = obj as TLAStatRow;
            if (that == null) { return false; }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(TLAStatRow other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(TLAStatRow that)
        {
            return true
                   && this.m_TLAStatRowId == that.m_TLAStatRowId
                   && this.m_TLAStatRowState == that.m_TLAStatRowState
                   && this.m_TLAStatInQuarantine == that.m_TLAStatInQuarantine
                   && (float.IsNaN(this.m_TLAStatSmoothedIncompleteProportion) ? float.IsNaN(that.m_TLAStatSmoothedIncompleteProportion) : this.m_TLAStatSmoothedIncompleteProportion == that.m_TLAStatSmoothedIncompleteProportion)
                   && (float.IsNaN(this.m_TLAStatQueryCompleteProportion) ? float.IsNaN(that.m_TLAStatQueryCompleteProportion) : this.m_TLAStatQueryCompleteProportion == that.m_TLAStatQueryCompleteProportion)
                   && (float.IsNaN(this.m_TLAStatSmoothedMaximum) ? float.IsNaN(that.m_TLAStatSmoothedMaximum) : this.m_TLAStatSmoothedMaximum == that.m_TLAStatSmoothedMaximum)
                   && (float.IsNaN(this.m_TLAStatSmoothedQueryProcessing) ? float.IsNaN(that.m_TLAStatSmoothedQueryProcessing) : this.m_TLAStatSmoothedQueryProcessing == that.m_TLAStatSmoothedQueryProcessing)
                   && (float.IsNaN(this.m_TLAStatQueueLengthPercentile) ? float.IsNaN(that.m_TLAStatQueueLengthPercentile) : this.m_TLAStatQueueLengthPercentile == that.m_TLAStatQueueLengthPercentile)
                   && true;
        }

        protected bool MemberwiseCompareDeep(TLAStatRow that)
        {
            return true;
        }

        /// <summary>
        /// Returns a string representation of this instance. 
        /// </summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// Returns a string representation of this instance using the specified options. 
        /// </summary>
        /// <param name="valuesOnly"> Indicates whether to omit type information </param>
        /// <param name="separator"> The separator for formatting, typically ',' or '\n' </param>
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_TLAStatRowId", m_TLAStatRowId, separator);
            sb.AppendFormat(format, "m_TLAStatRowState", m_TLAStatRowState, separator);
            sb.AppendFormat(format, "m_TLAStatInQuarantine", m_TLAStatInQuarantine, separator);
            sb.AppendFormat(format, "m_TLAStatSmoothedIncompleteProportion", m_TLAStatSmoothedIncompleteProportion, separator);
            sb.AppendFormat(format, "m_TLAStatQueryCompleteProportion", m_TLAStatQueryCompleteProportion, separator);
            sb.AppendFormat(format, "m_TLAStatSmoothedMaximum", m_TLAStatSmoothedMaximum, separator);
            sb.AppendFormat(format, "m_TLAStatSmoothedQueryProcessing", m_TLAStatSmoothedQueryProcessing, separator);
            sb.AppendFormat(format, "m_TLAStatQueueLengthPercentile", m_TLAStatQueueLengthPercentile, separator);
            return sb.ToString();
        }
    }
} // migration.aggregator

#pragma warning restore 1591
