namespace migration.BarramundiAbstractDocument
{
    using System.CodeDom.Compiler;

    [GeneratedCode("bondc.exe", null)]
    public class Term : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        // Properties
        private uint m_m_word;
        public uint m_word
        {
            get
            {
                return m_m_word;
            }
            set
            {
                m_m_word = value;
            }
        }
        private uint m_m_loc;
        public uint m_loc
        {
            get
            {
                return m_m_loc;
            }
            set
            {
                m_m_loc = value;
            }
        }

        /// <summary>
        /// This returns the fully qualified name for the struct Term.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public Term()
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
            m_m_word = 0;
            m_m_loc = 0;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new Term();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(Term that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_word = m_word;
            that.m_loc = m_loc;
        }

        /// <summary>
        /// De-serializes a buffer into this object.
        /// </summary>
        /// <param name="input">
        /// The input stream from which serialized data is read.
        /// </param>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// De-serializes a buffer into this object.
        /// </summary>
        /// <param name="input">
        /// The input stream from which serialized data is read.
        /// </param>
        /// <param name="schema">Top-level schema for the struct</param>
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
                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            var omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_word = reader.ReadUInt32();
            }
            else
            {
                throw new Microsoft.Bond.BondException("Missing required field \"m_word\", id=" + __ordinals.m_word);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_loc = reader.ReadUInt32();
            }
            else
            {
                throw new Microsoft.Bond.BondException("Missing required field \"m_loc\", id=" + __ordinals.m_loc);
            }


            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            var seenFields = new System.Collections.BitArray(21);
            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort fieldId = ushort.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                    case __ordinals.m_word:
                        m_word = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        seenFields.Set(__ordinals.m_word, true);
                        break;
                    case __ordinals.m_loc:
                        m_loc = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        seenFields.Set(__ordinals.m_loc, true);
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

        private static void CheckRequiredFieldsAreSeen(System.Collections.BitArray seenFields)
        {
            string missingFieldName = null;
            ushort missingFieldId = ushort.MaxValue;

            bool allRequiredFieldsPresent = true;
            if (allRequiredFieldsPresent && !seenFields.Get(__ordinals.m_word))
            {
                allRequiredFieldsPresent = false;
                missingFieldName = "m_word";
                missingFieldId = __ordinals.m_word;
            }
            if (allRequiredFieldsPresent && !seenFields.Get(__ordinals.m_loc))
            {
                allRequiredFieldsPresent = false;
                missingFieldName = "m_loc";
                missingFieldId = __ordinals.m_loc;
            }

            if (!allRequiredFieldsPresent)
            {
                throw new Microsoft.Bond.BondException("Missing required field \"" + missingFieldName + "\", id=" + missingFieldId);
            }
        }

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true /*isTopLevel*/);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0Writer;
                if ((pass0Writer = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(Term))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var omitFields = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_word, Schema.m_word_meta);
            writer.WriteUInt32(m_m_word);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_loc, Schema.m_loc_meta);
            writer.WriteUInt32(m_m_loc);
            writer.WriteFieldEnd();

            writer.WriteStructEnd(!isTopLevel);
        }

        // IGenericSerializer methods

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return (Microsoft.Bond.IBondSerializable)GetRuntimeSchema();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_word_meta;
            public static readonly Microsoft.Bond.Metadata m_loc_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_word_meta = new Microsoft.Bond.Metadata();
                m_loc_meta = new Microsoft.Bond.Metadata();

                var nameBuilder = new System.Text.StringBuilder();
                nameBuilder.Append("Term");
                meta.name = nameBuilder.ToString();
                meta.qualified_name = "migration.BarramundiAbstractDocument." + meta.name;

                m_word_meta.name = "m_word";
                m_word_meta.modifier = Microsoft.Bond.Modifier.Required;
                m_word_meta.default_value.uint_value = 0;

                m_loc_meta.name = "m_loc";
                m_loc_meta.modifier = Microsoft.Bond.Modifier.Required;
                m_loc_meta.default_value.uint_value = 0;
            }
        }

        private static class __internal
        {
            public const string s_m_word = "m_word";
            public const string s_m_loc = "m_loc";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        static private volatile Microsoft.Bond.SchemaDef __schema;

        static public Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        static public Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort structDefPos = 0;
            for (; structDefPos < schema.structs.Count; structDefPos++)
            {
                if (schema.structs[structDefPos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return structDefPos;
                }
            }

            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structDef);


            var fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_word";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_loc";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            return structDefPos;
        }

        private static class __ordinals
        {
            public const int m_word = 10;
            public const int m_loc = 20;
        }

