using System;
using System.Collections.Generic;
using System.Text;
using System.CodeDom.Compiler;
using System.IO;
using Microsoft.Bond;
using Bond = Microsoft.Bond;
namespace migration.aggregator
{
    // QueryAudit
[System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class QueryAudit : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        #region StructInternal members
        private static class __internal
        {
            public const string s_m_queryLocalAddr = "m_queryLocalAddr";
            public const string s_m_queryLocalPort = "m_queryLocalPort";
            public const string s_m_environmentName = "m_environmentName";
            public const string s_m_machineName = "m_machineName";
            public const string s_m_serviceType = "m_serviceType";
            public const string s_m_queryLocalStartTime = "m_queryLocalStartTime";
            public const string s_m_queryLocalLatency = "m_queryLocalLatency";
            public const string s_m_queryChildArray = "m_queryChildArray";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        #endregion
        #region Fields
        #region m_queryLocalAddr
        uint m_m_queryLocalAddr;
        public uint m_queryLocalAddr
        {
            get { return m_m_queryLocalAddr; }
            set { m_m_queryLocalAddr = value; }
        }
        #endregion m_queryLocalAddr
        #region m_queryLocalPort
        ushort m_m_queryLocalPort;
        public ushort m_queryLocalPort
        {
            get { return m_m_queryLocalPort; }
            set { m_m_queryLocalPort = value; }
        }
        #endregion m_queryLocalPort
        #region m_environmentName
        string m_m_environmentName;
        public string m_environmentName
        {
            get { return m_m_environmentName; }
            set { m_m_environmentName = value; }
        }
        #endregion m_environmentName
        #region m_machineName
        string m_m_machineName;
        public string m_machineName
        {
            get { return m_m_machineName; }
            set { m_m_machineName = value; }
        }
        #endregion m_machineName
        #region m_serviceType
        uint m_m_serviceType;
        public uint m_serviceType
        {
            get { return m_m_serviceType; }
            set { m_m_serviceType = value; }
        }
        #endregion m_serviceType
        #region m_queryLocalStartTime
        ulong m_m_queryLocalStartTime;
        public ulong m_queryLocalStartTime
        {
            get { return m_m_queryLocalStartTime; }
            set { m_m_queryLocalStartTime = value; }
        }
        #endregion m_queryLocalStartTime
        #region m_queryLocalLatency
        ulong m_m_queryLocalLatency;
        public ulong m_queryLocalLatency
        {
            get { return m_m_queryLocalLatency; }
            set { m_m_queryLocalLatency = value; }
        }
        #endregion m_queryLocalLatency
        #region m_queryChildArray
        List<QueryChild> m_m_queryChildArray;
        public List<QueryChild> m_queryChildArray
        {
            get { return m_m_queryChildArray; }
            set { m_m_queryChildArray = value; }
        }
        #endregion m_queryChildArray
        #endregion // Fields
        #region Schema
        private static class __ordinals
        {
            public const int m_queryLocalAddr = 1;
            public const int m_queryLocalPort = 2;
            public const int m_environmentName = 3;
            public const int m_machineName = 4;
            public const int m_serviceType = 5;
            public const int m_queryLocalStartTime = 6;
            public const int m_queryLocalLatency = 7;
            public const int m_queryChildArray = 8;
        }
        private static class Schema
        {
            public static readonly Bond.Metadata meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_queryLocalAddr_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_queryLocalPort_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_environmentName_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_machineName_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_serviceType_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_queryLocalStartTime_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_queryLocalLatency_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_queryChildArray_meta = new Bond.Metadata();

            static Schema()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append(@"QueryAudit");
                meta.name = sb.ToString();
                meta.qualified_name = @"migration.aggregator." + meta.name;
                m_queryLocalAddr_meta.name = @"m_queryLocalAddr";
                m_queryLocalAddr_meta.modifier = Bond.Modifier.Optional;
                m_queryLocalAddr_meta.default_value.uint_value = 0;
                m_queryLocalPort_meta.name = @"m_queryLocalPort";
                m_queryLocalPort_meta.modifier = Bond.Modifier.Optional;
                m_queryLocalPort_meta.default_value.uint_value = 0;
                m_environmentName_meta.name = @"m_environmentName";
                m_environmentName_meta.modifier = Bond.Modifier.Optional;
                m_machineName_meta.name = @"m_machineName";
                m_machineName_meta.modifier = Bond.Modifier.Optional;
                m_serviceType_meta.name = @"m_serviceType";
                m_serviceType_meta.modifier = Bond.Modifier.Optional;
                m_serviceType_meta.default_value.uint_value = 0;
                m_queryLocalStartTime_meta.name = @"m_queryLocalStartTime";
                m_queryLocalStartTime_meta.modifier = Bond.Modifier.Optional;
                m_queryLocalStartTime_meta.default_value.uint_value = 0;
                m_queryLocalLatency_meta.name = @"m_queryLocalLatency";
                m_queryLocalLatency_meta.modifier = Bond.Modifier.Optional;
                m_queryLocalLatency_meta.default_value.uint_value = 0;
                m_queryChildArray_meta.name = @"m_queryChildArray";
                m_queryChildArray_meta.modifier = Bond.Modifier.Optional;
            }
        }
        #endregion Schema
        // Type and schema information
        #region GetTypeInfo
        #region __schema 
        private static volatile Bond.SchemaDef __schema = null;
        #endregion __schema
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        #endregion GetTypeInfo
        #region Constructor
        public QueryAudit()
        {
            this.Reset();
        }
        #endregion
        #region ResetFields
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
            this.m_m_queryLocalAddr = 0;
            this.m_m_queryLocalPort = 0;
            this.m_m_environmentName = string.Empty;
            this.m_m_machineName = string.Empty;
            this.m_m_serviceType = 0;
            this.m_m_queryLocalStartTime = 0;
            this.m_m_queryLocalLatency = 0;
            if (this.m_m_queryChildArray != null) this.m_m_queryChildArray.Clear();
            else this.m_m_queryChildArray = new List<QueryChild>(); 
        }

