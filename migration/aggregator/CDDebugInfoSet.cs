using System;
using System.Text;
using System.CodeDom.Compiler;
using System.Collections.Generic;

#pragma warning disable 169    // The private field '{blank}' is never used
#pragma warning disable 414    // The private field '{blank}' is assigned but its value is never used
#pragma warning disable 162    // Unreachable code

namespace migration.aggregator
{

    [GeneratedCode("bondc.exe", null)]
    public class CDDebugInfoSet
        : Microsoft.Bond.IBondSerializable,
          Microsoft.Bond.IGenericSerializer
    {
        private ulong m_m_CDTitleCandidates;
        private ulong m_m_CDTitleSelected;
        private ulong m_m_CDSnippetCandidates;
        private ulong m_m_CDSnippetSelected;
        private ulong m_m_CDTitleWordMap;
        private ulong m_m_CDUrlWordMap;
        private ulong m_m_CDSnippetWordMap;
        private System.Collections.Generic.List<CDDebugInfoKeyValue> m_m_CDInfoKeyValuePairs;

        public ulong m_CDTitleCandidates
        {
            get { return m_m_CDTitleCandidates; }
            set { m_m_CDTitleCandidates = value; }
        }

        public ulong m_CDTitleSelected
        {
            get { return m_m_CDTitleSelected; }
            set { m_m_CDTitleSelected = value; }
        }

        public ulong m_CDSnippetCandidates
        {
            get { return m_m_CDSnippetCandidates; }
            set { m_m_CDSnippetCandidates = value; }
        }

        public ulong m_CDSnippetSelected
        {
            get { return m_m_CDSnippetSelected; }
            set { m_m_CDSnippetSelected = value; }
        }

        public ulong m_CDTitleWordMap
        {
            get { return m_m_CDTitleWordMap; }
            set { m_m_CDTitleWordMap = value; }
        }

        public ulong m_CDUrlWordMap
        {
            get { return m_m_CDUrlWordMap; }
            set { m_m_CDUrlWordMap = value; }
        }

        public ulong m_CDSnippetWordMap
        {
            get { return m_m_CDSnippetWordMap; }
            set { m_m_CDSnippetWordMap = value; }
        }

        public System.Collections.Generic.List<CDDebugInfoKeyValue> m_CDInfoKeyValuePairs
        {
            get { return m_m_CDInfoKeyValuePairs; }
            set { m_m_CDInfoKeyValuePairs = value; }
        }
        
        static public string GetFullyQualifiedName() {
            return __internal.sc_structQualifiedName;
        }

        public CDDebugInfoSet()
        {
            Reset();
        }
        
        virtual public void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_CDTitleCandidates = 0;
            m_m_CDTitleSelected = 0;
            m_m_CDSnippetCandidates = 0;
            m_m_CDSnippetSelected = 0;
            m_m_CDTitleWordMap = 0;
            m_m_CDUrlWordMap = 0;
            m_m_CDSnippetWordMap = 0;
            if (m_m_CDInfoKeyValuePairs != null) {
                m_m_CDInfoKeyValuePairs.Clear();
            } else {
                m_m_CDInfoKeyValuePairs = new System.Collections.Generic.List<CDDebugInfoKeyValue>();
            }
        }

        virtual public Microsoft.Bond.IBondSerializable Clone()
        {
            var result = new CDDebugInfoSet();
            CopyTo(result);
            return result;
        }

