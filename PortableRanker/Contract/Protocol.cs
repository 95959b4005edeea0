#pragma warning disable 1591

namespace PortableRanker.Contract
{
	[System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
	public class Response : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
	{
		private global::PortableRanker.Contract.ServiceStatus m_m_serviceStatus;
		public global::PortableRanker.Contract.ServiceStatus m_serviceStatus
		{
			get { return m_m_serviceStatus; }
			set { m_m_serviceStatus = value; }
		}
		private global::System.Collections.Generic.List<global::PortableRanker.Contract.RankResult> m_m_rankResults;
		public global::System.Collections.Generic.List<global::PortableRanker.Contract.RankResult> m_rankResults
		{
			get { return m_m_rankResults; }
			set { m_m_rankResults = value; }
		}
		private global::System.String m_m_debugInformation;
		public global::System.String m_debugInformation
		{
			get { return m_m_debugInformation; }
			set { m_m_debugInformation = value; }
		}
		private global::System.String m_m_traceId;
		public global::System.String m_traceId
		{
			get { return m_m_traceId; }
			set { m_m_traceId = value; }
		}
		private global::System.Collections.Generic.List<global::PortableRanker.Contract.SchemaMetadata> m_m_registeredSchemaMetadata;
		public global::System.Collections.Generic.List<global::PortableRanker.Contract.SchemaMetadata> m_registeredSchemaMetadata
		{
			get { return m_m_registeredSchemaMetadata; }
			set { m_m_registeredSchemaMetadata = value; }
		}
		private global::PortableRanker.ScorableDocumentFormat.MetastreamDefinitionList m_m_registeredMetastreamDefinitionList;
		public global::PortableRanker.ScorableDocumentFormat.MetastreamDefinitionList m_registeredMetastreamDefinitionList
		{
			get { return m_m_registeredMetastreamDefinitionList; }
			set { m_m_registeredMetastreamDefinitionList = value; }
		}
		public static string GetFullyQualifiedName()
		{
			return __internal.sc_structQualifiedName;
		}
		public Response()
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
			m_m_serviceStatus = (global::PortableRanker.Contract.ServiceStatus.Service_Success);
			if (m_m_rankResults == null)
				m_m_rankResults = new global::System.Collections.Generic.List<global::PortableRanker.Contract.RankResult>();
			else
				m_m_rankResults.Clear();
			m_m_debugInformation = string.Empty;
			m_m_traceId = string.Empty;
			if (m_m_registeredSchemaMetadata == null)
				m_m_registeredSchemaMetadata = new global::System.Collections.Generic.List<global::PortableRanker.Contract.SchemaMetadata>();
			else
				m_m_registeredSchemaMetadata.Clear();
			m_m_registeredMetastreamDefinitionList = new global::PortableRanker.ScorableDocumentFormat.MetastreamDefinitionList();
		}

		public virtual global::Microsoft.Bond.IBondSerializable Clone()
		{
			var clone = new global::PortableRanker.Contract.Response();
			CopyTo(clone);
			return clone;
		}

		/// Copy all fields of this instance to the target instance.
		public void CopyTo(global::PortableRanker.Contract.Response that)
		{
			if (that == null)
				throw new global::System.ArgumentNullException("that");

		    that.m_serviceStatus = this.m_serviceStatus;
		    if (this.m_rankResults != null)
		    {
		        if (that.m_rankResults == null)
		            that.m_rankResults = new global::System.Collections.Generic.List<global::PortableRanker.Contract.RankResult>();
		        else
		            that.m_rankResults.Clear(); 
			    foreach (var element in this.m_rankResults)
			    {
			        global::PortableRanker.Contract.RankResult clonedElement = null; 
			clonedElement = (element == null) ? null : (global::PortableRanker.Contract.RankResult)element.Clone(); 
                    that.m_rankResults.Add(clonedElement);
                }
            }
            else
            {
                that.m_rankResults = null;
            }
		    that.m_debugInformation = this.m_debugInformation;
		    that.m_traceId = this.m_traceId;
		    if (this.m_registeredSchemaMetadata != null)
		    {
		        if (that.m_registeredSchemaMetadata == null)
		            that.m_registeredSchemaMetadata = new global::System.Collections.Generic.List<global::PortableRanker.Contract.SchemaMetadata>();
		        else
		            that.m_registeredSchemaMetadata.Clear(); 
			    foreach (var element in this.m_registeredSchemaMetadata)
			    {
			        global::PortableRanker.Contract.SchemaMetadata clonedElement = null; 
			clonedElement = (element == null) ? null : (global::PortableRanker.Contract.SchemaMetadata)element.Clone(); 
                    that.m_registeredSchemaMetadata.Add(clonedElement);
                }
            }
            else
            {
                that.m_registeredSchemaMetadata = null;
            }
		    that.m_registeredMetastreamDefinitionList = this.m_registeredMetastreamDefinitionList == null ? null : (global::PortableRanker.ScorableDocumentFormat.MetastreamDefinitionList)this.m_registeredMetastreamDefinitionList.Clone();
		}

		public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
		{
			global::Microsoft.Bond.Marshaler.Marshal(this, writer);
		}

		public virtual void Unmarshal(global::System.IO.Stream input)
		{
			global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
		}

		public virtual void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
		{
			global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
		}

		public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
		{
			Write(writer, true);
		}

		public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
		{
		    if (isTopLevel)
		    {
		        var pass0Writer = writer.GetPass0Writer();
		        if (pass0Writer != null)
		        {
		            WriteInternal(pass0Writer, true);
		            WriteInternal(writer, true);
		            writer.EndDoublePass();
		            return;
		        }
		    }
		    WriteInternal(writer, isTopLevel);
		}

		public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, System.Type type)
		{
			if (type == typeof(global::PortableRanker.Contract.Response))
				Write(writer, true);
		}

