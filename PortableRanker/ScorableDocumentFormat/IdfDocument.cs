#pragma warning disable 1591 // Disable missing documentation warnings for generated files
#pragma warning disable 1573 // Disable missing documentation warnings for generated files

#region ReSharper warnings
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace
// ReSharper disable UnusedParameter.Local
// ReSharper disable RedundantUsingDirective
#pragma warning disable 168 // Disable "variable is never used" warnings
#pragma warning disable 414 // Disable "field is assigned but its value is never used" warnings
#if __BOND_DYNAMIC__
#pragma warning disable 162 // Disable "unreachable code detected" warnings
#pragma warning disable 1720 // Disable "invalid cref" warnings
#endif
#endregion
using System;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Bond = Microsoft.Bond;

namespace PortableRanker.ScorableDocumentFormat
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class IdfDocument : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        public List<Term> m_terms { get; set; }
        public List<Metaword> m_metawords { get; set; }
        private static class __ordinals
        {
            public const int m_terms = 10;
            public const int m_metawords = 20;
        }
        
        private static class __internal
        {
            public const string s_m_terms = "m_terms";
            public const string s_m_metawords = "m_metawords";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        private static class Schema
        {
            public static readonly Bond.Metadata meta;
            public static readonly Bond.Metadata m_terms_meta;
            public static readonly Bond.Metadata m_metawords_meta;

            static Schema()
            {
                meta = new Bond.Metadata();
                StringBuilder sb = new StringBuilder();
                sb.Append("IdfDocument");
                meta.name = sb.ToString();
                meta.qualified_name = "PortableRanker.ScorableDocumentFormat." + meta.name;

                m_terms_meta = new Bond.Metadata();
                m_terms_meta.name = "m_terms";
                m_terms_meta.modifier = Bond.Modifier.Required;

                m_metawords_meta = new Bond.Metadata();
                m_metawords_meta.name = "m_metawords";
                m_metawords_meta.modifier = Bond.Modifier.Required;
            }
        }

        public IdfDocument()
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
            if (this.m_terms == null) { this.m_terms = new List<Term>(); } else { this.m_terms.Clear(); }
            if (this.m_metawords == null) { this.m_metawords = new List<Metaword>(); } else { this.m_metawords.Clear(); }
        }

        public virtual Bond.IBondSerializable Clone()
        {
            var clone = new IdfDocument();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(IdfDocument that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            if ((this.m_terms != null))
            {
                if ((that.m_terms == null)) { that.m_terms = new List<Term>(); } else { that.m_terms.Clear(); }
                foreach (Term elem0 in this.m_terms)
                {
                    Term elem_that0 = null;
                    elem_that0 = ((elem0 == null) ? null : ((Term) elem0.Clone()));
                    that.m_terms.Add(elem_that0);
                }
            }
            else
            {
                that.m_terms = null;
            }
            if ((this.m_metawords != null))
            {
                if ((that.m_metawords == null)) { that.m_metawords = new List<Metaword>(); } else { that.m_metawords.Clear(); }
                foreach (Metaword elem1 in this.m_metawords)
                {
                    Metaword elem_that1 = null;
                    elem_that1 = ((elem1 == null) ? null : ((Metaword) elem1.Clone()));
                    that.m_metawords.Add(elem_that1);
                }
            }
            else
            {
                that.m_metawords = null;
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
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Bond.Protocol.CLONEABLE)) reader = reader.Clone();

                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if (isPartialStruct) Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            Read(Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            var canOmitFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();

            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_terms(reader, Bond.BondDataType.BT_LIST);
            }
            else
            {
                throw new Bond.BondException("Missing required field \"m_terms\", id=10");
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_metawords(reader, Bond.BondDataType.BT_LIST);
            }
            else
            {
                throw new Bond.BondException("Missing required field \"m_metawords\", id=20");
            }
            reader.ReadStructEnd();
        }
        
        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            BitArray seenFields = new BitArray(21);
            reader.ReadStructBegin(true);
            while (true)
            {
                Bond.BondDataType readType = Bond.BondDataType.BT_STOP;
                ushort id = 0xffff;
                reader.ReadFieldBegin(out readType, out id);
                if (readType == Bond.BondDataType.BT_STOP || readType == Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = readType == Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    case __ordinals.m_terms:
                        ReadField_impl_m_terms(reader, readType);
                        seenFields.Set(__ordinals.m_terms, true);
                        break;
                    case __ordinals.m_metawords:
                        ReadField_impl_m_metawords(reader, readType);
                        seenFields.Set(__ordinals.m_metawords, true);
                        break;
                    default:
                        reader.Skip(readType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();

            CheckRequiredFieldsAreSeen(seenFields);
        }

        private void ReadField_impl_m_terms(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            Bond.BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
            Bond.ReadHelper.ValidateType(elementType, Bond.BondDataType.BT_STRUCT);
            if (this.m_terms.Capacity < size) { this.m_terms.Capacity = (int) size; }
            
            {
                for (uint count = 0; count < size; ++count)
                {
                    Term element;
                    element = new Term();
                    Bond.ReadHelper.ReadStruct(reader, element, elementType);
                    this.m_terms.Add(element);
                }
            }

            reader.ReadContainerEnd();
        }
        private void ReadField_impl_m_metawords(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            Bond.BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
            Bond.ReadHelper.ValidateType(elementType, Bond.BondDataType.BT_STRUCT);
            if (this.m_metawords.Capacity < size) { this.m_metawords.Capacity = (int) size; }
            
            {
                for (uint count = 0; count < size; ++count)
                {
                    Metaword element;
                    element = new Metaword();
                    Bond.ReadHelper.ReadStruct(reader, element, elementType);
                    this.m_metawords.Add(element);
                }
            }

            reader.ReadContainerEnd();
        }

        static void CheckRequiredFieldsAreSeen(BitArray seenFields)
        {
            string fieldName = null;
            ushort fieldId = 0xffff;
            var allRequiredFieldsAreSeen = true;
            if (allRequiredFieldsAreSeen && !seenFields.Get(__ordinals.m_terms))
            {
                allRequiredFieldsAreSeen = false;
                fieldName = "m_terms";
                fieldId = 10;
            }
            if (allRequiredFieldsAreSeen && !seenFields.Get(__ordinals.m_metawords))
            {
                allRequiredFieldsAreSeen = false;
                fieldName = "m_metawords";
                fieldId = 20;
            }
            if (!allRequiredFieldsAreSeen)
            {
                throw new Bond.BondException("Missing required field \"" + fieldName + "\", id=" + fieldId);
            }
        }

        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }
        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Bond.IProtocolWriter cachingWriter;
                if ((cachingWriter = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(cachingWriter, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }
        public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(IdfDocument))
            {
                Write(writer, true);
                return;
            }
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var canOmitFields = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 10, Schema.m_terms_meta);
                {
                    uint count = (uint)(m_terms == null ? 0 : this.m_terms.Count);
                    writer.WriteContainerBegin(count, Bond.BondDataType.BT_STRUCT);
                    
                    {
                        for (int i = 0; i < count; ++i)
                        {
                            this.m_terms[i].Write(writer, true);
                        }
                    }

                    writer.WriteContainerEnd();
                }
                writer.WriteFieldEnd();
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 20, Schema.m_metawords_meta);
                {
                    uint count = (uint)(m_metawords == null ? 0 : this.m_metawords.Count);
                    writer.WriteContainerBegin(count, Bond.BondDataType.BT_STRUCT);
                    
                    {
                        for (int i = 0; i < count; ++i)
                        {
                            this.m_metawords[i].Write(writer, true);
                        }
                    }

                    writer.WriteContainerEnd();
                }
                writer.WriteFieldEnd();
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile Bond.SchemaDef __schema;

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

        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            return new Bond.TypeDef
            {
                id = Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Bond.SchemaDef schema)
        {
            ushort i;
            for (i = 0; i < schema.structs.Count; ++i)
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

            Bond.FieldDef fieldDef;

            fieldDef = new Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_terms";
            fieldDef.metadata.modifier = Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;

            fieldDef.type.id = Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Bond.TypeDef();
            fieldDef.type.element = Term.GetTypeDef(schema);

            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_metawords";
            fieldDef.metadata.modifier = Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;

            fieldDef.type.id = Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Bond.TypeDef();
            fieldDef.type.element = Metaword.GetTypeDef(schema);

            structDef.fields.Add(fieldDef);

            return i;
        }
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            var that = obj as IdfDocument;
            if (that == null) return false;

            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(IdfDocument other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }
        protected bool MemberwiseCompareQuick(IdfDocument that)
        {
            return true
                && (this.m_terms == null) == (that.m_terms == null)
                && (this.m_terms == null || this.m_terms.Count == that.m_terms.Count)
                && (this.m_metawords == null) == (that.m_metawords == null)
                && (this.m_metawords == null || this.m_metawords.Count == that.m_metawords.Count)
                ;
        }

        protected bool MemberwiseCompareDeep(IdfDocument that)
        {
            var result = true;
            if (result && this.m_terms != null && this.m_terms.Count != 0)
            {
                List<Term>.Enumerator e_this = this.m_terms.GetEnumerator();
                List<Term>.Enumerator e_that = that.m_terms.GetEnumerator();
                while (e_this.MoveNext() && e_that.MoveNext())
                {
                    result = result &&
                        (e_this.Current == null) == (e_that.Current == null);
                    result = result &&
                        (e_this.Current == null || e_this.Current.MemberwiseCompare(e_that.Current));
                    if (!result) break;
                }
            }
            if (result && this.m_metawords != null && this.m_metawords.Count != 0)
            {
                List<Metaword>.Enumerator e_this = this.m_metawords.GetEnumerator();
                List<Metaword>.Enumerator e_that = that.m_metawords.GetEnumerator();
                while (e_this.MoveNext() && e_that.MoveNext())
                {
                    result = result &&
                        (e_this.Current == null) == (e_that.Current == null);
                    result = result &&
                        (e_this.Current == null || e_this.Current.MemberwiseCompare(e_that.Current));
                    if (!result) break;
                }
            }
            return result;
        }

        #region Object
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new StringBuilder();
            if (!valuesOnly) sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_terms", DumpList(this.m_terms), separator);
            sb.AppendFormat(format, "m_metawords", DumpList(this.m_metawords), separator);
            return sb.ToString();
        }
        string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
                return "-";
            var sb = new StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type item in list)
            {
                if (!first) sb.Append(';');
                sb.Append(item.ToString());
                first = false;
            }
            return sb.ToString();
        }
        #endregion Object
    }
}
