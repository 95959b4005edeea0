namespace migration.DRALATIA
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class Passage :
        Microsoft.Bond.IBondSerializable,
        Microsoft.Bond.IGenericSerializer
    {
        // Static methods

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        // Constructors

        public Passage()
        {
            Reset();
        }

        // Methods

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
            m_m_docId = 0UL;
            m_m_passageId = 0UL;
            m_m_url = string.Empty;
            m_m_docTitle = string.Empty;
            m_m_passageTitle = string.Empty;
            m_m_content = string.Empty;
            if (m_m_featureValues == null)
            {
                m_m_featureValues = new System.Collections.Generic.Dictionary<string, uint>();
            }
            else
            {
                m_m_featureValues.Clear();
            }
            m_m_confidence = -10000;
            m_m_show = false;
            if (m_m_annotationList == null)
            {
                m_m_annotationList = new System.Collections.Generic.List<Annotation>();
            }
            else
            {
                m_m_annotationList.Clear();
            }
            m_m_tier = string.Empty;
            m_m_L2Score = 0F;
            m_m_urlHash = string.Empty;
            m_m_informationAnnotationList = new AnnotationCollection();
            if (m_m_augmentedFields == null)
            {
                m_m_augmentedFields = new System.Collections.Generic.Dictionary<string, string>();
            }
            else
            {
                m_m_augmentedFields.Clear();
            }
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new Passage();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(Passage that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_docId = m_docId;
            that.m_passageId = m_passageId;
            that.m_url = m_url;
            that.m_docTitle = m_docTitle;
            that.m_passageTitle = m_passageTitle;
            that.m_content = m_content;
            if (m_featureValues != null)
            {
                if (that.m_featureValues == null)
                {
                    that.m_featureValues = new System.Collections.Generic.Dictionary<string, uint>();
                }
                else
                {
                    that.m_featureValues.Clear();
                }
                foreach (var item_m_m_featureValues in m_featureValues)
                {
                    string key_m_m_featureValues = null;
                    uint value_m_m_featureValues = 0U;
                    key_m_m_featureValues = item_m_m_featureValues.Key;
                    value_m_m_featureValues = item_m_m_featureValues.Value;
                    that.m_featureValues[key_m_m_featureValues] = value_m_m_featureValues;
                }
            }
            else
            {
                that.m_featureValues = null;
            }
            that.m_confidence = m_confidence;
            that.m_show = m_show;
            if (m_annotationList != null)
            {
                if (that.m_annotationList == null)
                {
                    that.m_annotationList = new System.Collections.Generic.List<Annotation>();
                }
                else
                {
                    that.m_annotationList.Clear();
                }
                foreach (var item_m_m_annotationList in m_annotationList)
                {
                    Annotation val_m_m_annotationList = null;
                    val_m_m_annotationList = item_m_m_annotationList == null
                        ? null
                        : (Annotation)item_m_m_annotationList.Clone();
                    that.m_annotationList.Add(val_m_m_annotationList);
                }
            }
            else
            {
                that.m_annotationList = null;
            }
            that.m_tier = m_tier;
            that.m_L2Score = m_L2Score;
            that.m_urlHash = m_urlHash;
            that.m_informationAnnotationList = m_informationAnnotationList == null
                ? null
                : (AnnotationCollection)m_informationAnnotationList.Clone();
            if (m_augmentedFields != null)
            {
                if (that.m_augmentedFields == null)
                {
                    that.m_augmentedFields = new System.Collections.Generic.Dictionary<string, string>();
                }
                else
                {
                    that.m_augmentedFields.Clear();
                }
                foreach (var item_m_m_augmentedFields in m_augmentedFields)
                {
                    string key_m_m_augmentedFields = null;
                    string value_m_m_augmentedFields = null;
                    key_m_m_augmentedFields = item_m_m_augmentedFields.Key;
                    value_m_m_augmentedFields = item_m_m_augmentedFields.Value;
                    that.m_augmentedFields[key_m_m_augmentedFields] = value_m_m_augmentedFields;
                }
            }
            else
            {
                that.m_augmentedFields = null;
            }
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

            //Skip remaining fields in forward compatibility cases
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
            bool canOmitFields =
                reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();
            // Read fields
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_docId = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_passageId = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_url = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_docTitle = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_passageTitle = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_content = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_featureValues(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_confidence = reader.ReadDouble();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_show = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_annotationList(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_tier = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_L2Score = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_urlHash = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_informationAnnotationList.Read(reader);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_augmentedFields(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType dataType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = ushort.MaxValue;

                reader.ReadFieldBegin(out dataType, out id);
                if (dataType == Microsoft.Bond.BondDataType.BT_STOP ||
                    dataType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = dataType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                case 1:
                    // Field reader
                    m_m_docId =
                        Microsoft.Bond.ReadHelper.ReadUInt64(reader, dataType);
                    break;
                case 2:
                    // Field reader
                    m_m_passageId =
                        Microsoft.Bond.ReadHelper.ReadUInt64(reader, dataType);
                    break;
                case 3:
                    // Field reader
                    m_m_url =
                        Microsoft.Bond.ReadHelper.ReadString(reader, dataType);
                    break;
                case 4:
                    // Field reader
                    m_m_docTitle =
                        Microsoft.Bond.ReadHelper.ReadString(reader, dataType);
                    break;
                case 5:
                    // Field reader
                    m_m_passageTitle =
                        Microsoft.Bond.ReadHelper.ReadString(reader, dataType);
                    break;
                case 6:
                    // Field reader
                    m_m_content =
                        Microsoft.Bond.ReadHelper.ReadString(reader, dataType);
                    break;
                case 7:
                    // Default container reader
                    // Field reader
                    ReadField_impl_m_featureValues(reader, dataType);
                    break;
                case 8:
                    // Field reader
                    m_m_confidence =
                        Microsoft.Bond.ReadHelper.ReadDouble(reader, dataType);
                    break;
                case 9:
                    // Field reader
                    m_m_show =
                        Microsoft.Bond.ReadHelper.ReadBool(reader, dataType);
                    break;
                case 10:
                    // Default container reader
                    // Field reader
                    ReadField_impl_m_annotationList(reader, dataType);
                    break;
                case 11:
                    // Field reader
                    m_m_tier =
                        Microsoft.Bond.ReadHelper.ReadString(reader, dataType);
                    break;
                case 12:
                    // Field reader
                    m_m_L2Score =
                        Microsoft.Bond.ReadHelper.ReadFloat(reader, dataType);
                    break;
                case 13:
                    // Field reader
                    m_m_urlHash =
                        Microsoft.Bond.ReadHelper.ReadString(reader, dataType);
                    break;
                case 14:
                    Microsoft.Bond.ReadHelper.ValidateType(dataType, Microsoft.Bond.BondDataType.BT_STRUCT);
                    m_m_informationAnnotationList.Read(reader);
                    break;
                case 15:
                    // Default container reader
                    // Field reader
                    ReadField_impl_m_augmentedFields(reader, dataType);
                    break;
                default:
                    reader.Skip(dataType);
                    break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_featureValues(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType keyTypeId;
            Microsoft.Bond.BondDataType valTypeId;
            uint count;
            reader.ReadContainerBegin(out count, out keyTypeId, out valTypeId);
            for (var i = 0U; i < count; ++i)
            {
                string key = null;
                uint val = 0U;
                // Key reader
                key = Microsoft.Bond.ReadHelper.ReadString(reader, keyTypeId);
                // Value reader
                val =
                    Microsoft.Bond.ReadHelper.ReadUInt32(reader, valTypeId);
                m_m_featureValues[key] = val;
            }
            reader.ReadContainerEnd();
        }


        private void ReadField_impl_m_annotationList(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementTypeId;
            uint count;
            reader.ReadContainerBegin(out count, out elementTypeId);
            Microsoft.Bond.ReadHelper.ValidateType(
                elementTypeId,
                Microsoft.Bond.BondDataType.BT_STRUCT);
            if (m_m_annotationList.Capacity < count)
            {
                m_m_annotationList.Capacity = (int)count;
            }
            for (var i = 0U; i < count; ++i)
            {
                var elem = new Annotation();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, elementTypeId);
                m_m_annotationList.Add(elem);
            }
            reader.ReadContainerEnd();
        }


        private void ReadField_impl_m_augmentedFields(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType keyTypeId;
            Microsoft.Bond.BondDataType valTypeId;
            uint count;
            reader.ReadContainerBegin(out count, out keyTypeId, out valTypeId);
            for (var i = 0U; i < count; ++i)
            {
                string key = null;
                string val = null;
                // Key reader
                key = Microsoft.Bond.ReadHelper.ReadString(reader, keyTypeId);
                // Value reader
                val =
                    Microsoft.Bond.ReadHelper.ReadString(reader, valTypeId);
                m_m_augmentedFields[key] = val;
            }
            reader.ReadContainerEnd();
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
                var pass0 = writer.GetPass0Writer();
                if (pass0 != null)
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(migration.DRALATIA.Passage))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            // Passage
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            // Field m_docId (m_docId, ID = 1)
            if (writeAllFields || !Schema.m_docId_meta.default_value.Equals(m_m_docId))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.m_docId_meta);
                writer.WriteUInt64(m_m_docId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.m_docId_meta);
            }

            // Field m_passageId (m_passageId, ID = 2)
            if (writeAllFields || !Schema.m_passageId_meta.default_value.Equals(m_m_passageId))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 2, Schema.m_passageId_meta);
                writer.WriteUInt64(m_m_passageId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 2, Schema.m_passageId_meta);
            }

            // Field m_url (m_url, ID = 3)
            if (writeAllFields || !Schema.m_url_meta.default_value.Equals(m_m_url))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_url_meta);
                writer.WriteString(m_m_url);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_url_meta);
            }

            // Field m_docTitle (m_docTitle, ID = 4)
            if (writeAllFields || !Schema.m_docTitle_meta.default_value.Equals(m_m_docTitle))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_docTitle_meta);
                writer.WriteString(m_m_docTitle);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_docTitle_meta);
            }

            // Field m_passageTitle (m_passageTitle, ID = 5)
            if (writeAllFields || !Schema.m_passageTitle_meta.default_value.Equals(m_m_passageTitle))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_passageTitle_meta);
                writer.WriteString(m_m_passageTitle);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_passageTitle_meta);
            }

            // Field m_content (m_content, ID = 6)
            if (writeAllFields || !Schema.m_content_meta.default_value.Equals(m_m_content))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 6, Schema.m_content_meta);
                writer.WriteString(m_m_content);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 6, Schema.m_content_meta);
            }

            // Field m_featureValues (m_featureValues, ID = 7)
            var size_m_m_featureValues = (uint)m_m_featureValues.Count;
            if (writeAllFields || size_m_m_featureValues != 0U)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 7, Schema.m_featureValues_meta);
                writer.WriteContainerBegin(size_m_m_featureValues, Microsoft.Bond.BondDataType.BT_STRING, Microsoft.Bond.BondDataType.BT_UINT32);
                foreach (var elem_m_m_featureValues in m_m_featureValues)
                {
                    // Key writer
                    writer.WriteString(elem_m_m_featureValues.Key);
                    // Value writer
                    writer.WriteUInt32(elem_m_m_featureValues.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 7, Schema.m_featureValues_meta);
            }

            // Field m_confidence (m_confidence, ID = 8)
            if (writeAllFields || !Schema.m_confidence_meta.default_value.Equals(m_m_confidence))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_DOUBLE, 8, Schema.m_confidence_meta);
                writer.WriteDouble(m_m_confidence);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_DOUBLE, 8, Schema.m_confidence_meta);
            }

            // Field m_show (m_show, ID = 9)
            if (writeAllFields || !Schema.m_show_meta.default_value.Equals(m_m_show))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 9, Schema.m_show_meta);
                writer.WriteBool(m_m_show);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 9, Schema.m_show_meta);
            }

            // Field m_annotationList (m_annotationList, ID = 10)
            var size_m_m_annotationList = (uint)m_m_annotationList.Count;
            if (writeAllFields || size_m_m_annotationList != 0U)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 10, Schema.m_annotationList_meta);
                writer.WriteContainerBegin(size_m_m_annotationList, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (var i0_m_m_annotationList = 0; (uint)i0_m_m_annotationList < size_m_m_annotationList; ++i0_m_m_annotationList)
                {
                    m_m_annotationList[i0_m_m_annotationList].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 10, Schema.m_annotationList_meta);
            }

            // Field m_tier (m_tier, ID = 11)
            if (writeAllFields || !Schema.m_tier_meta.default_value.Equals(m_m_tier))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 11, Schema.m_tier_meta);
                writer.WriteString(m_m_tier);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 11, Schema.m_tier_meta);
            }

            // Field m_L2Score (m_L2Score, ID = 12)
            if (writeAllFields || !Schema.m_L2Score_meta.default_value.Equals(m_m_L2Score))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 12, Schema.m_L2Score_meta);
                writer.WriteFloat(m_m_L2Score);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 12, Schema.m_L2Score_meta);
            }

            // Field m_urlHash (m_urlHash, ID = 13)
            if (writeAllFields || !Schema.m_urlHash_meta.default_value.Equals(m_m_urlHash))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 13, Schema.m_urlHash_meta);
                writer.WriteString(m_m_urlHash);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 13, Schema.m_urlHash_meta);
            }

            // Field m_informationAnnotationList (m_informationAnnotationList, ID = 14)
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 14, Schema.m_informationAnnotationList_meta);
            m_m_informationAnnotationList.Write(writer, true);
            writer.WriteFieldEnd();

            // Field m_augmentedFields (m_augmentedFields, ID = 15)
            var size_m_m_augmentedFields = (uint)m_m_augmentedFields.Count;
            if (writeAllFields || size_m_m_augmentedFields != 0U)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 15, Schema.m_augmentedFields_meta);
                writer.WriteContainerBegin(size_m_m_augmentedFields, Microsoft.Bond.BondDataType.BT_STRING, Microsoft.Bond.BondDataType.BT_STRING);
                foreach (var elem_m_m_augmentedFields in m_m_augmentedFields)
                {
                    // Key writer
                    writer.WriteString(elem_m_m_augmentedFields.Key);
                    // Value writer
                    writer.WriteString(elem_m_m_augmentedFields.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 15, Schema.m_augmentedFields_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Gets schema metadata which describes this type at runtime.
        /// </summary>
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

        /// <summary>
        /// Gets the type definition, describing this type in the given schema.
        /// </summary>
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
            for (; index < schema.structs.Count; ++index)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    break;
                }
            }
            if (index < schema.structs.Count)
            {
                return index;
            }
            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            Microsoft.Bond.FieldDef fieldDef = null;

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_docId";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_passageId";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_url";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_docTitle";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_passageTitle";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_content";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_featureValues";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            fieldDef.type.key = new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_STRING };
            fieldDef.type.element = new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_UINT32 };
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "m_confidence";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = -10000;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 9;
            fieldDef.metadata.name = "m_show";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_annotationList";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = Annotation.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 11;
            fieldDef.metadata.name = "m_tier";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 12;
            fieldDef.metadata.name = "m_L2Score";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 13;
            fieldDef.metadata.name = "m_urlHash";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 14;
            fieldDef.metadata.name = "m_informationAnnotationList";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = AnnotationCollection.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 15;
            fieldDef.metadata.name = "m_augmentedFields";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            fieldDef.type.key = new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_STRING };
            fieldDef.type.element = new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_STRING };
            structDef.fields.Add(fieldDef);
            return index;
        }

        // Comparison

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            var that = obj as Passage;
            if (that == null)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(Passage other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(Passage that)
        {
            bool result = true;
            result = result && this.m_m_docId == that.m_m_docId;
            result = result && this.m_m_passageId == that.m_m_passageId;
            result = result && (this.m_m_url == null) == (that.m_m_url == null);
            result = result && (this.m_m_url == null || this.m_m_url.Length == that.m_m_url.Length);
            result = result && (this.m_m_docTitle == null) == (that.m_m_docTitle == null);
            result = result && (this.m_m_docTitle == null || this.m_m_docTitle.Length == that.m_m_docTitle.Length);
            result = result && (this.m_m_passageTitle == null) == (that.m_m_passageTitle == null);
            result = result && (this.m_m_passageTitle == null || this.m_m_passageTitle.Length == that.m_m_passageTitle.Length);
            result = result && (this.m_m_content == null) == (that.m_m_content == null);
            result = result && (this.m_m_content == null || this.m_m_content.Length == that.m_m_content.Length);
            result = result && (this.m_m_featureValues == null) == (that.m_m_featureValues == null);
            result = result && (this.m_m_featureValues == null || this.m_m_featureValues.Count == that.m_m_featureValues.Count);
            result = result && (System.Double.IsNaN(this.m_m_confidence) ? System.Double.IsNaN(that.m_m_confidence) : this.m_m_confidence == that.m_m_confidence);
            result = result && this.m_m_show == that.m_m_show;
            result = result && (this.m_m_annotationList == null) == (that.m_m_annotationList == null);
            result = result && (this.m_m_annotationList == null || this.m_m_annotationList.Count == that.m_m_annotationList.Count);
            result = result && (this.m_m_tier == null) == (that.m_m_tier == null);
            result = result && (this.m_m_tier == null || this.m_m_tier.Length == that.m_m_tier.Length);
            result = result && (System.Single.IsNaN(this.m_m_L2Score) ? System.Single.IsNaN(that.m_m_L2Score) : this.m_m_L2Score == that.m_m_L2Score);
            result = result && (this.m_m_urlHash == null) == (that.m_m_urlHash == null);
            result = result && (this.m_m_urlHash == null || this.m_m_urlHash.Length == that.m_m_urlHash.Length);
            result = result && (this.m_m_augmentedFields == null) == (that.m_m_augmentedFields == null);
            result = result && (this.m_m_augmentedFields == null || this.m_m_augmentedFields.Count == that.m_m_augmentedFields.Count);
            return result;
        }

        protected bool MemberwiseCompareDeep(Passage that)
        {
            bool result = true;
            result = result && (this.m_m_url == null || this.m_m_url == that.m_m_url);
            result = result && (this.m_m_docTitle == null || this.m_m_docTitle == that.m_m_docTitle);
            result = result && (this.m_m_passageTitle == null || this.m_m_passageTitle == that.m_m_passageTitle);
            result = result && (this.m_m_content == null || this.m_m_content == that.m_m_content);
            if (result && this.m_m_featureValues != null && this.m_m_featureValues.Count != 0)
            {
                foreach (var pairLeft in this.m_m_featureValues)
                {
                    uint valueRight = 0U;
                    result = result && that.m_m_featureValues.TryGetValue(pairLeft.Key, out valueRight);
                    if (result)
                    {
                        result = result && valueRight == pairLeft.Value;
                    }
                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && this.m_m_annotationList != null && this.m_m_annotationList.Count != 0)
            {
                var itLeft = this.m_m_annotationList.GetEnumerator();
                var itRight = that.m_m_annotationList.GetEnumerator();
                while (itLeft.MoveNext() && itRight.MoveNext())
                {
                    result = result && ((itLeft.Current == null) == (itRight.Current == null));
                    result = result && (itLeft.Current == null || itLeft.Current.MemberwiseCompare(itRight.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            result = result && (this.m_m_tier == null || this.m_m_tier == that.m_m_tier);
            result = result && (this.m_m_urlHash == null || this.m_m_urlHash == that.m_m_urlHash);
            result = result && (this.m_m_informationAnnotationList == null || this.m_m_informationAnnotationList.MemberwiseCompare(that.m_m_informationAnnotationList));
            if (result && this.m_m_augmentedFields != null && this.m_m_augmentedFields.Count != 0)
            {
                foreach (var pairLeft in this.m_m_augmentedFields)
                {
                    string valueRight = null;
                    result = result && that.m_m_augmentedFields.TryGetValue(pairLeft.Key, out valueRight);
                    if (result)
                    {
                        result = result && ((valueRight == null) == (pairLeft.Value == null));
                        result = result && (valueRight == null || valueRight.Length == pairLeft.Value.Length);
                        result = result && (valueRight == null || valueRight == pairLeft.Value);
                    }
                    if (!result)
                    {
                        break;
                    }
                }
            }

            return result;
        }

        // ToString
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var text = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                text.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            text.AppendFormat(format, "m_docId", this.m_m_docId, separator);
            text.AppendFormat(format, "m_passageId", this.m_m_passageId, separator);
            text.AppendFormat(format, "m_url", this.m_m_url, separator);
            text.AppendFormat(format, "m_docTitle", this.m_m_docTitle, separator);
            text.AppendFormat(format, "m_passageTitle", this.m_m_passageTitle, separator);
            text.AppendFormat(format, "m_content", this.m_m_content, separator);
            text.AppendFormat(format, "m_featureValues", this.m_m_featureValues, separator);
            text.AppendFormat(format, "m_confidence", this.m_m_confidence, separator);
            text.AppendFormat(format, "m_show", this.m_m_show, separator);
            text.AppendFormat(format, "m_annotationList", DumpList(this.m_m_annotationList), separator);
            text.AppendFormat(format, "m_tier", this.m_m_tier, separator);
            text.AppendFormat(format, "m_L2Score", this.m_m_L2Score, separator);
            text.AppendFormat(format, "m_urlHash", this.m_m_urlHash, separator);
            text.AppendFormat(format, "m_informationAnnotationList", this.m_m_informationAnnotationList, separator);
            text.AppendFormat(format, "m_augmentedFields", this.m_m_augmentedFields, separator);
            return text.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null) return "-";
            var text = new System.Text.StringBuilder();
            bool firstItem = true;
            foreach (T_DumpList_Type item in list)
            {
                if (!firstItem) text.Append(';');
                text.Append(item.ToString());
                firstItem = false;
            }
            return text.ToString();
        }

        // Fields

        private ulong m_m_docId;
        private ulong m_m_passageId;
        private string m_m_url;
        private string m_m_docTitle;
        private string m_m_passageTitle;
        private string m_m_content;
        private System.Collections.Generic.Dictionary<string, uint> m_m_featureValues;
        private double m_m_confidence;
        private bool m_m_show;
        private System.Collections.Generic.List<Annotation> m_m_annotationList;
        private string m_m_tier;
        private float m_m_L2Score;
        private string m_m_urlHash;
        private AnnotationCollection m_m_informationAnnotationList;
        private System.Collections.Generic.Dictionary<string, string> m_m_augmentedFields;
        private static volatile Microsoft.Bond.SchemaDef __schema;

        // Properties

        public ulong m_docId
        {
            get { return m_m_docId; }
            set { m_m_docId = value; }
        }

        public ulong m_passageId
        {
            get { return m_m_passageId; }
            set { m_m_passageId = value; }
        }

        public string m_url
        {
            get { return m_m_url; }
            set { m_m_url = value; }
        }

        public string m_docTitle
        {
            get { return m_m_docTitle; }
            set { m_m_docTitle = value; }
        }

        public string m_passageTitle
        {
            get { return m_m_passageTitle; }
            set { m_m_passageTitle = value; }
        }

        public string m_content
        {
            get { return m_m_content; }
            set { m_m_content = value; }
        }

        public System.Collections.Generic.Dictionary<string, uint> m_featureValues
        {
            get { return m_m_featureValues; }
            set { m_m_featureValues = value; }
        }

        public double m_confidence
        {
            get { return m_m_confidence; }
            set { m_m_confidence = value; }
        }

        public bool m_show
        {
            get { return m_m_show; }
            set { m_m_show = value; }
        }

        public System.Collections.Generic.List<Annotation> m_annotationList
        {
            get { return m_m_annotationList; }
            set { m_m_annotationList = value; }
        }

        public string m_tier
        {
            get { return m_m_tier; }
            set { m_m_tier = value; }
        }

        public float m_L2Score
        {
            get { return m_m_L2Score; }
            set { m_m_L2Score = value; }
        }

        public string m_urlHash
        {
            get { return m_m_urlHash; }
            set { m_m_urlHash = value; }
        }

        public AnnotationCollection m_informationAnnotationList
        {
            get { return m_m_informationAnnotationList; }
            set { m_m_informationAnnotationList = value; }
        }

        public System.Collections.Generic.Dictionary<string, string> m_augmentedFields
        {
            get { return m_m_augmentedFields; }
            set { m_m_augmentedFields = value; }
        }

        private static class __ordinals
        {
            public const int m_docId = 1;
            public const int m_passageId = 2;
            public const int m_url = 3;
            public const int m_docTitle = 4;
            public const int m_passageTitle = 5;
            public const int m_content = 6;
            public const int m_featureValues = 7;
            public const int m_confidence = 8;
            public const int m_show = 9;
            public const int m_annotationList = 10;
            public const int m_tier = 11;
            public const int m_L2Score = 12;
            public const int m_urlHash = 13;
            public const int m_informationAnnotationList = 14;
            public const int m_augmentedFields = 15;
        }

        private static class __internal
        {
            public const string s_m_docId = "m_docId";
            public const string s_m_passageId = "m_passageId";
            public const string s_m_url = "m_url";
            public const string s_m_docTitle = "m_docTitle";
            public const string s_m_passageTitle = "m_passageTitle";
            public const string s_m_content = "m_content";
            public const string s_m_featureValues = "m_featureValues";
            public const string s_m_confidence = "m_confidence";
            public const string s_m_show = "m_show";
            public const string s_m_annotationList = "m_annotationList";
            public const string s_m_tier = "m_tier";
            public const string s_m_L2Score = "m_L2Score";
            public const string s_m_urlHash = "m_urlHash";
            public const string s_m_informationAnnotationList = "m_informationAnnotationList";
            public const string s_m_augmentedFields = "m_augmentedFields";
            public static readonly string sc_structName = Passage.Schema.meta.name;
            public static readonly string sc_structQualifiedName = Passage.Schema.meta.qualified_name;
        }

        private static class Schema
        {
            // Metadata
            public static readonly Microsoft.Bond.Metadata meta;

            // m_docId metadata
            public static readonly Microsoft.Bond.Metadata m_docId_meta;

            // m_passageId metadata
            public static readonly Microsoft.Bond.Metadata m_passageId_meta;

            // m_url metadata
            public static readonly Microsoft.Bond.Metadata m_url_meta;

            // m_docTitle metadata
            public static readonly Microsoft.Bond.Metadata m_docTitle_meta;

            // m_passageTitle metadata
            public static readonly Microsoft.Bond.Metadata m_passageTitle_meta;

            // m_content metadata
            public static readonly Microsoft.Bond.Metadata m_content_meta;

            // m_featureValues metadata
            public static readonly Microsoft.Bond.Metadata m_featureValues_meta;

            // m_confidence metadata
            public static readonly Microsoft.Bond.Metadata m_confidence_meta;

            // m_show metadata
            public static readonly Microsoft.Bond.Metadata m_show_meta;

            // m_annotationList metadata
            public static readonly Microsoft.Bond.Metadata m_annotationList_meta;

            // m_tier metadata
            public static readonly Microsoft.Bond.Metadata m_tier_meta;

            // m_L2Score metadata
            public static readonly Microsoft.Bond.Metadata m_L2Score_meta;

            // m_urlHash metadata
            public static readonly Microsoft.Bond.Metadata m_urlHash_meta;

            // m_informationAnnotationList metadata
            public static readonly Microsoft.Bond.Metadata m_informationAnnotationList_meta;

            // m_augmentedFields metadata
            public static readonly Microsoft.Bond.Metadata m_augmentedFields_meta;

            // Schema static constructor
            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_docId_meta = new Microsoft.Bond.Metadata();
                m_passageId_meta = new Microsoft.Bond.Metadata();
                m_url_meta = new Microsoft.Bond.Metadata();
                m_docTitle_meta = new Microsoft.Bond.Metadata();
                m_passageTitle_meta = new Microsoft.Bond.Metadata();
                m_content_meta = new Microsoft.Bond.Metadata();
                m_featureValues_meta = new Microsoft.Bond.Metadata();
                m_confidence_meta = new Microsoft.Bond.Metadata();
                m_show_meta = new Microsoft.Bond.Metadata();
                m_annotationList_meta = new Microsoft.Bond.Metadata();
                m_tier_meta = new Microsoft.Bond.Metadata();
                m_L2Score_meta = new Microsoft.Bond.Metadata();
                m_urlHash_meta = new Microsoft.Bond.Metadata();
                m_informationAnnotationList_meta = new Microsoft.Bond.Metadata();
                m_augmentedFields_meta = new Microsoft.Bond.Metadata();

                var sb = new System.Text.StringBuilder();
                sb.Append("Passage");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.DRALATIA." + meta.name;
                m_docId_meta.name = "m_docId";
                m_docId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docId_meta.default_value.uint_value = 0UL;
                m_passageId_meta.name = "m_passageId";
                m_passageId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_passageId_meta.default_value.uint_value = 0UL;
                m_url_meta.name = "m_url";
                m_url_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docTitle_meta.name = "m_docTitle";
                m_docTitle_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_passageTitle_meta.name = "m_passageTitle";
                m_passageTitle_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_content_meta.name = "m_content";
                m_content_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_featureValues_meta.name = "m_featureValues";
                m_featureValues_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_confidence_meta.name = "m_confidence";
                m_confidence_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_confidence_meta.default_value.double_value = -10000;
                m_show_meta.name = "m_show";
                m_show_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_show_meta.default_value.uint_value = 0UL;
                m_annotationList_meta.name = "m_annotationList";
                m_annotationList_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_tier_meta.name = "m_tier";
                m_tier_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_L2Score_meta.name = "m_L2Score";
                m_L2Score_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_L2Score_meta.default_value.double_value = 0;
                m_urlHash_meta.name = "m_urlHash";
                m_urlHash_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_informationAnnotationList_meta.name = "m_informationAnnotationList";
                m_informationAnnotationList_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_augmentedFields_meta.name = "m_augmentedFields";
                m_augmentedFields_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }
    }
} // namespace migration.DRALATIA
