namespace PortableRanker.Contract
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class Request : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private string m_m_query;
        private System.Collections.Generic.List<Document> m_m_documents;
        private string m_m_traceId;
        private uint m_m_requestOptions;
        private uint m_m_subRequestIndex;
        private uint m_m_masterRequestDocumentCount;
        private uint m_m_subRequestMaxDocuments;
        private System.Collections.Generic.List<SchemaMetadata> m_m_schemaMetadata;
        private DocumentType m_m_docType;
        private PortableRanker.ScorableDocumentFormat.MetastreamDefinitionList m_m_metastreamDefinitionList;
        private string m_m_applicationId;
        private string m_m_augmentationId;
        private static volatile Microsoft.Bond.SchemaDef __schema;

        public string m_query
        {
            get { return m_m_query; }
            set { m_m_query = value; }
        }

        public System.Collections.Generic.List<Document> m_documents
        {
            get { return m_m_documents; }
            set { m_m_documents = value; }
        }

        public string m_traceId
        {
            get { return m_m_traceId; }
            set { m_m_traceId = value; }
        }

        public uint m_requestOptions
        {
            get { return m_m_requestOptions; }
            set { m_m_requestOptions = value; }
        }

        public uint m_subRequestIndex
        {
            get { return m_m_subRequestIndex; }
            set { m_m_subRequestIndex = value; }
        }

        public uint m_masterRequestDocumentCount
        {
            get { return m_m_masterRequestDocumentCount; }
            set { m_m_masterRequestDocumentCount = value; }
        }

        public uint m_subRequestMaxDocuments
        {
            get { return m_m_subRequestMaxDocuments; }
            set { m_m_subRequestMaxDocuments = value; }
        }

        public System.Collections.Generic.List<SchemaMetadata> m_schemaMetadata
        {
            get { return m_m_schemaMetadata; }
            set { m_m_schemaMetadata = value; }
        }

        public DocumentType m_docType
        {
            get { return m_m_docType; }
            set { m_m_docType = value; }
        }

        public PortableRanker.ScorableDocumentFormat.MetastreamDefinitionList m_metastreamDefinitionList
        {
            get { return m_m_metastreamDefinitionList; }
            set { m_m_metastreamDefinitionList = value; }
        }

        public string m_applicationId
        {
            get { return m_m_applicationId; }
            set { m_m_applicationId = value; }
        }

        public string m_augmentationId
        {
            get { return m_m_augmentationId; }
            set { m_m_augmentationId = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public Request()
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
            m_m_query = string.Empty;
            if (m_m_documents == null)
            {
                m_m_documents = new System.Collections.Generic.List<Document>();
            }
            else
            {
                m_m_documents.Clear();
            }
            m_m_traceId = string.Empty;
            m_m_requestOptions = 0u;
            m_m_subRequestIndex = 0u;
            m_m_masterRequestDocumentCount = 0u;
            m_m_subRequestMaxDocuments = 0u;
            if (m_m_schemaMetadata == null)
            {
                m_m_schemaMetadata = new System.Collections.Generic.List<SchemaMetadata>();
            }
            else
            {
                m_m_schemaMetadata.Clear();
            }
            m_m_docType = DocumentType.DocumentType_BondWithSchema;
            m_m_metastreamDefinitionList = new PortableRanker.ScorableDocumentFormat.MetastreamDefinitionList();
            m_m_applicationId = string.Empty;
            m_m_augmentationId = string.Empty;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            Request clone = new Request();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(Request that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_query = m_query;
            if (m_documents != null)
            {
                if (that.m_documents == null)
                {
                    that.m_documents = new System.Collections.Generic.List<Document>();
                }
                else
                {
                    that.m_documents.Clear();
                }
                foreach (Document document in m_documents)
                {
                    Document documentCopy = null;
                    documentCopy = document == null ? null : (Document)document.Clone();
                    that.m_documents.Add(documentCopy);
                }
            }
            else
            {
                that.m_documents = null;
            }
            that.m_traceId = m_traceId;
            that.m_requestOptions = m_requestOptions;
            that.m_subRequestIndex = m_subRequestIndex;
            that.m_masterRequestDocumentCount = m_masterRequestDocumentCount;
            that.m_subRequestMaxDocuments = m_subRequestMaxDocuments;
            if (m_schemaMetadata != null)
            {
                if (that.m_schemaMetadata == null)
                {
                    that.m_schemaMetadata = new System.Collections.Generic.List<SchemaMetadata>();
                }
                else
                {
                    that.m_schemaMetadata.Clear();
                }
                foreach (SchemaMetadata metadata in m_schemaMetadata)
                {
                    SchemaMetadata metadataCopy = null;
                    metadataCopy = metadata == null ? null : (SchemaMetadata)metadata.Clone();
                    that.m_schemaMetadata.Add(metadataCopy);
                }
            }
            else
            {
                that.m_schemaMetadata = null;
            }
            that.m_docType = m_docType;
            that.m_metastreamDefinitionList = m_metastreamDefinitionList == null
                ? null
                : (PortableRanker.ScorableDocumentFormat.MetastreamDefinitionList)m_metastreamDefinitionList.Clone();
            that.m_applicationId = m_applicationId;
            that.m_augmentationId = m_augmentationId;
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
                return;
            }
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

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_query = reader.ReadString();
            }
            else
            {
                throw new Microsoft.Bond.BondException("Missing required field \"m_query\", id=10");
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_documents(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            else
            {
                throw new Microsoft.Bond.BondException("Missing required field \"m_documents\", id=20");
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_traceId = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_requestOptions = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_subRequestIndex = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_masterRequestDocumentCount = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_subRequestMaxDocuments = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_schemaMetadata(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_docType = (DocumentType)reader.ReadInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_metastreamDefinitionList.Read(reader);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_applicationId = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_augmentationId = reader.ReadString();
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            System.Collections.BitArray seenFields = new System.Collections.BitArray(21);
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort fieldId = 65535;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (fieldId)
                {
                    case 10:
                        m_query = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        seenFields.Set(10, true);
                        break;
                    case 20:
                        ReadField_impl_m_documents(reader, fieldType);
                        seenFields.Set(20, true);
                        break;
                    case 30:
                        m_traceId = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 40:
                        m_requestOptions = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 50:
                        m_subRequestIndex = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 60:
                        m_masterRequestDocumentCount = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 70:
                        m_subRequestMaxDocuments = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 80:
                        ReadField_impl_m_schemaMetadata(reader, fieldType);
                        break;
                    case 90:
                        m_docType = (DocumentType)Microsoft.Bond.ReadHelper.ReadInt32(reader, fieldType);
                        break;
                    case 100:
                        Microsoft.Bond.ReadHelper.ValidateType(fieldType, Microsoft.Bond.BondDataType.BT_STRUCT);
                        m_metastreamDefinitionList.Read(reader);
                        break;
                    case 110:
                        m_applicationId = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 120:
                        m_augmentationId = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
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

        private void ReadField_impl_m_documents(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (m_m_documents.Capacity < count)
            {
                m_m_documents.Capacity = (int)count;
            }
            for (uint i = 0u; i < count; i++)
            {
                Document document = new Document();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, document, elementType);
                m_m_documents.Add(document);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_schemaMetadata(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (m_m_schemaMetadata.Capacity < count)
            {
                m_m_schemaMetadata.Capacity = (int)count;
            }
            for (uint i = 0u; i < count; i++)
            {
                SchemaMetadata metadata = new SchemaMetadata();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, metadata, elementType);
                m_m_schemaMetadata.Add(metadata);
            }
            reader.ReadContainerEnd();
        }

        private static void CheckRequiredFieldsAreSeen(System.Collections.BitArray seenFields)
        {
            string fieldName = null;
            ushort fieldId = 65535;
            bool allSeen = true;
            if (allSeen && !seenFields.Get(10))
            {
                allSeen = false;
                fieldName = "m_query";
                fieldId = 10;
            }
            if (allSeen && !seenFields.Get(20))
            {
                allSeen = false;
                fieldName = "m_documents";
                fieldId = 20;
            }
            if (!allSeen)
            {
                throw new Microsoft.Bond.BondException("Missing required field \"" + fieldName + "\", id=" + fieldId);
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

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(Request))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAll = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, (ushort)10, Schema.m_query_meta);
            writer.WriteString(m_m_query);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, (ushort)20, Schema.m_documents_meta);
            uint documentCount = (uint)(m_m_documents == null ? 0 : m_m_documents.Count);
            writer.WriteContainerBegin(documentCount, Microsoft.Bond.BondDataType.BT_STRUCT);
            for (int i = 0; i < documentCount; i++)
            {
                m_m_documents[i].Write(writer, true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();

            if (writeAll || !Schema.m_traceId_meta.default_value.Equals(m_m_traceId))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, (ushort)30, Schema.m_traceId_meta);
                writer.WriteString(m_m_traceId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, (ushort)30, Schema.m_traceId_meta);
            }

            if (writeAll || !Schema.m_requestOptions_meta.default_value.Equals(m_m_requestOptions))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, (ushort)40, Schema.m_requestOptions_meta);
                writer.WriteUInt32(m_m_requestOptions);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, (ushort)40, Schema.m_requestOptions_meta);
            }

            if (writeAll || !Schema.m_subRequestIndex_meta.default_value.Equals(m_m_subRequestIndex))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, (ushort)50, Schema.m_subRequestIndex_meta);
                writer.WriteUInt32(m_m_subRequestIndex);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, (ushort)50, Schema.m_subRequestIndex_meta);
            }

            if (writeAll || !Schema.m_masterRequestDocumentCount_meta.default_value.Equals(m_m_masterRequestDocumentCount))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, (ushort)60, Schema.m_masterRequestDocumentCount_meta);
                writer.WriteUInt32(m_m_masterRequestDocumentCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, (ushort)60, Schema.m_masterRequestDocumentCount_meta);
            }

            if (writeAll || !Schema.m_subRequestMaxDocuments_meta.default_value.Equals(m_m_subRequestMaxDocuments))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, (ushort)70, Schema.m_subRequestMaxDocuments_meta);
                writer.WriteUInt32(m_m_subRequestMaxDocuments);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, (ushort)70, Schema.m_subRequestMaxDocuments_meta);
            }

            uint metadataCount = (uint)m_m_schemaMetadata.Count;
            if (writeAll || metadataCount != 0u)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, (ushort)80, Schema.m_schemaMetadata_meta);
                writer.WriteContainerBegin(metadataCount, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < metadataCount; i++)
                {
                    m_m_schemaMetadata[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, (ushort)80, Schema.m_schemaMetadata_meta);
            }

            if (writeAll || !Schema.m_docType_meta.default_value.Equals(System.Convert.ToInt32(m_m_docType)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, (ushort)90, Schema.m_docType_meta);
                writer.WriteInt32((int)m_m_docType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, (ushort)90, Schema.m_docType_meta);
            }

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, (ushort)100, Schema.m_metastreamDefinitionList_meta);
            m_m_metastreamDefinitionList.Write(writer, true);
            writer.WriteFieldEnd();

            if (writeAll || !Schema.m_applicationId_meta.default_value.Equals(m_m_applicationId))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, (ushort)110, Schema.m_applicationId_meta);
                writer.WriteString(m_m_applicationId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, (ushort)110, Schema.m_applicationId_meta);
            }

            if (writeAll || !Schema.m_augmentationId_meta.default_value.Equals(m_m_augmentationId))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, (ushort)120, Schema.m_augmentationId_meta);
                writer.WriteString(m_m_augmentationId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, (ushort)120, Schema.m_augmentationId_meta);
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
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort index = 0;
            for (; index < schema.structs.Count; index++)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
            }

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef field = new Microsoft.Bond.FieldDef();
            field.id = (ushort)10;
            field.metadata.name = "m_query";
            field.metadata.modifier = Microsoft.Bond.Modifier.Required;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = (ushort)20;
            field.metadata.name = "m_documents";
            field.metadata.modifier = Microsoft.Bond.Modifier.Required;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element = Document.GetTypeDef(schema);
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = (ushort)30;
            field.metadata.name = "m_traceId";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = (ushort)40;
            field.metadata.name = "m_requestOptions";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0ul;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = (ushort)50;
            field.metadata.name = "m_subRequestIndex";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0ul;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = (ushort)60;
            field.metadata.name = "m_masterRequestDocumentCount";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0ul;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = (ushort)70;
            field.metadata.name = "m_subRequestMaxDocuments";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0ul;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = (ushort)80;
            field.metadata.name = "m_schemaMetadata";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element = SchemaMetadata.GetTypeDef(schema);
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = (ushort)90;
            field.metadata.name = "m_docType";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.int_value = System.Convert.ToInt64(DocumentType.DocumentType_BondWithSchema);
            field.type.id = Microsoft.Bond.BondDataType.BT_INT32;
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = (ushort)100;
            field.metadata.name = "m_metastreamDefinitionList";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type = PortableRanker.ScorableDocumentFormat.MetastreamDefinitionList.GetTypeDef(schema);
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = (ushort)110;
            field.metadata.name = "m_applicationId";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = (ushort)120;
            field.metadata.name = "m_augmentationId";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            return index;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            Request other = obj as Request;
            if (other == null)
            {
                return false;
            }
            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(Request other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(Request that)
        {
            return (m_query == null) == (that.m_query == null)
                && (m_query == null || m_query.Length == that.m_query.Length)
                && (m_documents == null) == (that.m_documents == null)
                && (m_documents == null || m_documents.Count == that.m_documents.Count)
                && (m_traceId == null) == (that.m_traceId == null)
                && (m_traceId == null || m_traceId.Length == that.m_traceId.Length)
                && m_requestOptions == that.m_requestOptions
                && m_subRequestIndex == that.m_subRequestIndex
                && m_masterRequestDocumentCount == that.m_masterRequestDocumentCount
                && m_subRequestMaxDocuments == that.m_subRequestMaxDocuments
                && (m_schemaMetadata == null) == (that.m_schemaMetadata == null)
                && (m_schemaMetadata == null || m_schemaMetadata.Count == that.m_schemaMetadata.Count)
                && m_docType == that.m_docType
                && (m_applicationId == null) == (that.m_applicationId == null)
                && (m_applicationId == null || m_applicationId.Length == that.m_applicationId.Length)
                && (m_augmentationId == null) == (that.m_augmentationId == null)
                && (m_augmentationId == null || m_augmentationId.Length == that.m_augmentationId.Length);
        }

        protected bool MemberwiseCompareDeep(Request that)
        {
            bool equal = true;
            equal = equal && (m_query == null || m_query == that.m_query);
            if (equal && m_documents != null && m_documents.Count != 0)
            {
                System.Collections.Generic.List<Document>.Enumerator thisDocuments = m_documents.GetEnumerator();
                System.Collections.Generic.List<Document>.Enumerator thatDocuments = that.m_documents.GetEnumerator();
                while (thisDocuments.MoveNext() && thatDocuments.MoveNext())
                {
                    equal = equal && (thisDocuments.Current == null) == (thatDocuments.Current == null);
                    equal = equal && (thisDocuments.Current == null || thisDocuments.Current.MemberwiseCompare(thatDocuments.Current));
                    if (!equal)
                    {
                        break;
                    }
                }
            }
            equal = equal && (m_traceId == null || m_traceId == that.m_traceId);
            if (equal && m_schemaMetadata != null && m_schemaMetadata.Count != 0)
            {
                System.Collections.Generic.List<SchemaMetadata>.Enumerator thisMetadata = m_schemaMetadata.GetEnumerator();
                System.Collections.Generic.List<SchemaMetadata>.Enumerator thatMetadata = that.m_schemaMetadata.GetEnumerator();
                while (thisMetadata.MoveNext() && thatMetadata.MoveNext())
                {
                    equal = equal && (thisMetadata.Current == null) == (thatMetadata.Current == null);
                    equal = equal && (thisMetadata.Current == null || thisMetadata.Current.MemberwiseCompare(thatMetadata.Current));
                    if (!equal)
                    {
                        break;
                    }
                }
            }
            equal = equal && (m_metastreamDefinitionList == null || m_metastreamDefinitionList.MemberwiseCompare(that.m_metastreamDefinitionList));
            equal = equal && (m_applicationId == null || m_applicationId == that.m_applicationId);
            equal = equal && (m_augmentationId == null || m_augmentationId == that.m_augmentationId);
            return equal;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, "m_query", m_query, separator);
            builder.AppendFormat(format, "m_documents", DumpList<Document>(m_documents), separator);
            builder.AppendFormat(format, "m_traceId", m_traceId, separator);
            builder.AppendFormat(format, "m_requestOptions", m_requestOptions, separator);
            builder.AppendFormat(format, "m_subRequestIndex", m_subRequestIndex, separator);
            builder.AppendFormat(format, "m_masterRequestDocumentCount", m_masterRequestDocumentCount, separator);
            builder.AppendFormat(format, "m_subRequestMaxDocuments", m_subRequestMaxDocuments, separator);
            builder.AppendFormat(format, "m_schemaMetadata", DumpList<SchemaMetadata>(m_schemaMetadata), separator);
            builder.AppendFormat(format, "m_docType", m_docType, separator);
            builder.AppendFormat(format, "m_metastreamDefinitionList", m_metastreamDefinitionList, separator);
            builder.AppendFormat(format, "m_applicationId", m_applicationId, separator);
            builder.AppendFormat(format, "m_augmentationId", m_augmentationId, separator);
            return builder.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type item in list)
            {
                if (!first)
                {
                    builder.Append(';');
                }
                builder.Append(item.ToString());
                first = false;
            }
            return builder.ToString();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_query_meta;
            public static readonly Microsoft.Bond.Metadata m_documents_meta;
            public static readonly Microsoft.Bond.Metadata m_traceId_meta;
            public static readonly Microsoft.Bond.Metadata m_requestOptions_meta;
            public static readonly Microsoft.Bond.Metadata m_subRequestIndex_meta;
            public static readonly Microsoft.Bond.Metadata m_masterRequestDocumentCount_meta;
            public static readonly Microsoft.Bond.Metadata m_subRequestMaxDocuments_meta;
            public static readonly Microsoft.Bond.Metadata m_schemaMetadata_meta;
            public static readonly Microsoft.Bond.Metadata m_docType_meta;
            public static readonly Microsoft.Bond.Metadata m_metastreamDefinitionList_meta;
            public static readonly Microsoft.Bond.Metadata m_applicationId_meta;
            public static readonly Microsoft.Bond.Metadata m_augmentationId_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_query_meta = new Microsoft.Bond.Metadata();
                m_documents_meta = new Microsoft.Bond.Metadata();
                m_traceId_meta = new Microsoft.Bond.Metadata();
                m_requestOptions_meta = new Microsoft.Bond.Metadata();
                m_subRequestIndex_meta = new Microsoft.Bond.Metadata();
                m_masterRequestDocumentCount_meta = new Microsoft.Bond.Metadata();
                m_subRequestMaxDocuments_meta = new Microsoft.Bond.Metadata();
                m_schemaMetadata_meta = new Microsoft.Bond.Metadata();
                m_docType_meta = new Microsoft.Bond.Metadata();
                m_metastreamDefinitionList_meta = new Microsoft.Bond.Metadata();
                m_applicationId_meta = new Microsoft.Bond.Metadata();
                m_augmentationId_meta = new Microsoft.Bond.Metadata();

                System.Text.StringBuilder nameBuilder = new System.Text.StringBuilder();
                nameBuilder.Append("Request");
                meta.name = nameBuilder.ToString();
                meta.qualified_name = "PortableRanker.Contract." + meta.name;

                m_query_meta.name = "m_query";
                m_query_meta.modifier = Microsoft.Bond.Modifier.Required;
                m_documents_meta.name = "m_documents";
                m_documents_meta.modifier = Microsoft.Bond.Modifier.Required;
                m_traceId_meta.name = "m_traceId";
                m_traceId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_requestOptions_meta.name = "m_requestOptions";
                m_requestOptions_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_requestOptions_meta.default_value.uint_value = 0ul;
                m_subRequestIndex_meta.name = "m_subRequestIndex";
                m_subRequestIndex_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_subRequestIndex_meta.default_value.uint_value = 0ul;
                m_masterRequestDocumentCount_meta.name = "m_masterRequestDocumentCount";
                m_masterRequestDocumentCount_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_masterRequestDocumentCount_meta.default_value.uint_value = 0ul;
                m_subRequestMaxDocuments_meta.name = "m_subRequestMaxDocuments";
                m_subRequestMaxDocuments_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_subRequestMaxDocuments_meta.default_value.uint_value = 0ul;
                m_schemaMetadata_meta.name = "m_schemaMetadata";
                m_schemaMetadata_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docType_meta.name = "m_docType";
                m_docType_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docType_meta.default_value.int_value = System.Convert.ToInt64(DocumentType.DocumentType_BondWithSchema);
                m_metastreamDefinitionList_meta.name = "m_metastreamDefinitionList";
                m_metastreamDefinitionList_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_applicationId_meta.name = "m_applicationId";
                m_applicationId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_augmentationId_meta.name = "m_augmentationId";
                m_augmentationId_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }

        private static class __internal
        {
            public const string s_m_query = "m_query";
            public const string s_m_documents = "m_documents";
            public const string s_m_traceId = "m_traceId";
            public const string s_m_requestOptions = "m_requestOptions";
            public const string s_m_subRequestIndex = "m_subRequestIndex";
            public const string s_m_masterRequestDocumentCount = "m_masterRequestDocumentCount";
            public const string s_m_subRequestMaxDocuments = "m_subRequestMaxDocuments";
            public const string s_m_schemaMetadata = "m_schemaMetadata";
            public const string s_m_docType = "m_docType";
            public const string s_m_metastreamDefinitionList = "m_metastreamDefinitionList";
            public const string s_m_applicationId = "m_applicationId";
            public const string s_m_augmentationId = "m_augmentationId";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_query = 10;
            public const int m_documents = 20;
            public const int m_traceId = 30;
            public const int m_requestOptions = 40;
            public const int m_subRequestIndex = 50;
            public const int m_masterRequestDocumentCount = 60;
            public const int m_subRequestMaxDocuments = 70;
            public const int m_schemaMetadata = 80;
            public const int m_docType = 90;
            public const int m_metastreamDefinitionList = 100;
            public const int m_applicationId = 110;
            public const int m_augmentationId = 120;
        }
    }
}
