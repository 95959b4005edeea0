namespace migration.BarramundiAbstractDocument
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using Microsoft.Bond;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class L2Document : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        public System.Collections.Generic.List<Stream> m_streams { get { return this.m_m_streams; } set { this.m_m_streams = value; } }
        public System.Collections.Generic.List<Metaword> m_metawords { get { return this.m_m_metawords; } set { this.m_m_metawords = value; } }
        public System.Collections.Generic.List<CustomDictionaryEntry> m_customDictionary { get { return this.m_m_customDictionary; } set { this.m_m_customDictionary = value; } }
        public string m_standardDictionary { get { return this.m_m_standardDictionary; } set { this.m_m_standardDictionary = value; } }
        
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        
        public L2Document()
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
            if (this.m_m_streams == null) { this.m_m_streams = new System.Collections.Generic.List<Stream>(); } else { this.m_m_streams.Clear(); }
            if (this.m_m_metawords == null) { this.m_m_metawords = new System.Collections.Generic.List<Metaword>(); } else { this.m_m_metawords.Clear(); }
            if (this.m_m_customDictionary == null) { this.m_m_customDictionary = new System.Collections.Generic.List<CustomDictionaryEntry>(); } else { this.m_m_customDictionary.Clear(); }
            this.m_m_standardDictionary = string.Empty;
        }
        
        public virtual IBondSerializable Clone()
        {
            var that = new L2Document();
            this.CopyTo(that);
            return that;
        }
        
        public void CopyTo(L2Document that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            
            if (this.m_streams != null)
            {
                if (that.m_streams == null) { that.m_streams = new System.Collections.Generic.List<Stream>(); } else { that.m_streams.Clear(); }
                foreach (Stream elem0 in this.m_streams)
                {
                    Stream elem1 = null;
                    elem1 = elem0 == null ? null : (Stream)elem0.Clone();
                    that.m_streams.Add(elem1);
                }
            }
            else
            {
                that.m_streams = null;
            }
            
            if (this.m_metawords != null)
            {
                if (that.m_metawords == null) { that.m_metawords = new System.Collections.Generic.List<Metaword>(); } else { that.m_metawords.Clear(); }
                foreach (Metaword elem0 in this.m_metawords)
                {
                    Metaword elem1 = null;
                    elem1 = elem0 == null ? null : (Metaword)elem0.Clone();
                    that.m_metawords.Add(elem1);
                }
            }
            else
            {
                that.m_metawords = null;
            }
            
            if (this.m_customDictionary != null)
            {
                if (that.m_customDictionary == null) { that.m_customDictionary = new System.Collections.Generic.List<CustomDictionaryEntry>(); } else { that.m_customDictionary.Clear(); }
                foreach (CustomDictionaryEntry elem0 in this.m_customDictionary)
                {
                    CustomDictionaryEntry elem1 = null;
                    elem1 = elem0 == null ? null : (CustomDictionaryEntry)elem0.Clone();
                    that.m_customDictionary.Add(elem1);
                }
            }
            else
            {
                that.m_customDictionary = null;
            }
            
            that.m_standardDictionary = this.m_standardDictionary;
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
                ReadHelper.SkipPartialStruct(reader);
            }
        }
        
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            this.Read(ProtocolHelper.CreateReader(reader, schema));
        }
        
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool hasOmittedFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if (!hasOmittedFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_streams(reader, BondDataType.BT_LIST);
            }
            else
            {
                throw new BondException("Missing required field \"m_streams\", id=10");
            }
            
            if (!hasOmittedFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_metawords(reader, BondDataType.BT_LIST);
            }
            else
            {
                throw new BondException("Missing required field \"m_metawords\", id=20");
            }
            
            if (!hasOmittedFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_customDictionary(reader, BondDataType.BT_LIST);
            }
            else
            {
                throw new BondException("Missing required field \"m_customDictionary\", id=30");
            }
            
            if (!hasOmittedFields || !reader.ReadFieldOmitted())
            {
                this.m_standardDictionary = reader.ReadString();
            }
            else
            {
                throw new BondException("Missing required field \"m_standardDictionary\", id=40");
            }
            
            reader.ReadStructEnd();
        }
        
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            var seenFields = new BitArray(41);
            reader.ReadStructBegin(true);
            for (;;)
            {
                BondDataType fieldType = BondDataType.BT_STOP;
                ushort fieldId = 0xffff;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (fieldId)
                {
                    case 10:
                        this.ReadField_impl_m_streams(reader, fieldType);
                        seenFields.Set(10, true);
                        break;
                    case 20:
                        this.ReadField_impl_m_metawords(reader, fieldType);
                        seenFields.Set(20, true);
                        break;
                    case 30:
                        this.ReadField_impl_m_customDictionary(reader, fieldType);
                        seenFields.Set(30, true);
                        break;
                    case 40:
                        this.m_standardDictionary = ReadHelper.ReadString(reader, fieldType);
                        seenFields.Set(40, true);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
            
            CheckRequiredFieldsAreSeen(seenFields);
        }
        
        private void ReadField_impl_m_streams(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint containerSize;
            reader.ReadContainerBegin(out containerSize, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (this.m_m_streams.Capacity < containerSize)
            {
                this.m_m_streams.Capacity = (int)containerSize;
            }
            for (uint i = 0; i < containerSize; i++)
            {
                var elem = new Stream();
                ReadHelper.ReadStruct(reader, elem, elementType);
                this.m_m_streams.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_metawords(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint containerSize;
            reader.ReadContainerBegin(out containerSize, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (this.m_m_metawords.Capacity < containerSize)
            {
                this.m_m_metawords.Capacity = (int)containerSize;
            }
            for (uint i = 0; i < containerSize; i++)
            {
                var elem = new Metaword();
                ReadHelper.ReadStruct(reader, elem, elementType);
                this.m_m_metawords.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_customDictionary(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint containerSize;
            reader.ReadContainerBegin(out containerSize, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (this.m_m_customDictionary.Capacity < containerSize)
            {
                this.m_m_customDictionary.Capacity = (int)containerSize;
            }
            for (uint i = 0; i < containerSize; i++)
            {
                var elem = new CustomDictionaryEntry();
                ReadHelper.ReadStruct(reader, elem, elementType);
                this.m_m_customDictionary.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        
        private static void CheckRequiredFieldsAreSeen(BitArray seenFields)
        {
            string missingFieldName = null;
            ushort missingFieldId = 0xffff;
            bool foundUnseenField = true;
            if (foundUnseenField && !seenFields.Get(10))
            {
                foundUnseenField = false;
                missingFieldName = "m_streams";
                missingFieldId = 10;
            }
            if (foundUnseenField && !seenFields.Get(20))
            {
                foundUnseenField = false;
                missingFieldName = "m_metawords";
                missingFieldId = 20;
            }
            if (foundUnseenField && !seenFields.Get(30))
            {
                foundUnseenField = false;
                missingFieldName = "m_customDictionary";
                missingFieldId = 30;
            }
            if (foundUnseenField && !seenFields.Get(40))
            {
                foundUnseenField = false;
                missingFieldName = "m_standardDictionary";
                missingFieldId = 40;
            }
            
            if (!foundUnseenField)
            {
                throw new Microsoft.Bond.BondException("Missing required field \"" + missingFieldName + "\", id=" + missingFieldId);
            }
        }
        
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }
        
        public virtual void Write(IProtocolWriter writer)
        {
            this.Write(writer, true);
        }
        
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter writerPass0;
                if ((writerPass0 = writer.GetPass0Writer()) != null)
                {
                    this.WriteInternal(writerPass0, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            this.WriteInternal(writer, isTopLevel);
        }
        
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(L2Document))
            {
                Write(writer, true);
            }
        }
        
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool omitFields = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            
            writer.WriteFieldBegin(BondDataType.BT_LIST, 10, Schema.m_streams_meta);
            uint containerSize0 = (uint)(this.m_m_streams == null ? 0 : this.m_m_streams.Count);
            writer.WriteContainerBegin(containerSize0, BondDataType.BT_STRUCT);
            for (int i = 0; i < containerSize0; i++)
            {
                this.m_m_streams[i].Write(writer, true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
            
            writer.WriteFieldBegin(BondDataType.BT_LIST, 20, Schema.m_metawords_meta);
            uint containerSize1 = (uint)(this.m_m_metawords == null ? 0 : this.m_m_metawords.Count);
            writer.WriteContainerBegin(containerSize1, BondDataType.BT_STRUCT);
            for (int i = 0; i < containerSize1; i++)
            {
                this.m_m_metawords[i].Write(writer, true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
            
            writer.WriteFieldBegin(BondDataType.BT_LIST, 30, Schema.m_customDictionary_meta);
            uint containerSize2 = (uint)(this.m_m_customDictionary == null ? 0 : this.m_m_customDictionary.Count);
            writer.WriteContainerBegin(containerSize2, BondDataType.BT_STRUCT);
            for (int i = 0; i < containerSize2; i++)
            {
                this.m_m_customDictionary[i].Write(writer, true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
            
            writer.WriteFieldBegin(BondDataType.BT_STRING, 40, Schema.m_standardDictionary_meta);
            writer.WriteString(this.m_m_standardDictionary);
            writer.WriteFieldEnd();
            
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
            return new TypeDef()
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }
        
        protected static ushort GetStructDef(SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }
            
            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            
            var fieldDef = new FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_streams";
            fieldDef.metadata.modifier = Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = Stream.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            
            fieldDef = new FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_metawords";
            fieldDef.metadata.modifier = Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = Metaword.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            
            fieldDef = new FieldDef();
            fieldDef.id = 30;
            fieldDef.metadata.name = "m_customDictionary";
            fieldDef.metadata.modifier = Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = CustomDictionaryEntry.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            
            fieldDef = new FieldDef();
            fieldDef.id = 40;
            fieldDef.metadata.name = "m_standardDictionary";
            fieldDef.metadata.modifier = Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            return (ushort)schema.structs.IndexOf(structDef);
        }
        
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            
            var that = obj as L2Document;
            if (that == null)
            {
                return false;
            }
            
            return this.MemberwiseCompare(that);
        }
        
        public bool MemberwiseCompare(L2Document other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            
            return MemberwiseCompareDeep(other);
        }
        
        protected bool MemberwiseCompareQuick(L2Document that)
        {
            return 
                true &&
                (this.m_streams == null) == (that.m_streams == null) &&
                (this.m_streams == null || this.m_streams.Count == that.m_streams.Count) &&

                (this.m_metawords == null) == (that.m_metawords == null) &&
                (this.m_metawords == null || this.m_metawords.Count == that.m_metawords.Count) &&

                (this.m_customDictionary == null) == (that.m_customDictionary == null) &&
                (this.m_customDictionary == null || this.m_customDictionary.Count == that.m_customDictionary.Count) &&

                (this.m_standardDictionary == null) == (that.m_standardDictionary == null) &&
                (this.m_standardDictionary == null || this.m_standardDictionary.Length == that.m_standardDictionary.Length);
        }
        
        protected bool MemberwiseCompareDeep(L2Document that)
        {
            var result = true;

            if (result && this.m_streams != null && this.m_streams.Count != 0)
            {
                var thisEnum = this.m_streams.GetEnumerator();
                var thatEnum = that.m_streams.GetEnumerator();
                while (thisEnum.MoveNext() && thatEnum.MoveNext())
                {
                    result = result && ((thisEnum.Current == null) == (thatEnum.Current == null));
                    result = result && (thisEnum.Current == null || thisEnum.Current.MemberwiseCompare(thatEnum.Current));
                    if (!result) break;
                }
            }

            if (result && this.m_metawords != null && this.m_metawords.Count != 0)
            {
                var thisEnum = this.m_metawords.GetEnumerator();
                var thatEnum = that.m_metawords.GetEnumerator();
                while (thisEnum.MoveNext() && thatEnum.MoveNext())
                {
                    result = result && ((thisEnum.Current == null) == (thatEnum.Current == null));
                    result = result && (thisEnum.Current == null || thisEnum.Current.MemberwiseCompare(thatEnum.Current));
                    if (!result) break;
                }
            }

            if (result && this.m_customDictionary != null && this.m_customDictionary.Count != 0)
            {
                var thisEnum = this.m_customDictionary.GetEnumerator();
                var thatEnum = that.m_customDictionary.GetEnumerator();
                while (thisEnum.MoveNext() && thatEnum.MoveNext())
                {
                    result = result && ((thisEnum.Current == null) == (thatEnum.Current == null));
                    result = result && (thisEnum.Current == null || thisEnum.Current.MemberwiseCompare(thatEnum.Current));
                    if (!result) break;
                }
            }

            result = result && (this.m_standardDictionary == null || this.m_standardDictionary == that.m_standardDictionary);

            return result;
        }
        
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }
        
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_streams", this.DumpList<Stream>(this.m_streams), separator);
            sb.AppendFormat(format, "m_metawords", this.DumpList<Metaword>(this.m_metawords), separator);
            sb.AppendFormat(format, "m_customDictionary", this.DumpList<CustomDictionaryEntry>(this.m_customDictionary), separator);
            sb.AppendFormat(format, "m_standardDictionary", this.m_standardDictionary, separator);
            return sb.ToString();
        }
        
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null) return "-";
            var sb = new System.Text.StringBuilder();
            bool firstElement = true;
            foreach (T_DumpList_Type element in list)
            {
                if (!firstElement)
                {
                    sb.Append(';');
                }
                sb.Append(element.ToString());
                firstElement = false;
            }
            return sb.ToString();
        }
        
        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_streams_meta = new Metadata();
            public static readonly Metadata m_metawords_meta = new Metadata();
            public static readonly Metadata m_customDictionary_meta = new Metadata();
            public static readonly Metadata m_standardDictionary_meta = new Metadata();

            static Schema()
            {
                var sb = new StringBuilder();
                sb.Append("L2Document");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.BarramundiAbstractDocument." + meta.name;
                
                m_streams_meta.name = "m_streams";
                m_streams_meta.modifier = Modifier.Required;

                m_metawords_meta.name = "m_metawords";
                m_metawords_meta.modifier = Modifier.Required;

                m_customDictionary_meta.name = "m_customDictionary";
                m_customDictionary_meta.modifier = Modifier.Required;

                m_standardDictionary_meta.name = "m_standardDictionary";
                m_standardDictionary_meta.modifier = Modifier.Required;
            }
        }

        private static class __internal
        {
            public const string s_m_streams = "m_streams";
            public const string s_m_metawords = "m_metawords";
            public const string s_m_customDictionary = "m_customDictionary";
            public const string s_m_standardDictionary = "m_standardDictionary";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        
        private static class __ordinals
        {
            public const int m_streams = 10;
            public const int m_metawords = 20;
            public const int m_customDictionary = 30;
            public const int m_standardDictionary = 40;
        }

        private System.Collections.Generic.List<Stream> m_m_streams;
        private System.Collections.Generic.List<Metaword> m_m_metawords;
        private System.Collections.Generic.List<CustomDictionaryEntry> m_m_customDictionary;
        private string m_m_standardDictionary;
        
        private static volatile SchemaDef __schema;
    }
}
