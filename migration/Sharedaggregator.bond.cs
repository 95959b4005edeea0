using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Bond = Microsoft.Bond;

namespace migration
{
	namespace aggregator
	{

		[System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
		public class IndexDocumentsMap: Bond.IBondSerializable, Bond.IGenericSerializer
		{

			private Dictionary<string, List<ulong>> m_m_indexColumnDocuments;
			public Dictionary<string, List<ulong>> m_indexColumnDocuments
			{
				get
				{
					return m_m_indexColumnDocuments;
				}

				set
				{
					m_m_indexColumnDocuments = value;
				}
			}


            static volatile Bond.SchemaDef __schema;


			public static string GetFullyQualifiedName()
			{
				return __internal.sc_structQualifiedName;
			}


			// Default constructor
			public IndexDocumentsMap()
			{
				Reset();
			}


			virtual public void Reset()
			{
				Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
			}


			protected void Reset(string name, string qualifiedName)
			{
				ResetImpl(name, qualifiedName);
			}


			private void ResetImpl(string name, string qualifiedName)
			{
				if (m_m_indexColumnDocuments == null)
				{
					m_m_indexColumnDocuments = new Dictionary<string, List<ulong>>();
				}
				else
				{
					m_m_indexColumnDocuments.Clear();
				}
			}


			virtual public Bond.IBondSerializable Clone()
			{
				var clone = new IndexDocumentsMap();
				CopyTo(clone);
				return clone;
			}


			public void CopyTo(IndexDocumentsMap that)
			{
				if (that == null)
					throw new System.ArgumentNullException("that");

				if (m_indexColumnDocuments != null)
				{
					if (that.m_indexColumnDocuments == null)
					{
						that.m_indexColumnDocuments = new Dictionary<string, List<ulong>>();
					}
					else
					{
						that.m_indexColumnDocuments.Clear();
					}
					foreach(var _elementA in m_indexColumnDocuments)
					{
						var _keyA = default(string);
						var _valueB = default(List<ulong>);
						_keyA = _elementA.Key;
						if (_elementA.Value != null)
						{
							if (_valueB == null)
						    {
                                _valueB = new List<ulong>();
							}
							else
							{
                                _valueB.Clear();
							}
						    foreach(var _elementA1_2 in _elementA.Value)
						    {
						    	var _initA1 = default(ulong);
						    	_initA1 = _elementA1_2;
                                _valueB.Add(_initA1);
						    }
						}
						else _valueB = null;
						that.m_indexColumnDocuments[_keyA] = _valueB;
					}
				}
				else
				{
					that.m_indexColumnDocuments = null;
				}
			}


			virtual public void Unmarshal(System.IO.Stream input)
			{
				Bond.Marshaler.Unmarshal(input, this);
			}


			virtual public void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
			{
				Bond.Marshaler.Unmarshal(input, schema as Bond.SchemaDef, this);
			}


			virtual public void Read(Bond.IProtocolReader reader)
			{
				bool isPartialStruct;
				if (!reader.HasCapability(Bond.Protocol.TAGGED))
				{
					ReadUntagged(reader);
				}
				else
				{
					if (reader.HasCapability(Bond.Protocol.CLONEABLE))
					{
						reader = reader.Clone();
					}
					Read(reader, out isPartialStruct);
					if (isPartialStruct)
					{
						Bond.ReadHelper.SkipPartialStruct(reader);
					}
				}

			}


			virtual public void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
			{
				Read(Bond.ProtocolHelper.CreateReader(reader, schema));
			}


			protected void ReadUntagged(Bond.IProtocolReader reader)
			{
				bool hasOmittedFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);

				Reset();

				// struct begin
				reader.ReadStructBegin();

				if (!hasOmittedFields || !reader.ReadFieldOmitted())
				{
					ReadField_impl_m_indexColumnDocuments(reader, Bond.BondDataType.BT_MAP);
				}

				// struct end
				reader.ReadStructEnd();
			}


			protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
			{
				Reset();

				// struct begin
				reader.ReadStructBegin(true /* skipBase */);

				// fields
				while (true)
				{
					Bond.BondDataType bondType;
					ushort fieldId;
					reader.ReadFieldBegin(out bondType, out fieldId);

					if (bondType == Bond.BondDataType.BT_STOP || bondType == Bond.BondDataType.BT_STOP_BASE)
					{
						isPartialStruct = (bondType == Bond.BondDataType.BT_STOP_BASE);
						break;
					}
					else if (fieldId == __ordinals.m_indexColumnDocuments)
					{
						ReadField_impl_m_indexColumnDocuments(reader, bondType);
					}
					else
					{
						reader.Skip(bondType);
					}

					reader.ReadFieldEnd();

				}


				// struct end
				reader.ReadStructEnd();
			}


			private void ReadField_impl_m_indexColumnDocuments(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
			{
				Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_MAP);

				Bond.BondDataType dataTypeKey;
				Bond.BondDataType dataTypeValue;
				uint uiSize;
				// map begin
				reader.ReadContainerBegin(out uiSize, out dataTypeKey, out dataTypeValue);

				// Verify that the map's value type is a list.
				Bond.ReadHelper.ValidateType(dataTypeValue, Bond.BondDataType.BT_LIST);
				for (uint i = 0; i < uiSize; ++i)
				{
					string element1_1 = null;
					List<ulong> element1_2 = new List<ulong>();
						element1_1 = Bond.ReadHelper.ReadString(reader, dataTypeKey);

						Bond.BondDataType dataTypeElement;
						uint uiSize1;
						// list begin
						reader.ReadContainerBegin(out uiSize1, out dataTypeElement);

						if (element1_2.Capacity < uiSize1)
							element1_2.Capacity = (int)uiSize1;
						for (uint i1 = 0; i1 < uiSize1; ++i1)
						{
							ulong element1 = 0;
							element1 = Bond.ReadHelper.ReadUInt64(reader, dataTypeElement);

							element1_2.Add(element1);
						}
						// list end
						reader.ReadContainerEnd();


					m_m_indexColumnDocuments[element1_1] = element1_2;
				}
				// map end
				reader.ReadContainerEnd();

			}

			virtual public void Marshal(Bond.IProtocolWriter writer)
			{
				Bond.Marshaler.Marshal(this, writer);
			}


			virtual public void Write(Bond.IProtocolWriter writer)
			{
				Write(writer, true /*isTopLevel*/);
			}


			public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
			{
				if (isTopLevel)
				{
					Bond.IProtocolWriter writer1;
					if ((writer1 = writer.GetPass0Writer()) != null)
					{
						WriteInternal(writer1, isTopLevel);
						WriteInternal(writer, isTopLevel);
						writer.EndDoublePass();
						return;
					}
				}
				WriteInternal(writer, isTopLevel);
			}


			virtual public void Write(Bond.IProtocolWriter writer, System.Type type)
			{
				if (type == typeof(IndexDocumentsMap))
				{
					Write(writer, true /*isTopLevel*/);
				}
			}


			protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
			{
				bool includeMayOmitFields = !writer.MayOmitFields;

				writer.WriteStructBegin(Schema.meta, !isTopLevel /*isBase*/, true /*hasBase*/);


				uint ulength;


				uint nSize;
				nSize = (uint)m_m_indexColumnDocuments.Count;
                if (includeMayOmitFields || nSize > 0)
				{
					writer.WriteFieldBegin(Bond.BondDataType.BT_MAP, __ordinals.m_indexColumnDocuments, Schema.m_indexColumnDocuments_meta);

					{
						ulength = (uint)m_m_indexColumnDocuments.Count;
					    writer.WriteContainerBegin(ulength, Bond.BondDataType.BT_STRING, Bond.BondDataType.BT_LIST);
                        foreach (var value1 in m_m_indexColumnDocuments)
						{
							{
								writer.WriteString(value1.Key);
							}
							{
								    ulength = (uint)(value1.Value == null ? 0 : value1.Value.Count);
								    writer.WriteContainerBegin(ulength, Bond.BondDataType.BT_UINT64);
									for (int ivalue1 = 0; ivalue1 < ulength; ivalue1++)
									{
											var value3 = value1.Value[ivalue1];
											writer.WriteUInt64(value3);
									}
								    writer.WriteContainerEnd();
							}
						}

						writer.WriteContainerEnd();
					}


					writer.WriteFieldEnd();

				}
				else
				{
					writer.WriteFieldOmitted(Bond.BondDataType.BT_MAP, __ordinals.m_indexColumnDocuments, Schema.m_indexColumnDocuments_meta);

				}


				writer.WriteStructEnd(!isTopLevel /*isBase*/);
			}


			virtual public Bond.IBondSerializable GetSchema()
			{
				return GetRuntimeSchema();
			}

			public static Bond.SchemaDef GetRuntimeSchema()
			{
				if (__schema == null)
				{
			        var s = new Bond.SchemaDef();
					s.root = GetTypeDef(s);
					__schema = s;
				}
				return __schema;
			}

			static public Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
			{
				return new Bond.TypeDef
				{
					id = Bond.BondDataType.BT_STRUCT,
					struct_def = GetStructDef(schema)
				};
			}

            protected static ushort GetStructDef(Bond.SchemaDef schema)
            {
				ushort pos = 0;
				while (pos < schema.structs.Count)
				{
					if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
						return pos;
					pos++;
				}

				var structDef = new Bond.StructDef();
				structDef.metadata.name = __internal.sc_structName;
				structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

				//
				// add this struct def to the schema
				//
				schema.structs.Add(structDef);

				{
					var fieldDef = new Bond.FieldDef();
					fieldDef.id = 1;
					fieldDef.metadata.name = "m_indexColumnDocuments";
					fieldDef.metadata.modifier = Bond.Modifier.Required;
					fieldDef.metadata.default_value.nothing = false;

					fieldDef.type.id = Bond.BondDataType.BT_MAP;

					fieldDef.type.key = new Bond.TypeDef();
					fieldDef.type.key.id = Bond.BondDataType.BT_STRING;

					fieldDef.type.element = new Bond.TypeDef();
					fieldDef.type.element.id = Bond.BondDataType.BT_LIST;

					fieldDef.type.element.element = new Bond.TypeDef();
					fieldDef.type.element.element.id = Bond.BondDataType.BT_UINT64;

					structDef.fields.Add(fieldDef);
				}

				return pos;
			}


			virtual public bool MemberwiseCompare(object obj)
			{
				if (obj == null) return false;
				var that = obj as IndexDocumentsMap;
				if (that == null) return false;
				return MemberwiseCompare(that);
			}


			public bool MemberwiseCompare(IndexDocumentsMap other)
			{
				if (!MemberwiseCompareQuick(other)) return false;
				return MemberwiseCompareDeep(other);
			}

			protected bool MemberwiseCompareQuick(IndexDocumentsMap that)
			{
				return true
					
					&& (m_indexColumnDocuments == null) == (that.m_indexColumnDocuments == null)
					&& (m_indexColumnDocuments == null || m_indexColumnDocuments.Count == that.m_indexColumnDocuments.Count)
				;
			}

			protected bool MemberwiseCompareDeep(IndexDocumentsMap that)
			{
				bool result = true;
				
				if (result && m_indexColumnDocuments != null && m_indexColumnDocuments.Count != 0)
				{
					foreach (var elementA in m_indexColumnDocuments)
					{
						List<ulong> element = null;
				        result = result && that.m_indexColumnDocuments.TryGetValue(elementA.Key, out element);
						if (result)
						{
							result = result && element == null == (elementA.Value == null);
							result = result && (element == null || element.Count == elementA.Value.Count);
							if (result && element != null && element.Count != 0)
							{
								var iteratorA = element.GetEnumerator();
								var iteratorB = elementA.Value.GetEnumerator();
					            while (iteratorA.MoveNext() && iteratorB.MoveNext())
					            {
						            result = result && iteratorA.Current == iteratorB.Current;
						            if (!result) break;
								}
							}
						}
						if (!result) break;
                    }
				}
				
				return result;
			}


            public override string ToString()
            {
				return ToString(false, '\n');
            }

			public string ToString(bool valuesOnly, char separator)
			{
				var str = new System.Text.StringBuilder();

				if (!valuesOnly)
				{
					str.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
				}

				var format = valuesOnly? "{1}{2}" : "{0} = {1}{2}";
				
				str.AppendFormat(format, "m_indexColumnDocuments", m_indexColumnDocuments, separator);
				

				return str.ToString();
			}


			static private class __ordinals
			{
					public const int m_indexColumnDocuments = 1;
			}


			static private class Schema
			{
				public static readonly Bond.Metadata meta;
				
				public static readonly Bond.Metadata m_indexColumnDocuments_meta;
				

		        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Generated code.")]
			    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
				static Schema()
				{
					meta = new Bond.Metadata();
					
					m_indexColumnDocuments_meta = new Bond.Metadata();
					

					var name = new System.Text.StringBuilder();
					name.Append("IndexDocumentsMap");
					meta.name = name.ToString();
					meta.qualified_name = "migration.aggregator." + meta.name;

					
					m_indexColumnDocuments_meta.name = "m_indexColumnDocuments";
					m_indexColumnDocuments_meta.modifier = Bond.Modifier.Required;
					
				}
			}

			static private class __internal
			{
					public const string s_m_indexColumnDocuments = "m_indexColumnDocuments";

                    public static readonly string sc_structName = Schema.meta.name;
					public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
			}
		}
	} // namespace migration.aggregator
} // namespace migration
