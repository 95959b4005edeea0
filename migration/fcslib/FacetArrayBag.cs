#pragma warning disable 1591

namespace migration.fcslib
{
    using System;
    using System.Collections.Generic;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class FacetArrayBag : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        public System.Collections.Generic.List<Filter> m_SelectedFilterArray
        {
            get { return m_m_SelectedFilterArray; }
            set { m_m_SelectedFilterArray = value; }
        }
        private System.Collections.Generic.List<Filter> m_m_SelectedFilterArray;
        
        public System.Collections.Generic.List<Facet> m_FacetArray
        {
            get { return m_m_FacetArray; }
            set { m_m_FacetArray = value; }
        }
        private System.Collections.Generic.List<Facet> m_m_FacetArray;
        
        public FcsFilterBag m_FcsFilterBag
        {
            get { return m_m_FcsFilterBag; }
            set { m_m_FcsFilterBag = value; }
        }
        private FcsFilterBag m_m_FcsFilterBag;

        private static volatile Microsoft.Bond.SchemaDef __schema;
        
        public static string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }

        public FacetArrayBag()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            this.Reset("FacetArrayBag", "migration.fcslib.FacetArrayBag");
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            if (m_m_SelectedFilterArray == null)
            {
                m_m_SelectedFilterArray = new System.Collections.Generic.List<Filter>();
            }
            else
            {
                m_m_SelectedFilterArray.Clear();
            }

            if (m_m_FacetArray == null)
            {
                m_m_FacetArray = new System.Collections.Generic.List<Facet>();
            }
            else
            {
                m_m_FacetArray.Clear();
            }

            m_m_FcsFilterBag = null;
        }
        
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new FacetArrayBag();
            CopyTo(clone);
            return clone;
        }
        
        public void CopyTo(FacetArrayBag that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            
            if (this.m_SelectedFilterArray != null)
            {
                if (that.m_SelectedFilterArray == null)
                {
                    that.m_SelectedFilterArray = new System.Collections.Generic.List<Filter>();
                }
                else
                {
                    that.m_SelectedFilterArray.Clear();
                }
                foreach (var elem in this.m_SelectedFilterArray)
                {
                    Filter value_0 = null;
                    value_0 = elem == null ? null : (Filter)elem.Clone();
                    that.m_SelectedFilterArray.Add(value_0);
                }
            }
            else
            {
                that.m_SelectedFilterArray = null;
            }
            if (this.m_FacetArray != null)
            {
                if (that.m_FacetArray == null)
                {
                    that.m_FacetArray = new System.Collections.Generic.List<Facet>();
                }
                else
                {
                    that.m_FacetArray.Clear();
                }
                foreach (var elem in this.m_FacetArray)
                {
                    Facet value_1 = null;
                    value_1 = elem == null ? null : (Facet)elem.Clone();
                    that.m_FacetArray.Add(value_1);
                }
            }
            else
            {
                that.m_FacetArray = null;
            }
            that.m_FcsFilterBag = this.m_FcsFilterBag == null ? null : (FcsFilterBag)this.m_FcsFilterBag.Clone();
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
                this.ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct = false;
                this.Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_SelectedFilterArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_FacetArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_FcsFilterBag(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType bondDataType = new Microsoft.Bond.BondDataType();
                System.UInt16 id = ushort.MaxValue;
                reader.ReadFieldBegin(out bondDataType, out id);
                if (bondDataType == Microsoft.Bond.BondDataType.BT_STOP || bondDataType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = bondDataType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id)
                {
                    case 10:
                        this.ReadField_impl_m_SelectedFilterArray(reader, bondDataType);
                        break;
                    case 11:
                        this.ReadField_impl_m_FacetArray(reader, bondDataType);
                        break;
                    case 12:
                        this.ReadField_impl_m_FcsFilterBag(reader, bondDataType);
                        break;
                    default:
                        reader.Skip(bondDataType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        
        void ReadField_impl_m_SelectedFilterArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType bondType)
        {
            Microsoft.Bond.ReadHelper.ValidateType(bondType, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (m_m_SelectedFilterArray.Capacity < count)
            {
                m_m_SelectedFilterArray.Capacity = (int)count;
            }
            for (uint i = 0; i < count; ++i)
            {
                var value_10 = new Filter();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, value_10, elementType);
                m_m_SelectedFilterArray.Add(value_10);
            }
            reader.ReadContainerEnd();
        }
        
        void ReadField_impl_m_FacetArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType bondType)
        {
            Microsoft.Bond.ReadHelper.ValidateType(bondType, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (m_m_FacetArray.Capacity < count)
            {
                m_m_FacetArray.Capacity = (int)count;
            }
            for (uint i = 0; i < count; ++i)
            {
                var value_11 = new Facet();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, value_11, elementType);
                m_m_FacetArray.Add(value_11);
            }
            reader.ReadContainerEnd();
        }
        
        void ReadField_impl_m_FcsFilterBag(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType bondType)
        {
            Microsoft.Bond.ReadHelper.ValidateType(bondType, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            var count = (uint)0;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (count == 1)
            {
                if (m_m_FcsFilterBag == null)
                {
                    m_m_FcsFilterBag = new FcsFilterBag();
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_FcsFilterBag, elementType);
            }
            else if (count != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
            }
            reader.ReadContainerEnd();
        }
        
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }
        
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var pass0 = writer.GetPass0Writer();
                if (pass0 != null)
                {
                    this.WriteInternal(pass0, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(FacetArrayBag))
            {
                this.Write(writer, true);
            }
        }
        
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            var count_m_SelectedFilterArray = (uint)this.m_m_SelectedFilterArray.Count;
            if (writeAllFields || count_m_SelectedFilterArray != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 10, Schema.m_SelectedFilterArray_meta);
                writer.WriteContainerBegin(count_m_SelectedFilterArray, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < (long)count_m_SelectedFilterArray; ++i)
                {
                    this.m_m_SelectedFilterArray[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 10, Schema.m_SelectedFilterArray_meta);
            }
            var count_m_FacetArray = (uint)this.m_m_FacetArray.Count;
            if (writeAllFields || count_m_FacetArray != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 11, Schema.m_FacetArray_meta);
                writer.WriteContainerBegin(count_m_FacetArray, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < (long)count_m_FacetArray; ++i)
                {
                    this.m_m_FacetArray[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 11, Schema.m_FacetArray_meta);
            }
            var count_m_FcsFilterBag = (uint)(this.m_m_FcsFilterBag == null ? 0 : 1);
            if (writeAllFields || count_m_FcsFilterBag != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 12, Schema.m_FcsFilterBag_meta);
                writer.WriteContainerBegin(count_m_FcsFilterBag, Microsoft.Bond.BondDataType.BT_STRUCT);
                if (count_m_FcsFilterBag != 0)
                {
                    this.m_m_FcsFilterBag.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 12, Schema.m_FcsFilterBag_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }
        
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }
        
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef()
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static System.UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            UInt16 index = 0;
            while (index < schema.structs.Count)
            {
                if (schema.structs[index].metadata.qualified_name == "migration.fcslib.FacetArrayBag")
                {
                    return index;
                }
                index = (UInt16)(index + 1);
            }
            
            var this_type = new Microsoft.Bond.StructDef();
            this_type.metadata.name = "FacetArrayBag";
            this_type.metadata.qualified_name = "migration.fcslib.FacetArrayBag";
            schema.structs.Add(this_type);

            var fld = new Microsoft.Bond.FieldDef();
            fld.id = 10;
            fld.metadata.name = "m_SelectedFilterArray";
            fld.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fld.metadata.default_value.nothing = false;

            fld.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fld.type.element = new Microsoft.Bond.TypeDef();
            fld.type.element = migration.fcslib.Filter.GetTypeDef(schema);
            this_type.fields.Add(fld);

            fld = new Microsoft.Bond.FieldDef();
            fld.id = 11;
            fld.metadata.name = "m_FacetArray";
            fld.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fld.metadata.default_value.nothing = false;

            fld.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fld.type.element = new Microsoft.Bond.TypeDef();
            fld.type.element = migration.fcslib.Facet.GetTypeDef(schema);
            this_type.fields.Add(fld);

            fld = new Microsoft.Bond.FieldDef();
            fld.id = 12;
            fld.metadata.name = "m_FcsFilterBag";
            fld.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fld.metadata.default_value.nothing = false;

            fld.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fld.type.element = new Microsoft.Bond.TypeDef();
            fld.type.element = migration.fcslib.FcsFilterBag.GetTypeDef(schema);
            this_type.fields.Add(fld);

            return index;
        }
        
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var that = obj as FacetArrayBag;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(FacetArrayBag other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }
        
        protected bool MemberwiseCompareQuick(FacetArrayBag that)
        {
            return true
                && (this.m_SelectedFilterArray == null) == (that.m_SelectedFilterArray == null)
                && (this.m_SelectedFilterArray == null || this.m_SelectedFilterArray.Count == that.m_SelectedFilterArray.Count)
                && (this.m_FacetArray == null) == (that.m_FacetArray == null)
                && (this.m_FacetArray == null || this.m_FacetArray.Count == that.m_FacetArray.Count)
                && (this.m_FcsFilterBag == null) == (that.m_FcsFilterBag == null);
        }
        
        protected bool MemberwiseCompareDeep(FacetArrayBag that)
        {
            bool result = true;
            if (result && this.m_SelectedFilterArray != null && this.m_SelectedFilterArray.Count != 0)
            {
                var enumerator1 = this.m_SelectedFilterArray.GetEnumerator();
                var enumerator2 = that.m_SelectedFilterArray.GetEnumerator();
                while (enumerator1.MoveNext() && enumerator2.MoveNext())
                {
                    result = result && ((enumerator1.Current == null) == (enumerator2.Current == null));
                    result = result && (enumerator1.Current == null || enumerator1.Current.MemberwiseCompare(enumerator2.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && this.m_FacetArray != null && this.m_FacetArray.Count != 0)
            {
                var enumerator1 = this.m_FacetArray.GetEnumerator();
                var enumerator2 = that.m_FacetArray.GetEnumerator();
                while (enumerator1.MoveNext() && enumerator2.MoveNext())
                {
                    result = result && ((enumerator1.Current == null) == (enumerator2.Current == null));
                    result = result && (enumerator1.Current == null || enumerator1.Current.MemberwiseCompare(enumerator2.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            result = result && (this.m_FcsFilterBag == null) == (that.m_FcsFilterBag == null);
            if (result && this.m_FcsFilterBag != null)
            {
                result = result && (this.m_FcsFilterBag == null || this.m_FcsFilterBag.MemberwiseCompare(that.m_FcsFilterBag));
            }
            return result;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            if (valuesOnly == false)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            var fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(fmt, "m_SelectedFilterArray", this.DumpList(this.m_SelectedFilterArray), separator);
            builder.AppendFormat(fmt, "m_FacetArray", this.DumpList(this.m_FacetArray), separator);
            builder.AppendFormat(fmt, "m_FcsFilterBag", this.m_FcsFilterBag, separator);
            return builder.ToString();
        }
        
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            var builder = new System.Text.StringBuilder();
            var notFirst = false;
            foreach (T_DumpList_Type item in list)
            {
                if (notFirst)
                {
                    builder.Append(';');
                }
                builder.Append(item.ToString());
                notFirst = true;
            }
            return builder.ToString();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            
            public static readonly Microsoft.Bond.Metadata m_SelectedFilterArray_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_FacetArray_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_FcsFilterBag_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                var qualifier = string.Empty;
                var sb_name = new System.Text.StringBuilder("FacetArrayBag");
                meta.name = sb_name.ToString();
                qualifier = "migration.fcslib.";
                meta.qualified_name = qualifier + meta.name;

                m_SelectedFilterArray_meta.name = "m_SelectedFilterArray";
                m_SelectedFilterArray_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_FacetArray_meta.name = "m_FacetArray";
                m_FacetArray_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_FcsFilterBag_meta.name = "m_FcsFilterBag";
                m_FcsFilterBag_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }
        
        private static class __internal
        {
            public const string s_m_SelectedFilterArray = "m_SelectedFilterArray";
            public const string s_m_FacetArray = "m_FacetArray";
            public const string s_m_FcsFilterBag = "m_FcsFilterBag";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        
        private static class __ordinals
        {
            public const int m_SelectedFilterArray = 10;
            public const int m_FacetArray = 11;
            public const int m_FcsFilterBag = 12;
        }
    }
}
#pragma warning restore 1591
