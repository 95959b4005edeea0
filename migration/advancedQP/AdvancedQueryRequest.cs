using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using global::System.CodeDom.Compiler;
using global::Microsoft.Bond;
namespace migration.advancedQP
{
    [GeneratedCodeAttribute("bondc.exe", null)]
    public class AdvancedQueryRequest : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        private string m_m_rawQuery;
        public string m_rawQuery
        {
            get
            {
                return m_m_rawQuery;
            }

            set
            {
                m_m_rawQuery = value;
            }
        }

        private string m_m_augmentedQuery;
        public string m_augmentedQuery
        {
            get
            {
                return m_m_augmentedQuery;
            }

            set
            {
                m_m_augmentedQuery = value;
            }
        }

        private uint m_m_count;
        public uint m_count
        {
            get
            {
                return m_m_count;
            }

            set
            {
                m_m_count = value;
            }
        }

        private bool m_m_isDebugQuery;
        public bool m_isDebugQuery
        {
            get
            {
                return m_m_isDebugQuery;
            }

            set
            {
                m_m_isDebugQuery = value;
            }
        }

        private uint m_m_goldenCacheVersion;
        public uint m_goldenCacheVersion
        {
            get
            {
                return m_m_goldenCacheVersion;
            }

            set
            {
                m_m_goldenCacheVersion = value;
            }
        }

        private string m_m_advancedAugmentation;
        public string m_advancedAugmentation
        {
            get
            {
                return m_m_advancedAugmentation;
            }

            set
            {
                m_m_advancedAugmentation = value;
            }
        }

        private uint m_m_requestBase;
        public uint m_requestBase
        {
            get
            {
                return m_m_requestBase;
            }

            set
            {
                m_m_requestBase = value;
            }
        }

        private ulong m_m_requestOptions;
        public ulong m_requestOptions
        {
            get
            {
                return m_m_requestOptions;
            }

            set
            {
                m_m_requestOptions = value;
            }
        }

        private List<uint> m_m_fallbackGoldenCacheVersions;
        public List<uint> m_fallbackGoldenCacheVersions
        {
            get
            {
                return m_m_fallbackGoldenCacheVersions;
            }

            set
            {
                m_m_fallbackGoldenCacheVersions = value;
            }
        }

        private bool m_m_warmUpTraffic;
        public bool m_warmUpTraffic
        {
            get
            {
                return m_m_warmUpTraffic;
            }

            set
            {
                m_m_warmUpTraffic = value;
            }
        }

        private string m_m_requestType;
        public string m_requestType
        {
            get
            {
                return m_m_requestType;
            }

            set
            {
                m_m_requestType = value;
            }
        }

        private migration.fcslib.QueryRequest m_m_fcslibQueryRequest;
        public migration.fcslib.QueryRequest m_fcslibQueryRequest
        {
            get
            {
                return m_m_fcslibQueryRequest;
            }

            set
            {
                m_m_fcslibQueryRequest = value;
            }
        }

        // This is schema typeid, not C# type id
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public AdvancedQueryRequest()
        {
            Reset();
        }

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
        
            m_m_rawQuery = global::System.String.Empty;
        
            m_m_augmentedQuery = global::System.String.Empty;
        
                        m_m_count = 0;
            m_m_isDebugQuery = false;
            m_m_goldenCacheVersion = 0;
        
            m_m_advancedAugmentation = global::System.String.Empty;
        
                        m_m_requestBase = 0;
                        m_m_requestOptions = 0;
        
            if (m_m_fallbackGoldenCacheVersions == null)
            {
                m_m_fallbackGoldenCacheVersions = new List<uint>();
            }
            else
            {
                m_m_fallbackGoldenCacheVersions.Clear();
            }

        
                        m_m_warmUpTraffic = false;
        
            m_m_requestType = global::System.String.Empty;
        
