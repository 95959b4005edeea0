namespace migration.aggregator {
    using System;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.CodeDom.Compiler;

    [GeneratedCode("bondc.exe", null)]
    public class RankerAudit : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer {

            public uint m_queryLocalAddr {
                    get { return m_m_queryLocalAddr; }
                    set { m_m_queryLocalAddr = value; }
                }
            private uint m_m_queryLocalAddr;
            public ushort m_queryLocalPort {
                    get { return m_m_queryLocalPort; }
                    set { m_m_queryLocalPort = value; }
                }
            private ushort m_m_queryLocalPort;
            public string m_environmentName {
                    get { return m_m_environmentName; }
                    set { m_m_environmentName = value; }
                }
            private string m_m_environmentName;
            public string m_machineName {
                    get { return m_m_machineName; }
                    set { m_m_machineName = value; }
                }
            private string m_m_machineName;
            public uint m_serviceType {
                    get { return m_m_serviceType; }
                    set { m_m_serviceType = value; }
                }
            private uint m_m_serviceType;
            public ulong m_queryLocalStartTime {
                    get { return m_m_queryLocalStartTime; }
                    set { m_m_queryLocalStartTime = value; }
                }
            private ulong m_m_queryLocalStartTime;
            public ulong m_queryLocalLatency {
                    get { return m_m_queryLocalLatency; }
                    set { m_m_queryLocalLatency = value; }
                }
            private ulong m_m_queryLocalLatency;
            public System.Collections.Generic.List<RankerChild> m_queryChildArray {
                    get { return m_m_queryChildArray; }
                    set { m_m_queryChildArray = value; }
                }
            private System.Collections.Generic.List<RankerChild> m_m_queryChildArray;
            public System.Collections.Generic.Dictionary<ulong, ulong> m_documentStatus {
                    get { return m_m_documentStatus; }
                    set { m_m_documentStatus = value; }
                }
            private System.Collections.Generic.Dictionary<ulong, ulong> m_m_documentStatus;

            public static string GetFullyQualifiedName()
            {
                return __internal.sc_structQualifiedName;
            }

            public RankerAudit()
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
                this.m_m_queryLocalAddr = 0;
                this.m_m_queryLocalPort = 0;
                this.m_m_environmentName = string.Empty;
                this.m_m_machineName = string.Empty;
                this.m_m_serviceType = 0;
                this.m_m_queryLocalStartTime = 0;
                this.m_m_queryLocalLatency = 0;
                if (this.m_m_queryChildArray == null) {
                    this.m_m_queryChildArray = new System.Collections.Generic.List<RankerChild>();
                } else {
                    this.m_m_queryChildArray.Clear();
                }
                if (this.m_m_documentStatus == null) {
                    this.m_m_documentStatus = new System.Collections.Generic.Dictionary<ulong, ulong>();
                } else {
                    this.m_m_documentStatus.Clear();
                }
            }

            /// <summary>
            /// Clone() return a new object copied from this one.
            /// </summary>
            virtual public Microsoft.Bond.IBondSerializable Clone()
            {
                RankerAudit that = new RankerAudit();
                this.CopyTo(that);
                return that;
            }

            public void CopyTo(RankerAudit that)
            {
                if (that == null) { throw new System.ArgumentNullException("that"); }

                // WARNING!
                // DO NOT MODIFY THIS CODE! IT IS AUTOMATICALLY GENERATED
                // ALL MANUAL CHANGES WILL BE OVERWRITTEN WHEN CODE IS REGENERATED
                // TO EXTEND GENERATED CODE USE PARTIAL CLASSES

                that.m_queryLocalAddr = this.m_queryLocalAddr;

                that.m_queryLocalPort = this.m_queryLocalPort;

                that.m_environmentName = this.m_environmentName;

                that.m_machineName = this.m_machineName;

                that.m_serviceType = this.m_serviceType;

                that.m_queryLocalStartTime = this.m_queryLocalStartTime;

                that.m_queryLocalLatency = this.m_queryLocalLatency;
                if (this.m_queryChildArray != null) {
                    if (that.m_queryChildArray == null) {
                        that.m_queryChildArray = new System.Collections.Generic.List<RankerChild>();
                    } else {
                        that.m_queryChildArray.Clear();
                    }
                    foreach (RankerChild child in this.m_queryChildArray) {
                        RankerChild childCopy = null;
                        childCopy = (child == null ? null : (RankerChild)child.Clone());
                        that.m_queryChildArray.Add(childCopy);
                    }
                } else {
                    that.m_queryChildArray = null;
                }
                if (this.m_documentStatus != null) {
                    if (that.m_documentStatus == null) {
                        that.m_documentStatus = new System.Collections.Generic.Dictionary<ulong, ulong>();
                    } else {
                        that.m_documentStatus.Clear();
                    }
                    foreach (KeyValuePair<ulong, ulong> entry in this.m_documentStatus) {
                        ulong key = 0;
                        ulong value = 0;
                        key = entry.Key;
                        value = entry.Value;
                        that.m_documentStatus[key] = value;
                    }
                } else {
                    that.m_documentStatus = null;
                }
            }

            virtual public void Unmarshal(System.IO.Stream input)
            {
                Microsoft.Bond.Marshaler.Unmarshal(input, this);
            }

            virtual public void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
            {
                Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
            }

            /// <summary>
            /// This function read Object from Protocol&lt; Reader &gt;
            /// </summary>
            virtual public void Read(Microsoft.Bond.IProtocolReader reader)
            {
                bool trueStruct;
                if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
                {
                    this.ReadUntagged(reader);
                    return;
                }

                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                this.Read(reader, out trueStruct);
                if (trueStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
                return;
                
            }

            /// <summary>
            /// This function read Object from Protocol&lt; Reader &gt; with a given schema
            /// </summary>
            virtual public void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
            {
                this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
                return;
            }

            /// <summary>
            /// This function read Object from Protocol&lt; Reader &gt; with ignore the TagProtocol format
            /// </summary>
            protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
            {
                bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

                this.Reset();

                reader.ReadStructBegin();

                if (!canOmitFields || !reader.ReadFieldOmitted()) {
                    this.m_queryLocalAddr = (reader.ReadUInt32());
                }
                ;

                if (!canOmitFields || !reader.ReadFieldOmitted()) {
                    this.m_queryLocalPort = (reader.ReadUInt16());
                }
                ;

                if (!canOmitFields || !reader.ReadFieldOmitted()) {
                    this.m_environmentName = (reader.ReadString());
                }
                ;

                if (!canOmitFields || !reader.ReadFieldOmitted()) {
                    this.m_machineName = (reader.ReadString());
                }
                ;

                if (!canOmitFields || !reader.ReadFieldOmitted()) {
                    this.m_serviceType = (reader.ReadUInt32());
                }
                ;

                if (!canOmitFields || !reader.ReadFieldOmitted()) {
                    this.m_queryLocalStartTime = (reader.ReadUInt64());
                }
                ;

                if (!canOmitFields || !reader.ReadFieldOmitted()) {
                    this.m_queryLocalLatency = (reader.ReadUInt64());
                }
                ;

                if (!canOmitFields || !reader.ReadFieldOmitted()) {
                    this.ReadField_impl_m_queryChildArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
                }
                ;

                if (!canOmitFields || !reader.ReadFieldOmitted()) {
                    this.ReadField_impl_m_documentStatus(reader, Microsoft.Bond.BondDataType.BT_MAP);
                }
                ;

                reader.ReadStructEnd();
            }

            protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
            {
                this.Reset();
                reader.ReadStructBegin(true);

                while (true) {
                    Microsoft.Bond.BondDataType _fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                    ushort _ordinalInPayload = 0xFFFF;

                    reader.ReadFieldBegin(out _fieldType, out _ordinalInPayload);

                    if (_fieldType == Microsoft.Bond.BondDataType.BT_STOP || _fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                    {
                        
                        isPartialStruct = _fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                        break;
                        
                    }

                    switch (_ordinalInPayload)
                    {



                    case (ushort) __ordinals.m_queryLocalAddr:

                            this.m_queryLocalAddr = Microsoft.Bond.ReadHelper.ReadUInt32(reader, _fieldType);
                            break;



                    case (ushort) __ordinals.m_queryLocalPort:

                            this.m_queryLocalPort = Microsoft.Bond.ReadHelper.ReadUInt16(reader, _fieldType);
                            break;



                    case (ushort) __ordinals.m_environmentName:

                            this.m_environmentName = Microsoft.Bond.ReadHelper.ReadString(reader, _fieldType);
                            break;



                    case (ushort) __ordinals.m_machineName:

                            this.m_machineName = Microsoft.Bond.ReadHelper.ReadString(reader, _fieldType);
                            break;



                    case (ushort) __ordinals.m_serviceType:

                            this.m_serviceType = Microsoft.Bond.ReadHelper.ReadUInt32(reader, _fieldType);
                            break;



                    case (ushort) __ordinals.m_queryLocalStartTime:

                            this.m_queryLocalStartTime = Microsoft.Bond.ReadHelper.ReadUInt64(reader, _fieldType);
                            break;



                    case (ushort) __ordinals.m_queryLocalLatency:

                            this.m_queryLocalLatency = Microsoft.Bond.ReadHelper.ReadUInt64(reader, _fieldType);
                            break;



                    case (ushort) __ordinals.m_queryChildArray:

                            this.ReadField_impl_m_queryChildArray(reader, _fieldType);
                            break;



                    case (ushort) __ordinals.m_documentStatus:

                            this.ReadField_impl_m_documentStatus(reader, _fieldType);
                            break;



                        default:

                        reader.Skip(_fieldType);
                            break;
                    }

                    reader.ReadFieldEnd();
                }
                reader.ReadStructEnd();
            }

            private void ReadField_impl_m_queryChildArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
            {
                Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

                Microsoft.Bond.BondDataType elementType;
                uint count;
                reader.ReadContainerBegin(out count, out elementType);
                Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);

                if (this.m_m_queryChildArray.Capacity < count)
                {
                    this.m_m_queryChildArray.Capacity = (int)count;
                }

                for (uint i = 0; i < count; ++i)
                {
                    RankerChild element = new RankerChild();
                    Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);
                    this.m_m_queryChildArray.Add(element);
                }

                reader.ReadContainerEnd();
            }

            private void ReadField_impl_m_documentStatus(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
            {
                Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);

                Microsoft.Bond.BondDataType keyType;
                Microsoft.Bond.BondDataType valueType;
                uint count;
                reader.ReadContainerBegin(out count, out keyType, out valueType);

                for (uint i = 0; i < count; ++i)
                {
                    ulong key = 0;
                    ulong value = 0;
                    key = Microsoft.Bond.ReadHelper.ReadUInt64(reader, keyType);
                    value = Microsoft.Bond.ReadHelper.ReadUInt64(reader, valueType);
                    this.m_m_documentStatus[key] = value;
                }

                reader.ReadContainerEnd();
            }

            virtual public void Marshal(Microsoft.Bond.IProtocolWriter writer)
            {
                Microsoft.Bond.Marshaler.Marshal(this, writer);
            }

            virtual public void Write(Microsoft.Bond.IProtocolWriter writer)
            {
                this.Write(writer, true);
            }

            public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
            {
                if (isTopLevel)
                {
                    Microsoft.Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
                    if(null != pass0Writer)
                    {
                        this.WriteInternal(pass0Writer, isTopLevel);
                        this.WriteInternal(writer, isTopLevel);

                        writer.EndDoublePass();
                        return;
                    }
                }

                this.WriteInternal(writer, isTopLevel);
            }

            virtual public void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
            {
                if (type == typeof(RankerAudit))
                {
                    this.Write(writer, true);
                }
            }

            protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
            {
                bool ignoreDefaults = writer.MayOmitFields == false;
                writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

                if (ignoreDefaults || !Schema.m_queryLocalAddr_meta.default_value.Equals(this.m_m_queryLocalAddr))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_queryLocalAddr_meta);
                    writer.WriteUInt32((uint)this.m_m_queryLocalAddr);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_queryLocalAddr_meta);
                }

                if (ignoreDefaults || !Schema.m_queryLocalPort_meta.default_value.Equals(this.m_m_queryLocalPort))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT16, 2, Schema.m_queryLocalPort_meta);
                    writer.WriteUInt16((ushort)this.m_m_queryLocalPort);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT16, 2, Schema.m_queryLocalPort_meta);
                }

                if (ignoreDefaults || !Schema.m_environmentName_meta.default_value.Equals(this.m_m_environmentName))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_environmentName_meta);
                    writer.WriteString(this.m_m_environmentName);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_environmentName_meta);
                }

                if (ignoreDefaults || !Schema.m_machineName_meta.default_value.Equals(this.m_m_machineName))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_machineName_meta);
                    writer.WriteString(this.m_m_machineName);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_machineName_meta);
                }

                if (ignoreDefaults || !Schema.m_serviceType_meta.default_value.Equals(this.m_m_serviceType))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 5, Schema.m_serviceType_meta);
                    writer.WriteUInt32((uint)this.m_m_serviceType);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 5, Schema.m_serviceType_meta);
                }

                if (ignoreDefaults || !Schema.m_queryLocalStartTime_meta.default_value.Equals(this.m_m_queryLocalStartTime))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_queryLocalStartTime_meta);
                    writer.WriteUInt64((ulong)this.m_m_queryLocalStartTime);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_queryLocalStartTime_meta);
                }

                if (ignoreDefaults || !Schema.m_queryLocalLatency_meta.default_value.Equals(this.m_m_queryLocalLatency))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 7, Schema.m_queryLocalLatency_meta);
                    writer.WriteUInt64((ulong)this.m_m_queryLocalLatency);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 7, Schema.m_queryLocalLatency_meta);
                }

                    uint m_queryChildArraySize = (uint)(this.m_m_queryChildArray.Count);
                if (ignoreDefaults || (0 != m_queryChildArraySize))
                {
                    writer.WriteFieldBegin((Microsoft.Bond.BondDataType.BT_LIST), 8, Schema.m_queryChildArray_meta);
                    writer.WriteContainerBegin(m_queryChildArraySize, Microsoft.Bond.BondDataType.BT_STRUCT);
                    for (int i = 0; i < (long)(m_queryChildArraySize); ++i)
                    {
                        this.m_m_queryChildArray[i].Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted((Microsoft.Bond.BondDataType.BT_LIST), 8, Schema.m_queryChildArray_meta);
                }

                    uint m_documentStatusSize = (uint)(this.m_m_documentStatus.Count);
                if (ignoreDefaults || (0 != m_documentStatusSize))
                {
                    writer.WriteFieldBegin((Microsoft.Bond.BondDataType.BT_MAP), 9, Schema.m_documentStatus_meta);
                    writer.WriteContainerBegin(m_documentStatusSize, Microsoft.Bond.BondDataType.BT_UINT64, Microsoft.Bond.BondDataType.BT_UINT64);
                    foreach (KeyValuePair<ulong, ulong> entry in this.m_m_documentStatus)
                    {
                        writer.WriteUInt64(entry.Key);
                        writer.WriteUInt64(entry.Value);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted((Microsoft.Bond.BondDataType.BT_MAP), 9, Schema.m_documentStatus_meta);
                }

                writer.WriteStructEnd(!isTopLevel);
            }

            virtual public Microsoft.Bond.IBondSerializable GetSchema()
            {
                return GetRuntimeSchema();
            }

            public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
            {
                if (__schema == null)
                {
                    Microsoft.Bond.SchemaDef schemaDef = new Microsoft.Bond.SchemaDef();

                    schemaDef.root = RankerAudit.GetTypeDef(schemaDef);

                    __schema = schemaDef;
                }

                return __schema;
            }

            public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
            {
                return new Microsoft.Bond.TypeDef {
                    id = Microsoft.Bond.BondDataType.BT_STRUCT,
                    struct_def = RankerAudit.GetStructDef(schema)
                };
            }

            protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
            {

                ushort structDefPos = 0;
                // Search for already created struct def.
                for (structDefPos = 0; structDefPos < schema.structs.Count; ++structDefPos)
                {
                    if (schema.structs[structDefPos].metadata.qualified_name == __internal.sc_structQualifiedName)
                        return structDefPos;
                }

                Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
                structDef.metadata.name = __internal.sc_structName;
                structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

                // Add the typedef to our local schema
                schema.structs.Add(structDef);

                {
                    Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                    fieldDef.id = 1;
                    fieldDef.metadata.name = "m_queryLocalAddr";
                    fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                    fieldDef.metadata.default_value.nothing = false;
                    fieldDef.metadata.default_value.uint_value = 0;
                    fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
                    structDef.fields.Add(fieldDef);
                }
                {
                    Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                    fieldDef.id = 2;
                    fieldDef.metadata.name = "m_queryLocalPort";
                    fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                    fieldDef.metadata.default_value.nothing = false;
                    fieldDef.metadata.default_value.uint_value = 0;
                    fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT16;
                    structDef.fields.Add(fieldDef);
                }
                {
                    Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                    fieldDef.id = 3;
                    fieldDef.metadata.name = "m_environmentName";
                    fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                    fieldDef.metadata.default_value.nothing = false;
                    fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
                    structDef.fields.Add(fieldDef);
                }
                {
                    Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                    fieldDef.id = 4;
                    fieldDef.metadata.name = "m_machineName";
                    fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                    fieldDef.metadata.default_value.nothing = false;
                    fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
                    structDef.fields.Add(fieldDef);
                }
                {
                    Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                    fieldDef.id = 5;
                    fieldDef.metadata.name = "m_serviceType";
                    fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                    fieldDef.metadata.default_value.nothing = false;
                    fieldDef.metadata.default_value.uint_value = 0;
                    fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
                    structDef.fields.Add(fieldDef);
                }
                {
                    Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                    fieldDef.id = 6;
                    fieldDef.metadata.name = "m_queryLocalStartTime";
                    fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                    fieldDef.metadata.default_value.nothing = false;
                    fieldDef.metadata.default_value.uint_value = 0;
                    fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
                    structDef.fields.Add(fieldDef);
                }
                {
                    Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                    fieldDef.id = 7;
                    fieldDef.metadata.name = "m_queryLocalLatency";
                    fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                    fieldDef.metadata.default_value.nothing = false;
                    fieldDef.metadata.default_value.uint_value = 0;
                    fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
                    structDef.fields.Add(fieldDef);
                }
                {
                    Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                    fieldDef.id = 8;
                    fieldDef.metadata.name = "m_queryChildArray";
                    fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                    fieldDef.metadata.default_value.nothing = false;
                    fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
                    fieldDef.type.element = new Microsoft.Bond.TypeDef();
                    var descriptor1 = RankerChild.GetTypeDef(schema);
                    fieldDef.type.element = descriptor1;
                    structDef.fields.Add(fieldDef);
                }
                {
                    Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                    fieldDef.id = 9;
                    fieldDef.metadata.name = "m_documentStatus";
                    fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                    fieldDef.metadata.default_value.nothing = false;
                    fieldDef.type.id = Microsoft.Bond.BondDataType.BT_MAP;
                    fieldDef.type.key = new Microsoft.Bond.TypeDef();
                    fieldDef.type.element = new Microsoft.Bond.TypeDef();
                    fieldDef.type.key.id = Microsoft.Bond.BondDataType.BT_UINT64;
                    fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT64;
                    structDef.fields.Add(fieldDef);
                }

                return structDefPos;
            }

            #region Equals, GetHash and ToString helpers

            virtual public bool MemberwiseCompare(object obj)
            {
                if (null == obj)
                {
                    return false;
                }
                RankerAudit other = obj as RankerAudit;
                if (null == other)
                {
                    return false;
                }
                return MemberwiseCompare(other);
            }

            public bool MemberwiseCompare(RankerAudit other)
            {
                if (!MemberwiseCompareQuick(other))
                {
                    return false;
                }
                return MemberwiseCompareDeep(other);
            }

            protected bool MemberwiseCompareQuick(RankerAudit that)
            {
                bool result = true;

                result = result && this.m_queryLocalAddr == that.m_queryLocalAddr;

                result = result && this.m_queryLocalPort == that.m_queryLocalPort;

                result = result && (this.m_environmentName == null) == (that.m_environmentName == null);
                result = result && (this.m_environmentName == null || this.m_environmentName.Length == that.m_environmentName.Length);

                result = result && (this.m_machineName == null) == (that.m_machineName == null);
                result = result && (this.m_machineName == null || this.m_machineName.Length == that.m_machineName.Length);

                result = result && this.m_serviceType == that.m_serviceType;

                result = result && this.m_queryLocalStartTime == that.m_queryLocalStartTime;

                result = result && this.m_queryLocalLatency == that.m_queryLocalLatency;

                result = result && (this.m_queryChildArray == null) == (that.m_queryChildArray == null);
                result = result && (this.m_queryChildArray == null || this.m_queryChildArray.Count == that.m_queryChildArray.Count);

                result = result && (this.m_documentStatus == null) == (that.m_documentStatus == null);
                result = result && (this.m_documentStatus == null || this.m_documentStatus.Count == that.m_documentStatus.Count);

                return result;
            }

            protected bool MemberwiseCompareDeep(RankerAudit that)
            {
                bool result = true;

                result = result && (m_environmentName == null || m_environmentName == that.m_environmentName);

                result = result && (m_machineName == null || m_machineName == that.m_machineName);

                if (result && m_queryChildArray != null && m_queryChildArray.Count != 0)
                {
                    List<RankerChild>.Enumerator lefts = this.m_queryChildArray.GetEnumerator();
                    List<RankerChild>.Enumerator rights = that.m_queryChildArray.GetEnumerator();
                    while (lefts.MoveNext() && rights.MoveNext())
                    {
                        result = result && (lefts.Current == null) == (rights.Current == null);
                        result = result && (lefts.Current == null || lefts.Current.MemberwiseCompare(rights.Current));
                        if (!result)
                        {
                            break;
                        }
                    }
                }

                if (result && m_documentStatus != null && m_documentStatus.Count != 0)
                {
                    foreach (KeyValuePair<ulong, ulong> entry in m_documentStatus)
                    {
                        ulong val = 0;
                        result = result && that.m_documentStatus.TryGetValue(entry.Key, out val);
                        if (result)
                        {
                            result = result && val == entry.Value;
                        }
                        if (!result)
                        {
                            break;
                        }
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
                StringBuilder sb = new StringBuilder();
                if (!valuesOnly)
                {
                    sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
                }
                string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
                sb.AppendFormat(format, "m_queryLocalAddr", this.m_queryLocalAddr, separator);
                sb.AppendFormat(format, "m_queryLocalPort", this.m_queryLocalPort, separator);
                sb.AppendFormat(format, "m_environmentName", this.m_environmentName, separator);
                sb.AppendFormat(format, "m_machineName", this.m_machineName, separator);
                sb.AppendFormat(format, "m_serviceType", this.m_serviceType, separator);
                sb.AppendFormat(format, "m_queryLocalStartTime", this.m_queryLocalStartTime, separator);
                sb.AppendFormat(format, "m_queryLocalLatency", this.m_queryLocalLatency, separator);
                sb.AppendFormat(format, "m_queryChildArray", this.DumpList(m_queryChildArray), separator);
                sb.AppendFormat(format, "m_documentStatus", this.m_documentStatus, separator);

                return sb.ToString();
            }

            private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
    {
        if (null == list)
        {
            return "-";
        }
        StringBuilder builder = new StringBuilder();
        bool first = true;
        foreach (T_DumpList_Type value in list)
        {
            if (!first)
            {
                builder.Append(';');
            }
            builder.Append(value.ToString());
            first = false;
        }
        return builder.ToString();
    }

            #endregion Equals, GetHash and ToString helpers

            //
            // Bond meta information
            //
            static private class Schema
            {
                static Schema()
                {
                    meta = new Microsoft.Bond.Metadata();
                    m_queryLocalAddr_meta = new Microsoft.Bond.Metadata();
                    m_queryLocalPort_meta = new Microsoft.Bond.Metadata();
                    m_environmentName_meta = new Microsoft.Bond.Metadata();
                    m_machineName_meta = new Microsoft.Bond.Metadata();
                    m_serviceType_meta = new Microsoft.Bond.Metadata();
                    m_queryLocalStartTime_meta = new Microsoft.Bond.Metadata();
                    m_queryLocalLatency_meta = new Microsoft.Bond.Metadata();
                    m_queryChildArray_meta = new Microsoft.Bond.Metadata();
                    m_documentStatus_meta = new Microsoft.Bond.Metadata();


                    StringBuilder sb = new StringBuilder();
                    sb.Append("RankerAudit");
                    meta.name = sb.ToString();
                    meta.qualified_name = "migration.aggregator." + meta.name;

                    m_queryLocalAddr_meta.name = "m_queryLocalAddr";
                    m_queryLocalAddr_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_queryLocalAddr_meta.default_value.uint_value = 0;

                    m_queryLocalPort_meta.name = "m_queryLocalPort";
                    m_queryLocalPort_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_queryLocalPort_meta.default_value.uint_value = 0;

                    m_environmentName_meta.name = "m_environmentName";
                    m_environmentName_meta.modifier = Microsoft.Bond.Modifier.Optional;

                    m_machineName_meta.name = "m_machineName";
                    m_machineName_meta.modifier = Microsoft.Bond.Modifier.Optional;

                    m_serviceType_meta.name = "m_serviceType";
                    m_serviceType_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_serviceType_meta.default_value.uint_value = 0;

                    m_queryLocalStartTime_meta.name = "m_queryLocalStartTime";
                    m_queryLocalStartTime_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_queryLocalStartTime_meta.default_value.uint_value = 0;

                    m_queryLocalLatency_meta.name = "m_queryLocalLatency";
                    m_queryLocalLatency_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_queryLocalLatency_meta.default_value.uint_value = 0;

                    m_queryChildArray_meta.name = "m_queryChildArray";
                    m_queryChildArray_meta.modifier = Microsoft.Bond.Modifier.Optional;

                    m_documentStatus_meta.name = "m_documentStatus";
                    m_documentStatus_meta.modifier = Microsoft.Bond.Modifier.Optional;

                }

                public static readonly Microsoft.Bond.Metadata meta;
                public static readonly Microsoft.Bond.Metadata m_queryLocalAddr_meta;
                public static readonly Microsoft.Bond.Metadata m_queryLocalPort_meta;
                public static readonly Microsoft.Bond.Metadata m_environmentName_meta;
                public static readonly Microsoft.Bond.Metadata m_machineName_meta;
                public static readonly Microsoft.Bond.Metadata m_serviceType_meta;
                public static readonly Microsoft.Bond.Metadata m_queryLocalStartTime_meta;
                public static readonly Microsoft.Bond.Metadata m_queryLocalLatency_meta;
                public static readonly Microsoft.Bond.Metadata m_queryChildArray_meta;
                public static readonly Microsoft.Bond.Metadata m_documentStatus_meta;
            }

            static private class __internal
            {
                public static readonly string sc_structName = Schema.meta.name;
                public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
                public const string s_m_queryLocalAddr = "m_queryLocalAddr";
                public const string s_m_queryLocalPort = "m_queryLocalPort";
                public const string s_m_environmentName = "m_environmentName";
                public const string s_m_machineName = "m_machineName";
                public const string s_m_serviceType = "m_serviceType";
                public const string s_m_queryLocalStartTime = "m_queryLocalStartTime";
                public const string s_m_queryLocalLatency = "m_queryLocalLatency";
                public const string s_m_queryChildArray = "m_queryChildArray";
                public const string s_m_documentStatus = "m_documentStatus";
            }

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
                public const int m_documentStatus = 9;
            }

            private volatile static Microsoft.Bond.SchemaDef __schema;

    };
} // migration.aggregator



//END OF FILE
