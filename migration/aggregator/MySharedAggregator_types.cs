namespace migration.aggregator {

    using System;
    using Bond = Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class MachineFailureStatus : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        private uint m_m_serviceType;

        private uint m_m_machineStatus;

        public uint m_serviceType
        {
            get { return this.m_m_serviceType; }
            set { this.m_m_serviceType = value; }
        }

        public uint m_machineStatus
        {
            get { return this.m_m_machineStatus; }
            set { this.m_m_machineStatus = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        private static class __ordinals
        {
            public const int m_serviceType = 1;
            public const int m_machineStatus = 2;
        }

        private static class __internal
        {
            public const string s_m_serviceType = "m_serviceType";
            public const string s_m_machineStatus = "m_machineStatus";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class Schema
        {
            public static readonly Bond.Metadata meta;

            public static readonly Bond.Metadata m_serviceType_meta;

            public static readonly Bond.Metadata m_machineStatus_meta;

            // Static constructor initializes readonly static fields
            static Schema()
            {
                meta = new Bond.Metadata();
                m_serviceType_meta = new Bond.Metadata();
                m_machineStatus_meta = new Bond.Metadata();

                var sb0 = new System.Text.StringBuilder();
                sb0.Append("MachineFailureStatus");
                meta.name = sb0.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_serviceType_meta.name = "m_serviceType";
                m_serviceType_meta.modifier = Bond.Modifier.Optional;
                m_serviceType_meta.default_value.uint_value = 0;
                m_machineStatus_meta.name = "m_machineStatus";
                m_machineStatus_meta.modifier = Bond.Modifier.Optional;
                m_machineStatus_meta.default_value.uint_value = 0;
            }
        }


        public MachineFailureStatus()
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
            this.m_m_serviceType = 0;
            this.m_m_machineStatus = 0;
        }

        public virtual Bond.IBondSerializable Clone()
        {
            var result = new MachineFailureStatus();
            this.CopyTo(result);
            return result;
        }

        public void CopyTo(MachineFailureStatus that)
        {
            if (that == null)
                throw new System.ArgumentNullException("that");

            that.m_serviceType = m_serviceType;
            that.m_machineStatus = m_machineStatus;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Bond.Marshaler.Unmarshal(input, schema as Bond.SchemaDef, this);
        }

        public virtual void Read(Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;

                this.Read(reader, out isPartialStruct);

                if (isPartialStruct)
                {
                    Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            this.Read(Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);

            this.Reset();

            reader.ReadStructBegin();

            // m_serviceType
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_m_serviceType = reader.ReadUInt32();
            }

            // m_machineStatus
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_m_machineStatus = reader.ReadUInt32();
            }

            reader.ReadStructEnd();
        }

        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                Bond.BondDataType type = Bond.BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;

                reader.ReadFieldBegin(out type, out id);

                if (type == Bond.BondDataType.BT_STOP || type == Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                    case 1:
                    {
                        this.m_m_serviceType = Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    }

                    case 2:
                    {
                        this.m_m_machineStatus = Bond.ReadHelper.ReadUInt32(reader, type);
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

        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var pass0Writer = writer.GetPass0Writer();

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

        public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(MachineFailureStatus))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            // m_serviceType
            {
                if (writeAllFields || !Schema.m_serviceType_meta.default_value.Equals(this.m_m_serviceType))
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, 1, Schema.m_serviceType_meta);
                    writer.WriteUInt32(this.m_m_serviceType);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, 1, Schema.m_serviceType_meta);
                }
            }

            // m_machineStatus
            {
                if (writeAllFields || !Schema.m_machineStatus_meta.default_value.Equals(this.m_m_machineStatus))
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, 2, Schema.m_machineStatus_meta);
                    writer.WriteUInt32(this.m_m_machineStatus);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, 2, Schema.m_machineStatus_meta);
                }
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Bond.SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                var schema = new Bond.SchemaDef();

                schema.root = GetTypeDef(schema);

                __schema = schema;
            }

            return __schema;
        }

        private static volatile Bond.SchemaDef __schema;

        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            return new Bond.TypeDef()
            {
                id = Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Bond.SchemaDef schema)
        {
            // See if this struct is already present in the schema
            ushort pos = 0;

            while (pos < schema.structs.Count)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return pos;
                }

                ++pos;
            }

            var structDef = new Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var fieldDef = new Bond.FieldDef();

            fieldDef.id = 1;
            fieldDef.metadata.name = "m_serviceType";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Bond.BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();

            fieldDef.id = 2;
            fieldDef.metadata.name = "m_machineStatus";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Bond.BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef);

            return pos;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj)
            {
                return false;
            }

            var other = obj as MachineFailureStatus;

            if (null == other)
            {
                return false;
            }

            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(MachineFailureStatus other)
        {
            if (!this.MemberwiseCompareQuick(other)) return false;

            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(MachineFailureStatus that)
        {
            return
                (true)
                && this.m_serviceType == that.m_serviceType
                && this.m_machineStatus == that.m_machineStatus
                ;
        }

        protected bool MemberwiseCompareDeep(MachineFailureStatus that)
        {
            var result = true;

            return result;
        }

        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                // print class name if not only values
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            var format = (valuesOnly) ? "{1}{2}" : "{0} = {1}{2}";

            builder.AppendFormat(format, __internal.s_m_serviceType, this.m_serviceType, separator);
            builder.AppendFormat(format, __internal.s_m_machineStatus, this.m_machineStatus, separator);

            return builder.ToString();
        }
    }
}
namespace migration.aggregator {