/// <summary>
/// Compare an object with this object against assigned values. Return
/// true only if types are identical.
/// </summary>
public virtual bool MemberwiseCompare(object obj)
{
    if (obj == null)
    {
        return false;
    }

    Term otherStruct = obj as Term;
    if (otherStruct == null)
    {
        return false;
    }

    return MemberwiseCompare(otherStruct);
}

/// <summary>
/// Compare this object against assigned values.
/// </summary>
public bool MemberwiseCompare(Term other)
{
    if (!MemberwiseCompareQuick(other))
    {
        return false;
    }

    return MemberwiseCompareDeep(other);
}

/// <summary>
/// Quickly compare this object against assigned values of non-container fields.
/// </summary>
protected bool MemberwiseCompareQuick(Term that)
{
    return true
        && m_word == that.m_word
        && m_loc == that.m_loc;
}

/// <summary>
/// Compare this object against assigned values of container fields.
/// </summary>
protected bool MemberwiseCompareDeep(Term that)
{
    return true;
}

/// <summary>
/// Get string representation of this Term.
/// Useful for debugging purposes, not guaranteed to be stable
/// </summary>
public override string ToString()
{
    return ToString(false, '\n');
}

/// <summary>
/// Get string representation of this Term.
/// Useful for debugging purposes, not guaranteed to be stable
/// </summary>
public string ToString(bool valuesOnly, char separator)
{
    System.Text.StringBuilder sb = new System.Text.StringBuilder();
    if (!valuesOnly)
    {
        sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
    }
    string formatString = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
    sb.AppendFormat(formatString, __internal.s_m_word, m_word, separator);
    sb.AppendFormat(formatString, __internal.s_m_loc, m_loc, separator);
    return sb.ToString();
}


    }

    [GeneratedCode("bondc.exe", null)]
    public class Phrase : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        // Properties
        private System.Collections.Generic.List<Term> m_m_terms;
        public System.Collections.Generic.List<Term> m_terms
        {
            get
            {
                return m_m_terms;
            }
            set
            {
                m_m_terms = value;
            }
        }
        private ulong m_m_metadata;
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

        /// <summary>
        /// This returns the fully qualified name for the struct Phrase.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public Phrase()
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
            if (m_m_terms == null)
            {
                m_m_terms = new System.Collections.Generic.List<Term>();
            }
            else
            {
                m_m_terms.Clear();
            }
            m_m_metadata = 0;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new Phrase();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(Phrase that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            if (m_terms != null)
            {
                if (that.m_terms == null)
                {
                    that.m_terms = new System.Collections.Generic.List<Term>();
                }
                else
                {
                    that.m_terms.Clear();
                }
                foreach (var _item_k2f80ab9a in m_terms)
                {
                    Term _clonetmp_k2f80ab9a;
                    _clonetmp_k2f80ab9a = _item_k2f80ab9a == null ? null : (Term)_item_k2f80ab9a.Clone();
                    that.m_terms.Add(_clonetmp_k2f80ab9a);
                }
            }
            else
            {
                that.m_terms = null;
            }
            that.m_metadata = m_metadata;
        }

        /// <summary>
        /// De-serializes a buffer into this object.
        /// </summary>
        /// <param name="input">
        /// The input stream from which serialized data is read.
        /// </param>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// De-serializes a buffer into this object.
        /// </summary>
        /// <param name="input">
        /// The input stream from which serialized data is read.
        /// </param>
        /// <param name="schema">Top-level schema for the struct</param>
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
                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            var omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // m_terms
                    ReadField_impl_m_terms(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            else
            {
                throw new Microsoft.Bond.BondException("Missing required field \"m_terms\", id=" + __ordinals.m_terms);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_metadata = reader.ReadUInt64();
            }
            else
            {
                throw new Microsoft.Bond.BondException("Missing required field \"m_metadata\", id=" + __ordinals.m_metadata);
            }


            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            var seenFields = new System.Collections.BitArray(21);
            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort fieldId = ushort.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                    case __ordinals.m_terms:
                        ReadField_impl_m_terms(reader, fieldType);
                        seenFields.Set(__ordinals.m_terms, true);
                        break;
                    case __ordinals.m_metadata:
                        m_metadata = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        seenFields.Set(__ordinals.m_metadata, true);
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


        /// <summary>
        /// De-serialize list .
        /// </summary>
        private void ReadField_impl_m_terms(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);

            if (m_m_terms.Capacity < size)
            {
                m_m_terms.Capacity = (int)size;
            }

            for (uint i = 0; i < size; ++i)
            {
                Term _elem_k2f80ab9a;
                _elem_k2f80ab9a = new Term();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, _elem_k2f80ab9a, elementType);
                m_m_terms.Add(_elem_k2f80ab9a);
            }

            reader.ReadContainerEnd();
        }

        private static void CheckRequiredFieldsAreSeen(System.Collections.BitArray seenFields)
        {
            string missingFieldName = null;
            ushort missingFieldId = ushort.MaxValue;

            bool allRequiredFieldsPresent = true;
            if (allRequiredFieldsPresent && !seenFields.Get(__ordinals.m_terms))
            {
                allRequiredFieldsPresent = false;
                missingFieldName = "m_terms";
                missingFieldId = __ordinals.m_terms;
            }
            if (allRequiredFieldsPresent && !seenFields.Get(__ordinals.m_metadata))
            {
                allRequiredFieldsPresent = false;
                missingFieldName = "m_metadata";
                missingFieldId = __ordinals.m_metadata;
            }

            if (!allRequiredFieldsPresent)
            {
                throw new Microsoft.Bond.BondException("Missing required field \"" + missingFieldName + "\", id=" + missingFieldId);
            }
        }

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true /*isTopLevel*/);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0Writer;
                if ((pass0Writer = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(Phrase))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var omitFields = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_terms, Schema.m_terms_meta);
            {
                var _element_k2f80ab9a = m_m_terms;
                uint _size_k2f80ab9a = (uint)(_element_k2f80ab9a == null ? 0 : _element_k2f80ab9a.Count);
                writer.WriteContainerBegin(_size_k2f80ab9a, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (var _i_k2f80ab9a = 0; _i_k2f80ab9a < _size_k2f80ab9a; ++_i_k2f80ab9a)
                {
                    _element_k2f80ab9a[_i_k2f80ab9a].Write(writer, true);
                }
                writer.WriteContainerEnd();
            }
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_metadata, Schema.m_metadata_meta);
            writer.WriteUInt64(m_m_metadata);
            writer.WriteFieldEnd();

            writer.WriteStructEnd(!isTopLevel);
        }

        // IGenericSerializer methods

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return (Microsoft.Bond.IBondSerializable)GetRuntimeSchema();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_terms_meta;
            public static readonly Microsoft.Bond.Metadata m_metadata_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_terms_meta = new Microsoft.Bond.Metadata();
                m_metadata_meta = new Microsoft.Bond.Metadata();

                var nameBuilder = new System.Text.StringBuilder();
                nameBuilder.Append("Phrase");
                meta.name = nameBuilder.ToString();
                meta.qualified_name = "migration.BarramundiAbstractDocument." + meta.name;

                m_terms_meta.name = "m_terms";
                m_terms_meta.modifier = Microsoft.Bond.Modifier.Required;

                m_metadata_meta.name = "m_metadata";
                m_metadata_meta.modifier = Microsoft.Bond.Modifier.Required;
                m_metadata_meta.default_value.uint_value = 0;
            }
        }

        private static class __internal
        {
            public const string s_m_terms = "m_terms";
            public const string s_m_metadata = "m_metadata";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        static private volatile Microsoft.Bond.SchemaDef __schema;

        static public Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        static public Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort structDefPos = 0;
            for (; structDefPos < schema.structs.Count; structDefPos++)
            {
                if (schema.structs[structDefPos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return structDefPos;
                }
            }

            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structDef);


            var fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_terms";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = Term.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_metadata";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            return structDefPos;
        }

        private static class __ordinals
        {
            public const int m_terms = 10;
            public const int m_metadata = 20;
        }

