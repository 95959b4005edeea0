using System.CodeDom.Compiler;

#pragma warning disable 162
namespace migration.fcslib
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using global::Microsoft.Bond;

    [GeneratedCode("bondc.exe", null)]
    public class FcsPostProcessResponse : IBondSerializable, IGenericSerializer
    {
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public FcsPostProcessResponse()
        {
            Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            if (m_m_FcsPostProcessCacheResponseArray == null)
            {
                m_m_FcsPostProcessCacheResponseArray = new List<FcsPostProcessCacheResponseSet >();
            }
            else
            {
                m_m_FcsPostProcessCacheResponseArray.Clear();
            }
        }

        public virtual IBondSerializable Clone()
        {
            var clone = new FcsPostProcessResponse();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(FcsPostProcessResponse that)
        {
            if (that == null) { throw new ArgumentNullException("that"); }
            if (m_FcsPostProcessCacheResponseArray != null)
            {
                if (that.m_FcsPostProcessCacheResponseArray == null)
                {
                    that.m_FcsPostProcessCacheResponseArray = new List<FcsPostProcessCacheResponseSet>();
                }
                else
                {
                    that.m_FcsPostProcessCacheResponseArray.Clear();
                }
                foreach (var list_iter in m_FcsPostProcessCacheResponseArray)
                {
                    FcsPostProcessCacheResponseSet list_iter_copy = null;
                    list_iter_copy = (list_iter == null ? null : (FcsPostProcessCacheResponseSet)list_iter.Clone());
                    that.m_FcsPostProcessCacheResponseArray.Add(list_iter_copy);
                }
            }
            else
            {
                that.m_FcsPostProcessCacheResponseArray = null;
            }
        }

        public virtual void Unmarshal(Stream input)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
                return;
            }
            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }
            bool isPartialStruct;
            this.Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {
                global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool readOmittedFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!readOmittedFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_FcsPostProcessCacheResponseArray(reader, BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType type = (BondDataType)0;
                ushort id = UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (id)
                {
                case __ordinals.m_FcsPostProcessCacheResponseArray:
                    this.ReadField_impl_m_FcsPostProcessCacheResponseArray(reader, type);
                    break;
                default:
                    reader.Skip(type);
                    break;
                }       // switch

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_FcsPostProcessCacheResponseArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint listSize;
            reader.ReadContainerBegin(out listSize, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (m_m_FcsPostProcessCacheResponseArray.Capacity < listSize)
            {
                m_m_FcsPostProcessCacheResponseArray.Capacity = (int)listSize;
            }
            for (uint list_iter = 0; list_iter < listSize; list_iter++)
            {
                var FcsPostProcessCacheResponseSet_list_iter_element = new FcsPostProcessCacheResponseSet();
                ReadHelper.ReadStruct(reader, FcsPostProcessCacheResponseSet_list_iter_element, elementType);
                m_m_FcsPostProcessCacheResponseArray.Add(FcsPostProcessCacheResponseSet_list_iter_element);
            }
            reader.ReadContainerEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            global::Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    this.WriteInternal(pass0Writer, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(FcsPostProcessResponse))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            {
                uint listSize = (uint)m_m_FcsPostProcessCacheResponseArray.Count;
                if (writeAllFields || listSize != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_FcsPostProcessCacheResponseArray, Schema.m_FcsPostProcessCacheResponseArray_meta);
                    writer.WriteContainerBegin(listSize, BondDataType.BT_STRUCT);
                    for( uint list_iter = 0; list_iter < listSize; list_iter++)
                    {
                        m_m_FcsPostProcessCacheResponseArray[(int)list_iter].Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_FcsPostProcessCacheResponseArray,Schema.m_FcsPostProcessCacheResponseArray_meta);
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
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = global::Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == FcsPostProcessResponse.__internal.sc_structQualifiedName)
                {
                    return i;
                }
            }
            var structDef = new StructDef();
            structDef.metadata.name = FcsPostProcessResponse.__internal.sc_structName;
            structDef.metadata.qualified_name = FcsPostProcessResponse.__internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            var struct_element = new FieldDef();
            struct_element.id = __ordinals.m_FcsPostProcessCacheResponseArray;
            struct_element.metadata.name = __internal.s_m_FcsPostProcessCacheResponseArray;
            struct_element.metadata.modifier = Modifier.Optional;
            struct_element.metadata.default_value.nothing = false;
            struct_element.type.id = BondDataType.BT_LIST;
            struct_element.type.element = new TypeDef();
            struct_element.type.element = global::migration.fcslib.FcsPostProcessCacheResponseSet.GetTypeDef(schema);
            structDef.fields.Add(struct_element);
            return (ushort)schema.structs.IndexOf(structDef);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;

            var other = obj as FcsPostProcessResponse;

            if (other == null) return false;

            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(FcsPostProcessResponse other)
        {
            return MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(FcsPostProcessResponse that)
        {
            return true
                && m_FcsPostProcessCacheResponseArray == null == (that.m_FcsPostProcessCacheResponseArray == null)
                && (m_FcsPostProcessCacheResponseArray == null || m_FcsPostProcessCacheResponseArray.Count == that.m_FcsPostProcessCacheResponseArray.Count )
                ;
        }

        protected bool MemberwiseCompareDeep(FcsPostProcessResponse that)
        {
            bool result = true;
            // Compare m_FcsPostProcessCacheResponseArray with that.m_FcsPostProcessCacheResponseArray
            if (result && m_FcsPostProcessCacheResponseArray != null && m_FcsPostProcessCacheResponseArray.Count != 0)
            {
                var this_iter = m_FcsPostProcessCacheResponseArray.GetEnumerator();
                var that_iter = that.m_FcsPostProcessCacheResponseArray.GetEnumerator();
                while (this_iter.MoveNext() && that_iter.MoveNext())
                {
                    result = result && this_iter.Current == null == (that_iter.Current == null);
                    result = result && (this_iter.Current == null || this_iter.Current.MemberwiseCompare(that_iter.Current));
                    if (!result) break;
                }
            }
            return result;
        }

        ///<summary>
        ///Returns a string that represents the current object.
        ///</summary>
        ///<returns>
        ///A string that represents the current object.
        ///</returns>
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
                sb.AppendFormat(format, __internal.s_m_FcsPostProcessCacheResponseArray, this.DumpList(m_FcsPostProcessCacheResponseArray), separator);
            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            var sb = new StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type iter in list)
            {
                if (!first)
                {
                    sb.Append(';');
                }
                sb.Append(iter.ToString());
                first = false;
            }
            return sb.ToString();
        }
        private List<FcsPostProcessCacheResponseSet> m_m_FcsPostProcessCacheResponseArray;
        public List<FcsPostProcessCacheResponseSet> m_FcsPostProcessCacheResponseArray
        {
            get
            {
                return this.m_m_FcsPostProcessCacheResponseArray;
            }
            set
            {
                this.m_m_FcsPostProcessCacheResponseArray = value;
            }
        }
        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_FcsPostProcessCacheResponseArray = "m_FcsPostProcessCacheResponseArray";
        }
        private static class __ordinals
        {
            public const int m_FcsPostProcessCacheResponseArray = 1;
        }
        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_FcsPostProcessCacheResponseArray_meta;
            static Schema()
            {
                meta = new Metadata();
                m_FcsPostProcessCacheResponseArray_meta = new Metadata();
                StringBuilder sb = new StringBuilder();
                sb.Append("FcsPostProcessResponse");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;
                m_FcsPostProcessCacheResponseArray_meta.name = "m_FcsPostProcessCacheResponseArray";
                m_FcsPostProcessCacheResponseArray_meta.modifier = Modifier.Optional;
            }
        }
        private static volatile SchemaDef __schema;
    }
} // migration.fcslib
