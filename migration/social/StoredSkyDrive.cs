namespace migration.social {
	[System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
	public class StoredSkyDrive : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
	{
		private string m_m_ItemType;
		private string m_m_ResourceId;
		private string m_m_OwnerCId;
		private uint m_m_Size;
		private string m_m_Version;
		private ulong m_m_CreatedAt;
		private ulong m_m_ModifiedAt;
		private string m_m_Name;
		private string m_m_Path;
		private string m_m_ParentPath;
		private string m_m_Caption;
		private bool m_m_ExplicitlyShared;
	
		public string m_ItemType
		{
			get
			{
				return m_m_ItemType;
			}
			set
			{
				m_m_ItemType = value;
			}
		}
		public string m_ResourceId
		{
			get
			{
				return m_m_ResourceId;
			}
			set
			{
				m_m_ResourceId = value;
			}
		}
		public string m_OwnerCId
		{
			get
			{
				return m_m_OwnerCId;
			}
			set
			{
				m_m_OwnerCId = value;
			}
		}
		public uint m_Size
		{
			get
			{
				return m_m_Size;
			}
			set
			{
				m_m_Size = value;
			}
		}
		public string m_Version
		{
			get
			{
				return m_m_Version;
			}
			set
			{
				m_m_Version = value;
			}
		}
		public ulong m_CreatedAt
		{
			get
			{
				return m_m_CreatedAt;
			}
			set
			{
				m_m_CreatedAt = value;
			}
		}
		public ulong m_ModifiedAt
		{
			get
			{
				return m_m_ModifiedAt;
			}
			set
			{
				m_m_ModifiedAt = value;
			}
		}
		public string m_Name
		{
			get
			{
				return m_m_Name;
			}
			set
			{
				m_m_Name = value;
			}
		}
		public string m_Path
		{
			get
			{
				return m_m_Path;
			}
			set
			{
				m_m_Path = value;
			}
		}
		public string m_ParentPath
		{
			get
			{
				return m_m_ParentPath;
			}
			set
			{
				m_m_ParentPath = value;
			}
		}
		public string m_Caption
		{
			get
			{
				return m_m_Caption;
			}
			set
			{
				m_m_Caption = value;
			}
		}
		public bool m_ExplicitlyShared
		{
			get
			{
				return m_m_ExplicitlyShared;
			}
			set
			{
				m_m_ExplicitlyShared = value;
			}
		}

		public static string GetFullyQualifiedName()
		{
			return __internal.sc_structQualifiedName;
		}

		public StoredSkyDrive()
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
			m_m_ItemType = string.Empty;
			m_m_ResourceId = string.Empty;
			m_m_OwnerCId = string.Empty;
			m_m_Size = 0;
			m_m_Version = string.Empty;
			m_m_CreatedAt = 0;
			m_m_ModifiedAt = 0;
			m_m_Name = string.Empty;
			m_m_Path = string.Empty;
			m_m_ParentPath = string.Empty;
			m_m_Caption = string.Empty;
			m_m_ExplicitlyShared = false;
		}

		public virtual Microsoft.Bond.IBondSerializable Clone()
		{
			StoredSkyDrive clone = new StoredSkyDrive();
			CopyTo(clone);
			return clone;
		}

		public void CopyTo(StoredSkyDrive that)
		{
			if (that == null) throw new System.ArgumentNullException("that");
			
						
			that.m_ItemType = m_ItemType;
						
			that.m_ResourceId = m_ResourceId;
						
			that.m_OwnerCId = m_OwnerCId;
						
			that.m_Size = m_Size;
						
			that.m_Version = m_Version;
						
			that.m_CreatedAt = m_CreatedAt;
						
			that.m_ModifiedAt = m_ModifiedAt;
						
			that.m_Name = m_Name;
						
			that.m_Path = m_Path;
						
			that.m_ParentPath = m_ParentPath;
						
			that.m_Caption = m_Caption;
						
			that.m_ExplicitlyShared = m_ExplicitlyShared;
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
				reader = reader.Clone();

			bool isPartialStruct;
			Read(reader, out isPartialStruct);
			
			if (isPartialStruct)
				Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
		}

		public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
		{
			Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
		}

		protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
		{
			bool mayOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
			var __s = this;
			__s.Reset();

			reader.ReadStructBegin();
			
			if (!mayOmitFields || !reader.ReadFieldOmitted())
				__s.m_ItemType = reader.ReadString();
			
			if (!mayOmitFields || !reader.ReadFieldOmitted())
				__s.m_ResourceId = reader.ReadString();
			
			if (!mayOmitFields || !reader.ReadFieldOmitted())
				__s.m_OwnerCId = reader.ReadString();
			
			if (!mayOmitFields || !reader.ReadFieldOmitted())
				__s.m_Size = reader.ReadUInt32();
			
			if (!mayOmitFields || !reader.ReadFieldOmitted())
				__s.m_Version = reader.ReadString();
			
			if (!mayOmitFields || !reader.ReadFieldOmitted())
				__s.m_CreatedAt = reader.ReadUInt64();
			
			if (!mayOmitFields || !reader.ReadFieldOmitted())
				__s.m_ModifiedAt = reader.ReadUInt64();
			
			if (!mayOmitFields || !reader.ReadFieldOmitted())
				__s.m_Name = reader.ReadString();
			
			if (!mayOmitFields || !reader.ReadFieldOmitted())
				__s.m_Path = reader.ReadString();
			
			if (!mayOmitFields || !reader.ReadFieldOmitted())
				__s.m_ParentPath = reader.ReadString();
			
			if (!mayOmitFields || !reader.ReadFieldOmitted())
				__s.m_Caption = reader.ReadString();
			
			if (!mayOmitFields || !reader.ReadFieldOmitted())
				__s.m_ExplicitlyShared = reader.ReadBool();
			
			reader.ReadStructEnd();
		}

		protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
		{
			var __s = this;
			__s.Reset();

			reader.ReadStructBegin(true /*checkIfBase*/);

		    Microsoft.Bond.BondDataType bondType;
	        ushort ordinal;
		    
			while (true)
			{
			    reader.ReadFieldBegin(out bondType, out ordinal);
                if (bondType == Microsoft.Bond.BondDataType.BT_STOP || bondType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
				{
	                isPartialStruct = bondType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
					break;
				}
				switch(ordinal)
				{
                    case 1:
                        __s.m_ItemType = Microsoft.Bond.ReadHelper.ReadString(reader, bondType);
                        break;
                    case 2:
                        __s.m_ResourceId = Microsoft.Bond.ReadHelper.ReadString(reader, bondType);
                        break;
                    case 3:
                        __s.m_OwnerCId = Microsoft.Bond.ReadHelper.ReadString(reader, bondType);
                        break;
                    case 4:
                        __s.m_Size = Microsoft.Bond.ReadHelper.ReadUInt32(reader, bondType);
                        break;
                    case 5:
                        __s.m_Version = Microsoft.Bond.ReadHelper.ReadString(reader, bondType);
                        break;
                    case 6:
                        __s.m_CreatedAt = Microsoft.Bond.ReadHelper.ReadUInt64(reader, bondType);
                        break;
                    case 7:
                        __s.m_ModifiedAt = Microsoft.Bond.ReadHelper.ReadUInt64(reader, bondType);
                        break;
                    case 8:
                        __s.m_Name = Microsoft.Bond.ReadHelper.ReadString(reader, bondType);
                        break;
                    case 9:
                        __s.m_Path = Microsoft.Bond.ReadHelper.ReadString(reader, bondType);
                        break;
                    case 10:
                        __s.m_ParentPath = Microsoft.Bond.ReadHelper.ReadString(reader, bondType);
                        break;
                    case 11:
                        __s.m_Caption = Microsoft.Bond.ReadHelper.ReadString(reader, bondType);
                        break;
                    case 12:
                        __s.m_ExplicitlyShared = Microsoft.Bond.ReadHelper.ReadBool(reader, bondType);
                        break;
                    default:
			            reader.Skip(bondType);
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
			Write(writer, true /*isTopLevel*/);
		}

		public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
		{
			if (isTopLevel)
			{
				var pass0Writer = writer.GetPass0Writer();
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
			if (type == typeof(StoredSkyDrive))
			{
				Write(writer, true);
			}
		}

		protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
		{
			var __s = this;
			bool writeAllFields = !writer.MayOmitFields;

			writer.WriteStructBegin(Schema.meta, !isTopLevel, true /*hasFields*/);
			
			if (writeAllFields || !Schema.m_ItemType_meta.default_value.Equals(__s.m_m_ItemType))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_ItemType_meta);
				writer.WriteString(__s.m_m_ItemType);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_ItemType_meta);
			}
			
			if (writeAllFields || !Schema.m_ResourceId_meta.default_value.Equals(__s.m_m_ResourceId))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_ResourceId_meta);
				writer.WriteString(__s.m_m_ResourceId);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_ResourceId_meta);
			}
			
			if (writeAllFields || !Schema.m_OwnerCId_meta.default_value.Equals(__s.m_m_OwnerCId))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_OwnerCId_meta);
				writer.WriteString(__s.m_m_OwnerCId);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_OwnerCId_meta);
			}
			
			if (writeAllFields || !Schema.m_Size_meta.default_value.Equals(__s.m_m_Size))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 4, Schema.m_Size_meta);
				writer.WriteUInt32(__s.m_m_Size);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 4, Schema.m_Size_meta);
			}
			
			if (writeAllFields || !Schema.m_Version_meta.default_value.Equals(__s.m_m_Version))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_Version_meta);
				writer.WriteString(__s.m_m_Version);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_Version_meta);
			}
			
			if (writeAllFields || !Schema.m_CreatedAt_meta.default_value.Equals(__s.m_m_CreatedAt))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_CreatedAt_meta);
				writer.WriteUInt64(__s.m_m_CreatedAt);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_CreatedAt_meta);
			}
			
			if (writeAllFields || !Schema.m_ModifiedAt_meta.default_value.Equals(__s.m_m_ModifiedAt))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 7, Schema.m_ModifiedAt_meta);
				writer.WriteUInt64(__s.m_m_ModifiedAt);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 7, Schema.m_ModifiedAt_meta);
			}
			
			if (writeAllFields || !Schema.m_Name_meta.default_value.Equals(__s.m_m_Name))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 8, Schema.m_Name_meta);
				writer.WriteString(__s.m_m_Name);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 8, Schema.m_Name_meta);
			}
			
			if (writeAllFields || !Schema.m_Path_meta.default_value.Equals(__s.m_m_Path))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 9, Schema.m_Path_meta);
				writer.WriteString(__s.m_m_Path);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 9, Schema.m_Path_meta);
			}
			
			if (writeAllFields || !Schema.m_ParentPath_meta.default_value.Equals(__s.m_m_ParentPath))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 10, Schema.m_ParentPath_meta);
				writer.WriteString(__s.m_m_ParentPath);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 10, Schema.m_ParentPath_meta);
			}
			
			if (writeAllFields || !Schema.m_Caption_meta.default_value.Equals(__s.m_m_Caption))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 11, Schema.m_Caption_meta);
				writer.WriteString(__s.m_m_Caption);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 11, Schema.m_Caption_meta);
			}
			
			if (writeAllFields || !Schema.m_ExplicitlyShared_meta.default_value.Equals(__s.m_m_ExplicitlyShared))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 12, Schema.m_ExplicitlyShared_meta);
				writer.WriteBool(__s.m_m_ExplicitlyShared);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 12, Schema.m_ExplicitlyShared_meta);
			}
			
			writer.WriteStructEnd(!isTopLevel);
		}

		public virtual Microsoft.Bond.IBondSerializable GetSchema()
		{
			return GetRuntimeSchema();
		}

		static volatile Microsoft.Bond.SchemaDef __schema;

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
				struct_def = GetStructDef(schema),
			};
		}
		
		protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
		{
			ushort index = 0;
			while(index < schema.structs.Count)
			{
				if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
					return index;
				++index;
			}

			var structDef = new Microsoft.Bond.StructDef();
			structDef.metadata.name = __internal.sc_structName;
			structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

			schema.structs.Add(structDef);

			Microsoft.Bond.FieldDef fieldDef;
			
			fieldDef = new Microsoft.Bond.FieldDef();  
			fieldDef.id = 1;
			fieldDef.metadata.name = "m_ItemType";
			fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
		
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
			structDef.fields.Add(fieldDef);
			
			fieldDef = new Microsoft.Bond.FieldDef();  
			fieldDef.id = 2;
			fieldDef.metadata.name = "m_ResourceId";
			fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
		
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
			structDef.fields.Add(fieldDef);
			
			fieldDef = new Microsoft.Bond.FieldDef();  
			fieldDef.id = 3;
			fieldDef.metadata.name = "m_OwnerCId";
			fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
		
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
			structDef.fields.Add(fieldDef);
			
			fieldDef = new Microsoft.Bond.FieldDef();  
			fieldDef.id = 4;
			fieldDef.metadata.name = "m_Size";
			fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.uint_value = 0;
		
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
			structDef.fields.Add(fieldDef);
			
			fieldDef = new Microsoft.Bond.FieldDef();  
			fieldDef.id = 5;
			fieldDef.metadata.name = "m_Version";
			fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
		
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
			structDef.fields.Add(fieldDef);
			
			fieldDef = new Microsoft.Bond.FieldDef();  
			fieldDef.id = 6;
			fieldDef.metadata.name = "m_CreatedAt";
			fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.uint_value = 0;
		
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
			structDef.fields.Add(fieldDef);
			
			fieldDef = new Microsoft.Bond.FieldDef();  
			fieldDef.id = 7;
			fieldDef.metadata.name = "m_ModifiedAt";
			fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.uint_value = 0;
		
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
			structDef.fields.Add(fieldDef);
			
			fieldDef = new Microsoft.Bond.FieldDef();  
			fieldDef.id = 8;
			fieldDef.metadata.name = "m_Name";
			fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
		
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
			structDef.fields.Add(fieldDef);
			
			fieldDef = new Microsoft.Bond.FieldDef();  
			fieldDef.id = 9;
			fieldDef.metadata.name = "m_Path";
			fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
		
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
			structDef.fields.Add(fieldDef);
			
			fieldDef = new Microsoft.Bond.FieldDef();  
			fieldDef.id = 10;
			fieldDef.metadata.name = "m_ParentPath";
			fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
		
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
			structDef.fields.Add(fieldDef);
			
			fieldDef = new Microsoft.Bond.FieldDef();  
			fieldDef.id = 11;
			fieldDef.metadata.name = "m_Caption";
			fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
		
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
			structDef.fields.Add(fieldDef);
			
			fieldDef = new Microsoft.Bond.FieldDef();  
			fieldDef.id = 12;
			fieldDef.metadata.name = "m_ExplicitlyShared";
			fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.uint_value = 0;
		
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
			structDef.fields.Add(fieldDef);

			return index;
		}

		public virtual bool MemberwiseCompare(object obj)
		{
			if (obj == null) return false;
			var that = obj as StoredSkyDrive;
			if (that == null) return false;
			return MemberwiseCompare(that);
		}
		
		public bool MemberwiseCompare(StoredSkyDrive other)
		{
		    if (!MemberwiseCompareQuick(other)) return false;
			return MemberwiseCompareDeep(other);
		}

		protected bool MemberwiseCompareQuick(StoredSkyDrive that)
		{
			return (this.m_ItemType == null) == (that.m_ItemType == null) && (this.m_ItemType == null || this.m_ItemType.Length == that.m_ItemType.Length)
									&&  (this.m_ResourceId == null) == (that.m_ResourceId == null) && (this.m_ResourceId == null || this.m_ResourceId.Length == that.m_ResourceId.Length)
									&&  (this.m_OwnerCId == null) == (that.m_OwnerCId == null) && (this.m_OwnerCId == null || this.m_OwnerCId.Length == that.m_OwnerCId.Length)
									&& this.m_Size == that.m_Size
									&&  (this.m_Version == null) == (that.m_Version == null) && (this.m_Version == null || this.m_Version.Length == that.m_Version.Length)
									&& this.m_CreatedAt == that.m_CreatedAt
									&& this.m_ModifiedAt == that.m_ModifiedAt
									&&  (this.m_Name == null) == (that.m_Name == null) && (this.m_Name == null || this.m_Name.Length == that.m_Name.Length)
									&&  (this.m_Path == null) == (that.m_Path == null) && (this.m_Path == null || this.m_Path.Length == that.m_Path.Length)
									&&  (this.m_ParentPath == null) == (that.m_ParentPath == null) && (this.m_ParentPath == null || this.m_ParentPath.Length == that.m_ParentPath.Length)
									&&  (this.m_Caption == null) == (that.m_Caption == null) && (this.m_Caption == null || this.m_Caption.Length == that.m_Caption.Length)
									&& this.m_ExplicitlyShared == that.m_ExplicitlyShared;
		}

		protected bool MemberwiseCompareDeep(StoredSkyDrive that)
		{
			return  (this.m_ItemType == null || this.m_ItemType == that.m_ItemType)
				&& (this.m_ResourceId == null || this.m_ResourceId == that.m_ResourceId)
				&& (this.m_OwnerCId == null || this.m_OwnerCId == that.m_OwnerCId)
				&& (this.m_Version == null || this.m_Version == that.m_Version)
				&& (this.m_Name == null || this.m_Name == that.m_Name)
				&& (this.m_Path == null || this.m_Path == that.m_Path)
				&& (this.m_ParentPath == null || this.m_ParentPath == that.m_ParentPath)
				&& (this.m_Caption == null || this.m_Caption == that.m_Caption)
				&& true;
		}

		public override string ToString()
		{
			return ToString(false, '\n');
			
		}
		public string ToString(bool valuesOnly, char separator)
		{
			var sb = new System.Text.StringBuilder();

			if (!valuesOnly)
			{
				sb.AppendFormat(@"{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
			}

			string format = valuesOnly ? "{1}{2}" : @"{0} = {1}{2}";
						
			sb.AppendFormat(format, "m_ItemType", m_ItemType, separator);
						
			sb.AppendFormat(format, "m_ResourceId", m_ResourceId, separator);
						
			sb.AppendFormat(format, "m_OwnerCId", m_OwnerCId, separator);
						
			sb.AppendFormat(format, "m_Size", m_Size, separator);
						
			sb.AppendFormat(format, "m_Version", m_Version, separator);
						
			sb.AppendFormat(format, "m_CreatedAt", m_CreatedAt, separator);
						
			sb.AppendFormat(format, "m_ModifiedAt", m_ModifiedAt, separator);
						
			sb.AppendFormat(format, "m_Name", m_Name, separator);
						
			sb.AppendFormat(format, "m_Path", m_Path, separator);
						
			sb.AppendFormat(format, "m_ParentPath", m_ParentPath, separator);
						
			sb.AppendFormat(format, "m_Caption", m_Caption, separator);
						
			sb.AppendFormat(format, "m_ExplicitlyShared", m_ExplicitlyShared, separator);
						

			return sb.ToString();
		}

		private static class __internal
		{
        
			public const string s_m_ItemType = "m_ItemType";
        
			public const string s_m_ResourceId = "m_ResourceId";
        
			public const string s_m_OwnerCId = "m_OwnerCId";
        
			public const string s_m_Size = "m_Size";
        
			public const string s_m_Version = "m_Version";
        
			public const string s_m_CreatedAt = "m_CreatedAt";
        
			public const string s_m_ModifiedAt = "m_ModifiedAt";
        
			public const string s_m_Name = "m_Name";
        
			public const string s_m_Path = "m_Path";
        
			public const string s_m_ParentPath = "m_ParentPath";
        
			public const string s_m_Caption = "m_Caption";
        
			public const string s_m_ExplicitlyShared = "m_ExplicitlyShared";
        
			public static readonly string sc_structName = Schema.meta.name;
			public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
		}

		private static class Schema
		{
			public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();

		    public static readonly Microsoft.Bond.Metadata m_ItemType_meta = new Microsoft.Bond.Metadata();
	        
		    public static readonly Microsoft.Bond.Metadata m_ResourceId_meta = new Microsoft.Bond.Metadata();
	        
		    public static readonly Microsoft.Bond.Metadata m_OwnerCId_meta = new Microsoft.Bond.Metadata();
	        
		    public static readonly Microsoft.Bond.Metadata m_Size_meta = new Microsoft.Bond.Metadata();
	        
		    public static readonly Microsoft.Bond.Metadata m_Version_meta = new Microsoft.Bond.Metadata();
	        
		    public static readonly Microsoft.Bond.Metadata m_CreatedAt_meta = new Microsoft.Bond.Metadata();
	        
		    public static readonly Microsoft.Bond.Metadata m_ModifiedAt_meta = new Microsoft.Bond.Metadata();
	        
		    public static readonly Microsoft.Bond.Metadata m_Name_meta = new Microsoft.Bond.Metadata();
	        
		    public static readonly Microsoft.Bond.Metadata m_Path_meta = new Microsoft.Bond.Metadata();
	        
		    public static readonly Microsoft.Bond.Metadata m_ParentPath_meta = new Microsoft.Bond.Metadata();
	        
		    public static readonly Microsoft.Bond.Metadata m_Caption_meta = new Microsoft.Bond.Metadata();
	        
		    public static readonly Microsoft.Bond.Metadata m_ExplicitlyShared_meta = new Microsoft.Bond.Metadata();
	        

			static Schema()
			{
				var sb = new System.Text.StringBuilder();
				
				sb.Append(@"StoredSkyDrive");
				meta.name = sb.ToString();
				meta.qualified_name = "migration.social." + meta.name;

				m_ItemType_meta.name = "m_ItemType";
				m_ItemType_meta.modifier = Microsoft.Bond.Modifier.Optional;
				m_ResourceId_meta.name = "m_ResourceId";
				m_ResourceId_meta.modifier = Microsoft.Bond.Modifier.Optional;
				m_OwnerCId_meta.name = "m_OwnerCId";
				m_OwnerCId_meta.modifier = Microsoft.Bond.Modifier.Optional;
				m_Size_meta.name = "m_Size";
				m_Size_meta.modifier = Microsoft.Bond.Modifier.Optional;
				m_Size_meta.default_value.uint_value = 0;
				m_Version_meta.name = "m_Version";
				m_Version_meta.modifier = Microsoft.Bond.Modifier.Optional;
				m_CreatedAt_meta.name = "m_CreatedAt";
				m_CreatedAt_meta.modifier = Microsoft.Bond.Modifier.Optional;
				m_CreatedAt_meta.default_value.uint_value = 0;
				m_ModifiedAt_meta.name = "m_ModifiedAt";
				m_ModifiedAt_meta.modifier = Microsoft.Bond.Modifier.Optional;
				m_ModifiedAt_meta.default_value.uint_value = 0;
				m_Name_meta.name = "m_Name";
				m_Name_meta.modifier = Microsoft.Bond.Modifier.Optional;
				m_Path_meta.name = "m_Path";
				m_Path_meta.modifier = Microsoft.Bond.Modifier.Optional;
				m_ParentPath_meta.name = "m_ParentPath";
				m_ParentPath_meta.modifier = Microsoft.Bond.Modifier.Optional;
				m_Caption_meta.name = "m_Caption";
				m_Caption_meta.modifier = Microsoft.Bond.Modifier.Optional;
				m_ExplicitlyShared_meta.name = "m_ExplicitlyShared";
				m_ExplicitlyShared_meta.modifier = Microsoft.Bond.Modifier.Optional;
				m_ExplicitlyShared_meta.default_value.uint_value = 0;
			}
		}
		private static class __ordinals
		{
			public const int m_ItemType = 1;
			public const int m_ResourceId = 2;
			public const int m_OwnerCId = 3;
			public const int m_Size = 4;
			public const int m_Version = 5;
			public const int m_CreatedAt = 6;
			public const int m_ModifiedAt = 7;
			public const int m_Name = 8;
			public const int m_Path = 9;
			public const int m_ParentPath = 10;
			public const int m_Caption = 11;
			public const int m_ExplicitlyShared = 12;
		}
	}
}
