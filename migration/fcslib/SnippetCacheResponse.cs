namespace migration.fcslib
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class SnippetCacheResponse : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        uint m_m_FcsResultBase;

        public uint m_FcsResultBase
        {
            get
            {
                return m_m_FcsResultBase;
            }
            set
            {
                m_m_FcsResultBase = value;
            }
        }

        uint m_m_FcsResultCount;

        public uint m_FcsResultCount
        {
            get
            {
                return m_m_FcsResultCount;
            }
            set
            {
                m_m_FcsResultCount = value;
            }
        }

        System.Collections.Generic.List<string> m_m_QueryTiersNameArray;

        public System.Collections.Generic.List<string> m_QueryTiersNameArray
        {
            get
            {
                return m_m_QueryTiersNameArray;
            }
            set
            {
                m_m_QueryTiersNameArray = value;
            }
        }

        System.Collections.Generic.List<migration.fcslib.FcsDocument> m_m_FcsDocumentArray;

        public System.Collections.Generic.List<migration.fcslib.FcsDocument> m_FcsDocumentArray
        {
            get
            {
                return m_m_FcsDocumentArray;
            }
            set
            {
                m_m_FcsDocumentArray = value;
            }
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;

        private class __ordinals
        {
            // Ordinal values for fields
            public const int m_FcsResultBase = 1;
            public const int m_FcsResultCount = 2;
            public const int m_QueryTiersNameArray = 3;
            public const int m_FcsDocumentArray = 4;
        }

        private class __internal
        {
            public static readonly string sc_structName = migration.fcslib.SnippetCacheResponse.Schema.meta.name;
            public static readonly string sc_structQualifiedName = migration.fcslib.SnippetCacheResponse.Schema.meta.qualified_name;

            // Symbolic constants for field names
            public const string s_m_FcsResultBase = "m_FcsResultBase";
            public const string s_m_FcsResultCount = "m_FcsResultCount";
            public const string s_m_QueryTiersNameArray = "m_QueryTiersNameArray";
            public const string s_m_FcsDocumentArray = "m_FcsDocumentArray";
        }

        public static string GetFullyQualifiedName()
        {
            return SnippetCacheResponse.__internal.sc_structQualifiedName;
        }

        // Default constructor
        public SnippetCacheResponse()
        {
            this.Reset();
        }

        // Reset fields to default values (recursively)
        public virtual void Reset()
        {
            this.Reset(SnippetCacheResponse.__internal.sc_structName, SnippetCacheResponse.__internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_FcsResultBase = (uint)0U;
            this.m_m_FcsResultCount = (uint)0U;
            {
                if (this.m_m_QueryTiersNameArray == null)
                {
                    this.m_m_QueryTiersNameArray = new System.Collections.Generic.List<string>();
                }
                else
                {
                    this.m_m_QueryTiersNameArray.Clear();
                }
            }
            {
                if (this.m_m_FcsDocumentArray == null)
                {
                    this.m_m_FcsDocumentArray = new System.Collections.Generic.List<migration.fcslib.FcsDocument>();
                }
                else
                {
                    this.m_m_FcsDocumentArray.Clear();
                }
            }
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            migration.fcslib.SnippetCacheResponse clone = new migration.fcslib.SnippetCacheResponse();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(migration.fcslib.SnippetCacheResponse that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_FcsResultBase = this.m_FcsResultBase;
            that.m_FcsResultCount = this.m_FcsResultCount;
            if (this.m_QueryTiersNameArray != null)
            {
                if (that.m_QueryTiersNameArray == null)
                {
                    that.m_QueryTiersNameArray = new System.Collections.Generic.List<string>();
                }
                else
                {
                    that.m_QueryTiersNameArray.Clear();
                }
                foreach (string f in this.m_QueryTiersNameArray)
                {
                    string b = default(string);
                    b = f;
                    that.m_QueryTiersNameArray.Add(b);
                }
            }
            else
            {
                that.m_QueryTiersNameArray = null;
            }
            if (this.m_FcsDocumentArray != null)
            {
                if (that.m_FcsDocumentArray == null)
                {
                    that.m_FcsDocumentArray = new System.Collections.Generic.List<migration.fcslib.FcsDocument>();
                }
                else
                {
                    that.m_FcsDocumentArray.Clear();
                }
                foreach (migration.fcslib.FcsDocument f in this.m_FcsDocumentArray)
                {
                    migration.fcslib.FcsDocument b = default(migration.fcslib.FcsDocument);
                    b = f == null ? null : (migration.fcslib.FcsDocument)f.Clone();
                    that.m_FcsDocumentArray.Add(b);
                }
            }
            else
            {
                that.m_FcsDocumentArray = null;
            }
        }

        // Deserialization.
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
                return;
            }

            // For transcoding, struct becomes equivalent to a stream.
            // For protocols that support deferred deserialization make a clone since this call may be stored and continue
            // reading after the passed in reader is advanced.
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
                this.m_m_FcsResultBase = reader.ReadUInt32();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_m_FcsResultCount = reader.ReadUInt32();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_QueryTiersNameArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_FcsDocumentArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            isPartialStruct = false;
            
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                var type = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = 0xffff;
                reader.ReadFieldBegin(out type, out id);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    case (ushort)__ordinals.m_FcsResultBase:
                        this.m_FcsResultBase = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case (ushort)__ordinals.m_FcsResultCount:
                        this.m_FcsResultCount = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case (ushort)__ordinals.m_QueryTiersNameArray:
                        this.ReadField_impl_m_QueryTiersNameArray(reader, type);
                        break;
                    case (ushort)__ordinals.m_FcsDocumentArray:
                        this.ReadField_impl_m_FcsDocumentArray(reader, type);
                        break;

                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_QueryTiersNameArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            {
                Microsoft.Bond.BondDataType elementTypeDef;
                uint containerSizeDef;
                reader.ReadContainerBegin(out containerSizeDef, out elementTypeDef);
                for (uint i = 0; i < containerSizeDef; ++i)
                {
                    string element;
                    element = Microsoft.Bond.ReadHelper.ReadString(reader, elementTypeDef);
                    this.m_m_QueryTiersNameArray.Add(element);
                }
                reader.ReadContainerEnd();
            }
        }

        private void ReadField_impl_m_FcsDocumentArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            {
                Microsoft.Bond.BondDataType elementTypeDef;
                uint containerSizeDef;
                reader.ReadContainerBegin(out containerSizeDef, out elementTypeDef);
                Microsoft.Bond.ReadHelper.ValidateType(elementTypeDef, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (uint i = 0; i < containerSizeDef; ++i)
                {
                    migration.fcslib.FcsDocument element;
                    element = new migration.fcslib.FcsDocument();
                    Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementTypeDef);
                    this.m_m_FcsDocumentArray.Add(element);
                }
                reader.ReadContainerEnd();
            }
        }

        // (optional) Serialization
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        // Serialization
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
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

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(migration.fcslib.SnippetCacheResponse))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            #pragma warning disable 162 // unreachable code
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(migration.fcslib.SnippetCacheResponse.Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_FcsResultBase_meta.default_value.Equals(this.m_m_FcsResultBase))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 1, migration.fcslib.SnippetCacheResponse.Schema.m_FcsResultBase_meta);
                    writer.WriteUInt32(this.m_m_FcsResultBase);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 1, migration.fcslib.SnippetCacheResponse.Schema.m_FcsResultBase_meta);
            }
            if (writeAllFields || !Schema.m_FcsResultCount_meta.default_value.Equals(this.m_m_FcsResultCount))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 2, migration.fcslib.SnippetCacheResponse.Schema.m_FcsResultCount_meta);
                    writer.WriteUInt32(this.m_m_FcsResultCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 2, migration.fcslib.SnippetCacheResponse.Schema.m_FcsResultCount_meta);
            }
            {
                var cntnr0 = (uint)(this.m_m_QueryTiersNameArray.Count);
                uint count = cntnr0;
                if (writeAllFields || count != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 3, migration.fcslib.SnippetCacheResponse.Schema.m_QueryTiersNameArray_meta);
            writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_STRING);
            for (int i = 0; i < count; ++i)
            {
                writer.WriteString(this.m_m_QueryTiersNameArray[i]);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 3, migration.fcslib.SnippetCacheResponse.Schema.m_QueryTiersNameArray_meta);
                }
            }
            {
                var cntnr0 = (uint)(this.m_m_FcsDocumentArray.Count);
                uint count = cntnr0;
                if (writeAllFields || count != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 4, migration.fcslib.SnippetCacheResponse.Schema.m_FcsDocumentArray_meta);
            writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_STRUCT);
            for (int i = 0; i < count; ++i)
            {
                this.m_m_FcsDocumentArray[i].Write(writer, true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 4, migration.fcslib.SnippetCacheResponse.Schema.m_FcsDocumentArray_meta);
                }
            }

            writer.WriteStructEnd(!isTopLevel);
            #pragma warning restore 162
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return SnippetCacheResponse.GetRuntimeSchema();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_FcsResultBase_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_FcsResultCount_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_QueryTiersNameArray_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_FcsDocumentArray_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append(@"SnippetCacheResponse");
                meta.name = sb.ToString();
                meta.qualified_name = @"migration.fcslib." + meta.name;

                m_FcsResultBase_meta.name = @"m_FcsResultBase";
                m_FcsResultBase_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsResultBase_meta.default_value.uint_value = 0UL;

                m_FcsResultCount_meta.name = @"m_FcsResultCount";
                m_FcsResultCount_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsResultCount_meta.default_value.uint_value = 0UL;

                m_QueryTiersNameArray_meta.name = @"m_QueryTiersNameArray";
                m_QueryTiersNameArray_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_FcsDocumentArray_meta.name = @"m_FcsDocumentArray";
                m_FcsDocumentArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            migration.fcslib.SnippetCacheResponse that = obj as migration.fcslib.SnippetCacheResponse;
            if (that == null)
            {
                return false;
            }

            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(migration.fcslib.SnippetCacheResponse other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }
            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(migration.fcslib.SnippetCacheResponse that)
        {
            return true
                && this.m_FcsResultBase == that.m_FcsResultBase
                && this.m_FcsResultCount == that.m_FcsResultCount
                    && (this.m_QueryTiersNameArray == null) == (that.m_QueryTiersNameArray == null)
                    && (this.m_QueryTiersNameArray == null || this.m_QueryTiersNameArray.Count == that.m_QueryTiersNameArray.Count)
                    && (this.m_FcsDocumentArray == null) == (that.m_FcsDocumentArray == null)
                    && (this.m_FcsDocumentArray == null || this.m_FcsDocumentArray.Count == that.m_FcsDocumentArray.Count)
                ;
        }

        protected bool MemberwiseCompareDeep(migration.fcslib.SnippetCacheResponse that)
        {
            bool result = true;
            if (result && this.m_QueryTiersNameArray != null && this.m_QueryTiersNameArray.Count > 0)
            {
                var it1 = this.m_QueryTiersNameArray.GetEnumerator();
                var it2 = that.m_QueryTiersNameArray.GetEnumerator();
                while (it1.MoveNext() && it2.MoveNext())
                {
                    result = result && (it1.Current == null) == (it2.Current == null);
                    result = result && (it1.Current == null || it1.Current.Length == it2.Current.Length);
                    result = result && (it1.Current == null || it1.Current == it2.Current);
                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && this.m_FcsDocumentArray != null && this.m_FcsDocumentArray.Count > 0)
            {
                var it1 = this.m_FcsDocumentArray.GetEnumerator();
                var it2 = that.m_FcsDocumentArray.GetEnumerator();
                while (it1.MoveNext() && it2.MoveNext())
                {
                    result = result && (it1.Current == null) == (it2.Current == null);
                    result = result && (it1.Current == null || it1.Current.MemberwiseCompare(it2.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            return result;
        }

        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat(@"{0}{1}{2}{1}", base.ToString(), separator, SnippetCacheResponse.__internal.sc_structName);
            }
            string fmt = valuesOnly ? @"{1}{2}" : @"{0} = {1}{2}";
            sb.AppendFormat(fmt, @"m_FcsResultBase", this.m_FcsResultBase, separator);
            sb.AppendFormat(fmt, @"m_FcsResultCount", this.m_FcsResultCount, separator);
            sb.AppendFormat(fmt, @"m_QueryTiersNameArray", DumpList(this.m_QueryTiersNameArray), separator);
            sb.AppendFormat(fmt, @"m_FcsDocumentArray", DumpList(this.m_FcsDocumentArray), separator);

            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return @"-";
            }
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            bool first = true;
            foreach (var element in list)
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

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort structDef = GetStructDef(schema);
            return
                new Microsoft.Bond.TypeDef {
                    id = Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = structDef};
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort pos = 0;
            while (pos < schema.structs.Count)
            {
                if (schema.structs[pos].metadata.qualified_name == SnippetCacheResponse.__internal.sc_structQualifiedName)
                {
                    return pos;
                }

                pos++;
            }

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = SnippetCacheResponse.__internal.sc_structName;
            structDef.metadata.qualified_name = SnippetCacheResponse.__internal.sc_structQualifiedName;

            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef fieldDef;

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = @"m_FcsResultBase";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = @"m_FcsResultCount";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = @"m_QueryTiersNameArray";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_STRING; // string
            structDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = @"m_FcsDocumentArray";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = migration.fcslib.FcsDocument.GetTypeDef(schema); // migration.fcslib.FcsDocument
            structDef.fields.Add(fieldDef);

            return pos;
        }
    } // SnippetCacheResponse
} // migration.fcslib
