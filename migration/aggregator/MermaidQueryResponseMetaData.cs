#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace migration.aggregator
{
    using System;
    using System.IO;
    using System.Collections.Generic;
    using System.Text;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", "")]
    public class MermaidQueryResponseMetaData : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        System.Collections.Generic.List<System.UInt64> m_m_completedDataBucketList;
        public System.Collections.Generic.List<System.UInt64> m_completedDataBucketList { get { return m_m_completedDataBucketList; } set { m_m_completedDataBucketList = value; } }
        System.Collections.Generic.List<PersonalID> m_m_completedPersonalIDList;
        public System.Collections.Generic.List<PersonalID> m_completedPersonalIDList { get { return m_m_completedPersonalIDList; } set { m_m_completedPersonalIDList = value; } }

        public static string GetFullyQualifiedName() 
        {
            return __internal.sc_structQualifiedName;
        }
        
        public MermaidQueryResponseMetaData() 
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
            if (m_m_completedDataBucketList == null)
            {
                m_m_completedDataBucketList = new System.Collections.Generic.List<System.UInt64>();
            }
            else
            {
                m_m_completedDataBucketList.Clear();
            }
            if (m_m_completedPersonalIDList == null)
            {
                m_m_completedPersonalIDList = new System.Collections.Generic.List<PersonalID>();
            }
            else
            {
                m_m_completedPersonalIDList.Clear();
            }
        }

        public virtual Microsoft.Bond.IBondSerializable Clone() 
        {
            MermaidQueryResponseMetaData clone = new MermaidQueryResponseMetaData();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(MermaidQueryResponseMetaData that)
        {
            if (null == that)
            {
                throw new ArgumentNullException("that");
            }

            if (m_completedDataBucketList != null)
            {
                if (that.m_completedDataBucketList == null)
                {
                    that.m_completedDataBucketList = new System.Collections.Generic.List<System.UInt64>();
                }
                else
                {
                    that.m_completedDataBucketList.Clear();
                }
                foreach (System.UInt64 element_m_completedDataBucketList in m_completedDataBucketList)
                {
                    System.UInt64 element_m_completedDataBucketList_clone = 0;
                    element_m_completedDataBucketList_clone = element_m_completedDataBucketList;
                    that.m_completedDataBucketList.Add(element_m_completedDataBucketList_clone);
                }
            }
            else
            {
                that.m_completedDataBucketList = null;
            }
            if (m_completedPersonalIDList != null)
            {
                if (that.m_completedPersonalIDList == null)
                {
                    that.m_completedPersonalIDList = new System.Collections.Generic.List<PersonalID>();
                }
                else
                {
                    that.m_completedPersonalIDList.Clear();
                }
                foreach (PersonalID element_m_completedPersonalIDList in m_completedPersonalIDList)
                {
                    PersonalID element_m_completedPersonalIDList_clone = null;
                    element_m_completedPersonalIDList_clone = (element_m_completedPersonalIDList == null) ? null : (PersonalID)element_m_completedPersonalIDList.Clone();
                    that.m_completedPersonalIDList.Add(element_m_completedPersonalIDList_clone);
                }
            }
            else
            {
                that.m_completedPersonalIDList = null;
            }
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
            }
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                bool isPartialStruct;
                Read(reader, out isPartialStruct);              
                
                if (isPartialStruct) Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            var schemaReader = Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema);
            Read(schemaReader);
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            var omittable = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();

            if (!omittable || !reader.ReadFieldOmitted())
                ReadField_impl_m_completedDataBucketList(reader, Microsoft.Bond.BondDataType.BT_LIST);
            if (!omittable || !reader.ReadFieldOmitted())
                ReadField_impl_m_completedPersonalIDList(reader, Microsoft.Bond.BondDataType.BT_LIST);

            reader.ReadStructEnd();
        }
        
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                UInt16 fieldId = ushort.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);

                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (fieldId)
                {
                case 1:
                    {
                      ReadField_impl_m_completedDataBucketList(reader, fieldType);
                    }
                    break;

                case 2:
                    {
                      ReadField_impl_m_completedPersonalIDList(reader, fieldType);
                    }
                    break;

                default:
                    reader.Skip(fieldType);
                    break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_completedDataBucketList(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            {
                Microsoft.Bond.BondDataType elem = Microsoft.Bond.BondDataType.BT_STOP;
                UInt32 size;
                reader.ReadContainerBegin(out size, out elem);
                if (m_m_completedDataBucketList.Capacity < size) m_m_completedDataBucketList.Capacity = (int)size;

                for (uint i = 0; i < size; i++)
                {
                    System.UInt64 element = default(System.UInt64);
                    element = Microsoft.Bond.ReadHelper.ReadUInt64(reader, elem);
                    m_m_completedDataBucketList.Add(element);
                }
                reader.ReadContainerEnd();
            }
        }

        private void ReadField_impl_m_completedPersonalIDList(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            {
                Microsoft.Bond.BondDataType elem = Microsoft.Bond.BondDataType.BT_STOP;
                UInt32 size;
                reader.ReadContainerBegin(out size, out elem);
                Microsoft.Bond.ReadHelper.ValidateType(elem, Microsoft.Bond.BondDataType.BT_STRUCT);               
                if (m_m_completedPersonalIDList.Capacity < size) m_m_completedPersonalIDList.Capacity = (int)size;
                for (uint i = 0; i < size; i++)
                {
                    PersonalID element = new PersonalID();
                    Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elem);
                    m_m_completedPersonalIDList.Add(element);
                }
                reader.ReadContainerEnd();
            }
        }

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                // Only top-level structs can be double pass serialized.
                // This avoids serializing nested structs twice (once by itself and once as part 
                // of embedding it in the parent struct).
                var pass0Writer = writer.GetPass0Writer();
                if (null != pass0Writer)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(MermaidQueryResponseMetaData))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            uint size_m_completedDataBucketList = (uint)m_m_completedDataBucketList.Count;
            if (writeAllFields || (size_m_completedDataBucketList != 0))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 1, Schema.m_completedDataBucketList_meta);
                writer.WriteContainerBegin(size_m_completedDataBucketList, Microsoft.Bond.BondDataType.BT_UINT64);
                for (int ii = 0; ii < (int)size_m_completedDataBucketList; ii++)
                {
                     var m_m_completedDataBucketList_i = m_m_completedDataBucketList[ii];
                    writer.WriteUInt64(m_m_completedDataBucketList_i);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 1, Schema.m_completedDataBucketList_meta);
            }
            uint size_m_completedPersonalIDList = (uint)m_m_completedPersonalIDList.Count;
            if (writeAllFields || (size_m_completedPersonalIDList != 0))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 2, Schema.m_completedPersonalIDList_meta);
                writer.WriteContainerBegin(size_m_completedPersonalIDList, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int ii = 0; ii < (int)size_m_completedPersonalIDList; ii++)
                {
                     var m_m_completedPersonalIDList_i = m_m_completedPersonalIDList[ii];
                    m_m_completedPersonalIDList_i.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();

            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 2, Schema.m_completedPersonalIDList_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }
        
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        
        private volatile static Microsoft.Bond.SchemaDef __schema;

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var record = new Microsoft.Bond.SchemaDef();
                record.root = GetTypeDef(record);
                __schema = record;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }
        
        protected static UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            for (UInt16 i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;
            }

            {
                schema.structs.Add(new Microsoft.Bond.StructDef());
                var this_structDef = schema.structs[schema.structs.Count - 1];
                this_structDef.metadata.name = __internal.sc_structName;
                this_structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

                {
                    this_structDef.fields.Add(new Microsoft.Bond.FieldDef());
                    var __this_m_completedDataBucketList = this_structDef.fields[this_structDef.fields.Count - 1];
                    __this_m_completedDataBucketList.id = 1;
                    __this_m_completedDataBucketList.metadata.name = "m_completedDataBucketList";
                    __this_m_completedDataBucketList.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                    __this_m_completedDataBucketList.metadata.default_value.nothing = false;
                    __this_m_completedDataBucketList.type.id = Microsoft.Bond.BondDataType.BT_LIST;
                    __this_m_completedDataBucketList.type.element = new Microsoft.Bond.TypeDef();
                    __this_m_completedDataBucketList.type.element.id = Microsoft.Bond.BondDataType.BT_UINT64;
                }

                {
                    this_structDef.fields.Add(new Microsoft.Bond.FieldDef());
                    var __this_m_completedPersonalIDList = this_structDef.fields[this_structDef.fields.Count - 1];
                    __this_m_completedPersonalIDList.id = 2;
                    __this_m_completedPersonalIDList.metadata.name = "m_completedPersonalIDList";
                    __this_m_completedPersonalIDList.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                    __this_m_completedPersonalIDList.metadata.default_value.nothing = false;
                    __this_m_completedPersonalIDList.type.id = Microsoft.Bond.BondDataType.BT_LIST;
                    __this_m_completedPersonalIDList.type.element = new Microsoft.Bond.TypeDef();
                    __this_m_completedPersonalIDList.type.element = PersonalID.GetTypeDef(schema);
                }
                return (UInt16)schema.structs.IndexOf(this_structDef);
            }
        }
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            
            MermaidQueryResponseMetaData that = obj as MermaidQueryResponseMetaData;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(MermaidQueryResponseMetaData other)
        {
            return 
                   (MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other));
        }

        protected bool MemberwiseCompareQuick(MermaidQueryResponseMetaData that)
        {
            return
                   (true &&
                   ((m_completedDataBucketList == null) == (that.m_completedDataBucketList == null)) && ((m_completedDataBucketList == null) || (m_completedDataBucketList.Count == that.m_completedDataBucketList.Count)) && 
                   ((m_completedPersonalIDList == null) == (that.m_completedPersonalIDList == null)) && ((m_completedPersonalIDList == null) || (m_completedPersonalIDList.Count == that.m_completedPersonalIDList.Count)) && 
                   true);
        }

        protected bool MemberwiseCompareDeep(MermaidQueryResponseMetaData that)
        {
            bool result = true;
            if (result && (m_completedDataBucketList != null) && (m_completedDataBucketList.Count != 0))
            {
                var this_m_completedDataBucketList_enumerator = m_completedDataBucketList.GetEnumerator();
                var that_m_completedDataBucketList_enumerator = that.m_completedDataBucketList.GetEnumerator();

                while (this_m_completedDataBucketList_enumerator.MoveNext() && that_m_completedDataBucketList_enumerator.MoveNext())
                {
                    result = result && (this_m_completedDataBucketList_enumerator.Current == that_m_completedDataBucketList_enumerator.Current);
                    if (!result) { break; }
                }
            }
            if (result && (m_completedPersonalIDList != null) && (m_completedPersonalIDList.Count != 0))
            {
                var this_m_completedPersonalIDList_enumerator = m_completedPersonalIDList.GetEnumerator();
                var that_m_completedPersonalIDList_enumerator = that.m_completedPersonalIDList.GetEnumerator();

                while (this_m_completedPersonalIDList_enumerator.MoveNext() && that_m_completedPersonalIDList_enumerator.MoveNext())
                {
                    result = result && ((this_m_completedPersonalIDList_enumerator.Current == null) == (that_m_completedPersonalIDList_enumerator.Current == null));
                    result = result && ((this_m_completedPersonalIDList_enumerator.Current == null) || this_m_completedPersonalIDList_enumerator.Current.MemberwiseCompare(that_m_completedPersonalIDList_enumerator.Current));
                    if (!result) { break; }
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
            var sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, __internal.s_m_completedDataBucketList, DumpList<System.UInt64>(m_m_completedDataBucketList), separator);
            sb.AppendFormat(format, __internal.s_m_completedPersonalIDList, DumpList<PersonalID>(m_m_completedPersonalIDList), separator);
            return sb.ToString();
        }
        
        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            bool written = false;
            foreach (T_DumpList_Type element in list)
            {
                if (written) { sb.Append(';');  }
                sb.Append(element.ToString());
                written = true;
            }

            return sb.ToString();
        }

        static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_completedDataBucketList_meta;
            public static readonly Microsoft.Bond.Metadata m_completedPersonalIDList_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_completedDataBucketList_meta = new Microsoft.Bond.Metadata();
                m_completedPersonalIDList_meta = new Microsoft.Bond.Metadata();
                var sb_SchemaName = new System.Text.StringBuilder();
                sb_SchemaName.Append("MermaidQueryResponseMetaData");
                meta.name = sb_SchemaName.ToString();
                var sb_qualifiedName = new System.Text.StringBuilder();
                sb_qualifiedName.Append("migration.aggregator");
                sb_qualifiedName.Append('.');
                sb_qualifiedName.Append(meta.name);
                meta.qualified_name = sb_qualifiedName.ToString();
                m_completedDataBucketList_meta.name = "m_completedDataBucketList";
                m_completedDataBucketList_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_completedPersonalIDList_meta.name = "m_completedPersonalIDList";
                m_completedPersonalIDList_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }
        static class __internal
        {
            public const string s_m_completedDataBucketList = "m_completedDataBucketList";
            public const string s_m_completedPersonalIDList = "m_completedPersonalIDList";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        static class __ordinals
        {
            public const int m_completedDataBucketList = 1;
            public const int m_completedPersonalIDList = 2;
        }

	}
} // migration.aggregator

#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 162