		public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
		{
			if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
			{
				ReadUntagged(reader);
				return;
			}
			if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
				reader = reader.Clone();
			bool isPartialStruct;
			Read(reader, out isPartialStruct);
			if (isPartialStruct)
				global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
		}

		public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
		{
			Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
		}

		protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
		{
			Reset();
			global::System.Collections.BitArray requiredFields = new global::System.Collections.BitArray(11);

			reader.ReadStructBegin(true);
			while (true)
			{
				var fieldType = global::Microsoft.Bond.BondDataType.BT_STOP;
				var fieldId = ushort.MaxValue;
				reader.ReadFieldBegin(out fieldType, out fieldId);
				if (fieldType == global::Microsoft.Bond.BondDataType.BT_STOP ||
				    fieldType == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
				{
				    isPartialStruct = fieldType == global::Microsoft.Bond.BondDataType.BT_STOP_BASE;
					break;
				}

				switch (fieldId)
				{
				case 5:
					m_m_serviceStatus = (global::PortableRanker.Contract.ServiceStatus)global::Microsoft.Bond.ReadHelper.ReadInt32(reader, fieldType);
					requiredFields.Set(5, true);
					break;
				case 10:
					ReadField_impl_m_rankResults(reader, fieldType);
					requiredFields.Set(10, true);
					break;
				case 20:
					m_m_debugInformation = global::Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
					break;
				case 30:
					m_m_traceId = global::Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
					break;
				case 40:
					ReadField_impl_m_registeredSchemaMetadata(reader, fieldType);
					break;
				case 50:
					global::Microsoft.Bond.ReadHelper.ValidateType(fieldType, global::Microsoft.Bond.BondDataType.BT_STRUCT);
					m_m_registeredMetastreamDefinitionList.Read(reader);
					break;
				default:
					{
						reader.Skip(fieldType);
						break;
					}
				}
				reader.ReadFieldEnd();
			}
			reader.ReadStructEnd();

			CheckRequiredFieldsAreSeen(requiredFields);
		}

		private void ReadField_impl_m_rankResults(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
		{
			global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);
			var elementType = global::Microsoft.Bond.BondDataType.BT_UNAVAILABLE;
			uint count = 0;
			reader.ReadContainerBegin(out count, out elementType);
			global::Microsoft.Bond.ReadHelper.ValidateType(elementType, global::Microsoft.Bond.BondDataType.BT_STRUCT);
			if (m_m_rankResults.Capacity < count)
				m_m_rankResults.Capacity = (int)count;
			for (uint i = 0; i < count; ++i)
			{
				var element = new global::PortableRanker.Contract.RankResult();
			global::Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);
				m_m_rankResults.Add(element);
			}
			reader.ReadContainerEnd();
		}

