namespace migration.DRALATIA {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class AnnotationCollection : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<Annotation>> m_m_collection;
        public System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<Annotation>> m_collection
        {
            get
            {
                return this.m_m_collection;
            }
            set
            {
                this.m_m_collection = value;
            }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public AnnotationCollection()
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
            if (this.m_m_collection == null)
            {
                this.m_m_collection = new System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<Annotation>>();
            }
            else
            {
                this.m_m_collection.Clear();
            }
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new AnnotationCollection();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(AnnotationCollection that)
        {
            
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            if (this.m_collection != null)
            {
                if (that.m_collection == null)
                {
                    that.m_collection = new System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<Annotation>>();
                }
                else
                {
                    that.m_collection.Clear();
                }

                foreach (var _keyValuePair5_ in this.m_collection)
                {
                    uint _key6_ = 0u;
                    System.Collections.Generic.List<Annotation> _value7_ = null;
                    _key6_ = _keyValuePair5_.Key;
                    if (_keyValuePair5_.Value != null)
                    {
                        if (_value7_ == null)
                        {
                            _value7_ = new System.Collections.Generic.List<Annotation>();
                        }
                        else
                        {
                            _value7_.Clear();
                        }

                        foreach (var _item8_ in _keyValuePair5_.Value)
                        {
                            Annotation _element9_ = null;
                            _element9_ = _item8_ == null ? null : (Annotation)_item8_.Clone();
                            _value7_.Add(_element9_);
                        }
                        
                    }
                    else
                    {
                        _value7_ = null;
                    }
                    that.m_collection[_key6_] = _value7_;
                    
                }
            }
            else
            {
                that.m_collection = null;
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

        #region IBond Read methods
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
            {
                // Make a shallow copy of reader so that Unmarshaler and Input
                // are shared but position is not.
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
            bool mayReadFieldOmitted = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if (!mayReadFieldOmitted || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_collection(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType _fieldType10_;
                ushort _fieldId11_ = 65535;
                reader.ReadFieldBegin(out _fieldType10_, out _fieldId11_);
                if (_fieldType10_ == Microsoft.Bond.BondDataType.BT_STOP || _fieldType10_ == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = _fieldType10_ == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (_fieldId11_)
                {
                case __ordinals.m_collection:
                      this.ReadField_impl_m_collection(reader, _fieldType10_);
                      break;
                default:
                    reader.Skip(_fieldType10_);
                    break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }
        #endregion

        private void ReadField_impl_m_collection(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType _keyType14_, _valueType15_;
            uint _mapCount16_;
            reader.ReadContainerBegin(out _mapCount16_, out _keyType14_, out _valueType15_);
            Microsoft.Bond.ReadHelper.ValidateType(_valueType15_, Microsoft.Bond.BondDataType.BT_LIST);
            for (uint _element17_ = 0; _element17_ < _mapCount16_; _element17_++)
            {
                uint _key18_ = 0u;
                System.Collections.Generic.List<Annotation> _value19_ = new System.Collections.Generic.List<Annotation>();
                _key18_ = Microsoft.Bond.ReadHelper.ReadUInt32(reader, _keyType14_);
                Microsoft.Bond.BondDataType _containedType20_;
                uint _containerCount21_;
                reader.ReadContainerBegin(out _containerCount21_, out _containedType20_);                    
                Microsoft.Bond.ReadHelper.ValidateType(_containedType20_, Microsoft.Bond.BondDataType.BT_STRUCT);
                if (_value19_.Capacity < _containerCount21_)
                {
                    _value19_.Capacity = (int)_containerCount21_;
                }
                for (uint _element22_ = 0; _element22_ < _containerCount21_; _element22_++)
                {
                    Annotation _item23_ = new Annotation();
                    Microsoft.Bond.ReadHelper.ReadStruct(reader, _item23_, _containedType20_);
                    _value19_.Add(_item23_);
                }

                reader.ReadContainerEnd();
                this.m_m_collection[_key18_] = _value19_;
            }

            reader.ReadContainerEnd();
        }

        #region IBond Write methods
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
                var lookahead = writer.GetPass0Writer();
                if (lookahead != null)
                {
                    this.WriteInternal(lookahead, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();

                    return;
                }
            }
            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(AnnotationCollection))
            {
                this.Write(writer, true); 
            }
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_collection_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_collection_meta = new Microsoft.Bond.Metadata();

                System.Text.StringBuilder builder = new System.Text.StringBuilder();                
                builder.Append("AnnotationCollection");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.DRALATIA.AnnotationCollection";
                m_collection_meta.name = "m_collection";                    
                m_collection_meta.modifier = Microsoft.Bond.Modifier.Optional;                    
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            {
                uint _size24_ = (uint)this.m_m_collection.Count;
                if (writeAllFields || _size24_ != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, (ushort)1, Schema.m_collection_meta);
                    writer.WriteContainerBegin(_size24_, Microsoft.Bond.BondDataType.BT_UINT32, Microsoft.Bond.BondDataType.BT_LIST);
                    foreach (var _keyValuePair25_ in this.m_m_collection)
                    {
                        writer.WriteUInt32(_keyValuePair25_.Key);
                        uint _size26_ = (uint)(_keyValuePair25_.Value == null ? 0 : _keyValuePair25_.Value.Count);
                        writer.WriteContainerBegin(_size26_, Microsoft.Bond.BondDataType.BT_STRUCT);
                        for (var _element27_ = 0; _element27_ < (long) _size26_; _element27_ += 1)
                        {
                            _keyValuePair25_.Value[(int)_element27_].Write(writer, true);
                        }

                        writer.WriteContainerEnd();
                    }

                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, (ushort)1, Schema.m_collection_meta);
                }

            }

            writer.WriteStructEnd(!isTopLevel);
        }
        #endregion

        #region GetSchema methods
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static private volatile Microsoft.Bond.SchemaDef __schema;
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
            for (; index < schema.structs.Count; ++index)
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

            Microsoft.Bond.FieldDef m_collectionFieldDef = new Microsoft.Bond.FieldDef 
            {
			    id = 1, 
			    metadata = new Microsoft.Bond.Metadata 
			    {
                    name = "m_collection",
                    modifier = Microsoft.Bond.Modifier.Optional, 
                    default_value = new Microsoft.Bond.Variant 
                    {
                        nothing = false
                    } 
                }, 
                type = new Microsoft.Bond.TypeDef 
                {
                    id = Microsoft.Bond.BondDataType.BT_MAP, 
                    key = new Microsoft.Bond.TypeDef(), 
                    element = new Microsoft.Bond.TypeDef() 
                } 
            };
            m_collectionFieldDef.type.key.id = Microsoft.Bond.BondDataType.BT_UINT32;
            m_collectionFieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_LIST;
            m_collectionFieldDef.type.element.element = new Microsoft.Bond.TypeDef();
            m_collectionFieldDef.type.element.element = Annotation.GetTypeDef(schema);
            structDef.fields.Add(m_collectionFieldDef);
            return index;
        }
        #endregion

        #region IEquatable
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            AnnotationCollection other = obj as AnnotationCollection;
            if (other == null)
            {
                return false;
            }

            return this.MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(AnnotationCollection other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }

            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(AnnotationCollection that)
        {
            return true
            && (this.m_collection == null) == (that.m_collection == null) && (this.m_collection == null || this.m_collection.Count == that.m_collection.Count)
            ;
        }

        protected bool MemberwiseCompareDeep(AnnotationCollection that)
        {
            bool result = true;
            if (result && this.m_collection != null && this.m_collection.Count != 0)
            {
                foreach (var _keyValuePair41_ in this.m_collection)
                {
                    System.Collections.Generic.List<Annotation> _found43_ = null;
                    result = result && that.m_collection.TryGetValue(_keyValuePair41_.Key, out _found43_);

                    if (result)
                    {
                        result = result && (_found43_ == null) == (_keyValuePair41_.Value == null);
                        result = result && (_found43_ == null || _found43_.Count == _keyValuePair41_.Value.Count);
                        if (result && _found43_ != null && _found43_.Count != 0)
                        {
                            var _var44_ = _found43_.GetEnumerator();
                            var _var45_ = _keyValuePair41_.Value.GetEnumerator();
                            while (_var44_.MoveNext() && _var45_.MoveNext())
                            {
                                result = result && (_var44_.Current == null) == (_var45_.Current == null);
                                result = result && (_var44_.Current == null || _var44_.Current.MemberwiseCompare(_var45_.Current));
                                if (!result)
                                {
                                    break;
                                }
                            }
                        }
                    }
                    if (!result)
                    {
                        break;
                    }
                }
            }

            return result;
        }
        #endregion
        #region ToString

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var output = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                output.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            output.AppendFormat(fmt, "m_collection", this.m_collection, separator);

            return output.ToString();
        }
        #endregion

        private static class __internal
        {
            public const string s_m_collection    =            "m_collection";

            public static readonly string sc_structName = AnnotationCollection.Schema.meta.name;
            public static readonly string sc_structQualifiedName = AnnotationCollection.Schema.meta.qualified_name;
        };

        private static class __ordinals
        {
            public const int m_collection = 1;
        };
    }
}
