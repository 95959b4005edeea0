namespace migration.TLAOnlineMemoryStream
{
#pragma warning disable 0169



    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class QueryFeatures : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private System.Collections.Generic.List<byte> m_featuresDense; 
        public System.Collections.Generic.List<byte> featuresDense
        {
          get { return m_featuresDense; }
          set { m_featuresDense = value; }
        }

        private System.Collections.Generic.Dictionary<System.UInt16, uint> m_featuresSparse; 
        public System.Collections.Generic.Dictionary<System.UInt16, uint> featuresSparse
        {
          get { return m_featuresSparse; }
          set { m_featuresSparse = value; }
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata featuresDense_meta;
            public static readonly Microsoft.Bond.Metadata featuresSparse_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                featuresDense_meta = new Microsoft.Bond.Metadata();
                featuresSparse_meta = new Microsoft.Bond.Metadata();

                var sb = new System.Text.StringBuilder();

                sb.Append("QueryFeatures");

                meta.name = sb.ToString();
                meta.qualified_name = "migration.TLAOnlineMemoryStream." + meta.name;

                featuresDense_meta.name = "featuresDense";
                featuresDense_meta.modifier = Microsoft.Bond.Modifier.Optional;

                featuresSparse_meta.name = "featuresSparse";
                featuresSparse_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        };

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public QueryFeatures()
        {
            Reset();
        }

        private static class __internal
        {
            public const string s_featuresDense = "featuresDense";
            public const string s_featuresSparse = "featuresSparse";

            public static readonly string sc_structName = QueryFeatures.Schema.meta.name;
            public static readonly string sc_structQualifiedName = QueryFeatures.Schema.meta.qualified_name;
        };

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
            if (m_featuresDense == null)
            {
              m_featuresDense = new System.Collections.Generic.List<byte>();
            }
            else
            {
              m_featuresDense.Clear();
            }

            if (m_featuresSparse == null)
            {
              m_featuresSparse = new System.Collections.Generic.Dictionary<System.UInt16, uint>();
            }
            else
            {
              m_featuresSparse.Clear();
            }
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
			var clone = new QueryFeatures();
            this.CopyTo(clone);
			return clone;
        }

        public void CopyTo(QueryFeatures that)
        {
            if (null == that)
            {
                throw new System.ArgumentNullException("that");
            }
            if (this.featuresDense != null)
            {
              if (that.featuresDense == null)
              {
                that.featuresDense = new System.Collections.Generic.List<byte>();
              }
              else
              {
                that.featuresDense.Clear();
              }
              
              foreach (var _elementfeaturesDense in this.featuresDense)
              {
                  byte _elementTargetfeaturesDense = default(byte);
                  
                  _elementTargetfeaturesDense = _elementfeaturesDense;
                  
                  that.featuresDense.Add(_elementTargetfeaturesDense);
              }
            }
            else
            {
              that.featuresDense = null;
            }
            if (this.featuresSparse != null)
            {
              if (that.featuresSparse == null)
              {
                that.featuresSparse = new System.Collections.Generic.Dictionary<System.UInt16, uint>();
              }
              else
              {
                that.featuresSparse.Clear();
              }
              
              foreach (var _elementfeaturesSparse in this.featuresSparse)
              {
                System.UInt16 _keyTargetfeaturesSparse = default(System.UInt16);
                uint _valueTargetfeaturesSparse = default(uint);
                
                  _keyTargetfeaturesSparse = _elementfeaturesSparse.Key;
                  _valueTargetfeaturesSparse = _elementfeaturesSparse.Value;
                  
                  that.featuresSparse[_keyTargetfeaturesSparse] = _valueTargetfeaturesSparse;
              }
            }
            else
            {
              that.featuresSparse = null;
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
                // RB keeps a reference to the reader so it must clone it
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
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            this.Reset();
            
            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_featuresDense(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_featuresSparse(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
                        
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);

            Microsoft.Bond.BondDataType type;
            ushort id;

            while (true)
            {
                type = Microsoft.Bond.BondDataType.BT_STOP;
                id = System.UInt16.MaxValue;

                reader.ReadFieldBegin(out type, out id);

                if (type == Microsoft.Bond.BondDataType.BT_STOP ||
                    type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                    case 1:
                    {
                        ReadField_impl_featuresDense(reader, type);
                        break;
                    }
                    case 2:
                    {
                        ReadField_impl_featuresSparse(reader, type);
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

        private static class __ordinals
        { 
            public const int featuresDense = 1;
            public const int featuresSparse = 2;
        }

        private void ReadField_impl_featuresDense(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            
            {
                Microsoft.Bond.BondDataType elementTypefeaturesDense;
                uint countfeaturesDense;
                reader.ReadContainerBegin(out countfeaturesDense, out elementTypefeaturesDense);

                if (m_featuresDense.Capacity < countfeaturesDense)
                {
                    // Reserve space for the elements about to be added
                    m_featuresDense.Capacity = (int)countfeaturesDense;
                }

                for (uint i = 0; i < countfeaturesDense; ++i)
                {
                    byte elementfeaturesDense = default(byte);
                    
                    elementfeaturesDense = Microsoft.Bond.ReadHelper.ReadUInt8(reader, elementTypefeaturesDense);

                    m_featuresDense.Add(elementfeaturesDense);
                }

                reader.ReadContainerEnd();
            }
        }

        private void ReadField_impl_featuresSparse(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            
            {
                Microsoft.Bond.BondDataType keyTypefeaturesSparse, valueTypefeaturesSparse;
                uint countfeaturesSparse;
                reader.ReadContainerBegin(out countfeaturesSparse, out keyTypefeaturesSparse, out valueTypefeaturesSparse);

                for (uint i = 0; i < countfeaturesSparse; ++i)
                {
                    System.UInt16 keyfeaturesSparse = default(System.UInt16);
                    uint valuefeaturesSparse = default(uint);
                    
                    keyfeaturesSparse = Microsoft.Bond.ReadHelper.ReadUInt16(reader, keyTypefeaturesSparse);
                    valuefeaturesSparse = Microsoft.Bond.ReadHelper.ReadUInt32(reader, valueTypefeaturesSparse);

                    m_featuresSparse[keyfeaturesSparse] = valuefeaturesSparse;
                }

                reader.ReadContainerEnd();
            }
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
                Microsoft.Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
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
            if (type == typeof(QueryFeatures))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool requireOptional = !writer.MayOmitFields;
            
            writer.WriteStructBegin(QueryFeatures.Schema.meta, !isTopLevel, true);

            uint featuresDenseContainerSize = (uint)m_featuresDense.Count;
            if (requireOptional || featuresDenseContainerSize > 0)
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 1, QueryFeatures.Schema.featuresDense_meta);
              writer.WriteContainerBegin(featuresDenseContainerSize, (Microsoft.Bond.BondDataType) Microsoft.Bond.BondDataType.BT_UINT8);
              for (int i = 0; i < featuresDenseContainerSize; i++)
              {
                  writer.WriteUInt8(m_featuresDense[i]);
              }
              writer.WriteContainerEnd();
              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 1, QueryFeatures.Schema.featuresDense_meta);
            }
            uint featuresSparseContainerSize = (uint)m_featuresSparse.Count;
            if (requireOptional || featuresSparseContainerSize > 0)
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 2, QueryFeatures.Schema.featuresSparse_meta);
              writer.WriteContainerBegin(featuresSparseContainerSize, (Microsoft.Bond.BondDataType) Microsoft.Bond.BondDataType.BT_UINT16, (Microsoft.Bond.BondDataType) Microsoft.Bond.BondDataType.BT_UINT32);
              foreach (var kv in m_featuresSparse)
              {
                  writer.WriteUInt16(kv.Key);
                  writer.WriteUInt32(kv.Value);
              }
              writer.WriteContainerEnd();
              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 2, QueryFeatures.Schema.featuresSparse_meta);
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
            Microsoft.Bond.TypeDef typeDef = new Microsoft.Bond.TypeDef();
            typeDef.id = Microsoft.Bond.BondDataType.BT_STRUCT;
            typeDef.struct_def = QueryFeatures.GetStructDef(schema);
            return typeDef;
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort i = 0;

            // find the existing struct, if already in the list.
            for (; i < schema.structs.Count; i++)
            {
                var curStruct = schema.structs[i];
                if (curStruct.metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }
            
            // add one 
            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();

            fieldDef.id = __ordinals.featuresDense;
            fieldDef.metadata.name = "featuresDense";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;
            
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.featuresSparse;
            fieldDef.metadata.name = "featuresSparse";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            fieldDef.type.key = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.key.id = Microsoft.Bond.BondDataType.BT_UINT16;
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            
            structDef.fields.Add(fieldDef);


            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj)
            {
                return false;
            }
            
            QueryFeatures that = obj as QueryFeatures;
            if (null == that)
            {
                return false;
            }
            
            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(QueryFeatures other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }

            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(QueryFeatures that)
        {
            return true
                && (this.featuresDense == null) == (that.featuresDense == null)
                && (this.featuresDense == null || this.featuresDense.Count == that.featuresDense.Count)
                && (this.featuresSparse == null) == (that.featuresSparse == null)
                && (this.featuresSparse == null || this.featuresSparse.Count == that.featuresSparse.Count)
                ;
        }

        protected bool MemberwiseCompareDeep(QueryFeatures that)
        {
            bool result = true;

            if (result && (this.featuresDense != null) && (this.featuresDense.Count > 0))
            {
                System.Collections.Generic.List<byte>.Enumerator e1featuresDense = this.featuresDense.GetEnumerator();
                System.Collections.Generic.List<byte>.Enumerator e2featuresDense = that.featuresDense.GetEnumerator();
                while (e1featuresDense.MoveNext() && e2featuresDense.MoveNext())
                {
                    result = result
                        && e1featuresDense.Current == e2featuresDense.Current;
                        
                    if (!result) { break; }
                }
            }
            if (result && (this.featuresSparse != null) && (this.featuresSparse.Count > 0))
            {
                foreach (var kv1featuresSparse in this.featuresSparse)
                {
                  uint that_featuresSparse_item = default(uint);
                  result = result
                    && that.featuresSparse.TryGetValue(kv1featuresSparse.Key, out that_featuresSparse_item);
                    
                  if (result)
                  {
                    result = result
                        && that_featuresSparse_item == kv1featuresSparse.Value;
                        
                  }
                  if (!result) { break; }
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
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string fmt = valuesOnly
                ? "{1}{2}"
                : "{0} = {1}{2}";

            sb.AppendFormat(fmt, "featuresDense", this.DumpList<System.Byte>(this.featuresDense), separator);
            sb.AppendFormat(fmt, "featuresSparse", this.featuresSparse, separator);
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
            foreach (T_DumpList_Type v in list) 
            {
                if (!first)
                {
                  sb.Append(';');
                }

                sb.Append(v.ToString());
                first = false;
            }

            return sb.ToString();
        }
    }
}