        #endregion ResetFields
        #region CloneMethod
        public virtual Bond.IBondSerializable Clone()
        {
            QueryAudit clone = new QueryAudit();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(QueryAudit that)
        {
            if (that == null) throw new ArgumentNullException("that");

            that.m_queryLocalAddr = this.m_queryLocalAddr;
            that.m_queryLocalPort = this.m_queryLocalPort;
            that.m_environmentName = this.m_environmentName;
            that.m_machineName = this.m_machineName;
            that.m_serviceType = this.m_serviceType;
            that.m_queryLocalStartTime = this.m_queryLocalStartTime;
            that.m_queryLocalLatency = this.m_queryLocalLatency;
            if (this.m_queryChildArray != null)
            {
                if (that.m_queryChildArray != null) that.m_queryChildArray.Clear();
                else that.m_queryChildArray = new List<QueryChild>();
                foreach (var val in this.m_queryChildArray)
                {
                    var cloned = (val == null) ? default(QueryChild) : (QueryChild)val.Clone();
                    that.m_queryChildArray.Add(cloned);
                }
            }
            else
            {
                that.m_queryChildArray = null;
            }
        }
        #endregion
        #region UnmarshalMethod
        public virtual void Unmarshal(Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, (Bond.IBondSerializable)this);
        }
        public virtual void Unmarshal(Stream input, Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Bond.SchemaDef, (Bond.IBondSerializable)this);
        }
        #endregion
        #region DeserializeMethod
        public virtual void Read(Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                reader = reader.HasCapability(Bond.Protocol.CLONEABLE) ? reader.Clone() : reader;
                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            this.Read(Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        #endregion
        #region NonStreamingDeserializeMethod
        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            bool omitted_fields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);

            this.Reset();

            reader.ReadStructBegin();
            if (!omitted_fields || !reader.ReadFieldOmitted())
                this.m_queryLocalAddr = reader.ReadUInt32();
            if (!omitted_fields || !reader.ReadFieldOmitted())
                this.m_queryLocalPort = reader.ReadUInt16();
            if (!omitted_fields || !reader.ReadFieldOmitted())
                this.m_environmentName = reader.ReadString();
            if (!omitted_fields || !reader.ReadFieldOmitted())
                this.m_machineName = reader.ReadString();
            if (!omitted_fields || !reader.ReadFieldOmitted())
                this.m_serviceType = reader.ReadUInt32();
            if (!omitted_fields || !reader.ReadFieldOmitted())
                this.m_queryLocalStartTime = reader.ReadUInt64();
            if (!omitted_fields || !reader.ReadFieldOmitted())
                this.m_queryLocalLatency = reader.ReadUInt64();
            if (!omitted_fields || !reader.ReadFieldOmitted())
                this.ReadField_impl_m_queryChildArray(reader, BondDataType.BT_LIST);
            reader.ReadStructEnd();
        }

        #endregion
        #region StreamingDeserializeMethod
        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            reader.ReadStructBegin(true);
            for (;;)
            {
                BondDataType type;
                UInt16 id;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id)
                {
                    case 1:
                        this.m_queryLocalAddr = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 2:
                        this.m_queryLocalPort = Microsoft.Bond.ReadHelper.ReadUInt16(reader, type);
                        break;
                    case 3:
                        this.m_environmentName = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 4:
                        this.m_machineName = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 5:
                        this.m_serviceType = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 6:
                        this.m_queryLocalStartTime = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 7:
                        this.m_queryLocalLatency = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 8:
                        this.ReadField_impl_m_queryChildArray(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        #endregion
        #region ReadFields
        private void ReadField_impl_m_queryChildArray(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementType;
            UInt32 count;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (this.m_m_queryChildArray.Capacity < count) this.m_m_queryChildArray.Capacity = (int)count;
            for (int _i_m_queryChildArray = 0; _i_m_queryChildArray < count; _i_m_queryChildArray++)
            {
                var val = new QueryChild();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, val, elementType);
                this.m_m_queryChildArray.Add(val);
            }
            reader.ReadContainerEnd();
        }

        #endregion

        #region Serialize
        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal((Bond.IBondSerializable)this, writer);
        }
        public virtual void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Bond.IProtocolWriter schemaPass;
                if ((schemaPass = writer.GetPass0Writer()) != null)
                {
                    this.WriteInternal(schemaPass, isTopLevel);

                    this.WriteInternal(writer, isTopLevel);

                    writer.EndDoublePass();
                    return;
                }
            }

            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(QueryAudit))
                Write(writer, true);
        }

        #endregion
        #region SerializeMethod
        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool is_base = !isTopLevel;
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, is_base, true);
                if (writeAllFields || !Schema.m_queryLocalAddr_meta.default_value.Equals(this.m_m_queryLocalAddr))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_queryLocalAddr_meta);
                    writer.WriteUInt32(this.m_m_queryLocalAddr);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_queryLocalAddr_meta);
                }
                if (writeAllFields || !Schema.m_queryLocalPort_meta.default_value.Equals(this.m_m_queryLocalPort))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT16, 2, Schema.m_queryLocalPort_meta);
                    writer.WriteUInt16(this.m_m_queryLocalPort);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT16, 2, Schema.m_queryLocalPort_meta);
                }
                if (writeAllFields || !Schema.m_environmentName_meta.default_value.Equals(this.m_m_environmentName))
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, 3, Schema.m_environmentName_meta);
                    writer.WriteString(this.m_m_environmentName);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, 3, Schema.m_environmentName_meta);
                }
                if (writeAllFields || !Schema.m_machineName_meta.default_value.Equals(this.m_m_machineName))
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, 4, Schema.m_machineName_meta);
                    writer.WriteString(this.m_m_machineName);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, 4, Schema.m_machineName_meta);
                }
                if (writeAllFields || !Schema.m_serviceType_meta.default_value.Equals(this.m_m_serviceType))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT32, 5, Schema.m_serviceType_meta);
                    writer.WriteUInt32(this.m_m_serviceType);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT32, 5, Schema.m_serviceType_meta);
                }
                if (writeAllFields || !Schema.m_queryLocalStartTime_meta.default_value.Equals(this.m_m_queryLocalStartTime))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT64, 6, Schema.m_queryLocalStartTime_meta);
                    writer.WriteUInt64(this.m_m_queryLocalStartTime);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT64, 6, Schema.m_queryLocalStartTime_meta);
                }
                if (writeAllFields || !Schema.m_queryLocalLatency_meta.default_value.Equals(this.m_m_queryLocalLatency))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT64, 7, Schema.m_queryLocalLatency_meta);
                    writer.WriteUInt64(this.m_m_queryLocalLatency);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT64, 7, Schema.m_queryLocalLatency_meta);
                }
                uint _cnt_m_queryChildArray = (uint)(this.m_m_queryChildArray.Count);
                if (writeAllFields || _cnt_m_queryChildArray != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 8, Schema.m_queryChildArray_meta);
                    writer.WriteContainerBegin(_cnt_m_queryChildArray, BondDataType.BT_STRUCT);
                    for (int _i_m_queryChildArray = 0; _i_m_queryChildArray < _cnt_m_queryChildArray; _i_m_queryChildArray++)
                    {
                        this.m_m_queryChildArray[_i_m_queryChildArray].Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 8, Schema.m_queryChildArray_meta);
                }
            writer.WriteStructEnd(is_base);
        }
        #endregion
        #region GetRuntimeSchemaMethod
        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }


        public static Bond.SchemaDef GetRuntimeSchema() 
        {
            if (__schema == null) 
            {
                var schema = new Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        #endregion GetRuntimeSchemaMethod
        #region GetTypeDefMethod
        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            return new Bond.TypeDef
            {
                id = Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static UInt16 GetStructDef(Bond.SchemaDef schema) 
        {
            for (UInt16 i = 0; i < schema.structs.Count; i++) 
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName) 
                {
                    return i;
                }
            }

            Bond.StructDef structDef = new Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Bond.FieldDef fieldDef = new Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = @"m_queryLocalAddr";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type = new Bond.TypeDef
            {
                id = Bond.BondDataType.BT_UINT32,
            };
            structDef.fields.Add(fieldDef);
            fieldDef = new Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = @"m_queryLocalPort";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type = new Bond.TypeDef
            {
                id = Bond.BondDataType.BT_UINT16,
            };
            structDef.fields.Add(fieldDef);
            fieldDef = new Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = @"m_environmentName";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = new Bond.TypeDef
            {
                id = Bond.BondDataType.BT_STRING,
            };
            structDef.fields.Add(fieldDef);
            fieldDef = new Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = @"m_machineName";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = new Bond.TypeDef
            {
                id = Bond.BondDataType.BT_STRING,
            };
            structDef.fields.Add(fieldDef);
            fieldDef = new Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = @"m_serviceType";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type = new Bond.TypeDef
            {
                id = Bond.BondDataType.BT_UINT32,
            };
            structDef.fields.Add(fieldDef);
            fieldDef = new Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = @"m_queryLocalStartTime";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type = new Bond.TypeDef
            {
                id = Bond.BondDataType.BT_UINT64,
            };
            structDef.fields.Add(fieldDef);
            fieldDef = new Bond.FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = @"m_queryLocalLatency";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type = new Bond.TypeDef
            {
                id = Bond.BondDataType.BT_UINT64,
            };
            structDef.fields.Add(fieldDef);
            fieldDef = new Bond.FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = @"m_queryChildArray";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = new Bond.TypeDef
            {
                id = Bond.BondDataType.BT_LIST,
                element = new Bond.TypeDef { id = Bond.BondDataType.BT_STRUCT }
            };
            fieldDef.type.element = QueryChild.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            return (UInt16)schema.structs.IndexOf(structDef);
        }

        #endregion GetTypeDefMethod
        #region Equals
        public virtual bool MemberwiseCompare(object obj) 
        {
            if (obj == null) return false;
            var CompareTo = obj as QueryAudit;
            if (CompareTo == null) return false;
            return MemberwiseCompare(CompareTo);
        }
        public bool MemberwiseCompare(QueryAudit other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }
        protected bool MemberwiseCompareQuick(QueryAudit that)
        {
            return true 
             && this.m_queryLocalAddr == that.m_queryLocalAddr
             && this.m_queryLocalPort == that.m_queryLocalPort
             && (this.m_environmentName == null) == (that.m_environmentName == null)
             && (this.m_environmentName == null || this.m_environmentName.Length == that.m_environmentName.Length)
             && (this.m_machineName == null) == (that.m_machineName == null)
             && (this.m_machineName == null || this.m_machineName.Length == that.m_machineName.Length)
             && this.m_serviceType == that.m_serviceType
             && this.m_queryLocalStartTime == that.m_queryLocalStartTime
             && this.m_queryLocalLatency == that.m_queryLocalLatency
             && (this.m_queryChildArray == null) == (that.m_queryChildArray == null)
             && (this.m_queryChildArray == null || this.m_queryChildArray.Count == that.m_queryChildArray.Count)
                ;
        }
        protected bool MemberwiseCompareDeep(QueryAudit that)
        {
            var basematch = true;
            basematch = basematch && (m_environmentName == null || m_environmentName == that.m_environmentName);
            basematch = basematch && (m_machineName == null || m_machineName == that.m_machineName);
            if (basematch && m_queryChildArray != null && m_queryChildArray.Count != 0)
            {
                var thisEnumerator = this.m_queryChildArray.GetEnumerator();
                var thatEnumerator = that.m_queryChildArray.GetEnumerator();
                while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    basematch = basematch && (thisEnumerator.Current == null) == (thatEnumerator.Current == null);
                    basematch = basematch && (thisEnumerator.Current == null || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!basematch)
                        break;
                }
            }
            return basematch;
        }
        #endregion Equals
        #region Dump

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            
            string keyValuePattern = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(keyValuePattern, "m_queryLocalAddr", this.m_queryLocalAddr, separator);
            sb.AppendFormat(keyValuePattern, "m_queryLocalPort", this.m_queryLocalPort, separator);
            sb.AppendFormat(keyValuePattern, "m_environmentName", this.m_environmentName, separator);
            sb.AppendFormat(keyValuePattern, "m_machineName", this.m_machineName, separator);
            sb.AppendFormat(keyValuePattern, "m_serviceType", this.m_serviceType, separator);
            sb.AppendFormat(keyValuePattern, "m_queryLocalStartTime", this.m_queryLocalStartTime, separator);
            sb.AppendFormat(keyValuePattern, "m_queryLocalLatency", this.m_queryLocalLatency, separator);
            sb.AppendFormat(keyValuePattern, "m_queryChildArray", DumpList(m_queryChildArray), separator);
            return sb.ToString();
        }

        #region Implementation of IEnumerable extension method
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
                return "-";

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            bool first = true;
            foreach (var item in list)
            {
                if (!first) sb.Append(';');
                sb.Append(item.ToString());
                first = false;
            }
            return sb.ToString();
        }
        #endregion
        #endregion Dump
    } 
} 