    using System;
    using Bond = Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class MachineStatus : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        private string m_m_machineName;

        private uint m_m_machineStatus;

        private uint m_m_machineType;

        private System.Collections.Generic.List<MachineFailureStatus> m_m_machineFailureStatusArray;

        public string m_machineName
        {
            get { return this.m_m_machineName; }
            set { this.m_m_machineName = value; }
        }

        public uint m_machineStatus
        {
            get { return this.m_m_machineStatus; }
            set { this.m_m_machineStatus = value; }
        }

        public uint m_machineType
        {
            get { return this.m_m_machineType; }
            set { this.m_m_machineType = value; }
        }

        public System.Collections.Generic.List<MachineFailureStatus> m_machineFailureStatusArray
        {
            get { return this.m_m_machineFailureStatusArray; }
            set { this.m_m_machineFailureStatusArray = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        private static class __ordinals
        {
            public const int m_machineName = 1;
            public const int m_machineStatus = 2;
            public const int m_machineType = 3;
            public const int m_machineFailureStatusArray = 4;
        }

        private static class __internal
        {
            public const string s_m_machineName = "m_machineName";
            public const string s_m_machineStatus = "m_machineStatus";
            public const string s_m_machineType = "m_machineType";
            public const string s_m_machineFailureStatusArray = "m_machineFailureStatusArray";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class Schema
        {
            public static readonly Bond.Metadata meta;

            public static readonly Bond.Metadata m_machineName_meta;

            public static readonly Bond.Metadata m_machineStatus_meta;

            public static readonly Bond.Metadata m_machineType_meta;

            public static readonly Bond.Metadata m_machineFailureStatusArray_meta;

            // Static constructor initializes readonly static fields
            static Schema()
            {
                meta = new Bond.Metadata();
                m_machineName_meta = new Bond.Metadata();
                m_machineStatus_meta = new Bond.Metadata();
                m_machineType_meta = new Bond.Metadata();
                m_machineFailureStatusArray_meta = new Bond.Metadata();

                var sb0 = new System.Text.StringBuilder();
                sb0.Append("MachineStatus");
                meta.name = sb0.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_machineName_meta.name = "m_machineName";
                m_machineName_meta.modifier = Bond.Modifier.Optional;
                m_machineStatus_meta.name = "m_machineStatus";
                m_machineStatus_meta.modifier = Bond.Modifier.Optional;
                m_machineStatus_meta.default_value.uint_value = 0;
                m_machineType_meta.name = "m_machineType";
                m_machineType_meta.modifier = Bond.Modifier.Optional;
                m_machineType_meta.default_value.uint_value = 0;
                m_machineFailureStatusArray_meta.name = "m_machineFailureStatusArray";
                m_machineFailureStatusArray_meta.modifier = Bond.Modifier.Optional;
            }
        }


        public MachineStatus()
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
            this.m_m_machineStatus = 0;
            this.m_m_machineType = 0;
            if (this.m_m_machineFailureStatusArray == null) { this.m_m_machineFailureStatusArray = new System.Collections.Generic.List<MachineFailureStatus>(); } else { this.m_m_machineFailureStatusArray.Clear(); }
        }

        public virtual Bond.IBondSerializable Clone()
        {
            var result = new MachineStatus();
            this.CopyTo(result);
            return result;
        }

        public void CopyTo(MachineStatus that)
        {
            if (that == null)
                throw new System.ArgumentNullException("that");

            that.m_machineName = m_machineName;
            that.m_machineStatus = m_machineStatus;
            that.m_machineType = m_machineType;
            if (m_machineFailureStatusArray != null)
            {
                if (that.m_machineFailureStatusArray == null)
                    that.m_machineFailureStatusArray = new System.Collections.Generic.List<MachineFailureStatus>();
                else
                    that.m_machineFailureStatusArray.Clear();
                foreach (var _item_machineFailureStatusArray in m_machineFailureStatusArray)
                {
                    MachineFailureStatus _new_item_machineFailureStatusArray = null;
                    _new_item_machineFailureStatusArray = (_item_machineFailureStatusArray == null ? null : (MachineFailureStatus)_item_machineFailureStatusArray.Clone());
                    that.m_machineFailureStatusArray.Add(_new_item_machineFailureStatusArray);
                }
            }
            else
            {
                that.m_machineFailureStatusArray = null;
            }
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Bond.Marshaler.Unmarshal(input, schema as Bond.SchemaDef, this);
        }

        public virtual void Read(Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;

                this.Read(reader, out isPartialStruct);

                if (isPartialStruct)
                {
                    Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            this.Read(Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);

            this.Reset();

            reader.ReadStructBegin();

            // m_machineName
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_m_machineName = reader.ReadString();
            }

            // m_machineStatus
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_m_machineStatus = reader.ReadUInt32();
            }

            // m_machineType
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_m_machineType = reader.ReadUInt32();
            }

            // m_machineFailureStatusArray
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_machineFailureStatusArray(reader, Bond.BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }

        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                Bond.BondDataType type = Bond.BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;

                reader.ReadFieldBegin(out type, out id);

                if (type == Bond.BondDataType.BT_STOP || type == Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                    case 1:
                    {
                        this.m_m_machineName = Bond.ReadHelper.ReadString(reader, type);
                        break;
                    }

                    case 2:
                    {
                        this.m_m_machineStatus = Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    }

                    case 3:
                    {
                        this.m_m_machineType = Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    }

                    case 4:
                    {
                        this.ReadField_impl_m_machineFailureStatusArray(reader, type);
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

        private void ReadField_impl_m_machineFailureStatusArray(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            Bond.BondDataType type = Bond.BondDataType.BT_UNAVAILABLE;
            uint count;
            reader.ReadContainerBegin(out count, out type);
            Bond.ReadHelper.ValidateType(type, Bond.BondDataType.BT_STRUCT);

            if (this.m_m_machineFailureStatusArray.Capacity < count)
            {
                this.m_m_machineFailureStatusArray.Capacity = (int)count;
            }

            for (uint i = 0; i < count; i++)
            {
                var _val_m_machineFailureStatusArray = new MachineFailureStatus();
                Bond.ReadHelper.ReadStruct(reader, _val_m_machineFailureStatusArray, type);
                this.m_m_machineFailureStatusArray.Add(_val_m_machineFailureStatusArray);
            }

            reader.ReadContainerEnd();
        }

        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var pass0Writer = writer.GetPass0Writer();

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

        public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(MachineStatus))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            // m_machineName
            {
                if (writeAllFields || !Schema.m_machineName_meta.default_value.Equals(this.m_m_machineName))
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 1, Schema.m_machineName_meta);
                    writer.WriteString(this.m_m_machineName);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 1, Schema.m_machineName_meta);
                }
            }

            // m_machineStatus
            {
                if (writeAllFields || !Schema.m_machineStatus_meta.default_value.Equals(this.m_m_machineStatus))
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, 2, Schema.m_machineStatus_meta);
                    writer.WriteUInt32(this.m_m_machineStatus);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, 2, Schema.m_machineStatus_meta);
                }
            }

            // m_machineType
            {
                if (writeAllFields || !Schema.m_machineType_meta.default_value.Equals(this.m_m_machineType))
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, 3, Schema.m_machineType_meta);
                    writer.WriteUInt32(this.m_m_machineType);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, 3, Schema.m_machineType_meta);
                }
            }

            // m_machineFailureStatusArray
            {
                var count = (uint)m_m_machineFailureStatusArray.Count;
                if (writeAllFields || count != 0)
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 4, Schema.m_machineFailureStatusArray_meta);
                    writer.WriteContainerBegin(count, Bond.BondDataType.BT_STRUCT);

                    var vector = this.m_m_machineFailureStatusArray;

                    for (int i = 0; i < count; ++i)
                    {
                        vector[i].Write(writer, true);
                    }

                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 4, Schema.m_machineFailureStatusArray_meta);
                }
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Bond.SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                var schema = new Bond.SchemaDef();

                schema.root = GetTypeDef(schema);

                __schema = schema;
            }

            return __schema;
        }

        private static volatile Bond.SchemaDef __schema;

        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            return new Bond.TypeDef()
            {
                id = Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Bond.SchemaDef schema)
        {
            // See if this struct is already present in the schema
            ushort pos = 0;

            while (pos < schema.structs.Count)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return pos;
                }

                ++pos;
            }

            var structDef = new Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var fieldDef = new Bond.FieldDef();

            fieldDef.id = 1;
            fieldDef.metadata.name = "m_machineName";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Bond.BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();

            fieldDef.id = 2;
            fieldDef.metadata.name = "m_machineStatus";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Bond.BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();

            fieldDef.id = 3;
            fieldDef.metadata.name = "m_machineType";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Bond.BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();

            fieldDef.id = 4;
            fieldDef.metadata.name = "m_machineFailureStatusArray";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Bond.TypeDef();
            fieldDef.type.element = MachineFailureStatus.GetTypeDef(schema);

            structDef.fields.Add(fieldDef);

            return pos;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj)
            {
                return false;
            }

            var other = obj as MachineStatus;

            if (null == other)
            {
                return false;
            }

            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(MachineStatus other)
        {
            if (!this.MemberwiseCompareQuick(other)) return false;

            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(MachineStatus that)
        {
            return
                (true)
                && this.m_machineName == null == (that.m_machineName == null)
                && (this.m_machineName == null || this.m_machineName.Length == that.m_machineName.Length)
                && this.m_machineStatus == that.m_machineStatus
                && this.m_machineType == that.m_machineType
                && this.m_machineFailureStatusArray == null == (that.m_machineFailureStatusArray == null)
                && (this.m_machineFailureStatusArray == null || this.m_machineFailureStatusArray.Count == that.m_machineFailureStatusArray.Count)
                ;
        }

        protected bool MemberwiseCompareDeep(MachineStatus that)
        {
            var result = true;

            result = result && (m_machineName == null || m_machineName == that.m_machineName);
            if (result && m_machineFailureStatusArray != null && m_machineFailureStatusArray.Count != 0)
            {
                var this_m_machineFailureStatusArray = m_machineFailureStatusArray.GetEnumerator();
                var that_m_machineFailureStatusArray = that.m_machineFailureStatusArray.GetEnumerator();

                while (this_m_machineFailureStatusArray.MoveNext() && that_m_machineFailureStatusArray.MoveNext())
                {
                    result = result && this_m_machineFailureStatusArray.Current == null == (that_m_machineFailureStatusArray.Current == null);
                    result = result && (this_m_machineFailureStatusArray.Current == null || this_m_machineFailureStatusArray.Current.MemberwiseCompare(that_m_machineFailureStatusArray.Current));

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
            var builder = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                // print class name if not only values
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            var format = (valuesOnly) ? "{1}{2}" : "{0} = {1}{2}";

            builder.AppendFormat(format, __internal.s_m_machineName, this.m_machineName, separator);
            builder.AppendFormat(format, __internal.s_m_machineStatus, this.m_machineStatus, separator);
            builder.AppendFormat(format, __internal.s_m_machineType, this.m_machineType, separator);
            builder.AppendFormat(format, __internal.s_m_machineFailureStatusArray, this.DumpList(this.m_machineFailureStatusArray), separator);

            return builder.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null) { return "-"; }

            var builder = new System.Text.StringBuilder();
            bool isFirst = true;

            foreach (T_DumpList_Type item in list)
            {
                if (!isFirst) { builder.Append(";"); }
                builder.Append(item.ToString());
                isFirst = false;
            }

            return builder.ToString();
        }
    }
}
