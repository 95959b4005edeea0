using System;
using Microsoft.Bond;
using System.Collections.Generic;
using System.Text;
using System.IO;
namespace migration.aggregator
{
    using global::migration.aggregator;
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class ThumbnailSet : IBondSerializable, IGenericSerializer
    {
        #region Fields
            
        private uint m_m_Doc_ThumbnailHeight;
        public uint m_Doc_ThumbnailHeight
        { 
            get { return m_m_Doc_ThumbnailHeight; }
            set { m_m_Doc_ThumbnailHeight = value; }
        }
        
        private uint m_m_Doc_ThumbnailWidth;
        public uint m_Doc_ThumbnailWidth
        { 
            get { return m_m_Doc_ThumbnailWidth; }
            set { m_m_Doc_ThumbnailWidth = value; }
        }
        
        private string m_m_Thumbnail_MediaMD5Hash;
        public string m_Thumbnail_MediaMD5Hash
        { 
            get { return m_m_Thumbnail_MediaMD5Hash; }
            set { m_m_Thumbnail_MediaMD5Hash = value; }
        }
        
        private uint m_m_Doc_ThumbnailFormat;
        public uint m_Doc_ThumbnailFormat
        { 
            get { return m_m_Doc_ThumbnailFormat; }
            set { m_m_Doc_ThumbnailFormat = value; }
        }
        
        private List<byte> m_m_Passthrough;
        public List<byte> m_Passthrough
        { 
            get { return m_m_Passthrough; }
            set { m_m_Passthrough = value; }
        }

        private static volatile SchemaDef __schema;
        #endregion Fields
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        #region Constructors
        public ThumbnailSet()
        {
            Reset();
        }
        #endregion Constructors

        #region Methods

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
            m_m_Doc_ThumbnailHeight = 0;
            m_m_Doc_ThumbnailWidth = 0;
            m_m_Thumbnail_MediaMD5Hash = string.Empty;
            m_m_Doc_ThumbnailFormat = 0;
            if (m_m_Passthrough == null)
            {
                m_m_Passthrough = new List<byte>();
            }
            else
            {
                m_m_Passthrough.Clear();
            }
        }
        public virtual IBondSerializable Clone()
        {
            ThumbnailSet other = new ThumbnailSet();
            this.CopyTo(other);
            return other;
        }