/// <summary>
/// Compare an object with this object against assigned values. Return
/// true only if types are identical.
/// </summary>
public virtual bool MemberwiseCompare(object obj)
{
    if (obj == null)
    {
        return false;
    }

    Phrase otherStruct = obj as Phrase;
    if (otherStruct == null)
    {
        return false;
    }

    return MemberwiseCompare(otherStruct);
}

/// <summary>
/// Compare this object against assigned values.
/// </summary>
public bool MemberwiseCompare(Phrase other)
{
    if (!MemberwiseCompareQuick(other))
    {
        return false;
    }

    return MemberwiseCompareDeep(other);
}

/// <summary>
/// Quickly compare this object against assigned values of non-container fields.
/// </summary>
protected bool MemberwiseCompareQuick(Phrase that)
{
    return true
        && ((m_terms == null) == (that.m_terms == null) && (m_terms == null || m_terms.Count == that.m_terms.Count))
        && m_metadata == that.m_metadata;
}

/// <summary>
/// Compare this object against assigned values of container fields.
/// </summary>
protected bool MemberwiseCompareDeep(Phrase that)
{
    bool result = true;
    if (result && m_terms != null && m_terms.Count > 0)
    {
        var otherIter = m_terms.GetEnumerator();
        var thatIter = that.m_terms.GetEnumerator();
        while (otherIter.MoveNext() && thatIter.MoveNext())
        {
            result = result
                && ((otherIter.Current == null) == (thatIter.Current == null))
                && (otherIter.Current == null || otherIter.Current.MemberwiseCompare(thatIter.Current));
            if (!result)
            {
                break;
            }
        }
    }
    return result;
}

/// <summary>
/// Get string representation of this Phrase.
/// Useful for debugging purposes, not guaranteed to be stable
/// </summary>
public override string ToString()
{
    return ToString(false, '\n');
}

/// <summary>
/// Get string representation of this Phrase.
/// Useful for debugging purposes, not guaranteed to be stable
/// </summary>
public string ToString(bool valuesOnly, char separator)
{
    System.Text.StringBuilder sb = new System.Text.StringBuilder();
    if (!valuesOnly)
    {
        sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
    }
    string formatString = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
    sb.AppendFormat(formatString, __internal.s_m_terms, this.DumpList(m_terms), separator);
    sb.AppendFormat(formatString, __internal.s_m_metadata, m_metadata, separator);
    return sb.ToString();
}

private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
{
    if (list == null)
    {
        return "-";
    }
    System.Text.StringBuilder sb = new System.Text.StringBuilder();
    bool first = true;
    foreach (T_DumpList_Type element in list)
    {
        if (!first)
        {
            sb.Append(';');
        }
        sb.Append(element.ToString());
        first = false;
    }
    return sb.ToString();
}

    }
}
