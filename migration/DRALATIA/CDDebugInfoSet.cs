namespace migration.DRALATIA
{
    using System.Text;



    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class CDDebugInfoSet : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        public ulong m_cdTitleCandidates
        {
            get { return m_m_cdTitleCandidates; }
            set { m_m_cdTitleCandidates = value; }
        }
        private ulong m_m_cdTitleCandidates;

        public ulong m_cdTitleSelected
        {
            get { return m_m_cdTitleSelected; }
            set { m_m_cdTitleSelected = value; }
        }
        private ulong m_m_cdTitleSelected;

        public ulong m_cdSnippetCandidates
        {
            get { return m_m_cdSnippetCandidates; }
            set { m_m_cdSnippetCandidates = value; }
        }
        private ulong m_m_cdSnippetCandidates;

        public ulong m_cdSnippetSelected
        {
            get { return m_m_cdSnippetSelected; }
            set { m_m_cdSnippetSelected = value; }
        }
        private ulong m_m_cdSnippetSelected;

        public ulong m_cdTitleWordMap
        {
            get { return m_m_cdTitleWordMap; }
            set { m_m_cdTitleWordMap = value; }
        }
        private ulong m_m_cdTitleWordMap;

        public ulong m_cdUrlWordMap
        {
            get { return m_m_cdUrlWordMap; }
            set { m_m_cdUrlWordMap = value; }
        }
        private ulong m_m_cdUrlWordMap;

        public ulong m_cdSnippetWordMap
        {
            get { return m_m_cdSnippetWordMap; }
            set { m_m_cdSnippetWordMap = value; }
        }
        private ulong m_m_cdSnippetWordMap;
        private static class __ordinals
        {
            public const int m_cdTitleCandidates = 1;
            public const int m_cdTitleSelected = 2;
            public const int m_cdSnippetCandidates = 3;
            public const int m_cdSnippetSelected = 4;
            public const int m_cdTitleWordMap = 5;
            public const int m_cdUrlWordMap = 6;
            public const int m_cdSnippetWordMap = 7;
        }
        private static class __internal
        {
            public const string s_m_cdTitleCandidates = "m_cdTitleCandidates";
            public const string s_m_cdTitleSelected = "m_cdTitleSelected";
            public const string s_m_cdSnippetCandidates = "m_cdSnippetCandidates";
            public const string s_m_cdSnippetSelected = "m_cdSnippetSelected";
            public const string s_m_cdTitleWordMap = "m_cdTitleWordMap";
            public const string s_m_cdUrlWordMap = "m_cdUrlWordMap";
            public const string s_m_cdSnippetWordMap = "m_cdSnippetWordMap";

            public static readonly string sc_structName = CDDebugInfoSet.Schema.meta.name;
            public static readonly string sc_structQualifiedName = CDDebugInfoSet.Schema.meta.qualified_name;
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public CDDebugInfoSet()
        {
            this.Reset();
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
            this.m_m_cdTitleCandidates = 0UL;
            this.m_m_cdTitleSelected = 0UL;
            this.m_m_cdSnippetCandidates = 0UL;
            this.m_m_cdSnippetSelected = 0UL;
            this.m_m_cdTitleWordMap = 0UL;
            this.m_m_cdUrlWordMap = 0UL;
            this.m_m_cdSnippetWordMap = 0UL;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            CDDebugInfoSet that = new CDDebugInfoSet();
            CopyTo(that);
            return that;
        }

        public void CopyTo(CDDebugInfoSet that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_cdTitleCandidates = this.m_cdTitleCandidates;
            that.m_cdTitleSelected = this.m_cdTitleSelected;
            that.m_cdSnippetCandidates = this.m_cdSnippetCandidates;
            that.m_cdSnippetSelected = this.m_cdSnippetSelected;
            that.m_cdTitleWordMap = this.m_cdTitleWordMap;
            that.m_cdUrlWordMap = this.m_cdUrlWordMap;
            that.m_cdSnippetWordMap = this.m_cdSnippetWordMap;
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
            bool hasFieldOmitted = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();

            if (!hasFieldOmitted || !reader.ReadFieldOmitted())
            {
                m_cdTitleCandidates = reader.ReadUInt64();
            }
            if (!hasFieldOmitted || !reader.ReadFieldOmitted())
            {
                m_cdTitleSelected = reader.ReadUInt64();
            }
            if (!hasFieldOmitted || !reader.ReadFieldOmitted())
            {
                m_cdSnippetCandidates = reader.ReadUInt64();
            }
            if (!hasFieldOmitted || !reader.ReadFieldOmitted())
            {
                m_cdSnippetSelected = reader.ReadUInt64();
            }
            if (!hasFieldOmitted || !reader.ReadFieldOmitted())
            {
                m_cdTitleWordMap = reader.ReadUInt64();
            }
            if (!hasFieldOmitted || !reader.ReadFieldOmitted())
            {
                m_cdUrlWordMap = reader.ReadUInt64();
            }
            if (!hasFieldOmitted || !reader.ReadFieldOmitted())
            {
                m_cdSnippetWordMap = reader.ReadUInt64();
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = 0xFFFF;

                reader.ReadFieldBegin(out type, out id);

                if (Microsoft.Bond.BondDataType.BT_STOP == type || Microsoft.Bond.BondDataType.BT_STOP_BASE == type)
                {
                    isPartialStruct = Microsoft.Bond.BondDataType.BT_STOP_BASE == type;
                    break;
                }

                switch (id)
                {
                    case 1:
                        {
                            m_cdTitleCandidates = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        }
                        break;
                    case 2:
                        {
                            m_cdTitleSelected = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        }
                        break;
                    case 3:
                        {
                            m_cdSnippetCandidates = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        }
                        break;
                    case 4:
                        {
                            m_cdSnippetSelected = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        }
                        break;
                    case 5:
                        {
                            m_cdTitleWordMap = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        }
                        break;
                    case 6:
                        {
                            m_cdUrlWordMap = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        }
                        break;
                    case 7:
                        {
                            m_cdSnippetWordMap = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        }
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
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
            if(isTopLevel)
            {
                var writer0 = writer.GetPass0Writer();
                if (writer0 != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(CDDebugInfoSet))
            {
                this.Write(writer, true);
                return;
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool omit_m_cdTitleCandidates = writer.MayOmitFields;
            bool omit_m_cdTitleSelected = writer.MayOmitFields;
            bool omit_m_cdSnippetCandidates = writer.MayOmitFields;
            bool omit_m_cdSnippetSelected = writer.MayOmitFields;
            bool omit_m_cdTitleWordMap = writer.MayOmitFields;
            bool omit_m_cdUrlWordMap = writer.MayOmitFields;
            bool omit_m_cdSnippetWordMap = writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (omit_m_cdTitleCandidates == false || !Schema.m_cdTitleCandidates_meta.default_value.Equals(m_m_cdTitleCandidates))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.m_cdTitleCandidates_meta);
                writer.WriteUInt64(m_m_cdTitleCandidates);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.m_cdTitleCandidates_meta);
            }

            if (omit_m_cdTitleSelected == false || !Schema.m_cdTitleSelected_meta.default_value.Equals(m_m_cdTitleSelected))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 2, Schema.m_cdTitleSelected_meta);
                writer.WriteUInt64(m_m_cdTitleSelected);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 2, Schema.m_cdTitleSelected_meta);
            }

            if (omit_m_cdSnippetCandidates == false || !Schema.m_cdSnippetCandidates_meta.default_value.Equals(m_m_cdSnippetCandidates))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 3, Schema.m_cdSnippetCandidates_meta);
                writer.WriteUInt64(m_m_cdSnippetCandidates);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 3, Schema.m_cdSnippetCandidates_meta);
            }

            if (omit_m_cdSnippetSelected == false || !Schema.m_cdSnippetSelected_meta.default_value.Equals(m_m_cdSnippetSelected))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 4, Schema.m_cdSnippetSelected_meta);
                writer.WriteUInt64(m_m_cdSnippetSelected);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 4, Schema.m_cdSnippetSelected_meta);
            }

            if (omit_m_cdTitleWordMap == false || !Schema.m_cdTitleWordMap_meta.default_value.Equals(m_m_cdTitleWordMap))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 5, Schema.m_cdTitleWordMap_meta);
                writer.WriteUInt64(m_m_cdTitleWordMap);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 5, Schema.m_cdTitleWordMap_meta);
            }

            if (omit_m_cdUrlWordMap == false || !Schema.m_cdUrlWordMap_meta.default_value.Equals(m_m_cdUrlWordMap))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_cdUrlWordMap_meta);
                writer.WriteUInt64(m_m_cdUrlWordMap);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_cdUrlWordMap_meta);
            }

            if (omit_m_cdSnippetWordMap == false || !Schema.m_cdSnippetWordMap_meta.default_value.Equals(m_m_cdSnippetWordMap))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 7, Schema.m_cdSnippetWordMap_meta);
                writer.WriteUInt64(m_m_cdSnippetWordMap);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 7, Schema.m_cdSnippetWordMap_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;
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

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            // If this struct already exists in schema, return reference
            ushort structDefId = 0;
            for (; structDefId < schema.structs.Count; ++structDefId)
            {
                if (schema.structs[structDefId].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return structDefId;
                }
            }

            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var fieldDef = new Microsoft.Bond.FieldDef();

            // Add m_cdTitleCandidates
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_cdTitleCandidates";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            // Add m_cdTitleSelected
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_cdTitleSelected";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            // Add m_cdSnippetCandidates
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_cdSnippetCandidates";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            // Add m_cdSnippetSelected
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_cdSnippetSelected";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            // Add m_cdTitleWordMap
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_cdTitleWordMap";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            // Add m_cdUrlWordMap
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_cdUrlWordMap";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            // Add m_cdSnippetWordMap
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_cdSnippetWordMap";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            return structDefId;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj)
            {
                return false;
            }

            var that = obj as CDDebugInfoSet;

            if (null == that)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(CDDebugInfoSet other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);

        }

        protected bool MemberwiseCompareQuick(CDDebugInfoSet that)
        {
            bool result = true;

            result = result && (m_cdTitleCandidates == that.m_cdTitleCandidates);
            result = result && (m_cdTitleSelected == that.m_cdTitleSelected);
            result = result && (m_cdSnippetCandidates == that.m_cdSnippetCandidates);
            result = result && (m_cdSnippetSelected == that.m_cdSnippetSelected);
            result = result && (m_cdTitleWordMap == that.m_cdTitleWordMap);
            result = result && (m_cdUrlWordMap == that.m_cdUrlWordMap);
            result = result && (m_cdSnippetWordMap == that.m_cdSnippetWordMap);

            return result;
        }

        protected bool MemberwiseCompareDeep(CDDebugInfoSet that)
        {
            return true;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var stringBuilder = new StringBuilder();
            if (!valuesOnly)
            {
                stringBuilder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            stringBuilder.AppendFormat(format, "m_cdTitleCandidates", m_cdTitleCandidates, separator);
            stringBuilder.AppendFormat(format, "m_cdTitleSelected", m_cdTitleSelected, separator);
            stringBuilder.AppendFormat(format, "m_cdSnippetCandidates", m_cdSnippetCandidates, separator);
            stringBuilder.AppendFormat(format, "m_cdSnippetSelected", m_cdSnippetSelected, separator);
            stringBuilder.AppendFormat(format, "m_cdTitleWordMap", m_cdTitleWordMap, separator);
            stringBuilder.AppendFormat(format, "m_cdUrlWordMap", m_cdUrlWordMap, separator);
            stringBuilder.AppendFormat(format, "m_cdSnippetWordMap", m_cdSnippetWordMap, separator);


            return stringBuilder.ToString();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_cdTitleCandidates_meta;
            public static readonly Microsoft.Bond.Metadata m_cdTitleSelected_meta;
            public static readonly Microsoft.Bond.Metadata m_cdSnippetCandidates_meta;
            public static readonly Microsoft.Bond.Metadata m_cdSnippetSelected_meta;
            public static readonly Microsoft.Bond.Metadata m_cdTitleWordMap_meta;
            public static readonly Microsoft.Bond.Metadata m_cdUrlWordMap_meta;
            public static readonly Microsoft.Bond.Metadata m_cdSnippetWordMap_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                StringBuilder stringBuilder = new StringBuilder();

                m_cdTitleCandidates_meta = new Microsoft.Bond.Metadata();
                m_cdTitleSelected_meta = new Microsoft.Bond.Metadata();
                m_cdSnippetCandidates_meta = new Microsoft.Bond.Metadata();
                m_cdSnippetSelected_meta = new Microsoft.Bond.Metadata();
                m_cdTitleWordMap_meta = new Microsoft.Bond.Metadata();
                m_cdUrlWordMap_meta = new Microsoft.Bond.Metadata();
                m_cdSnippetWordMap_meta = new Microsoft.Bond.Metadata();


                stringBuilder.Append("CDDebugInfoSet");
                meta.name = stringBuilder.ToString();
                meta.qualified_name = "migration.DRALATIA." + meta.name;

                m_cdTitleCandidates_meta.name = "m_cdTitleCandidates";
                m_cdTitleCandidates_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_cdTitleCandidates_meta.default_value.uint_value = 0UL;

                m_cdTitleSelected_meta.name = "m_cdTitleSelected";
                m_cdTitleSelected_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_cdTitleSelected_meta.default_value.uint_value = 0UL;

                m_cdSnippetCandidates_meta.name = "m_cdSnippetCandidates";
                m_cdSnippetCandidates_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_cdSnippetCandidates_meta.default_value.uint_value = 0UL;

                m_cdSnippetSelected_meta.name = "m_cdSnippetSelected";
                m_cdSnippetSelected_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_cdSnippetSelected_meta.default_value.uint_value = 0UL;

                m_cdTitleWordMap_meta.name = "m_cdTitleWordMap";
                m_cdTitleWordMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_cdTitleWordMap_meta.default_value.uint_value = 0UL;

                m_cdUrlWordMap_meta.name = "m_cdUrlWordMap";
                m_cdUrlWordMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_cdUrlWordMap_meta.default_value.uint_value = 0UL;

                m_cdSnippetWordMap_meta.name = "m_cdSnippetWordMap";
                m_cdSnippetWordMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_cdSnippetWordMap_meta.default_value.uint_value = 0UL;
            }
        }
    } // struct CDDebugInfoSet
} // namespace migration.DRALATIA