        public void CopyTo(CDDebugInfoSet that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that"); 
            }
            that.m_CDTitleCandidates = m_CDTitleCandidates;
            that.m_CDTitleSelected = m_CDTitleSelected;
            that.m_CDSnippetCandidates = m_CDSnippetCandidates;
            that.m_CDSnippetSelected = m_CDSnippetSelected;
            that.m_CDTitleWordMap = m_CDTitleWordMap;
            that.m_CDUrlWordMap = m_CDUrlWordMap;
            that.m_CDSnippetWordMap = m_CDSnippetWordMap;
            if (m_CDInfoKeyValuePairs != null)
            {
                if (that.m_CDInfoKeyValuePairs != null)
                {
                    that.m_CDInfoKeyValuePairs.Clear();
                }
                else
                {
                    that.m_CDInfoKeyValuePairs = new System.Collections.Generic.List<CDDebugInfoKeyValue>();
                }
                foreach (var _elem2 in m_CDInfoKeyValuePairs)
                {
                    CDDebugInfoKeyValue _elem0 = null;
                    _elem0 = _elem2 == null ? default(CDDebugInfoKeyValue) : (CDDebugInfoKeyValue)_elem2.Clone();
                    that.m_CDInfoKeyValuePairs.Add(_elem0);
                }
            }
            else
            {
                that.m_CDInfoKeyValuePairs = null;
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

        virtual public void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if(!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }
            if(reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }
            bool isPartial; 
            Read(reader, out isPartial);
            if(isPartial)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        virtual public void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool CanOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if(!CanOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDTitleCandidates = reader.ReadUInt64();
            }
            if(!CanOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDTitleSelected = reader.ReadUInt64();
            }
            if(!CanOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDSnippetCandidates = reader.ReadUInt64();
            }
            if(!CanOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDSnippetSelected = reader.ReadUInt64();
            }
            if(!CanOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDTitleWordMap = reader.ReadUInt64();
            }
            if(!CanOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDUrlWordMap = reader.ReadUInt64();
            }
            if(!CanOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDSnippetWordMap = reader.ReadUInt64();
            }
            if(!CanOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_CDInfoKeyValuePairs(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            reader.ReadStructEnd() ;
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;
                reader.ReadFieldBegin(out fieldType, out id);
                if(fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id)
                {
                    
                    case 1:
                        m_CDTitleCandidates = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                        
                    case 2:
                        m_CDTitleSelected = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                        
                    case 3:
                        m_CDSnippetCandidates = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                        
                    case 4:
                        m_CDSnippetSelected = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                        
                    case 5:
                        m_CDTitleWordMap = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                        
                    case 6:
                        m_CDUrlWordMap = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                        
                    case 7:
                        m_CDSnippetWordMap = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                        
                    case 8:
                        ReadField_impl_m_CDInfoKeyValuePairs(reader, fieldType);
                        break;
                        
                    default:
                        reader.Skip(fieldType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_CDInfoKeyValuePairs(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            uint _list1_size; Microsoft.Bond.BondDataType _list1_elementType;
            reader.ReadContainerBegin(out _list1_size, out _list1_elementType);
            Microsoft.Bond.ReadHelper.ValidateType(_list1_elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (m_m_CDInfoKeyValuePairs.Capacity < _list1_size)
            {
                m_m_CDInfoKeyValuePairs.Capacity = (int)_list1_size;
            }
            for (uint _list1_it = 0; _list1_it < _list1_size; _list1_it++)
            {
                var _elem3 = new CDDebugInfoKeyValue();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, _elem3 as Microsoft.Bond.IBondSerializable, _list1_elementType);
                m_m_CDInfoKeyValuePairs.Add(_elem3);
            }
            reader.ReadContainerEnd();
        }

        virtual public void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        virtual public void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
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

        virtual public void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(CDDebugInfoSet))
            {
                Write(writer,true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool preserveDefaultValues = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (preserveDefaultValues || !Schema.m_CDTitleCandidates_meta.default_value.Equals(m_m_CDTitleCandidates))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.m_CDTitleCandidates_meta);
                writer.WriteUInt64(m_m_CDTitleCandidates);
                writer.WriteFieldEnd();
            } 
            else 
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.m_CDTitleCandidates_meta);
            }

            if (preserveDefaultValues || !Schema.m_CDTitleSelected_meta.default_value.Equals(m_m_CDTitleSelected))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 2, Schema.m_CDTitleSelected_meta);
                writer.WriteUInt64(m_m_CDTitleSelected);
                writer.WriteFieldEnd();
            } 
            else 
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 2, Schema.m_CDTitleSelected_meta);
            }

            if (preserveDefaultValues || !Schema.m_CDSnippetCandidates_meta.default_value.Equals(m_m_CDSnippetCandidates))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 3, Schema.m_CDSnippetCandidates_meta);
                writer.WriteUInt64(m_m_CDSnippetCandidates);
                writer.WriteFieldEnd();
            } 
            else 
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 3, Schema.m_CDSnippetCandidates_meta);
            }

            if (preserveDefaultValues || !Schema.m_CDSnippetSelected_meta.default_value.Equals(m_m_CDSnippetSelected))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 4, Schema.m_CDSnippetSelected_meta);
                writer.WriteUInt64(m_m_CDSnippetSelected);
                writer.WriteFieldEnd();
            } 
            else 
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 4, Schema.m_CDSnippetSelected_meta);
            }

            if (preserveDefaultValues || !Schema.m_CDTitleWordMap_meta.default_value.Equals(m_m_CDTitleWordMap))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 5, Schema.m_CDTitleWordMap_meta);
                writer.WriteUInt64(m_m_CDTitleWordMap);
                writer.WriteFieldEnd();
            } 
            else 
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 5, Schema.m_CDTitleWordMap_meta);
            }

            if (preserveDefaultValues || !Schema.m_CDUrlWordMap_meta.default_value.Equals(m_m_CDUrlWordMap))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_CDUrlWordMap_meta);
                writer.WriteUInt64(m_m_CDUrlWordMap);
                writer.WriteFieldEnd();
            } 
            else 
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_CDUrlWordMap_meta);
            }

            if (preserveDefaultValues || !Schema.m_CDSnippetWordMap_meta.default_value.Equals(m_m_CDSnippetWordMap))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 7, Schema.m_CDSnippetWordMap_meta);
                writer.WriteUInt64(m_m_CDSnippetWordMap);
                writer.WriteFieldEnd();
            } 
            else 
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 7, Schema.m_CDSnippetWordMap_meta);
            }

            var _m_CDInfoKeyValuePairs8_size = (uint)m_m_CDInfoKeyValuePairs.Count;
            if (preserveDefaultValues || _m_CDInfoKeyValuePairs8_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 8, Schema.m_CDInfoKeyValuePairs_meta);
                writer.WriteContainerBegin(_m_CDInfoKeyValuePairs8_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int _it = 0; _it < (int)_m_CDInfoKeyValuePairs8_size; _it++) {
                    m_m_CDInfoKeyValuePairs[_it].Write(writer,true); 
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            } 
            else 
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 8, Schema.m_CDInfoKeyValuePairs_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        virtual public Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static public Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        static public Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort i = 0;
            for(; i < schema.structs.Count; i++)
            {
                if(schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var this_struct = new Microsoft.Bond.StructDef();
            this_struct.metadata.name = __internal.sc_structName;
            this_struct.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(this_struct);

            var this_field = new Microsoft.Bond.FieldDef();
            this_field.id = 1 == 0 ? (ushort)1 : (ushort)1;
            this_field.metadata.name = "m_CDTitleCandidates";
            this_field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            this_field.metadata.default_value.nothing = false;
            this_field.metadata.default_value.uint_value = 0;
            this_field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            this_struct.fields.Add(this_field);

            this_field = new Microsoft.Bond.FieldDef();
            this_field.id = 2 == 0 ? (ushort)1 : (ushort)2;
            this_field.metadata.name = "m_CDTitleSelected";
            this_field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            this_field.metadata.default_value.nothing = false;
            this_field.metadata.default_value.uint_value = 0;
            this_field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            this_struct.fields.Add(this_field);

            this_field = new Microsoft.Bond.FieldDef();
            this_field.id = 3 == 0 ? (ushort)1 : (ushort)3;
            this_field.metadata.name = "m_CDSnippetCandidates";
            this_field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            this_field.metadata.default_value.nothing = false;
            this_field.metadata.default_value.uint_value = 0;
            this_field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            this_struct.fields.Add(this_field);

            this_field = new Microsoft.Bond.FieldDef();
            this_field.id = 4 == 0 ? (ushort)1 : (ushort)4;
            this_field.metadata.name = "m_CDSnippetSelected";
            this_field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            this_field.metadata.default_value.nothing = false;
            this_field.metadata.default_value.uint_value = 0;
            this_field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            this_struct.fields.Add(this_field);

            this_field = new Microsoft.Bond.FieldDef();
            this_field.id = 5 == 0 ? (ushort)1 : (ushort)5;
            this_field.metadata.name = "m_CDTitleWordMap";
            this_field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            this_field.metadata.default_value.nothing = false;
            this_field.metadata.default_value.uint_value = 0;
            this_field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            this_struct.fields.Add(this_field);

            this_field = new Microsoft.Bond.FieldDef();
            this_field.id = 6 == 0 ? (ushort)1 : (ushort)6;
            this_field.metadata.name = "m_CDUrlWordMap";
            this_field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            this_field.metadata.default_value.nothing = false;
            this_field.metadata.default_value.uint_value = 0;
            this_field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            this_struct.fields.Add(this_field);

            this_field = new Microsoft.Bond.FieldDef();
            this_field.id = 7 == 0 ? (ushort)1 : (ushort)7;
            this_field.metadata.name = "m_CDSnippetWordMap";
            this_field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            this_field.metadata.default_value.nothing = false;
            this_field.metadata.default_value.uint_value = 0;
            this_field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            this_struct.fields.Add(this_field);

            this_field = new Microsoft.Bond.FieldDef();
            this_field.id = 8 == 0 ? (ushort)1 : (ushort)8;
            this_field.metadata.name = "m_CDInfoKeyValuePairs";
            this_field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            this_field.metadata.default_value.nothing = false;
            this_field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            this_field.type.element = new Microsoft.Bond.TypeDef();
            this_field.type.element = CDDebugInfoKeyValue.GetTypeDef(schema);
            this_struct.fields.Add(this_field);

            return i;
        }

        virtual public bool MemberwiseCompare(object obj)
        {
            var that = obj as CDDebugInfoSet;
            if (that == null)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(CDDebugInfoSet other)
        {
            if(!MemberwiseCompareQuick(other))
            {
                return false; 
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(CDDebugInfoSet that)
        {
            var result = true;
            result &= (m_CDTitleCandidates == that.m_CDTitleCandidates);
            result &= (m_CDTitleSelected == that.m_CDTitleSelected);
            result &= (m_CDSnippetCandidates == that.m_CDSnippetCandidates);
            result &= (m_CDSnippetSelected == that.m_CDSnippetSelected);
            result &= (m_CDTitleWordMap == that.m_CDTitleWordMap);
            result &= (m_CDUrlWordMap == that.m_CDUrlWordMap);
            result &= (m_CDSnippetWordMap == that.m_CDSnippetWordMap);
            result &= ((m_CDInfoKeyValuePairs != null) == (that.m_CDInfoKeyValuePairs != null));
            if(result && m_CDInfoKeyValuePairs != null)
            {
                // No need to compare all the elements if lists are not equal.
                result &= (m_CDInfoKeyValuePairs.Count == that.m_CDInfoKeyValuePairs.Count);
            }
            return result; 
        }

        protected bool MemberwiseCompareDeep(CDDebugInfoSet that)
        {
            bool result = true;
            if (result && m_CDInfoKeyValuePairs != null)
            {
                // (original.Count == that.Count) is already checked
                using (var it0 = m_CDInfoKeyValuePairs.GetEnumerator())
                {
                    using (var it1 = that.m_CDInfoKeyValuePairs.GetEnumerator())
                    {
                        while(it0.MoveNext() && it1.MoveNext())
                        {
                            result = result && ((it0.Current != null) == (it1.Current != null));
                            result = result && (it0.Current == null || it0.Current.MemberwiseCompare(it1.Current));
                            if(!result)
                            {
                                break;
                            }
                        }
                    }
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
            StringBuilder builder = new StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, "m_CDTitleCandidates", m_CDTitleCandidates, separator);
            builder.AppendFormat(format, "m_CDTitleSelected", m_CDTitleSelected, separator);
            builder.AppendFormat(format, "m_CDSnippetCandidates", m_CDSnippetCandidates, separator);
            builder.AppendFormat(format, "m_CDSnippetSelected", m_CDSnippetSelected, separator);
            builder.AppendFormat(format, "m_CDTitleWordMap", m_CDTitleWordMap, separator);
            builder.AppendFormat(format, "m_CDUrlWordMap", m_CDUrlWordMap, separator);
            builder.AppendFormat(format, "m_CDSnippetWordMap", m_CDSnippetWordMap, separator);
            builder.AppendFormat(format, "m_CDInfoKeyValuePairs", DumpList(m_CDInfoKeyValuePairs), separator);
            return builder.ToString();
        }

        string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            bool first = true;
            foreach(var value in list)
            {
                if (!first)
                {
                    sb.Append(';');
                }
                sb.Append(value.ToString());
                first = false;
            }
            return sb.ToString();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_CDTitleCandidates_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_CDTitleSelected_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_CDSnippetCandidates_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_CDSnippetSelected_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_CDTitleWordMap_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_CDUrlWordMap_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_CDSnippetWordMap_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_CDInfoKeyValuePairs_meta = new Microsoft.Bond.Metadata();
            static Schema()
            {
                var builder = new StringBuilder();

                builder.Clear();
                builder.Append("CDDebugInfoSet");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.aggregator" + "." + meta.name;

                m_CDTitleCandidates_meta.name = "m_CDTitleCandidates";
                m_CDTitleCandidates_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_CDTitleCandidates_meta.default_value.uint_value = 0;

                m_CDTitleSelected_meta.name = "m_CDTitleSelected";
                m_CDTitleSelected_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_CDTitleSelected_meta.default_value.uint_value = 0;

                m_CDSnippetCandidates_meta.name = "m_CDSnippetCandidates";
                m_CDSnippetCandidates_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_CDSnippetCandidates_meta.default_value.uint_value = 0;

                m_CDSnippetSelected_meta.name = "m_CDSnippetSelected";
                m_CDSnippetSelected_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_CDSnippetSelected_meta.default_value.uint_value = 0;

                m_CDTitleWordMap_meta.name = "m_CDTitleWordMap";
                m_CDTitleWordMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_CDTitleWordMap_meta.default_value.uint_value = 0;

                m_CDUrlWordMap_meta.name = "m_CDUrlWordMap";
                m_CDUrlWordMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_CDUrlWordMap_meta.default_value.uint_value = 0;

                m_CDSnippetWordMap_meta.name = "m_CDSnippetWordMap";
                m_CDSnippetWordMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_CDSnippetWordMap_meta.default_value.uint_value = 0;

                m_CDInfoKeyValuePairs_meta.name = "m_CDInfoKeyValuePairs";
                m_CDInfoKeyValuePairs_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }

        private static volatile Microsoft.Bond.SchemaDef __schema; 
        private static class __internal
        {
            public const string s_m_CDTitleCandidates = "m_CDTitleCandidates";
            public const string s_m_CDTitleSelected = "m_CDTitleSelected";
            public const string s_m_CDSnippetCandidates = "m_CDSnippetCandidates";
            public const string s_m_CDSnippetSelected = "m_CDSnippetSelected";
            public const string s_m_CDTitleWordMap = "m_CDTitleWordMap";
            public const string s_m_CDUrlWordMap = "m_CDUrlWordMap";
            public const string s_m_CDSnippetWordMap = "m_CDSnippetWordMap";
            public const string s_m_CDInfoKeyValuePairs = "m_CDInfoKeyValuePairs";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name; 
        }

        private static class __ordinals
        {
            public const int m_CDTitleCandidates = 1;
            public const int m_CDTitleSelected = 2;
            public const int m_CDSnippetCandidates = 3;
            public const int m_CDSnippetSelected = 4;
            public const int m_CDTitleWordMap = 5;
            public const int m_CDUrlWordMap = 6;
            public const int m_CDSnippetWordMap = 7;
            public const int m_CDInfoKeyValuePairs = 8;
        }
    }
} // migration.aggregator
