namespace migration.fcslib
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Class AnswerSDResultGroup.
    /// </summary>
    [GeneratedCode("bondc.exe", null)]
    public class AnswerSDResultGroup : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        #region Fields

        private string m_m_AnswerSDResultGroupPosition;
        private uint m_m_AnswerSDTotalResults;
        private uint m_m_AnswerSDResultGroupCategory;
        private string m_m_AnswerSDResultGroupSource;
        private string m_m_AnswerSDResultGroupRawquery;
        private System.Collections.Generic.List<AnswerSDResult> m_m_AnswerSDResultArray;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets m_AnswerSDResultGroupPosition.
        /// </summary>
        /// <value>The m_ answer SD result group position.</value>
        public string m_AnswerSDResultGroupPosition
        {
            get { return m_m_AnswerSDResultGroupPosition; }
            set { m_m_AnswerSDResultGroupPosition = value; }
        }

        /// <summary>
        /// Gets or sets m_AnswerSDTotalResults.
        /// </summary>
        /// <value>The m_ answer SD total results.</value>
        public uint m_AnswerSDTotalResults
        {
            get { return m_m_AnswerSDTotalResults; }
            set { m_m_AnswerSDTotalResults = value; }
        }

        /// <summary>
        /// Gets or sets m_AnswerSDResultGroupCategory.
        /// </summary>
        /// <value>The m_ answer SD result group category.</value>
        public uint m_AnswerSDResultGroupCategory
        {
            get { return m_m_AnswerSDResultGroupCategory; }
            set { m_m_AnswerSDResultGroupCategory = value; }
        }

        /// <summary>
        /// Gets or sets m_AnswerSDResultGroupSource.
        /// </summary>
        /// <value>The m_ answer SD result group source.</value>
        public string m_AnswerSDResultGroupSource
        {
            get { return m_m_AnswerSDResultGroupSource; }
            set { m_m_AnswerSDResultGroupSource = value; }
        }

        /// <summary>
        /// Gets or sets m_AnswerSDResultGroupRawquery.
        /// </summary>
        /// <value>The m_ answer SD result group rawquery.</value>
        public string m_AnswerSDResultGroupRawquery
        {
            get { return m_m_AnswerSDResultGroupRawquery; }
            set { m_m_AnswerSDResultGroupRawquery = value; }
        }

        /// <summary>
        /// Gets or sets m_AnswerSDResultArray.
        /// </summary>
        /// <value>The m_ answer SD result array.</value>
        public System.Collections.Generic.List<AnswerSDResult> m_AnswerSDResultArray
        {
            get { return m_m_AnswerSDResultArray; }
            set { m_m_AnswerSDResultArray = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Gets the fully qualified name.
        /// </summary>
        /// <returns>System.String.</returns>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnswerSDResultGroup"/> class.
        /// </summary>
        public AnswerSDResultGroup()
        {
            Reset();
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Resets this instance.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Resets the specified name.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="qualifiedName">Name of the qualified.</param>
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// Resets all fields to their default values.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="qualifiedName">Name of the qualified.</param>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_AnswerSDResultGroupPosition = string.Empty;
            m_m_AnswerSDTotalResults = 0;
            m_m_AnswerSDResultGroupCategory = 0;
            m_m_AnswerSDResultGroupSource = string.Empty;
            m_m_AnswerSDResultGroupRawquery = string.Empty;
            if (null == m_m_AnswerSDResultArray)
            {
                m_m_AnswerSDResultArray = new System.Collections.Generic.List<AnswerSDResult>();
            }
            else
            {
                m_m_AnswerSDResultArray.Clear();
            }
        }


        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>Microsoft.Bond.IBondSerializable.</returns>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            AnswerSDResultGroup cloned_struct = new AnswerSDResultGroup();
            CopyTo(cloned_struct);
            return cloned_struct;
        }

        /// <summary>
        /// Copies to.
        /// </summary>
        /// <param name="that">The that.</param>
        /// <exception cref="System.ArgumentNullException">that</exception>
        public void CopyTo(AnswerSDResultGroup that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_AnswerSDResultGroupPosition = this.m_AnswerSDResultGroupPosition;
            that.m_AnswerSDTotalResults = this.m_AnswerSDTotalResults;
            that.m_AnswerSDResultGroupCategory = this.m_AnswerSDResultGroupCategory;
            that.m_AnswerSDResultGroupSource = this.m_AnswerSDResultGroupSource;
            that.m_AnswerSDResultGroupRawquery = this.m_AnswerSDResultGroupRawquery;

            if (null != this.m_AnswerSDResultArray)
            {
                if (null == that.m_AnswerSDResultArray)
                {
                    that.m_AnswerSDResultArray = new System.Collections.Generic.List<AnswerSDResult>();
                }
                else
                {
                    that.m_AnswerSDResultArray.Clear();
                }

                foreach (AnswerSDResult item0 in this.m_AnswerSDResultArray)
                {
                    AnswerSDResult cloned_item0 = null;
                    cloned_item0 = null == item0 ? null : (AnswerSDResult)item0.Clone();
                    that.m_AnswerSDResultArray.Add(cloned_item0);
                }
            }
            else
            {
                that.m_AnswerSDResultArray = null;
            }
        }

        #region IBondSerializable Members

        /// <summary>
        /// Unmarshals the specified input.
        /// </summary>
        /// <param name="input">The input.</param>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Unmarshals the specified input.
        /// </summary>
        /// <param name="input">The input.</param>
        /// <param name="schema">The schema.</param>
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        /// <summary>
        /// Reads the specified reader.
        /// </summary>
        /// <param name="reader">The reader.</param>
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
            bool isPartial;
            this.Read(reader, out isPartial);
            if (isPartial)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>
        /// Reads the specified reader.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="schema">The schema.</param>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Reads the untagged.
        /// </summary>
        /// <param name="reader">The reader.</param>
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omit_fields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();
            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                m_AnswerSDResultGroupPosition = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                m_AnswerSDTotalResults = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                m_AnswerSDResultGroupCategory = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                m_AnswerSDResultGroupSource = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                m_AnswerSDResultGroupRawquery = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_AnswerSDResultArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            reader.ReadStructEnd(); 
        }

        /// <summary>
        /// Reads the specified reader.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="isPartialStruct">if set to <c>true</c> [is partial struct].</param>
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);
            Microsoft.Bond.BondDataType type = new Microsoft.Bond.BondDataType();
            ushort id = 65535;
            while (true)
            {
                
                reader.ReadFieldBegin(out type, out id);

                // if any of the following is true this is the end of the struct
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }
                
                switch (id)
                {
                    case (ushort)10:
                    {
                        m_AnswerSDResultGroupPosition = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        
                        break;
                    }

                    case (ushort)11:
                    {
                        m_AnswerSDTotalResults = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        
                        break;
                    }

                    case (ushort)12:
                    {
                        m_AnswerSDResultGroupCategory = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        
                        break;
                    }

                    case (ushort)13:
                    {
                        m_AnswerSDResultGroupSource = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        
                        break;
                    }

                    case (ushort)14:
                    {
                        m_AnswerSDResultGroupRawquery = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        
                        break;
                    }

                    case (ushort)20:
                    {
                        ReadField_impl_m_AnswerSDResultArray(reader, type);
                        break;
                    }

                    default:
                    {
                        reader.Skip(type);
                        break;
                    }
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd(); 
        }



        /// <summary>
        /// Reads the field_impl_ m_ answer SD result array.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="typeInPayload">The type in payload.</param>
        private void ReadField_impl_m_AnswerSDResultArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            uint count;
            Microsoft.Bond.BondDataType elementTypeInPayload;
            reader.ReadContainerBegin(out count, out elementTypeInPayload);

            Microsoft.Bond.ReadHelper.ValidateType(elementTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (m_m_AnswerSDResultArray.Capacity < count)
            {
                m_m_AnswerSDResultArray.Capacity = (int)count;
            }

            for (uint counter0 = 0; counter0 < count; counter0++)
            {
                AnswerSDResult item0 = new AnswerSDResult();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, item0, elementTypeInPayload);
                m_m_AnswerSDResultArray.Add(item0);
            }
            
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Marshals the specified writer.
        /// </summary>
        /// <param name="writer">The writer.</param>
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Writes the specified writer.
        /// </summary>
        /// <param name="writer">The writer.</param>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// Writes the specified writer.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="isTopLevel">if set to <c>true</c> [is top level].</param>
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0Writer;
                if (null != (pass0Writer = writer.GetPass0Writer()))
                {
                    this.WriteInternal(pass0Writer, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            this.WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Writes the specified writer.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="type">The type.</param>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (typeof(AnswerSDResultGroup) == type)
            {
                Write(writer, true);
            }
        }

        /// <summary>
        /// Writes the internal.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="isTopLevel">if set to <c>true</c> [is top level].</param>
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_AnswerSDResultGroupPosition_meta.default_value.Equals(this.m_AnswerSDResultGroupPosition))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, (ushort)10, Schema.m_AnswerSDResultGroupPosition_meta);
                    
                writer.WriteString(this.m_AnswerSDResultGroupPosition);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, (ushort)10, Schema.m_AnswerSDResultGroupPosition_meta);
            }

            if (writeAllFields || !Schema.m_AnswerSDTotalResults_meta.default_value.Equals(this.m_AnswerSDTotalResults))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, (ushort)11, Schema.m_AnswerSDTotalResults_meta);
                    
    
                writer.WriteUInt32(this.m_AnswerSDTotalResults);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, (ushort)11, Schema.m_AnswerSDTotalResults_meta);
            }

            if (writeAllFields || !Schema.m_AnswerSDResultGroupCategory_meta.default_value.Equals(this.m_AnswerSDResultGroupCategory))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, (ushort)12, Schema.m_AnswerSDResultGroupCategory_meta);
                    
    
                writer.WriteUInt32(this.m_AnswerSDResultGroupCategory);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, (ushort)12, Schema.m_AnswerSDResultGroupCategory_meta);
            }

            if (writeAllFields || !Schema.m_AnswerSDResultGroupSource_meta.default_value.Equals(this.m_AnswerSDResultGroupSource))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, (ushort)13, Schema.m_AnswerSDResultGroupSource_meta);
                    
                writer.WriteString(this.m_AnswerSDResultGroupSource);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, (ushort)13, Schema.m_AnswerSDResultGroupSource_meta);
            }

            if (writeAllFields || !Schema.m_AnswerSDResultGroupRawquery_meta.default_value.Equals(this.m_AnswerSDResultGroupRawquery))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, (ushort)14, Schema.m_AnswerSDResultGroupRawquery_meta);
                    
                writer.WriteString(this.m_AnswerSDResultGroupRawquery);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, (ushort)14, Schema.m_AnswerSDResultGroupRawquery_meta);
            }


            uint m_AnswerSDResultArray_number_of_items = (uint)this.m_m_AnswerSDResultArray.Count;
            if (writeAllFields || 0 != m_AnswerSDResultArray_number_of_items)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, (ushort)20, Schema.m_AnswerSDResultArray_meta);
                writer.WriteContainerBegin(m_AnswerSDResultArray_number_of_items, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int counter0 = 0; counter0 < m_AnswerSDResultArray_number_of_items; counter0++)
                {
                    this.m_m_AnswerSDResultArray[counter0].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, (ushort)20, Schema.m_AnswerSDResultArray_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        /// <summary>
        /// Gets the schema.
        /// </summary>
        /// <returns>Microsoft.Bond.IBondSerializable.</returns>
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        /// <summary>
        /// Gets the runtime schema.
        /// </summary>
        /// <returns>Microsoft.Bond.SchemaDef.</returns>
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = AnswerSDResultGroup.GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }
        /// <summary>
        /// Gets the type definition.
        /// </summary>
        /// <param name="schema">The schema.</param>
        /// <returns>Microsoft.Bond.TypeDef.</returns>
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef 
            { 
                id = Microsoft.Bond.BondDataType.BT_STRUCT, 
                struct_def = GetStructDef(schema) 
            };
        }
        /// <summary>
        /// Gets the struct definition.
        /// </summary>
        /// <param name="schema">The schema.</param>
        /// <returns>System.UInt16.</returns>
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort origin = 0;
            while (origin < schema.structs.Count)
            {
                if (schema.structs[origin].metadata.qualified_name == AnswerSDResultGroup.__internal.sc_structQualifiedName)
                {
                    return origin;
                }
                origin++;
            }
            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = AnswerSDResultGroup.__internal.sc_structName;
            structDef.metadata.qualified_name = AnswerSDResultGroup.__internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            
            Microsoft.Bond.FieldDef m_AnswerSDResultGroupPosition_field = new Microsoft.Bond.FieldDef
            {
                id = (ushort)10,
                metadata = new Microsoft.Bond.Metadata
                {
                    name = "m_AnswerSDResultGroupPosition",
                    modifier = Microsoft.Bond.Modifier.Optional,
                    default_value = new Microsoft.Bond.Variant { nothing = false }
                },
                         
                type = new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_STRING },
            };
            structDef.fields.Add(m_AnswerSDResultGroupPosition_field);
            
            Microsoft.Bond.FieldDef m_AnswerSDTotalResults_field = new Microsoft.Bond.FieldDef
            {
                id = (ushort)11,
                metadata = new Microsoft.Bond.Metadata
                {
                    name = "m_AnswerSDTotalResults",
                    modifier = Microsoft.Bond.Modifier.Optional,
                    default_value = new Microsoft.Bond.Variant { nothing = false, uint_value = 0 }
                },
                         
                type = new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_UINT32 },
            };
            structDef.fields.Add(m_AnswerSDTotalResults_field);
            
            Microsoft.Bond.FieldDef m_AnswerSDResultGroupCategory_field = new Microsoft.Bond.FieldDef
            {
                id = (ushort)12,
                metadata = new Microsoft.Bond.Metadata
                {
                    name = "m_AnswerSDResultGroupCategory",
                    modifier = Microsoft.Bond.Modifier.Optional,
                    default_value = new Microsoft.Bond.Variant { nothing = false, uint_value = 0 }
                },
                         
                type = new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_UINT32 },
            };
            structDef.fields.Add(m_AnswerSDResultGroupCategory_field);
            
            Microsoft.Bond.FieldDef m_AnswerSDResultGroupSource_field = new Microsoft.Bond.FieldDef
            {
                id = (ushort)13,
                metadata = new Microsoft.Bond.Metadata
                {
                    name = "m_AnswerSDResultGroupSource",
                    modifier = Microsoft.Bond.Modifier.Optional,
                    default_value = new Microsoft.Bond.Variant { nothing = false }
                },
                         
                type = new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_STRING },
            };
            structDef.fields.Add(m_AnswerSDResultGroupSource_field);
            
            Microsoft.Bond.FieldDef m_AnswerSDResultGroupRawquery_field = new Microsoft.Bond.FieldDef
            {
                id = (ushort)14,
                metadata = new Microsoft.Bond.Metadata
                {
                    name = "m_AnswerSDResultGroupRawquery",
                    modifier = Microsoft.Bond.Modifier.Optional,
                    default_value = new Microsoft.Bond.Variant { nothing = false }
                },
                         
                type = new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_STRING },
            };
            structDef.fields.Add(m_AnswerSDResultGroupRawquery_field);
            
            Microsoft.Bond.FieldDef m_AnswerSDResultArray_field = new Microsoft.Bond.FieldDef
            {
                id = (ushort)20,
                metadata = new Microsoft.Bond.Metadata
                {
                    name = "m_AnswerSDResultArray",
                    modifier = Microsoft.Bond.Modifier.Optional,
                    default_value = new Microsoft.Bond.Variant { nothing = false }
                },
                type = new Microsoft.Bond.TypeDef
                {
                    id = Microsoft.Bond.BondDataType.BT_LIST,
                    element = new Microsoft.Bond.TypeDef()
                }
            };
            m_AnswerSDResultArray_field.type.element = AnswerSDResult.GetTypeDef(schema);
            structDef.fields.Add(m_AnswerSDResultArray_field);
            
            return origin;
        }
        /// <summary>
        /// Memberwises the compare.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>System.Boolean.</returns>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            AnswerSDResultGroup that = obj as AnswerSDResultGroup;
            if (that == null)
            {
                return false;
            }

            return this.MemberwiseCompare(that);
        }

        /// <summary>
        /// Memberwises the compare.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns>System.Boolean.</returns>
        public bool MemberwiseCompare(AnswerSDResultGroup other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }
            return this.MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Memberwises the compare quick.
        /// </summary>
        /// <param name="that">The that.</param>
        /// <returns>System.Boolean.</returns>
        protected bool MemberwiseCompareQuick(AnswerSDResultGroup that)
        {
            return true
                && (((this.m_AnswerSDResultGroupPosition == null) == (that.m_AnswerSDResultGroupPosition == null))
                && (null == this.m_AnswerSDResultGroupPosition || (this.m_AnswerSDResultGroupPosition.Length == that.m_AnswerSDResultGroupPosition.Length)))
                && (this.m_AnswerSDTotalResults == that.m_AnswerSDTotalResults)
                && (this.m_AnswerSDResultGroupCategory == that.m_AnswerSDResultGroupCategory)
                && (((this.m_AnswerSDResultGroupSource == null) == (that.m_AnswerSDResultGroupSource == null))
                && (null == this.m_AnswerSDResultGroupSource || (this.m_AnswerSDResultGroupSource.Length == that.m_AnswerSDResultGroupSource.Length)))
                && (((this.m_AnswerSDResultGroupRawquery == null) == (that.m_AnswerSDResultGroupRawquery == null))
                && (null == this.m_AnswerSDResultGroupRawquery || (this.m_AnswerSDResultGroupRawquery.Length == that.m_AnswerSDResultGroupRawquery.Length)))
                && (((this.m_AnswerSDResultArray == null) == (that.m_AnswerSDResultArray == null))
                && (null == this.m_AnswerSDResultArray || (this.m_AnswerSDResultArray.Count == that.m_AnswerSDResultArray.Count)))
            ;
        }
        /// <summary>
        /// Memberwises the compare deep.
        /// </summary>
        /// <param name="that">The that.</param>
        /// <returns>System.Boolean.</returns>
        protected bool MemberwiseCompareDeep(AnswerSDResultGroup that)
        {
            bool result = true;
     
            result = result
                && (null == this.m_AnswerSDResultGroupPosition
                    || (this.m_AnswerSDResultGroupPosition == that.m_AnswerSDResultGroupPosition))
                && (null == this.m_AnswerSDResultGroupSource
                    || (this.m_AnswerSDResultGroupSource == that.m_AnswerSDResultGroupSource))
                && (null == this.m_AnswerSDResultGroupRawquery
                    || (this.m_AnswerSDResultGroupRawquery == that.m_AnswerSDResultGroupRawquery))
            ;

            if (result)
            {
                if ((this.m_AnswerSDResultArray != null) && (0 != this.m_AnswerSDResultArray.Count))
                {
                    System.Collections.Generic.List<AnswerSDResult>.Enumerator thisEnumerator = this.m_AnswerSDResultArray.GetEnumerator();
                    System.Collections.Generic.List<AnswerSDResult>.Enumerator thatEnumerator = that.m_AnswerSDResultArray.GetEnumerator();
                    while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                    {
                        result = result && ((thisEnumerator.Current == null) == (thatEnumerator.Current == null));
                        result = result && ((thisEnumerator.Current == null) || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>A <see cref="System.String" /> that represents this instance.</returns>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// To the string.
        /// </summary>
        /// <param name="valuesOnly">if set to <c>true</c> [values only].</param>
        /// <param name="separator">The separator.</param>
        /// <returns>System.String.</returns>
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string template = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
sb.AppendFormat(template, "m_AnswerSDResultGroupPosition", this.m_AnswerSDResultGroupPosition, separator);
                                        sb.AppendFormat(template, "m_AnswerSDTotalResults", this.m_AnswerSDTotalResults, separator);
                                        sb.AppendFormat(template, "m_AnswerSDResultGroupCategory", this.m_AnswerSDResultGroupCategory, separator);
                                        sb.AppendFormat(template, "m_AnswerSDResultGroupSource", this.m_AnswerSDResultGroupSource, separator);
                                        sb.AppendFormat(template, "m_AnswerSDResultGroupRawquery", this.m_AnswerSDResultGroupRawquery, separator);
                                        sb.AppendFormat(template, "m_AnswerSDResultArray", this.DumpList(this.m_AnswerSDResultArray), separator);
                                        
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
            foreach (T_DumpList_Type a in list)
            {
                if (!first)
                {
                    sb.Append(';');
                }
                sb.Append(a.ToString());
                first = false;
            }
            return sb.ToString();
        }

        #endregion


        #endregion

        #region Nested type: __internal

        /// <summary>
        /// Class __internal.
        /// </summary>
        private static class __internal
        {
            public const string s_m_AnswerSDResultGroupPosition = "m_AnswerSDResultGroupPosition";
            public const string s_m_AnswerSDTotalResults = "m_AnswerSDTotalResults";
            public const string s_m_AnswerSDResultGroupCategory = "m_AnswerSDResultGroupCategory";
            public const string s_m_AnswerSDResultGroupSource = "m_AnswerSDResultGroupSource";
            public const string s_m_AnswerSDResultGroupRawquery = "m_AnswerSDResultGroupRawquery";
            public const string s_m_AnswerSDResultArray = "m_AnswerSDResultArray";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        #endregion

        #region Nested type: __ordinals

        /// <summary>
        /// Class __ordinals.
        /// </summary>
        private static class __ordinals
        {
            public const int m_AnswerSDResultGroupPosition = 10;
            public const int m_AnswerSDTotalResults = 11;
            public const int m_AnswerSDResultGroupCategory = 12;
            public const int m_AnswerSDResultGroupSource = 13;
            public const int m_AnswerSDResultGroupRawquery = 14;
            public const int m_AnswerSDResultArray = 20;
        }

        #endregion

        #region Schema

        private static volatile Microsoft.Bond.SchemaDef __schema;

        #region Nested type: Schema

        /// <summary>
        /// Class Schema.
        /// </summary>
        private static class Schema
        {
            /// <summary>
            /// The metadata
            /// </summary>
            public static readonly Microsoft.Bond.Metadata meta;
            /// <summary>
            /// The m_ answer SD result group position_meta
            /// </summary>
            public static readonly Microsoft.Bond.Metadata m_AnswerSDResultGroupPosition_meta;
            /// <summary>
            /// The m_ answer SD total results_meta
            /// </summary>
            public static readonly Microsoft.Bond.Metadata m_AnswerSDTotalResults_meta;
            /// <summary>
            /// The m_ answer SD result group category_meta
            /// </summary>
            public static readonly Microsoft.Bond.Metadata m_AnswerSDResultGroupCategory_meta;
            /// <summary>
            /// The m_ answer SD result group source_meta
            /// </summary>
            public static readonly Microsoft.Bond.Metadata m_AnswerSDResultGroupSource_meta;
            /// <summary>
            /// The m_ answer SD result group rawquery_meta
            /// </summary>
            public static readonly Microsoft.Bond.Metadata m_AnswerSDResultGroupRawquery_meta;
            /// <summary>
            /// The m_ answer SD result array_meta
            /// </summary>
            public static readonly Microsoft.Bond.Metadata m_AnswerSDResultArray_meta;

            /// <summary>
            /// Initializes static members of the <see cref="Schema"/> class.
            /// </summary>
            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();

                m_AnswerSDResultGroupPosition_meta = new Microsoft.Bond.Metadata();
                m_AnswerSDTotalResults_meta = new Microsoft.Bond.Metadata();
                m_AnswerSDResultGroupCategory_meta = new Microsoft.Bond.Metadata();
                m_AnswerSDResultGroupSource_meta = new Microsoft.Bond.Metadata();
                m_AnswerSDResultGroupRawquery_meta = new Microsoft.Bond.Metadata();
                m_AnswerSDResultArray_meta = new Microsoft.Bond.Metadata();
                
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("AnswerSDResultGroup");

                meta.name = sb.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;
                m_AnswerSDResultGroupPosition_meta.name = "m_AnswerSDResultGroupPosition";
                m_AnswerSDResultGroupPosition_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_AnswerSDTotalResults_meta.name = "m_AnswerSDTotalResults";
                m_AnswerSDTotalResults_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_AnswerSDTotalResults_meta.default_value.uint_value = 0;
                m_AnswerSDResultGroupCategory_meta.name = "m_AnswerSDResultGroupCategory";
                m_AnswerSDResultGroupCategory_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_AnswerSDResultGroupCategory_meta.default_value.uint_value = 0;
                m_AnswerSDResultGroupSource_meta.name = "m_AnswerSDResultGroupSource";
                m_AnswerSDResultGroupSource_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_AnswerSDResultGroupRawquery_meta.name = "m_AnswerSDResultGroupRawquery";
                m_AnswerSDResultGroupRawquery_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_AnswerSDResultArray_meta.name = "m_AnswerSDResultArray";
                m_AnswerSDResultArray_meta.modifier = Microsoft.Bond.Modifier.Optional;

            }
        }
        #endregion

        #endregion
    }
}