		private void ReadField_impl_m_registeredSchemaMetadata(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
		{
			global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);
			var elementType = global::Microsoft.Bond.BondDataType.BT_UNAVAILABLE;
			uint count = 0;
			reader.ReadContainerBegin(out count, out elementType);
			global::Microsoft.Bond.ReadHelper.ValidateType(elementType, global::Microsoft.Bond.BondDataType.BT_STRUCT);
			if (m_m_registeredSchemaMetadata.Capacity < count)
				m_m_registeredSchemaMetadata.Capacity = (int)count;
			for (uint i = 0; i < count; ++i)
			{
				var element = new global::PortableRanker.Contract.SchemaMetadata();
			global::Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);
				m_m_registeredSchemaMetadata.Add(element);
			}
			reader.ReadContainerEnd();
		}

		private static void CheckRequiredFieldsAreSeen(global::System.Collections.BitArray seenFields)
		{
			string missingFieldName = null;
			ushort missingFieldId = ushort.MaxValue;
			bool isEveryRequiredFieldSeen = true;
			if (isEveryRequiredFieldSeen && !seenFields.Get(5))
			{
				isEveryRequiredFieldSeen = false;
				missingFieldName = "m_serviceStatus";
				missingFieldId = 5;
			}
			if (isEveryRequiredFieldSeen && !seenFields.Get(10))
			{
				isEveryRequiredFieldSeen = false;
				missingFieldName = "m_rankResults";
				missingFieldId = 10;
			}

			if (!isEveryRequiredFieldSeen)
				throw new global::Microsoft.Bond.BondException(string.Format("Missing required field \"{0}\", id={1}", missingFieldName, missingFieldId));
		}

		protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
		{
			bool canOmitFields = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
			Reset();
			reader.ReadStructBegin();
			if (!canOmitFields || !reader.ReadFieldOmitted())
				m_m_serviceStatus = (global::PortableRanker.Contract.ServiceStatus)reader.ReadInt32();
			else
				throw new global::Microsoft.Bond.BondException("Missing required field \"m_serviceStatus\", id=5");
			if (!canOmitFields || !reader.ReadFieldOmitted())
				ReadField_impl_m_rankResults(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
			else
				throw new global::Microsoft.Bond.BondException("Missing required field \"m_rankResults\", id=10");
			if (!canOmitFields || !reader.ReadFieldOmitted())
				m_m_debugInformation = reader.ReadString();
			if (!canOmitFields || !reader.ReadFieldOmitted())
				m_m_traceId = reader.ReadString();
			if (!canOmitFields || !reader.ReadFieldOmitted())
				ReadField_impl_m_registeredSchemaMetadata(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
			if (!canOmitFields || !reader.ReadFieldOmitted())
				m_m_registeredMetastreamDefinitionList.Read(reader);
			reader.ReadStructEnd();
		}

		protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
		{
			bool writeAllFields = !writer.MayOmitFields;

			writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
			writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_INT32, 5, Schema.m_serviceStatus_meta);
			writer.WriteInt32((int)m_m_serviceStatus);
			writer.WriteFieldEnd();
			writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 10, Schema.m_rankResults_meta);
			var count_m_rankResults = (uint)(m_m_rankResults == null ? 0 : m_m_rankResults.Count);
			writer.WriteContainerBegin(count_m_rankResults, global::Microsoft.Bond.BondDataType.BT_STRUCT);
			for (var i = 0; i < count_m_rankResults; ++i)
			{
				m_m_rankResults[i].Write(writer, true);
			}
			writer.WriteContainerEnd();
			writer.WriteFieldEnd();
			if (writeAllFields || !Schema.m_debugInformation_meta.default_value.Equals(m_m_debugInformation))
			{
				writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, 20, Schema.m_debugInformation_meta);
				writer.WriteString(m_m_debugInformation);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, 20, Schema.m_debugInformation_meta);
			}
			if (writeAllFields || !Schema.m_traceId_meta.default_value.Equals(m_m_traceId))
			{
				writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, 30, Schema.m_traceId_meta);
				writer.WriteString(m_m_traceId);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, 30, Schema.m_traceId_meta);
			}
			var count_m_registeredSchemaMetadata = (uint)m_m_registeredSchemaMetadata.Count;
			if (writeAllFields || count_m_registeredSchemaMetadata != 0)
			{
				writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 40, Schema.m_registeredSchemaMetadata_meta);
				writer.WriteContainerBegin(count_m_registeredSchemaMetadata, global::Microsoft.Bond.BondDataType.BT_STRUCT);
				for (var i = 0; i < count_m_registeredSchemaMetadata; ++i)
				{
					m_m_registeredSchemaMetadata[i].Write(writer, true);
				}
				writer.WriteContainerEnd();
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, 40, Schema.m_registeredSchemaMetadata_meta);
			}
			writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRUCT, 50, Schema.m_registeredMetastreamDefinitionList_meta);
			m_m_registeredMetastreamDefinitionList.Write(writer, true);
			writer.WriteFieldEnd();
			writer.WriteStructEnd(!isTopLevel);
		}

		public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
		{
			return GetRuntimeSchema();
		}

		public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
		{
			if (__schema == null)
			{
				var runtimeSchema = new global::Microsoft.Bond.SchemaDef();
				runtimeSchema.root = GetTypeDef(runtimeSchema);
				
				__schema = runtimeSchema;
			}

			return __schema;
		}

		public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
		{
			return new global::Microsoft.Bond.TypeDef
			{
				id = global::Microsoft.Bond.BondDataType.BT_STRUCT,
				struct_def = GetStructDef(schema),
			};
		}

		protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
		{
			ushort index = 0;
			for (; index < schema.structs.Count; ++index)
			{
				if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
					return index;
			}

			var structDef = new global::Microsoft.Bond.StructDef();
			structDef.metadata.name = __internal.sc_structName;
			structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
			schema.structs.Add(structDef);
			var fieldDef = new global::Microsoft.Bond.FieldDef();
			fieldDef.id = 5;
			fieldDef.metadata.name = "m_serviceStatus";
			fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Required;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.int_value = global::System.Convert.ToInt64((int)global::PortableRanker.Contract.ServiceStatus.Service_Success);
        			fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_INT32;
        			structDef.fields.Add(fieldDef);
        			fieldDef = new global::Microsoft.Bond.FieldDef();
        			fieldDef.id = 10;
        			fieldDef.metadata.name = "m_rankResults";
        			fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Required;
        			fieldDef.metadata.default_value.nothing = false;
        			fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
        			fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
        			fieldDef.type.element = global::PortableRanker.Contract.RankResult.GetTypeDef(schema);
        			structDef.fields.Add(fieldDef);
        			fieldDef = new global::Microsoft.Bond.FieldDef();
        			fieldDef.id = 20;
        			fieldDef.metadata.name = "m_debugInformation";
        			fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
        			fieldDef.metadata.default_value.nothing = false;
        			fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING;
        			structDef.fields.Add(fieldDef);
        			fieldDef = new global::Microsoft.Bond.FieldDef();
        			fieldDef.id = 30;
        			fieldDef.metadata.name = "m_traceId";
        			fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
        			fieldDef.metadata.default_value.nothing = false;
        			fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING;
        			structDef.fields.Add(fieldDef);
        			fieldDef = new global::Microsoft.Bond.FieldDef();
        			fieldDef.id = 40;
        			fieldDef.metadata.name = "m_registeredSchemaMetadata";
        			fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
        			fieldDef.metadata.default_value.nothing = false;
        			fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
        			fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
        			fieldDef.type.element = global::PortableRanker.Contract.SchemaMetadata.GetTypeDef(schema);
        			structDef.fields.Add(fieldDef);
        			fieldDef = new global::Microsoft.Bond.FieldDef();
        			fieldDef.id = 50;
        			fieldDef.metadata.name = "m_registeredMetastreamDefinitionList";
        			fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
        			fieldDef.metadata.default_value.nothing = false;
        			fieldDef.type = global::PortableRanker.ScorableDocumentFormat.MetastreamDefinitionList.GetTypeDef(schema);
        			structDef.fields.Add(fieldDef);
			return index;
		}

		private static class __internal
		{
			public const string s_m_serviceStatus = "m_serviceStatus";
			public const string s_m_rankResults = "m_rankResults";
			public const string s_m_debugInformation = "m_debugInformation";
			public const string s_m_traceId = "m_traceId";
			public const string s_m_registeredSchemaMetadata = "m_registeredSchemaMetadata";
			public const string s_m_registeredMetastreamDefinitionList = "m_registeredMetastreamDefinitionList";
			public static readonly string sc_structName = Schema.meta.name;
			public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
		}

		private static class __ordinals
		{
			public const int m_serviceStatus = 5;
			public const int m_rankResults = 10;
			public const int m_debugInformation = 20;
			public const int m_traceId = 30;
			public const int m_registeredSchemaMetadata = 40;
			public const int m_registeredMetastreamDefinitionList = 50;
		}
		private static volatile global::Microsoft.Bond.SchemaDef __schema;

		private static class Schema
		{
			public static readonly global::Microsoft.Bond.Metadata meta = new global::Microsoft.Bond.Metadata();
			public static readonly global::Microsoft.Bond.Metadata m_serviceStatus_meta;
			public static readonly global::Microsoft.Bond.Metadata m_rankResults_meta;
			public static readonly global::Microsoft.Bond.Metadata m_debugInformation_meta;
			public static readonly global::Microsoft.Bond.Metadata m_traceId_meta;
			public static readonly global::Microsoft.Bond.Metadata m_registeredSchemaMetadata_meta;
			public static readonly global::Microsoft.Bond.Metadata m_registeredMetastreamDefinitionList_meta;
			static Schema()
			{
				var sb = new System.Text.StringBuilder();
				sb.Append("Response");
				meta.name = sb.ToString();
				meta.qualified_name = "PortableRanker.Contract.Response";

				m_serviceStatus_meta = new global::Microsoft.Bond.Metadata
				{
					name = "m_serviceStatus",
					modifier = global::Microsoft.Bond.Modifier.Required,
					default_value = new global::Microsoft.Bond.Variant
					{
						nothing = false,
						int_value = global::System.Convert.ToInt64((int)global::PortableRanker.Contract.ServiceStatus.Service_Success),
					},
				};
				m_rankResults_meta = new global::Microsoft.Bond.Metadata
				{
					name = "m_rankResults",
					modifier = global::Microsoft.Bond.Modifier.Required,
					default_value = new global::Microsoft.Bond.Variant
					{
						nothing = false,
					},
				};
				m_debugInformation_meta = new global::Microsoft.Bond.Metadata
				{
					name = "m_debugInformation",
					default_value = new global::Microsoft.Bond.Variant
					{
						nothing = false,
					},
				};
				m_traceId_meta = new global::Microsoft.Bond.Metadata
				{
					name = "m_traceId",
					default_value = new global::Microsoft.Bond.Variant
					{
						nothing = false,
					},
				};
				m_registeredSchemaMetadata_meta = new global::Microsoft.Bond.Metadata
				{
					name = "m_registeredSchemaMetadata",
					default_value = new global::Microsoft.Bond.Variant
					{
						nothing = false,
					},
				};
				m_registeredMetastreamDefinitionList_meta = new global::Microsoft.Bond.Metadata
				{
					name = "m_registeredMetastreamDefinitionList",
					default_value = new global::Microsoft.Bond.Variant
					{
						nothing = false,
					},
				};

			}
		}

		public virtual bool MemberwiseCompare(object obj)
		{
			if (obj == null)
				return false;

			var that = obj as global::PortableRanker.Contract.Response;
			if (that == null)
				return false;

			return MemberwiseCompare(that);
		}

		public bool MemberwiseCompare(global::PortableRanker.Contract.Response other)
		{
			if (!MemberwiseCompareQuick(other))
				return false;

			return MemberwiseCompareDeep(other);
		}

		protected bool MemberwiseCompareQuick(global::PortableRanker.Contract.Response that)
		{
			return true
			&& (this.m_serviceStatus == that.m_serviceStatus)
			&& (((this.m_rankResults == null) == (that.m_rankResults == null))
				&& (this.m_rankResults == null || this.m_rankResults.Count == that.m_rankResults.Count))			&& (((this.m_debugInformation == null) == (that.m_debugInformation == null))
				&& (this.m_debugInformation == null || this.m_debugInformation.Length == that.m_debugInformation.Length))			&& (((this.m_traceId == null) == (that.m_traceId == null))
				&& (this.m_traceId == null || this.m_traceId.Length == that.m_traceId.Length))			&& (((this.m_registeredSchemaMetadata == null) == (that.m_registeredSchemaMetadata == null))
				&& (this.m_registeredSchemaMetadata == null || this.m_registeredSchemaMetadata.Count == that.m_registeredSchemaMetadata.Count));
		}

		protected bool MemberwiseCompareDeep(global::PortableRanker.Contract.Response that)
		{
			bool result = true;
			if (result && this.m_rankResults != null && this.m_rankResults.Count != 0)
			{
				using (var thisEnum = this.m_rankResults.GetEnumerator())
				using (var thatEnum = that.m_rankResults.GetEnumerator())
				{
					while (thisEnum.MoveNext() && thatEnum.MoveNext())
					{
						result = result && ((thisEnum.Current == null) == (thatEnum.Current == null));
						result = result && (thisEnum.Current == null || thisEnum.Current.MemberwiseCompare(thatEnum.Current));

						if (!result)
							break;
					}
				}
			}
			result = result && ((this.m_debugInformation == null) || this.m_debugInformation == that.m_debugInformation);
			result = result && ((this.m_traceId == null) || this.m_traceId == that.m_traceId);
			if (result && this.m_registeredSchemaMetadata != null && this.m_registeredSchemaMetadata.Count != 0)
			{
				using (var thisEnum = this.m_registeredSchemaMetadata.GetEnumerator())
				using (var thatEnum = that.m_registeredSchemaMetadata.GetEnumerator())
				{
					while (thisEnum.MoveNext() && thatEnum.MoveNext())
					{
						result = result && ((thisEnum.Current == null) == (thatEnum.Current == null));
						result = result && (thisEnum.Current == null || thisEnum.Current.MemberwiseCompare(thatEnum.Current));

						if (!result)
							break;
					}
				}
			}
			result = result && (this.m_registeredMetastreamDefinitionList == null || this.m_registeredMetastreamDefinitionList.MemberwiseCompare(that.m_registeredMetastreamDefinitionList));
			return result;
		}

		public override string ToString()
		{
			return ToString(false, '\n');
		}

		public string ToString(bool valuesOnly, char separator)
		{
			var sb = new System.Text.StringBuilder();
			if (!valuesOnly)
				sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName );
			var labelFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
			sb.AppendFormat(labelFormat, "m_serviceStatus", m_m_serviceStatus, separator);
			sb.AppendFormat(labelFormat, "m_rankResults", DumpList(m_m_rankResults), separator);
			sb.AppendFormat(labelFormat, "m_debugInformation", m_m_debugInformation, separator);
			sb.AppendFormat(labelFormat, "m_traceId", m_m_traceId, separator);
			sb.AppendFormat(labelFormat, "m_registeredSchemaMetadata", DumpList(m_m_registeredSchemaMetadata), separator);
			sb.AppendFormat(labelFormat, "m_registeredMetastreamDefinitionList", m_m_registeredMetastreamDefinitionList, separator);
			return sb.ToString();
		}

		private string DumpList<T>(System.Collections.Generic.IEnumerable<T> list)
		{
			if (list == null)
				return "-";
			var sb = new System.Text.StringBuilder();
			bool first = true;
			foreach (T item in list)
			{
				if (!first)
					sb.Append(';');
				sb.Append(item.ToString());
				first = false;
			}
			return sb.ToString();
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
	public enum Config
	{
		
		ListenPort = 10280
	}

	[System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
	public enum DocumentType
	{
		
		DocumentType_BondWithSchema = 0,
		
		DocumentType_ScorableIdfDocument = 1,
		
		DocumentType_ScorableIdfDocumentWithMetastreamDefinitions = 2,
		
		DocumentType_ScorablePlainDocument = 3,
		
		DocumentType_Custom = 4,
		
		DocumentType_BarramundiL2Document = 5,
		
		DocumentType_BarramundiL2DocumentWithMetastreamDefinitions = 6,
		
		DocumentType_End = 7
	}

	[System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
	public enum RequestOptions
	{
		
		Request_None = 0,
		
		Request_ExtractFeatures = 1,
		
		Request_DebugInformation = 2,
		
		Request_ExtractZeroValueFeatures = 4,
		
		Request_DocumentContents = 8,
		
		Request_SaveFeatures = 16
	}

	[System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
	public class Ranker_Proxy : global::BondTransport.BondProxy
	{
		public Ranker_Proxy(global::BondTransport.IBondTransportClient client)
			: base(client, "PortableRanker::Contract.Ranker")
		{
		}

		public Ranker_Proxy(global::BondTransport.IBondTransportClient client, string serviceName)
			: base(client, serviceName)
		{
		}

		public global::Microsoft.Bond.Message<global::PortableRanker.Contract.Response> GetResponse(global::Microsoft.Bond.Message<global::PortableRanker.Contract.Request> input)
		{
			return GetResponse(input, Infinite);
		}

		public virtual global::PortableRanker.Contract.Response GetResponse(global::PortableRanker.Contract.Request input)
		{
			return GetResponse(input, Infinite);
		}

		public virtual global::Microsoft.Bond.Message<global::PortableRanker.Contract.Response> GetResponse(global::Microsoft.Bond.Message<global::PortableRanker.Contract.Request> input, global::System.TimeSpan timeout)
		{
			var asyncResult = BeginGetResponse(input);
			if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false))
			{
				return EndGetResponse(asyncResult);
			}
			CancelGetResponse(asyncResult);
			throw new System.TimeoutException("GetResponse");
		}

		public global::PortableRanker.Contract.Response GetResponse(global::PortableRanker.Contract.Request input, global::System.TimeSpan timeout)

		{
			var input_message = new global::Microsoft.Bond.Message<global::PortableRanker.Contract.Request>(input);
			var output_message = this.GetResponse(input_message, timeout);
			var output = new global::PortableRanker.Contract.Response();
			output_message.Payload.Deserialize(output);
			return output;
		}

		public global::System.IAsyncResult BeginGetResponse(global::Microsoft.Bond.Message<global::PortableRanker.Contract.Request> input)
		{
			return BeginGetResponse(input, null, null);
		}

		public global::System.IAsyncResult BeginGetResponse(global::PortableRanker.Contract.Request input)
		{
			var input_message = new global::Microsoft.Bond.Message<global::PortableRanker.Contract.Request>(input);
			return BeginGetResponse(input_message, null, null);
		}

		public virtual global::System.IAsyncResult BeginGetResponse(global::PortableRanker.Contract.Request input, global::System.AsyncCallback userCallback, object stateObject)
		{
			var input_message = new global::Microsoft.Bond.Message<global::PortableRanker.Contract.Request>(input);
			return BeginGetResponse(input_message, userCallback, stateObject);
		}

		public virtual global::System.IAsyncResult BeginGetResponse(global::PortableRanker.Contract.Request input, global::Microsoft.Bond.IBufferAllocator allocator, global::System.AsyncCallback userCallback, object stateObject)
		{
			var input_message = new global::Microsoft.Bond.Message<global::PortableRanker.Contract.Request>(input);
			return BeginGetResponse(input_message, allocator, userCallback, stateObject);
		}

		public virtual global::System.IAsyncResult BeginGetResponse(global::Microsoft.Bond.Message<global::PortableRanker.Contract.Request> input, global::System.AsyncCallback userCallback, object stateObject)
		{
			return BeginRequest<global::PortableRanker.Contract.Request>("GetResponse", input, userCallback, stateObject);
		}

		public virtual global::System.IAsyncResult BeginGetResponse(global::Microsoft.Bond.Message<global::PortableRanker.Contract.Request> input, global::Microsoft.Bond.IBufferAllocator allocator, global::System.AsyncCallback userCallback, object stateObject)
		{
			return BeginRequest<global::PortableRanker.Contract.Request>("GetResponse", input, allocator, userCallback, stateObject);
		}

		public virtual global::Microsoft.Bond.Message<global::PortableRanker.Contract.Response> EndGetResponse(global::System.IAsyncResult asyncResult)
		{
			return EndRequest<global::PortableRanker.Contract.Response>("GetResponse", asyncResult);
		}

		public void CancelGetResponse(global::System.IAsyncResult asyncResult)
		{
			CancelRequest("GetResponse", asyncResult);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
	public abstract class Ranker_Service : global::BondTransport.BondService
	{
		public abstract void GetResponse(global::BondTransport.Request<global::PortableRanker.Contract.Request, global::PortableRanker.Contract.Response> call);
		public Ranker_Service()
			: this("PortableRanker::Contract.Ranker")
		{
		}

		public Ranker_Service(string serviceName)
			: base(serviceName)
		{
			Register("GetResponse", new global::BondTransport.FunctionHelper(GetResponseHelper));
		}

		public virtual void GetResponseHelper(global::BondTransport.TransportAsyncResult msg, global::BondTransport.IBondTransportServer serv)
		{
			var call = GenerateRequest<global::PortableRanker.Contract.Request, global::PortableRanker.Contract.Response>(msg, serv);
			if ( call != null)
				GetResponse(call);
		}
	}
}
#pragma warning restore 1591
