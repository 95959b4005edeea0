using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Microsoft.Bond;
namespace migration.social
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class StoredFBNPD 
        : Microsoft.Bond.IBondSerializable
        , Microsoft.Bond.IGenericSerializer
    {
        #region Schema
        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_Post_meta;
            public static readonly Metadata m_Link_meta;
            public static readonly Metadata m_Comments_meta;

            static Schema()
            {
                meta = new Metadata();
                m_Post_meta = new Metadata();
                m_Link_meta = new Metadata();
                m_Comments_meta = new Metadata();

                var sb = new System.Text.StringBuilder();
                sb.Append("StoredFBNPD");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.social." + meta.name;

                m_Post_meta.name = "m_Post";
                m_Post_meta.modifier = Modifier.Optional;
                m_Link_meta.name = "m_Link";
                m_Link_meta.modifier = Modifier.Optional;
                m_Comments_meta.name = "m_Comments";
                m_Comments_meta.modifier = Modifier.Optional;

            }
        }
        #endregion

        #region __ordinals
        private static class __ordinals
        {
            public const int m_Post = 1;
            public const int m_Link = 2;
            public const int m_Comments = 3;
        };
        #endregion

        #region __internal
        private static class __internal
        {
            public const string s_m_Post = "m_Post";
            public const string s_m_Link = "m_Link";
            public const string s_m_Comments = "m_Comments";
        
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        };
        #endregion

        #region Constructor
        public StoredFBNPD()
        {
            Reset();
        }
        #endregion

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        #region Reset Called By Construct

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
            m_m_Post = null;
            m_m_Link = null;
            if (m_m_Comments == null)
            {
                m_m_Comments = new List<StoredFBNPComment>();
            }
            else
            {
                m_m_Comments.Clear();
            }
        }
        #endregion

        #region Clone
        public virtual IBondSerializable Clone()
        {
            StoredFBNPD clone = new StoredFBNPD();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(StoredFBNPD that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_Post = (m_Post == null) ? null : (StoredFBNPPost)m_Post.Clone();
            that.m_Link = (m_Link == null) ? null : (StoredFBNPLink)m_Link.Clone();
            if (m_Comments != null)
            {
                if (that.m_Comments == null)
                {
                    that.m_Comments = new List<StoredFBNPComment>();
                }
                else
                {
                    that.m_Comments.Clear();
                }

                foreach (var element in m_Comments)
                {
                    StoredFBNPComment newElem__ = null;
                    newElem__ = (element == null) ? null : (StoredFBNPComment)element.Clone();
                    that.m_Comments.Add(newElem__);
                }
            }
            else
            {
                that.m_Comments = null;
            }
        }
        #endregion

        #region Unmarshal from Stream
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }
        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }
        #endregion

        #region Deserialize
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

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        #region __untagged
        /// <summary> Untagged deserialization </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool can_omit_fields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            {
                    if (!can_omit_fields || !reader.ReadFieldOmitted())
                    {
                        ReadField_impl_m_Post(reader, BondDataType.BT_LIST);
                    }
        
                if (!can_omit_fields || !reader.ReadFieldOmitted())
                {
                    ReadField_impl_m_Link(reader, BondDataType.BT_LIST);
                }
        
                if (!can_omit_fields || !reader.ReadFieldOmitted())
                {
                    ReadField_impl_m_Comments(reader, BondDataType.BT_LIST);
                }
        
            }
            reader.ReadStructEnd();
        }
        #endregion
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType fieldType = BondDataType.BT_STOP;
                ushort fieldId = 0xffff;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if ((fieldType == BondDataType.BT_STOP) ||
                    (fieldType == BondDataType.BT_STOP_BASE))
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                    case __ordinals.m_Post:
                    {
                        ReadField_impl_m_Post(reader, fieldType);
                        break;
                    }
                    case __ordinals.m_Link:
                    {
                        ReadField_impl_m_Link(reader, fieldType);
                        break;
                    }
                    case __ordinals.m_Comments:
                    {
                        ReadField_impl_m_Comments(reader, fieldType);
                        break;
                    }
                    default:
                    {
                        reader.Skip(fieldType);
                        break;
                    }
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        #region ReadField_impl helpers
        private void ReadField_impl_m_Post(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType containerElementType;
            uint containerSize = 0;
            reader.ReadContainerBegin(out containerSize, out containerElementType);
            ReadHelper.ValidateType(containerElementType, BondDataType.BT_STRUCT);
            if (containerSize == 1)
            {
                if (m_m_Post == null)
                {
                    m_m_Post = new StoredFBNPPost();
                }
                ReadHelper.ReadStruct(reader, m_m_Post, containerElementType);
            }
            else if (containerSize != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerSize);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_Link(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType containerElementType;
            uint containerSize = 0;
            reader.ReadContainerBegin(out containerSize, out containerElementType);
            ReadHelper.ValidateType(containerElementType, BondDataType.BT_STRUCT);
            if (containerSize == 1)
            {
                if (m_m_Link == null)
                {
                    m_m_Link = new StoredFBNPLink();
                }
                ReadHelper.ReadStruct(reader, m_m_Link, containerElementType);
            }
            else if (containerSize != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerSize);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_Comments(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType containerElementType;

            uint containerSize;
            reader.ReadContainerBegin(out containerSize, out containerElementType);
            ReadHelper.ValidateType(containerElementType, BondDataType.BT_STRUCT);
            if (m_m_Comments.Capacity < containerSize)
            {
                m_m_Comments.Capacity = (int)containerSize;
            }
            for (var i = 0u; i < containerSize; ++i)
            {
                StoredFBNPComment newElem__ = new StoredFBNPComment();
                ReadHelper.ReadStruct(reader, newElem__, containerElementType);
                m_m_Comments.Add(newElem__);
            }
            reader.ReadContainerEnd();
        }
        #endregion

        #endregion

        #region Serialize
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
                var writer0 = writer.GetPass0Writer();
                if (writer0 != null)
                {
                    //2-pass serialization
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(StoredFBNPD))
            {
                Write(writer, true);
                return;
            }
        }
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(StoredFBNPD.Schema.meta, !isTopLevel, true);
            {
                var size = (m_m_Post == null) ? 0u : 1u;
                if (writeAllFields || size != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_Post, StoredFBNPD.Schema.m_Post_meta);
                    writer.WriteContainerBegin(size, BondDataType.BT_STRUCT);
                    if (size != 0)
                    {
                        m_m_Post.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_Post, StoredFBNPD.Schema.m_Post_meta);
                }
            }
            {
                var size = (m_m_Link == null) ? 0u : 1u;
                if (writeAllFields || size != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_Link, StoredFBNPD.Schema.m_Link_meta);
                    writer.WriteContainerBegin(size, BondDataType.BT_STRUCT);
                    if (size != 0)
                    {
                        m_m_Link.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_Link, StoredFBNPD.Schema.m_Link_meta);
                }
            }
            {
                var size = (uint)m_m_Comments.Count;
                if (writeAllFields || size != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_Comments, StoredFBNPD.Schema.m_Comments_meta);
                    writer.WriteContainerBegin(size, BondDataType.BT_STRUCT);
                    for (int i = 0; i < (int)size; ++i)
                    {
                        m_m_Comments[i].Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_Comments, StoredFBNPD.Schema.m_Comments_meta);
                }
            }
            writer.WriteStructEnd(!isTopLevel);
        }
        #endregion

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        #region getDef
        private static volatile SchemaDef __schema;
        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef() { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            UInt16 structDef = 0;
            for (; structDef < schema.structs.Count; ++structDef)
            {
                if (schema.structs[structDef].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return structDef;
                }
            }

            StructDef structs = new StructDef();
            structs.metadata.name = __internal.sc_structName;
            structs.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structs);

            FieldDef fields = new FieldDef();
            fields.id = __ordinals.m_Post;
            fields.metadata.name = "m_Post";
            fields.metadata.modifier = Modifier.Optional;
            fields.metadata.default_value.nothing = false;
            fields.type.id = BondDataType.BT_LIST;
            fields.type.element = new TypeDef();
            fields.type.element = StoredFBNPPost.GetTypeDef(schema);
            structs.fields.Add(fields);
            fields = new FieldDef();
            fields.id = __ordinals.m_Link;
            fields.metadata.name = "m_Link";
            fields.metadata.modifier = Modifier.Optional;
            fields.metadata.default_value.nothing = false;
            fields.type.id = BondDataType.BT_LIST;
            fields.type.element = new TypeDef();
            fields.type.element = StoredFBNPLink.GetTypeDef(schema);
            structs.fields.Add(fields);
            fields = new FieldDef();
            fields.id = __ordinals.m_Comments;
            fields.metadata.name = "m_Comments";
            fields.metadata.modifier = Modifier.Optional;
            fields.metadata.default_value.nothing = false;
            fields.type.id = BondDataType.BT_LIST;
            fields.type.element = new TypeDef();
            fields.type.element = StoredFBNPComment.GetTypeDef(schema);
            structs.fields.Add(fields);
            return structDef;
        }
        #endregion

        #region Properties

        public StoredFBNPPost m_Post
        {
            get
            {
                return m_m_Post;
            }
            set
            {
                m_m_Post = value;

            }
        }

        public StoredFBNPLink m_Link
        {
            get
            {
                return m_m_Link;
            }
            set
            {
                m_m_Link = value;

            }
        }

        public List<StoredFBNPComment> m_Comments
        {
            get
            {
                return m_m_Comments;
            }
            set
            {
                m_m_Comments = value;

            }
        }
        #endregion

        #region Members
        private StoredFBNPPost m_m_Post;
        private StoredFBNPLink m_m_Link;
        private List<StoredFBNPComment> m_m_Comments;
        #endregion

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;

            var that = obj as StoredFBNPD;
            if (that == null)
                return false;

            return MemberwiseCompare(that);
        }

        #region MemberwiseCompare

        public bool MemberwiseCompare(StoredFBNPD other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);

        }

        protected bool MemberwiseCompareQuick(StoredFBNPD that)
        {
            return true
                    && (m_Post == null) == (that.m_Post == null)
                    && (m_Link == null) == (that.m_Link == null)
                    && (m_Comments == null) == (that.m_Comments == null)
                    && (m_Comments == null || m_Comments.Count == that.m_Comments.Count);
        }

        protected bool MemberwiseCompareDeep(StoredFBNPD that)
        {
            bool equal = true;
            equal = equal && (m_Post == null) == (that.m_Post == null);
            if (equal && m_Post != null)
            {
                equal = equal && (m_Post == null || m_Post.MemberwiseCompare(that.m_Post));
            }

            equal = equal && (m_Link == null) == (that.m_Link == null);
            if (equal && m_Link != null)
            {
                equal = equal && (m_Link == null || m_Link.MemberwiseCompare(that.m_Link));
            }

            if (equal && (m_Comments != null) && (m_Comments.Count != 0))
            {
                IEnumerator<StoredFBNPComment> lhsEnumerator = m_Comments.GetEnumerator();
                IEnumerator<StoredFBNPComment> rhsEnumerator = that.m_Comments.GetEnumerator();
                while (lhsEnumerator.MoveNext() && rhsEnumerator.MoveNext())
                {
                    equal = equal && (lhsEnumerator.Current == null) == (rhsEnumerator.Current == null);
                    equal = equal && (lhsEnumerator.Current == null || lhsEnumerator.Current.MemberwiseCompare(rhsEnumerator.Current));
                    if (!equal)
                    {
                        break;
                    }
                }
            }
            return equal;
        }
        #endregion

        public override string ToString()
        {
            return ToString(false, '\n');
        }
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_Post", m_Post, separator);
            sb.AppendFormat(format, "m_Link", m_Link, separator);
            sb.AppendFormat(format, "m_Comments", DumpList(m_Comments), separator);
            return sb.ToString();
        }
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
                return "-";

            StringBuilder sb = new StringBuilder();
            bool first = true;
            foreach (var item in list)
            {
                if (!first)
                    sb.Append(';');
                sb.Append(item.ToString());
                first = false;
            }
            return sb.ToString();
        }
    };
} 