            m_m_fcslibQueryRequest = new migration.fcslib.QueryRequest();
        }
        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new AdvancedQueryRequest();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(AdvancedQueryRequest that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_rawQuery = m_rawQuery;
            that.m_augmentedQuery = m_augmentedQuery;
            that.m_count = m_count;
            that.m_isDebugQuery = m_isDebugQuery;
            that.m_goldenCacheVersion = m_goldenCacheVersion;
            that.m_advancedAugmentation = m_advancedAugmentation;
            that.m_requestBase = m_requestBase;
            that.m_requestOptions = m_requestOptions;
            if (m_fallbackGoldenCacheVersions != null)
            {
                if (that.m_fallbackGoldenCacheVersions == null)
                {
                    that.m_fallbackGoldenCacheVersions = new List<uint>();
                }
                else
                {
                    that.m_fallbackGoldenCacheVersions.Clear();
                }

                foreach (var elem_m_fallbackGoldenCacheVersions in m_fallbackGoldenCacheVersions)
                {
                    uint elem_that_m_fallbackGoldenCacheVersions = default(uint);
                
                                        elem_that_m_fallbackGoldenCacheVersions = elem_m_fallbackGoldenCacheVersions;
                    that.m_fallbackGoldenCacheVersions.Add(elem_that_m_fallbackGoldenCacheVersions);
                }
            }
            else
            {
                that.m_fallbackGoldenCacheVersions = null;
            }

            that.m_warmUpTraffic = m_warmUpTraffic;
            that.m_requestType = m_requestType;
            that.m_fcslibQueryRequest = m_fcslibQueryRequest == null ? null : (migration.fcslib.QueryRequest)m_fcslibQueryRequest.Clone();
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
        }

        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);

            if (isPartialStruct)
            {
                global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
        {
            bool omit_fields = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();

            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                m_rawQuery = reader.ReadString();
            }

            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                m_augmentedQuery = reader.ReadString();
            }

            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                m_count = reader.ReadUInt32();
            }

            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                m_isDebugQuery = reader.ReadBool();
            }

            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                m_goldenCacheVersion = reader.ReadUInt32();
            }

            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                m_advancedAugmentation = reader.ReadString();
            }

            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                m_requestBase = reader.ReadUInt32();
            }

            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                m_requestOptions = reader.ReadUInt64();
            }

            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_fallbackGoldenCacheVersions(reader, BondDataType.BT_LIST);
            }

            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                m_warmUpTraffic = reader.ReadBool();
            }

            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                m_requestType = reader.ReadString();
            }

            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                m_fcslibQueryRequest.Read(reader);
            }

            reader.ReadStructEnd();
        }

        protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                UInt16 id = UInt16.MaxValue;

                reader.ReadFieldBegin(out type, out id);

                if (type == BondDataType.BT_STOP)
                {
                    isPartialStruct = false;
                    break;
                }

                if (type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = true;
                    break;
                }

                switch (id)
                {
                case 1:
                    m_rawQuery = global::Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 2:
                    m_augmentedQuery = global::Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 3:
                    m_count = global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case 4:
                    m_isDebugQuery = global::Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case 5:
                    m_goldenCacheVersion = global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case 6:
                    m_advancedAugmentation = global::Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 7:
                    m_requestBase = global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case 8:
                    m_requestOptions = global::Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                    break;
                case 9:
                    ReadField_impl_m_fallbackGoldenCacheVersions(reader, type);
                    break;
                case 10:
                    m_warmUpTraffic = global::Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case 11:
                    m_requestType = global::Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 20:
                    global::Microsoft.Bond.ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                    m_fcslibQueryRequest.Read(reader);
                    break;
                default:
                    reader.Skip(type);
                    break;
                }
            
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_fallbackGoldenCacheVersions(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
        {
            //
            // Validate that container type in payload matches expected container type
            //
            global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);
        
            global::Microsoft.Bond.BondDataType elementType;
            uint size;

            reader.ReadContainerBegin(out size, out elementType);

            for (uint i = 0; i < size; ++i)
            {
                uint elem = default(uint);
                elem = global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, elementType);

                m_m_fallbackGoldenCacheVersions.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
        {
            global::Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel == true)
            {
                // check to see if writer has defined pass0Writer and if so
                // call required methods and do double pass serialization
                var pass0Writer = writer.GetPass0Writer();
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

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, global::System.Type type)
        {
            if (type == typeof(migration.advancedQP.AdvancedQueryRequest))
            {
                Write(writer, true);
                return;
            }
        }

        protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_rawQuery_metadata.default_value.Equals(m_m_rawQuery))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 1, Schema.m_rawQuery_metadata);
                writer.WriteString(m_m_rawQuery);

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, Schema.m_rawQuery_metadata);
            }

            if (writeAllFields || !Schema.m_augmentedQuery_metadata.default_value.Equals(m_m_augmentedQuery))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 2, Schema.m_augmentedQuery_metadata);
                writer.WriteString(m_m_augmentedQuery);

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 2, Schema.m_augmentedQuery_metadata);
            }

            if (writeAllFields || !Schema.m_count_metadata.default_value.Equals(m_m_count))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 3, Schema.m_count_metadata);
                writer.WriteUInt32(m_m_count);

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 3, Schema.m_count_metadata);
            }

            if (writeAllFields || !Schema.m_isDebugQuery_metadata.default_value.Equals(m_m_isDebugQuery))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 4, Schema.m_isDebugQuery_metadata);
                writer.WriteBool(m_m_isDebugQuery);

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 4, Schema.m_isDebugQuery_metadata);
            }

            if (writeAllFields || !Schema.m_goldenCacheVersion_metadata.default_value.Equals(m_m_goldenCacheVersion))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 5, Schema.m_goldenCacheVersion_metadata);
                writer.WriteUInt32(m_m_goldenCacheVersion);

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 5, Schema.m_goldenCacheVersion_metadata);
            }

            if (writeAllFields || !Schema.m_advancedAugmentation_metadata.default_value.Equals(m_m_advancedAugmentation))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 6, Schema.m_advancedAugmentation_metadata);
                writer.WriteString(m_m_advancedAugmentation);

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 6, Schema.m_advancedAugmentation_metadata);
            }

            if (writeAllFields || !Schema.m_requestBase_metadata.default_value.Equals(m_m_requestBase))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 7, Schema.m_requestBase_metadata);
                writer.WriteUInt32(m_m_requestBase);

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 7, Schema.m_requestBase_metadata);
            }

            if (writeAllFields || !Schema.m_requestOptions_metadata.default_value.Equals(m_m_requestOptions))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 8, Schema.m_requestOptions_metadata);
                writer.WriteUInt64(m_m_requestOptions);

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 8, Schema.m_requestOptions_metadata);
            }

            uint m_fallbackGoldenCacheVersionsSize = (uint)m_m_fallbackGoldenCacheVersions.Count;
            if (writeAllFields || m_fallbackGoldenCacheVersionsSize != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 9, Schema.m_fallbackGoldenCacheVersions_metadata);
                writer.WriteContainerBegin(m_fallbackGoldenCacheVersionsSize, BondDataType.BT_UINT32);
                for (int i = 0; i < m_fallbackGoldenCacheVersionsSize; i++)
                {
                    writer.WriteUInt32(m_m_fallbackGoldenCacheVersions[i]);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 9, Schema.m_fallbackGoldenCacheVersions_metadata);
            }

            if (writeAllFields || !Schema.m_warmUpTraffic_metadata.default_value.Equals(m_m_warmUpTraffic))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 10, Schema.m_warmUpTraffic_metadata);
                writer.WriteBool(m_m_warmUpTraffic);

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 10, Schema.m_warmUpTraffic_metadata);
            }

            if (writeAllFields || !Schema.m_requestType_metadata.default_value.Equals(m_m_requestType))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 11, Schema.m_requestType_metadata);
                writer.WriteString(m_m_requestType);

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 11, Schema.m_requestType_metadata);
            }

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 20, Schema.m_fcslibQueryRequest_metadata);
            m_m_fcslibQueryRequest.Write(writer, true);

            writer.WriteFieldEnd();

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        private static volatile global::Microsoft.Bond.SchemaDef __schema;

        public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new global::Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
        {
            return new global::Microsoft.Bond.TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        // Bond schema struct definition
        protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
        {
            ushort index = 0;
            for (; index < schema.structs.Count; ++index)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
            }

            var structDef = new global::Microsoft.Bond.StructDef { metadata = { name = __internal.sc_structName, qualified_name = __internal.sc_structQualifiedName } };

            schema.structs.Add(structDef);

            var _m_rawQuery_field = new global::Microsoft.Bond.FieldDef
            {
                id = 1,
                metadata = new Metadata
                {
                    name = Schema.m_rawQuery_metadata.name,
                    modifier = (global::Microsoft.Bond.Modifier)Schema.m_rawQuery_metadata.modifier,
                    default_value = new global::Microsoft.Bond.Variant { nothing = false }
                },

                type = new global::Microsoft.Bond.TypeDef
                {
                    id = global::Microsoft.Bond.BondDataType.BT_STRING
                }
            };

            structDef.fields.Add(_m_rawQuery_field);

            var _m_augmentedQuery_field = new global::Microsoft.Bond.FieldDef
            {
                id = 2,
                metadata = new Metadata
                {
                    name = Schema.m_augmentedQuery_metadata.name,
                    modifier = (global::Microsoft.Bond.Modifier)Schema.m_augmentedQuery_metadata.modifier,
                    default_value = new global::Microsoft.Bond.Variant { nothing = false }
                },

                type = new global::Microsoft.Bond.TypeDef
                {
                    id = global::Microsoft.Bond.BondDataType.BT_STRING
                }
            };

            structDef.fields.Add(_m_augmentedQuery_field);

            var _m_count_field = new global::Microsoft.Bond.FieldDef
            {
                id = 3,
                metadata = new Metadata
                {
                    name = Schema.m_count_metadata.name,
                    modifier = (global::Microsoft.Bond.Modifier)Schema.m_count_metadata.modifier,
                    default_value = new Variant { nothing = false, uint_value = (System.UInt64)Schema.m_count_metadata.default_value.uint_value }
                },

                type = new global::Microsoft.Bond.TypeDef
                {
                    id = global::Microsoft.Bond.BondDataType.BT_UINT32
                }
            };

            structDef.fields.Add(_m_count_field);

            var _m_isDebugQuery_field = new global::Microsoft.Bond.FieldDef
            {
                id = 4,
                metadata = new Metadata
                {
                    name = Schema.m_isDebugQuery_metadata.name,
                    modifier = (global::Microsoft.Bond.Modifier)Schema.m_isDebugQuery_metadata.modifier,
                    default_value = new Variant { nothing = false, uint_value = (System.UInt64)Schema.m_isDebugQuery_metadata.default_value.uint_value }
                },

                type = new global::Microsoft.Bond.TypeDef
                {
                    id = global::Microsoft.Bond.BondDataType.BT_BOOL
                }
            };

            structDef.fields.Add(_m_isDebugQuery_field);

            var _m_goldenCacheVersion_field = new global::Microsoft.Bond.FieldDef
            {
                id = 5,
                metadata = new Metadata
                {
                    name = Schema.m_goldenCacheVersion_metadata.name,
                    modifier = (global::Microsoft.Bond.Modifier)Schema.m_goldenCacheVersion_metadata.modifier,
                    default_value = new Variant { nothing = false, uint_value = (System.UInt64)Schema.m_goldenCacheVersion_metadata.default_value.uint_value }
                },

                type = new global::Microsoft.Bond.TypeDef
                {
                    id = global::Microsoft.Bond.BondDataType.BT_UINT32
                }
            };

            structDef.fields.Add(_m_goldenCacheVersion_field);

            var _m_advancedAugmentation_field = new global::Microsoft.Bond.FieldDef
            {
                id = 6,
                metadata = new Metadata
                {
                    name = Schema.m_advancedAugmentation_metadata.name,
                    modifier = (global::Microsoft.Bond.Modifier)Schema.m_advancedAugmentation_metadata.modifier,
                    default_value = new global::Microsoft.Bond.Variant { nothing = false }
                },

                type = new global::Microsoft.Bond.TypeDef
                {
                    id = global::Microsoft.Bond.BondDataType.BT_STRING
                }
            };

            structDef.fields.Add(_m_advancedAugmentation_field);

            var _m_requestBase_field = new global::Microsoft.Bond.FieldDef
            {
                id = 7,
                metadata = new Metadata
                {
                    name = Schema.m_requestBase_metadata.name,
                    modifier = (global::Microsoft.Bond.Modifier)Schema.m_requestBase_metadata.modifier,
                    default_value = new Variant { nothing = false, uint_value = (System.UInt64)Schema.m_requestBase_metadata.default_value.uint_value }
                },

                type = new global::Microsoft.Bond.TypeDef
                {
                    id = global::Microsoft.Bond.BondDataType.BT_UINT32
                }
            };

            structDef.fields.Add(_m_requestBase_field);

            var _m_requestOptions_field = new global::Microsoft.Bond.FieldDef
            {
                id = 8,
                metadata = new Metadata
                {
                    name = Schema.m_requestOptions_metadata.name,
                    modifier = (global::Microsoft.Bond.Modifier)Schema.m_requestOptions_metadata.modifier,
                    default_value = new Variant { nothing = false, uint_value = (System.UInt64)Schema.m_requestOptions_metadata.default_value.uint_value }
                },

                type = new global::Microsoft.Bond.TypeDef
                {
                    id = global::Microsoft.Bond.BondDataType.BT_UINT64
                }
            };

            structDef.fields.Add(_m_requestOptions_field);

            var _m_fallbackGoldenCacheVersions_field = new global::Microsoft.Bond.FieldDef
            {
                id = 9,
                metadata = new Metadata
                {
                    name = Schema.m_fallbackGoldenCacheVersions_metadata.name,
                    modifier = (global::Microsoft.Bond.Modifier)Schema.m_fallbackGoldenCacheVersions_metadata.modifier,
                    default_value = new global::Microsoft.Bond.Variant { nothing = false }
                },

                type = new global::Microsoft.Bond.TypeDef
                {
                    id = global::Microsoft.Bond.BondDataType.BT_LIST,

                    element = new TypeDef { id = global::Microsoft.Bond.BondDataType.BT_UINT32 }
                }
            };

            structDef.fields.Add(_m_fallbackGoldenCacheVersions_field);

            var _m_warmUpTraffic_field = new global::Microsoft.Bond.FieldDef
            {
                id = 10,
                metadata = new Metadata
                {
                    name = Schema.m_warmUpTraffic_metadata.name,
                    modifier = (global::Microsoft.Bond.Modifier)Schema.m_warmUpTraffic_metadata.modifier,
                    default_value = new Variant { nothing = false, uint_value = (System.UInt64)Schema.m_warmUpTraffic_metadata.default_value.uint_value }
                },

                type = new global::Microsoft.Bond.TypeDef
                {
                    id = global::Microsoft.Bond.BondDataType.BT_BOOL
                }
            };

            structDef.fields.Add(_m_warmUpTraffic_field);

            var _m_requestType_field = new global::Microsoft.Bond.FieldDef
            {
                id = 11,
                metadata = new Metadata
                {
                    name = Schema.m_requestType_metadata.name,
                    modifier = (global::Microsoft.Bond.Modifier)Schema.m_requestType_metadata.modifier,
                    default_value = new global::Microsoft.Bond.Variant { nothing = false }
                },
                type = new global::Microsoft.Bond.TypeDef
                {
                    id = global::Microsoft.Bond.BondDataType.BT_STRING
                }
            };

            structDef.fields.Add(_m_requestType_field);

            var _m_fcslibQueryRequest_field = new global::Microsoft.Bond.FieldDef
            {
                id = 20,
                metadata = new Metadata
                {
                    name = Schema.m_fcslibQueryRequest_metadata.name,
                    modifier = (global::Microsoft.Bond.Modifier)Schema.m_fcslibQueryRequest_metadata.modifier,
                    default_value = new global::Microsoft.Bond.Variant { nothing = false }
                },

                type = migration.fcslib.QueryRequest.GetTypeDef(schema)
            };

            structDef.fields.Add(_m_fcslibQueryRequest_field);


            return index;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var that = obj as AdvancedQueryRequest;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(AdvancedQueryRequest other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(AdvancedQueryRequest that)
        {
            return (true
                 && ((m_rawQuery == null) == (that.m_rawQuery == null)) && (m_rawQuery == null || 
                     m_rawQuery.Length == that.m_rawQuery.Length)

                 && ((m_augmentedQuery == null) == (that.m_augmentedQuery == null)) && (m_augmentedQuery == null || 
                     m_augmentedQuery.Length == that.m_augmentedQuery.Length)

                 && (m_count == that.m_count)
                 && (m_isDebugQuery == that.m_isDebugQuery)
                 && (m_goldenCacheVersion == that.m_goldenCacheVersion)
                 && ((m_advancedAugmentation == null) == (that.m_advancedAugmentation == null)) && (m_advancedAugmentation == null || 
                     m_advancedAugmentation.Length == that.m_advancedAugmentation.Length)

                 && (m_requestBase == that.m_requestBase)
                 && (m_requestOptions == that.m_requestOptions)
                 && ((m_fallbackGoldenCacheVersions == null) == (that.m_fallbackGoldenCacheVersions == null)) && (m_fallbackGoldenCacheVersions == null || 
                     m_fallbackGoldenCacheVersions.Count == that.m_fallbackGoldenCacheVersions.Count)

                 && (m_warmUpTraffic == that.m_warmUpTraffic)
                 && ((m_requestType == null) == (that.m_requestType == null)) && (m_requestType == null || 
                     m_requestType.Length == that.m_requestType.Length)

            );
        }

        protected bool MemberwiseCompareDeep(AdvancedQueryRequest that)
        {
            bool result = true;

            result = result && ((m_rawQuery == null) || (m_rawQuery == that.m_rawQuery));

            result = result && ((m_augmentedQuery == null) || (m_augmentedQuery == that.m_augmentedQuery));

            result = result && ((m_advancedAugmentation == null) || (m_advancedAugmentation == that.m_advancedAugmentation));

            if (result)
            {
                if (m_fallbackGoldenCacheVersions != null && m_fallbackGoldenCacheVersions.Count != 0)
                {
                    global::System.Collections.Generic.List<uint>.Enumerator o1f = m_fallbackGoldenCacheVersions.GetEnumerator();
                    global::System.Collections.Generic.List<uint>.Enumerator o1ft = that.m_fallbackGoldenCacheVersions.GetEnumerator();

                    while (o1f.MoveNext() && o1ft.MoveNext())
                    {
                        result = result && (o1f.Current == o1ft.Current);

                        if (!result)
                        {
                            break;
                        }

                    }

                }

                
            }        

            result = result && ((m_requestType == null) || (m_requestType == that.m_requestType));

            result = result && (m_fcslibQueryRequest == null || m_fcslibQueryRequest.MemberwiseCompare(that.m_fcslibQueryRequest));

            return result;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var result = new System.Text.StringBuilder();

            if (!valuesOnly)
            { 
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            var format_string = valuesOnly ?
               "{1}{2}" :
               "{0} = {1}{2}";

            result.AppendFormat(format_string, "m_rawQuery", m_rawQuery, separator);

            result.AppendFormat(format_string, "m_augmentedQuery", m_augmentedQuery, separator);

            result.AppendFormat(format_string, "m_count", m_count, separator);

            result.AppendFormat(format_string, "m_isDebugQuery", m_isDebugQuery, separator);

            result.AppendFormat(format_string, "m_goldenCacheVersion", m_goldenCacheVersion, separator);

            result.AppendFormat(format_string, "m_advancedAugmentation", m_advancedAugmentation, separator);

            result.AppendFormat(format_string, "m_requestBase", m_requestBase, separator);

            result.AppendFormat(format_string, "m_requestOptions", m_requestOptions, separator);

            result.AppendFormat(format_string, "m_fallbackGoldenCacheVersions", DumpList<uint>(m_fallbackGoldenCacheVersions), separator);

            result.AppendFormat(format_string, "m_warmUpTraffic", m_warmUpTraffic, separator);

            result.AppendFormat(format_string, "m_requestType", m_requestType, separator);

            result.AppendFormat(format_string, "m_fcslibQueryRequest", m_fcslibQueryRequest, separator);

            return result.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }

            var sb = new System.Text.StringBuilder();

            bool first = true;
            foreach (var elem in list)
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

        private static class Schema
        {
            public static readonly Metadata meta;

            static Schema()
            {
                meta = new Metadata();

                m_rawQuery_metadata = new Metadata();
                m_augmentedQuery_metadata = new Metadata();
                m_count_metadata = new Metadata();
                m_isDebugQuery_metadata = new Metadata();
                m_goldenCacheVersion_metadata = new Metadata();
                m_advancedAugmentation_metadata = new Metadata();
                m_requestBase_metadata = new Metadata();
                m_requestOptions_metadata = new Metadata();
                m_fallbackGoldenCacheVersions_metadata = new Metadata();
                m_warmUpTraffic_metadata = new Metadata();
                m_requestType_metadata = new Metadata();
                m_fcslibQueryRequest_metadata = new Metadata();

                System.Text.StringBuilder sb = new System.Text.StringBuilder();

                sb.Append(@"AdvancedQueryRequest");

                meta.name = sb.ToString();
                meta.qualified_name = "migration.advancedQP.AdvancedQueryRequest";

                m_rawQuery_metadata.name = "m_rawQuery";
                m_rawQuery_metadata.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_augmentedQuery_metadata.name = "m_augmentedQuery";
                m_augmentedQuery_metadata.modifier = global::Microsoft.Bond.Modifier.Optional;

                            m_count_metadata.name = "m_count";
                            m_count_metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                                m_count_metadata.default_value.uint_value =  0 ;

                            m_isDebugQuery_metadata.name = "m_isDebugQuery";
                            m_isDebugQuery_metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                                m_isDebugQuery_metadata.default_value.uint_value =  0 ;

                            m_goldenCacheVersion_metadata.name = "m_goldenCacheVersion";
                            m_goldenCacheVersion_metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                                m_goldenCacheVersion_metadata.default_value.uint_value =  0 ;

                m_advancedAugmentation_metadata.name = "m_advancedAugmentation";
                m_advancedAugmentation_metadata.modifier = global::Microsoft.Bond.Modifier.Optional;

                            m_requestBase_metadata.name = "m_requestBase";
                            m_requestBase_metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                                m_requestBase_metadata.default_value.uint_value =  0 ;

                            m_requestOptions_metadata.name = "m_requestOptions";
                            m_requestOptions_metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                                m_requestOptions_metadata.default_value.uint_value =  0 ;

                m_fallbackGoldenCacheVersions_metadata.name = "m_fallbackGoldenCacheVersions";
                m_fallbackGoldenCacheVersions_metadata.modifier = global::Microsoft.Bond.Modifier.Optional;

                            m_warmUpTraffic_metadata.name = "m_warmUpTraffic";
                            m_warmUpTraffic_metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                                m_warmUpTraffic_metadata.default_value.uint_value =  0 ;

                m_requestType_metadata.name = "m_requestType";
                m_requestType_metadata.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_fcslibQueryRequest_metadata.name = "m_fcslibQueryRequest";
                m_fcslibQueryRequest_metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
        
            }

            public static readonly Metadata m_rawQuery_metadata;
            public static readonly Metadata m_augmentedQuery_metadata;
            public static readonly Metadata m_count_metadata;
            public static readonly Metadata m_isDebugQuery_metadata;
            public static readonly Metadata m_goldenCacheVersion_metadata;
            public static readonly Metadata m_advancedAugmentation_metadata;
            public static readonly Metadata m_requestBase_metadata;
            public static readonly Metadata m_requestOptions_metadata;
            public static readonly Metadata m_fallbackGoldenCacheVersions_metadata;
            public static readonly Metadata m_warmUpTraffic_metadata;
            public static readonly Metadata m_requestType_metadata;
            public static readonly Metadata m_fcslibQueryRequest_metadata;
        }

        private static class __internal
        {
            public const string s_m_rawQuery = "m_rawQuery";

            public const string s_m_augmentedQuery = "m_augmentedQuery";

            public const string s_m_count = "m_count";

            public const string s_m_isDebugQuery = "m_isDebugQuery";

            public const string s_m_goldenCacheVersion = "m_goldenCacheVersion";

            public const string s_m_advancedAugmentation = "m_advancedAugmentation";

            public const string s_m_requestBase = "m_requestBase";

            public const string s_m_requestOptions = "m_requestOptions";

            public const string s_m_fallbackGoldenCacheVersions = "m_fallbackGoldenCacheVersions";

            public const string s_m_warmUpTraffic = "m_warmUpTraffic";

            public const string s_m_requestType = "m_requestType";

            public const string s_m_fcslibQueryRequest = "m_fcslibQueryRequest";

            public readonly static string sc_structName = Schema.meta.name;
            public readonly static string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_rawQuery = (int)1;
            public const int m_augmentedQuery = (int)2;
            public const int m_count = (int)3;
            public const int m_isDebugQuery = (int)4;
            public const int m_goldenCacheVersion = (int)5;
            public const int m_advancedAugmentation = (int)6;
            public const int m_requestBase = (int)7;
            public const int m_requestOptions = (int)8;
            public const int m_fallbackGoldenCacheVersions = (int)9;
            public const int m_warmUpTraffic = (int)10;
            public const int m_requestType = (int)11;
            public const int m_fcslibQueryRequest = (int)20;
        }
    }
}