        public void CopyTo(ThumbnailSet that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            {
                that.m_Doc_ThumbnailHeight = this.m_Doc_ThumbnailHeight;
            }
            {
                that.m_Doc_ThumbnailWidth = this.m_Doc_ThumbnailWidth;
            }
            {
                that.m_Thumbnail_MediaMD5Hash = this.m_Thumbnail_MediaMD5Hash;
            }
            {
                that.m_Doc_ThumbnailFormat = this.m_Doc_ThumbnailFormat;
            }
            {
                if (this.m_Passthrough != null)
                {
                    if (that.m_Passthrough == null)
                    {
                        that.m_Passthrough = new List<byte>();
                    }
                    else
                    {
                        that.m_Passthrough.Clear();
                    }
                    foreach(byte _elem0 in this.m_Passthrough)
                    {
                        byte _elem1 = default(byte);
                        _elem1 = _elem0;
                        that.m_Passthrough.Add(_elem1);
                    }
                }
                else
                {
                    that.m_Passthrough = null;
                }
            }
        }
        
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }
        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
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
            if ((reader.HasCapability(Protocol.CLONEABLE)))
            {
                reader = reader.Clone();
            }
            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct) { ReadHelper.SkipPartialStruct(reader); }
        }
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!(canOmitFields && reader.ReadFieldOmitted()))
            {
                m_Doc_ThumbnailHeight = reader.ReadUInt32();
            }
            if (!(canOmitFields && reader.ReadFieldOmitted()))
            {
                m_Doc_ThumbnailWidth = reader.ReadUInt32();
            }
            if (!(canOmitFields && reader.ReadFieldOmitted()))
            {
                m_Thumbnail_MediaMD5Hash = reader.ReadString();
            }
            if (!(canOmitFields && reader.ReadFieldOmitted()))
            {
                m_Doc_ThumbnailFormat = reader.ReadUInt32();
            }
            if (!(canOmitFields && reader.ReadFieldOmitted()))
            {
                ReadField_impl_m_Passthrough(reader, BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();

        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while(true)
            {
                BondDataType type = BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;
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
                        m_Doc_ThumbnailHeight = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 2:
                        m_Doc_ThumbnailWidth = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 3:
                        m_Thumbnail_MediaMD5Hash = ReadHelper.ReadString(reader, type);
                        break;
                    case 4:
                        m_Doc_ThumbnailFormat = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 255:
                        ReadField_impl_m_Passthrough(reader, type);
                        break;

                    default: 
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();

        }

        private void ReadField_impl_m_Passthrough(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            if (m_m_Passthrough.Capacity < count) {
                m_m_Passthrough.Capacity = (int)count;
            }
            for (uint i = 0; i < count; i++) {
                byte elem = default(byte);
                elem = ReadHelper.ReadUInt8(reader, elementType);
                m_m_Passthrough.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }
        
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }
        
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var pass0 = writer.GetPass0Writer();
                if (pass0 != null)
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }
        
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(ThumbnailSet))
            {
                Write(writer, true);
                return;
            }
        }
        

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool omitFields = writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (omitFields == false || !Schema.m_Doc_ThumbnailHeight_meta.default_value.Equals(m_m_Doc_ThumbnailHeight))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_Doc_ThumbnailHeight_meta);
                writer.WriteUInt32(m_m_Doc_ThumbnailHeight);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_Doc_ThumbnailHeight_meta);
            }
            if (omitFields == false || !Schema.m_Doc_ThumbnailWidth_meta.default_value.Equals(m_m_Doc_ThumbnailWidth))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 2, Schema.m_Doc_ThumbnailWidth_meta);
                writer.WriteUInt32(m_m_Doc_ThumbnailWidth);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 2, Schema.m_Doc_ThumbnailWidth_meta);
            }
            if (omitFields == false || !Schema.m_Thumbnail_MediaMD5Hash_meta.default_value.Equals(m_m_Thumbnail_MediaMD5Hash))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 3, Schema.m_Thumbnail_MediaMD5Hash_meta);
                writer.WriteString(m_m_Thumbnail_MediaMD5Hash);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 3, Schema.m_Thumbnail_MediaMD5Hash_meta);
            }
            if (omitFields == false || !Schema.m_Doc_ThumbnailFormat_meta.default_value.Equals(m_m_Doc_ThumbnailFormat))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 4, Schema.m_Doc_ThumbnailFormat_meta);
                writer.WriteUInt32(m_m_Doc_ThumbnailFormat);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 4, Schema.m_Doc_ThumbnailFormat_meta);
            }
            {
                uint count = (uint)(m_m_Passthrough.Count);
                if (omitFields == false || count != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 255, Schema.m_Passthrough_meta);
                    writer.WriteContainerBegin(count, BondDataType.BT_UINT8);
                    for (int i0 = 0; i0 < count; i0++)
                    {
                        writer.WriteUInt8(m_m_Passthrough[i0]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 255, Schema.m_Passthrough_meta);
                }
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
        

        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            // Search for existing struct def
            for (UInt16 i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            // Create new struct def
            var structDef = new StructDef
            { 
                metadata = 
                { 
                    name = ThumbnailSet.__internal.sc_structName, 
                    qualified_name = __internal.sc_structQualifiedName
                }, 
            };
            schema.structs.Add(structDef);
            
            // Add field defs
            var _field0_0 = new FieldDef
            { 
                id = 1, 
                metadata = 
                { 
                    name = "m_Doc_ThumbnailHeight", 
                    modifier = Modifier.Optional,
                    default_value = { nothing = false, uint_value = 0 },
                }, 
                type = 
                { 
                    id = BondDataType.BT_UINT32
                },
            };
            structDef.fields.Add(_field0_0);
            var _field0_1 = new FieldDef
            { 
                id = 2, 
                metadata = 
                { 
                    name = "m_Doc_ThumbnailWidth", 
                    modifier = Modifier.Optional,
                    default_value = { nothing = false, uint_value = 0 },
                }, 
                type = 
                { 
                    id = BondDataType.BT_UINT32
                },
            };
            structDef.fields.Add(_field0_1);
            var _field0_2 = new FieldDef
            { 
                id = 3, 
                metadata = 
                { 
                    name = "m_Thumbnail_MediaMD5Hash", 
                    modifier = Modifier.Optional,
                    default_value = { nothing = false }
                }, 
                type = 
                { 
                    id = BondDataType.BT_STRING
                },
            };
            structDef.fields.Add(_field0_2);
            var _field0_3 = new FieldDef
            { 
                id = 4, 
                metadata = 
                { 
                    name = "m_Doc_ThumbnailFormat", 
                    modifier = Modifier.Optional,
                    default_value = { nothing = false, uint_value = 0 },
                }, 
                type = 
                { 
                    id = BondDataType.BT_UINT32
                },
            };
            structDef.fields.Add(_field0_3);
            var _field0_4 = new FieldDef
            { 
                id = 255, 
                metadata = 
                { 
                    name = "m_Passthrough", 
                    modifier = Modifier.Optional,
                    default_value = { nothing = false }
                }, 
                type = 
                { 
                    id = BondDataType.BT_LIST, 
                    
                    element = new TypeDef
                    {
                        id = BondDataType.BT_UINT8
                    },
                },
            };
            structDef.fields.Add(_field0_4);
            return (UInt16)(schema.structs.Count - 1);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            ThumbnailSet that = obj as ThumbnailSet;
            if (that == null)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }
        
        public bool MemberwiseCompare(ThumbnailSet other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(ThumbnailSet that)
        {
            return true
                && this.m_Doc_ThumbnailHeight == that.m_Doc_ThumbnailHeight
                && this.m_Doc_ThumbnailWidth == that.m_Doc_ThumbnailWidth
                && (this.m_Thumbnail_MediaMD5Hash == null) == (that.m_Thumbnail_MediaMD5Hash == null)
                && (this.m_Thumbnail_MediaMD5Hash == null || this.m_Thumbnail_MediaMD5Hash.Length == that.m_Thumbnail_MediaMD5Hash.Length)
                && this.m_Doc_ThumbnailFormat == that.m_Doc_ThumbnailFormat
                && (this.m_Passthrough == null) == (that.m_Passthrough == null)
                && (this.m_Passthrough == null || this.m_Passthrough.Count == that.m_Passthrough.Count)
                ;
        }

        protected bool MemberwiseCompareDeep(ThumbnailSet that)
        {
            bool result = true;
            // m_Doc_ThumbnailHeight already checked
            
            // m_Doc_ThumbnailWidth already checked
            
            //CheckTypes m_Thumbnail_MediaMD5Hash is string
            result = result && (this.m_Thumbnail_MediaMD5Hash == null || this.m_Thumbnail_MediaMD5Hash == that.m_Thumbnail_MediaMD5Hash);
            
            // m_Doc_ThumbnailFormat already checked
            
            //CheckTypes m_Passthrough is vector<uint8>
            if (result 
                && m_Passthrough != null 
                && m_Passthrough.Count > 0) 
            {
               IEnumerator<byte> _elem0_1 = m_Passthrough.GetEnumerator();
               IEnumerator<byte> _elem1_1 = that.m_Passthrough.GetEnumerator();
               while (_elem0_1. MoveNext () && _elem1_1. MoveNext ()) 
                {
                    result = result && (_elem0_1.Current == _elem1_1.Current);
                    if (result == false) break;
                }
            }
            
            return result;
        }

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
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_Doc_ThumbnailHeight", m_Doc_ThumbnailHeight, separator);
            sb.AppendFormat(format, "m_Doc_ThumbnailWidth", m_Doc_ThumbnailWidth, separator);
            sb.AppendFormat(format, "m_Thumbnail_MediaMD5Hash", m_Thumbnail_MediaMD5Hash, separator);
            sb.AppendFormat(format, "m_Doc_ThumbnailFormat", m_Doc_ThumbnailFormat, separator);
            sb.AppendFormat(format, "m_Passthrough", DumpList(m_Passthrough), separator);
            return sb.ToString();
        }
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            StringBuilder sb = new StringBuilder();
            bool first = true;
            foreach(T_DumpList_Type item in list)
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
        #endregion Methods
        
        #region Nested Types
        private static class Schema
        {

            public static readonly Metadata meta;
            public static readonly Metadata m_Doc_ThumbnailHeight_meta;
            public static readonly Metadata m_Doc_ThumbnailWidth_meta;
            public static readonly Metadata m_Thumbnail_MediaMD5Hash_meta;
            public static readonly Metadata m_Doc_ThumbnailFormat_meta;
            public static readonly Metadata m_Passthrough_meta;
            static Schema()
            {
                meta = new Metadata { name = "ThumbnailSet" };
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_Doc_ThumbnailHeight_meta = new Metadata { name = "m_Doc_ThumbnailHeight", modifier = Modifier.Optional, default_value = { uint_value = 0 } };
                m_Doc_ThumbnailWidth_meta = new Metadata { name = "m_Doc_ThumbnailWidth", modifier = Modifier.Optional, default_value = { uint_value = 0 } };
                m_Thumbnail_MediaMD5Hash_meta = new Metadata { name = "m_Thumbnail_MediaMD5Hash", modifier = Modifier.Optional };
                m_Doc_ThumbnailFormat_meta = new Metadata { name = "m_Doc_ThumbnailFormat", modifier = Modifier.Optional, default_value = { uint_value = 0 } };
                m_Passthrough_meta = new Metadata { name = "m_Passthrough", modifier = Modifier.Optional };
            }
        }

        private static class __internal
        {
            public const string s_m_Doc_ThumbnailHeight = "m_Doc_ThumbnailHeight";
            public const string s_m_Doc_ThumbnailWidth = "m_Doc_ThumbnailWidth";
            public const string s_m_Thumbnail_MediaMD5Hash = "m_Thumbnail_MediaMD5Hash";
            public const string s_m_Doc_ThumbnailFormat = "m_Doc_ThumbnailFormat";
            public const string s_m_Passthrough = "m_Passthrough";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        private static class __ordinals
        {
            public const int m_Doc_ThumbnailHeight = (int)1;
            public const int m_Doc_ThumbnailWidth = (int)2;
            public const int m_Thumbnail_MediaMD5Hash = (int)3;
            public const int m_Doc_ThumbnailFormat = (int)4;
            public const int m_Passthrough = (int)255;
        }
        #endregion Nested Types
    }
}
