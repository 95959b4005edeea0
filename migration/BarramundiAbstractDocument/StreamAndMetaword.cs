using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Text;
using Microsoft.Bond;

namespace migration.BarramundiAbstractDocument
{
    #pragma warning disable 169    // The private field 'x' is never used.
    #pragma warning disable 414    // The private field 'x' is assigned but never used.

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1400:AccessModifierMustBeDeclared", Justification = "Account for generated code")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Account for generated code")]

    
    public class Stream : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        #region Private properties
        string m_m_name;
        public string m_name
        {
            get
            {
                return m_m_name;
            }
            set
            {
                m_m_name = value;
            }
        }

        System.Collections.Generic.List<Phrase> m_m_phrases;
        public System.Collections.Generic.List<Phrase> m_phrases
        {
            get
            {
                return m_m_phrases;
            }
            set
            {
                m_m_phrases = value;
            }
        }

        ulong m_m_metadata;
        public ulong m_metadata
        {
            get
            {
                return m_m_metadata;
            }
            set
            {
                m_m_metadata = value;
            }
        }

        static volatile Microsoft.Bond.SchemaDef __schema;
        
        #endregion

        /// <summary>
        /// Get the fully qualified name of the struct.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return Stream.__internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public Stream()
        {
            // Reset all field values to their defaults
            this.Reset();
        }

        /// <summary>
        /// Reset all fields to defaults
        /// </summary>
        public virtual void Reset()
        {
            this.Reset(Stream.__internal.sc_structName, Stream.__internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_name = (string.Empty);
            if (this.m_m_phrases == null)
            {
                this.m_m_phrases = new System.Collections.Generic.List<Phrase>();
            }
            else
            {
                this.m_m_phrases.Clear();
            }
            this.m_m_metadata = 0ul;
        }

        /// <summary>
        /// Create a clone (deep copy) of this struct.
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            Stream clone = new Stream();
            this.CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Copy (deep copy) this struct to the specified one.
        /// </summary>
        public void CopyTo(Stream that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_name = this.m_name;
            if (this.m_phrases != null)
            {
                if (that.m_phrases == null)
                {
                    that.m_phrases = new System.Collections.Generic.List<Phrase>();
                }
                else
                {
                    that.m_phrases.Clear();
                }
                foreach (Phrase elem in this.m_phrases)
                {
                    Phrase element = null;

                    element = (elem == null) ? null : (Phrase)elem.Clone();

                    that.m_phrases.Add(element);
                }
            }
            else
            {
                that.m_phrases = null;
            }
            that.m_metadata = this.m_metadata;
        }

        /// <summary>
        /// Unmarshals struct from input stream
        /// </summary>
        /// <param name="input">struct will be deserialized from this input stream</param>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Unmarshals struct from input stream
        /// </summary>
        /// <param name="input">struct will be deserialized from this input stream</param>
        /// <param name="schema">runtime schema of the struct, can be obtained from GetRuntimeSchema() method</param>
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        /// <summary>
        /// Read the struct from input.
        /// </summary>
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
                bool isPartialStruct;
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

        #region Private read

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omitsFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if (omitsFields && reader.ReadFieldOmitted()) { throw new Microsoft.Bond.BondException("Missing required field \"m_name\", id=10"); }
            this.m_name= reader.ReadString();
            if (omitsFields && reader.ReadFieldOmitted()) { throw new Microsoft.Bond.BondException("Missing required field \"m_phrases\", id=20"); }
            ReadField_impl_m_phrases(reader, Microsoft.Bond.BondDataType.BT_LIST);
            if (omitsFields && reader.ReadFieldOmitted()) { throw new Microsoft.Bond.BondException("Missing required field \"m_metadata\", id=30"); }
            this.m_metadata= reader.ReadUInt64();
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            BitArray seenFields = new BitArray(31);
            reader.ReadStructBegin(true);
            for (;;)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                UInt16 id = 65535;
                reader.ReadFieldBegin(out type, out id);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (id)
                {
                default:
                    reader.Skip(type);
                    break;
                case 10:
                    m_name = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    seenFields.Set(10, true);
                    break;
                case 20:
                    this.ReadField_impl_m_phrases(reader, type);
                    seenFields.Set(20, true);
                    break;
                case 30:
                    m_metadata = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                    seenFields.Set(30, true);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
            CheckRequiredFieldsAreSeen(seenFields);
        }

        void ReadField_impl_m_phrases(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, (Microsoft.Bond.BondDataType.BT_LIST));
            Microsoft.Bond.BondDataType expectedElementType;
            UInt32 count;
            reader.ReadContainerBegin(out count, out expectedElementType);
            Microsoft.Bond.ReadHelper.ValidateType(expectedElementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (m_m_phrases.Capacity < count)
            {
                m_m_phrases.Capacity = (int)count;
            }
            for (uint listIndex = 0; listIndex < count; listIndex++)
            {
                Phrase listValue = new Phrase();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, listValue, expectedElementType);
                m_m_phrases.Add(listValue);
            }
            reader.ReadContainerEnd();
        }

        static void CheckRequiredFieldsAreSeen(BitArray seenFields)
        {
            string name = null;
            UInt16 id = 65535;
            bool result = true;
            if (result && !seenFields.Get(10))
            {
                result = false;
                name = "m_name";
                id = 10;
            }
            if (result && !seenFields.Get(20))
            {
                result = false;
                name = "m_phrases";
                id = 20;
            }
            if (result && !seenFields.Get(30))
            {
                result = false;
                name = "m_metadata";
                id = 30;
            }
            if (!result)
            {
                throw new Microsoft.Bond.BondException("Missing required field \"" + name + "\", id=" + id);
            }
        }
        #endregion
        /// <summary>
        /// Serialize this struct to output using the given protocol writer.
        /// </summary>
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Serialize this struct to output
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        /// <summary>
        /// Serialize this struct to output
        /// </summary>
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            Microsoft.Bond.IProtocolWriter pass0Writer;
            if (isTopLevel && (pass0Writer = writer.GetPass0Writer()) != null)
            {
                WriteInternal(pass0Writer, isTopLevel);
                WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                WriteInternal(writer, isTopLevel);
            }
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(Stream))
            {
                this.Write(writer, true);
            }
        }

        #region Private write

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool omitFields = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 10, Schema.m_name_meta);
            writer.WriteString(m_m_name);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 20, Schema.m_phrases_meta);
            int count0 = (m_m_phrases == null) ? 0 : m_m_phrases.Count;
            UInt32 count = (UInt32)count0;
            writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_STRUCT);
            for (int i = 0; i < count; i = (int)((uint)i + 1))
            {
                m_m_phrases[i].Write(writer, true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 30, Schema.m_metadata_meta);
            writer.WriteUInt64(m_m_metadata);
            writer.WriteFieldEnd();


            writer.WriteStructEnd(!isTopLevel);
        }
        #endregion
        /// <summary>
        /// Get the runtime schema for this struct
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Get the runtime schema for this struct
        /// </summary>
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        /// <summary>
        /// Get the TypeDef for this struct
        /// </summary>
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef()
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            // If struct def already exists in the schema,
            // just return the id.
            ushort structIndex = 0;
            for (; structIndex < schema.structs.Count; structIndex++)
            {
                if (schema.structs[structIndex].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return structIndex;
            }

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            Microsoft.Bond.FieldDef fieldDef;

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_name";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_phrases";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = Phrase.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 30;
            fieldDef.metadata.name = "m_metadata";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0ul;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            return structIndex;
        }

        /// <summary>
        /// Compare memberwise with the given object
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) {
                    return false;
                }
            Stream that = obj as Stream;
            if (that == null) {
                    return false;
                }
            return this.MemberwiseCompare(that);
        }

        /// <summary>
        /// Compare memberwise with the given struct
        /// </summary>
        public bool MemberwiseCompare(Stream other)
        {
            if (!this.MemberwiseCompareQuick(other))
                return false;
            return this.MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Compare all fields with cheap comparison cost
        /// </summary>
        protected bool MemberwiseCompareQuick(Stream that)
        {
            return true
                && (this.m_name != null) == (that.m_name != null)
                && (this.m_name == null || this.m_name.Length == that.m_name.Length)
                && (this.m_phrases != null) == (that.m_phrases != null)
                && (this.m_phrases == null || this.m_phrases.Count == that.m_phrases.Count)
                && this.m_metadata.Equals(that.m_metadata)
                ;
        }

        /// <summary>
        /// Compare all fields
        /// </summary>
        protected bool MemberwiseCompareDeep(Stream that)
        {
            bool result = true;
            result = result && (this.m_name == null || this.m_name == that.m_name);
            if (result && this.m_phrases != null && this.m_phrases.Count != 0)
            {
                System.Collections.Generic.List< Phrase >.Enumerator e0 = this.m_phrases.GetEnumerator();
                System.Collections.Generic.List< Phrase >.Enumerator e1 = that.m_phrases.GetEnumerator();
                while (e0.MoveNext() && e1.MoveNext())
                {
                    result = result && (e0.Current != null) == (e1.Current != null);
                    result = result && (e0.Current == null || e0.Current.MemberwiseCompare(e1.Current));
                    if (!result) break;
                }
            }
            return result;
        }
        
        /// <summary>
        /// Return a string representing the value of this struct
        /// </summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }
        
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? string.Empty : "{0} = ";
            format += "{1}{2}";

            result.AppendFormat(format, "m_name", this.m_name, separator);
            result.AppendFormat(format, "m_phrases", this.DumpList<Phrase>(this.m_phrases), separator);
            result.AppendFormat(format, "m_metadata", this.m_metadata, separator);

            return result.ToString();
        }

        string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            System.Text.StringBuilder elementResult = new System.Text.StringBuilder();
            bool elementFirst = true;
            foreach (T_DumpList_Type element in list)
            {
                if (!elementFirst)
                {
                    elementResult.Append(";");
                }
                elementResult.Append(element.ToString());
                elementFirst = false;
            }
            return elementResult.ToString();
        }

        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_name_meta = new Metadata();
            public static readonly Metadata m_phrases_meta = new Metadata();
            public static readonly Metadata m_metadata_meta = new Metadata();

            static Schema()
            {
                System.Text.StringBuilder sbMetaName = new System.Text.StringBuilder();
                sbMetaName.Append("Stream");
                Stream.Schema.meta.name = sbMetaName.ToString();
                Stream.Schema.meta.qualified_name = "migration.BarramundiAbstractDocument." + Stream.Schema.meta.name;
                Stream.Schema.m_name_meta.name = "m_name";
                Stream.Schema.m_name_meta.modifier = Modifier.Required;
                Stream.Schema.m_phrases_meta.name = "m_phrases";
                Stream.Schema.m_phrases_meta.modifier = Modifier.Required;
                Stream.Schema.m_metadata_meta.name = "m_metadata";
                Stream.Schema.m_metadata_meta.modifier = Modifier.Required;
                Stream.Schema.m_metadata_meta.default_value.uint_value = 0ul;
                }
        }

        private static class __internal
        {
            public const string s_m_name= "m_name";
            public const string s_m_phrases= "m_phrases";
            public const string s_m_metadata= "m_metadata";
            public static readonly string sc_structName= Stream.Schema.meta.name;
            public static readonly string sc_structQualifiedName= Stream.Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_name = 10;
            public const int m_phrases = 20;
            public const int m_metadata = 30;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1400:AccessModifierMustBeDeclared", Justification = "Account for generated code")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Account for generated code")]

    
    public class Metaword : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        #region Private properties
        string m_m_name;
        public string m_name
        {
            get
            {
                return m_m_name;
            }
            set
            {
                m_m_name = value;
            }
        }

        ulong m_m_metadata;
        public ulong m_metadata
        {
            get
            {
                return m_m_metadata;
            }
            set
            {
                m_m_metadata = value;
            }
        }

        static volatile Microsoft.Bond.SchemaDef __schema;
        
        #endregion

        /// <summary>
        /// Get the fully qualified name of the struct.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return Metaword.__internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public Metaword()
        {
            // Reset all field values to their defaults
            this.Reset();
        }

        /// <summary>
        /// Reset all fields to defaults
        /// </summary>
        public virtual void Reset()
        {
            this.Reset(Metaword.__internal.sc_structName, Metaword.__internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_name = (string.Empty);
            this.m_m_metadata = 0ul;
        }

        /// <summary>
        /// Create a clone (deep copy) of this struct.
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            Metaword clone = new Metaword();
            this.CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Copy (deep copy) this struct to the specified one.
        /// </summary>
        public void CopyTo(Metaword that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_name = this.m_name;
            that.m_metadata = this.m_metadata;
        }

        /// <summary>
        /// Unmarshals struct from input stream
        /// </summary>
        /// <param name="input">struct will be deserialized from this input stream</param>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Unmarshals struct from input stream
        /// </summary>
        /// <param name="input">struct will be deserialized from this input stream</param>
        /// <param name="schema">runtime schema of the struct, can be obtained from GetRuntimeSchema() method</param>
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        /// <summary>
        /// Read the struct from input.
        /// </summary>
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
                bool isPartialStruct;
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

        #region Private read

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omitsFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if (omitsFields && reader.ReadFieldOmitted()) { throw new Microsoft.Bond.BondException("Missing required field \"m_name\", id=10"); }
            this.m_name= reader.ReadString();
            if (omitsFields && reader.ReadFieldOmitted()) { throw new Microsoft.Bond.BondException("Missing required field \"m_metadata\", id=20"); }
            this.m_metadata= reader.ReadUInt64();
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            BitArray seenFields = new BitArray(21);
            reader.ReadStructBegin(true);
            for (;;)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                UInt16 id = 65535;
                reader.ReadFieldBegin(out type, out id);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (id)
                {
                default:
                    reader.Skip(type);
                    break;
                case 10:
                    m_name = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    seenFields.Set(10, true);
                    break;
                case 20:
                    m_metadata = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                    seenFields.Set(20, true);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
            CheckRequiredFieldsAreSeen(seenFields);
        }

        static void CheckRequiredFieldsAreSeen(BitArray seenFields)
        {
            string name = null;
            UInt16 id = 65535;
            bool result = true;
            if (result && !seenFields.Get(10))
            {
                result = false;
                name = "m_name";
                id = 10;
            }
            if (result && !seenFields.Get(20))
            {
                result = false;
                name = "m_metadata";
                id = 20;
            }
            if (!result)
            {
                throw new Microsoft.Bond.BondException("Missing required field \"" + name + "\", id=" + id);
            }
        }
        #endregion
        /// <summary>
        /// Serialize this struct to output using the given protocol writer.
        /// </summary>
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Serialize this struct to output
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        /// <summary>
        /// Serialize this struct to output
        /// </summary>
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            Microsoft.Bond.IProtocolWriter pass0Writer;
            if (isTopLevel && (pass0Writer = writer.GetPass0Writer()) != null)
            {
                WriteInternal(pass0Writer, isTopLevel);
                WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                WriteInternal(writer, isTopLevel);
            }
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(Metaword))
            {
                this.Write(writer, true);
            }
        }

        #region Private write

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool omitFields = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 10, Schema.m_name_meta);
            writer.WriteString(m_m_name);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 20, Schema.m_metadata_meta);
            writer.WriteUInt64(m_m_metadata);
            writer.WriteFieldEnd();


            writer.WriteStructEnd(!isTopLevel);
        }
        #endregion
        /// <summary>
        /// Get the runtime schema for this struct
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Get the runtime schema for this struct
        /// </summary>
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        /// <summary>
        /// Get the TypeDef for this struct
        /// </summary>
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef()
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            // If struct def already exists in the schema,
            // just return the id.
            ushort structIndex = 0;
            for (; structIndex < schema.structs.Count; structIndex++)
            {
                if (schema.structs[structIndex].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return structIndex;
            }

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            Microsoft.Bond.FieldDef fieldDef;

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_name";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_metadata";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0ul;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            return structIndex;
        }

        /// <summary>
        /// Compare memberwise with the given object
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) {
                    return false;
                }
            Metaword that = obj as Metaword;
            if (that == null) {
                    return false;
                }
            return this.MemberwiseCompare(that);
        }

        /// <summary>
        /// Compare memberwise with the given struct
        /// </summary>
        public bool MemberwiseCompare(Metaword other)
        {
            if (!this.MemberwiseCompareQuick(other))
                return false;
            return this.MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Compare all fields with cheap comparison cost
        /// </summary>
        protected bool MemberwiseCompareQuick(Metaword that)
        {
            return true
                && (this.m_name != null) == (that.m_name != null)
                && (this.m_name == null || this.m_name.Length == that.m_name.Length)
                && this.m_metadata.Equals(that.m_metadata)
                ;
        }

        /// <summary>
        /// Compare all fields
        /// </summary>
        protected bool MemberwiseCompareDeep(Metaword that)
        {
            return true && (this.m_name == null || this.m_name == that.m_name);
        }
        /// <summary>
        /// Return a string representing the value of this struct
        /// </summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }
        
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? string.Empty : "{0} = ";
            format += "{1}{2}";

            result.AppendFormat(format, "m_name", this.m_name, separator);
            result.AppendFormat(format, "m_metadata", this.m_metadata, separator);

            return result.ToString();
        }

        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_name_meta = new Metadata();
            public static readonly Metadata m_metadata_meta = new Metadata();

            static Schema()
            {
                System.Text.StringBuilder sbMetaName = new System.Text.StringBuilder();
                sbMetaName.Append("Metaword");
                Metaword.Schema.meta.name = sbMetaName.ToString();
                Metaword.Schema.meta.qualified_name = "migration.BarramundiAbstractDocument." + Metaword.Schema.meta.name;
                Metaword.Schema.m_name_meta.name = "m_name";
                Metaword.Schema.m_name_meta.modifier = Modifier.Required;
                Metaword.Schema.m_metadata_meta.name = "m_metadata";
                Metaword.Schema.m_metadata_meta.modifier = Modifier.Required;
                Metaword.Schema.m_metadata_meta.default_value.uint_value = 0ul;
                }
        }

        private static class __internal
        {
            public const string s_m_name= "m_name";
            public const string s_m_metadata= "m_metadata";
            public static readonly string sc_structName= Metaword.Schema.meta.name;
            public static readonly string sc_structQualifiedName= Metaword.Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_name = 10;
            public const int m_metadata = 20;
        }
    }
    #pragma warning restore 169    // The private field 'x' is never used.
    #pragma warning restore 414    // The private field 'x' is assigned but never used.

} // migration.BarramundiAbstractDocument
