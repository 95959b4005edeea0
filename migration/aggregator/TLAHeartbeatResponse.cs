namespace migration.aggregator
{
	using System;
	using System.Text;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	
	[GeneratedCode("bondc.exe", "7.7.0.0")]
	public class TLAHeartbeatResponse : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
	{
		#region Symbolic names
		private static class __internal
		{
			public const string s_m_backendLoadStatusSet = "m_backendLoadStatusSet";
			public const string s_m_aggregatorPacketID = "m_aggregatorPacketID";
			public const string s_m_queryString = "m_queryString";
			public static readonly String sc_structName = Schema.meta.name;
			public static readonly String sc_structQualifiedName = Schema.meta.qualified_name;
		}

		private static class __ordinals
		{
			public const int m_backendLoadStatusSet = 1;
			public const int m_aggregatorPacketID = 2;
			public const int m_queryString = 3;
		}
		#endregion

		#region Fields
		private BackendLoadStatus m_m_backendLoadStatusSet;
		private UInt32 m_m_aggregatorPacketID;
		private string m_m_queryString;

		public BackendLoadStatus m_backendLoadStatusSet
		{
			get { return m_m_backendLoadStatusSet; }
			set { m_m_backendLoadStatusSet = value; }
		}

		public UInt32 m_aggregatorPacketID
		{
			get { return m_m_aggregatorPacketID; }
			set { m_m_aggregatorPacketID = value; }
		}

		public string m_queryString
		{
			get { return m_m_queryString; }
			set { m_m_queryString = value; }
		}
		#endregion
		
		public static string GetFullyQualifiedName()
		{
			return __internal.sc_structQualifiedName;
		}

		#region Construction
		public TLAHeartbeatResponse()
		{
			this.Reset();
		}

		public virtual void Reset()
		{
			Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
		}

		protected void Reset(String name, String qualifiedName)
		{
			ResetImpl(name, qualifiedName);
		}
		
		private void ResetImpl(String name, String qualifiedName)
		{
			this.m_m_backendLoadStatusSet = new BackendLoadStatus();
			this.m_m_aggregatorPacketID = 0;
			this.m_m_queryString = "";
		}

		#endregion

		#region IBondSerializable
		#region Clone
		public virtual Microsoft.Bond.IBondSerializable Clone()
		{
			var result = new TLAHeartbeatResponse();
			this.CopyTo(result);
			return result;
		}
		
		public void CopyTo(TLAHeartbeatResponse that)
		{
			if (that == null)
			{
				throw new ArgumentNullException("that");
			}

			that.m_backendLoadStatusSet = (this.m_backendLoadStatusSet != null) ? (BackendLoadStatus) this.m_backendLoadStatusSet.Clone() : null;
			that.m_aggregatorPacketID = this.m_aggregatorPacketID;
			that.m_queryString = this.m_queryString;
		}

		#endregion

		#region Unmarshal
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

			if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
			{
				reader = reader.Clone();
			}
			bool preSkip;
			this.Read(reader, out preSkip);
			if (preSkip)
			{
				Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
			}
		}

		public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
		{
			this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
		}
		#endregion

		#region UnmarshalUntagged

		protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
		{
			bool omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
			Reset();
			reader.ReadStructBegin();

			// field m_backendLoadStatusSet ordinal=1 type=Type { id = Struct, struct_def = BackendLoadStatus }
			if (!omitFields || !reader.ReadFieldOmitted())
			{
				this.m_backendLoadStatusSet.Read(reader);
			}
			
			// field m_aggregatorPacketID ordinal=2 type=Type { id = UInt32 }
			if (!omitFields || !reader.ReadFieldOmitted())
			{
				this.m_aggregatorPacketID = reader.ReadUInt32();
			}
			
			// field m_queryString ordinal=3 type=Type { id = String }
			if (!omitFields || !reader.ReadFieldOmitted())
			{
				this.m_queryString = reader.ReadString();
			}
			
			reader.ReadStructEnd();
		}

		#endregion

		#region Read

		protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
		{
			this.Reset();

			reader.ReadStructBegin(true);
			
			while (true)
			{
				Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
				// Use maximum ordinal value to avoid ordinal underflow in skip logic
				// for reader that does not support field omission
				ushort id = ushort.MaxValue;
				reader.ReadFieldBegin(out type, out id);

				if (type == Microsoft.Bond.BondDataType.BT_STOP)
				{
					isPartialStruct = false;
					break;
				}
				if (type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
				{
					isPartialStruct = true;
					break;
				}

				switch (id)
				{
				case (int) __ordinals.m_backendLoadStatusSet:
					Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
					this.m_backendLoadStatusSet.Read(reader);
					break;
				case (int) __ordinals.m_aggregatorPacketID:
					this.m_aggregatorPacketID = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
					break;
				case (int) __ordinals.m_queryString:
					this.m_queryString = Microsoft.Bond.ReadHelper.ReadString(reader, type);
					break;
				default:
					reader.Skip(type);
					break;
				}

				reader.ReadFieldEnd();
			}

			reader.ReadStructEnd();
		}
		#endregion
		#region Write
		public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
		{
			Microsoft.Bond.Marshaler.Marshal(this, writer);
		}

		public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
		{
			this.Write(writer, isTopLevel: true);
		}

		public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
		{
			if (isTopLevel)
			{
				var writerPass0 = writer.GetPass0Writer();
				if (writerPass0 != null)
				{
					this.WriteInternal(writerPass0, isTopLevel); // pass 0
					this.WriteInternal(writer, isTopLevel); // pass 1
					writer.EndDoublePass();
					return;
				}
			}
			this.WriteInternal(writer, isTopLevel);
		}

		public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
		{
			if (type == typeof(TLAHeartbeatResponse))
			{
				this.Write(writer, isTopLevel: true);
			}
		}

		protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
		{
			bool omitFields = writer.MayOmitFields;
#pragma warning disable 162
			writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

			// field m_backendLoadStatusSet ordinal=1 type=Type { id = Struct, struct_def = BackendLoadStatus }
			writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 1, Schema.m_backendLoadStatusSet_metadata);
			this.m_m_backendLoadStatusSet.Write(writer, true);
			writer.WriteFieldEnd();
			
			// field m_aggregatorPacketID ordinal=2 type=Type { id = UInt32 }
			if (omitFields && (Schema.m_aggregatorPacketID_metadata.default_value.Equals(this.m_m_aggregatorPacketID)))
			{
				writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_aggregatorPacketID_metadata);
			}
			else
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_aggregatorPacketID_metadata);
				writer.WriteUInt32(this.m_m_aggregatorPacketID);
				writer.WriteFieldEnd();
			}
			
			// field m_queryString ordinal=3 type=Type { id = String }
			if (omitFields && (Schema.m_queryString_metadata.default_value.Equals(this.m_m_queryString)))
			{
				writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_queryString_metadata);
			}
			else
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_queryString_metadata);
				writer.WriteString(this.m_m_queryString);
				writer.WriteFieldEnd();
			}

			writer.WriteStructEnd(!isTopLevel);
#pragma warning restore 162
		}
		#endregion

		#region GetSchema
		public virtual Microsoft.Bond.IBondSerializable GetSchema()
		{
			return GetRuntimeSchema();
		}

		public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
		{
			if (__schema == null)
			{
				var result = new Microsoft.Bond.SchemaDef();
				result.root = GetTypeDef(result);
				__schema = result;
			}
			return __schema;
		}

		public static Microsoft.Bond.TypeDef GetTypeDef (Microsoft.Bond.SchemaDef schema)
		{
			return new Microsoft.Bond.TypeDef
			{
				id = Microsoft.Bond.BondDataType.BT_STRUCT, 
				struct_def = GetStructDef(schema)
			};
		}

		protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
		{
			for (ushort i = 0; i < schema.structs.Count; ++i)
			{
				if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
				{
					return i;
				}
			}
			
			var structDef = new Microsoft.Bond.StructDef();
			structDef.metadata.name = __internal.sc_structName;
			structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
			schema.structs.Add(structDef);
			
			var fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 1;
			fieldDef.metadata.name = "m_backendLoadStatusSet";
			fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.type = BackendLoadStatus.GetTypeDef(schema);
			structDef.fields.Add(fieldDef);
			
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 2;
			fieldDef.metadata.name = "m_aggregatorPacketID";
			fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.uint_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
			structDef.fields.Add(fieldDef);
			
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 3;
			fieldDef.metadata.name = "m_queryString";
			fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
			structDef.fields.Add(fieldDef);

			return (ushort)schema.structs.IndexOf(structDef);
		}
		#endregion
		#endregion
		#region Other methods
		public virtual bool MemberwiseCompare(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			var other = obj as TLAHeartbeatResponse;
			if (other == null)
			{
				return false;
			}

			return this.MemberwiseCompare(other);
		}

		public bool MemberwiseCompare(TLAHeartbeatResponse other)
		{
			if (!this.MemberwiseCompareQuick(other))
			{
				return false;
			}

			return this.MemberwiseCompareDeep(other);
		}

		protected bool MemberwiseCompareQuick(TLAHeartbeatResponse that)
		{
			return true
				&& this.m_aggregatorPacketID == that.m_aggregatorPacketID
				&& (this.m_queryString == null) == (that.m_queryString == null)
				&& (this.m_queryString == null || this.m_queryString.Length == that.m_queryString.Length)
				;
		}

		protected bool MemberwiseCompareDeep(TLAHeartbeatResponse that)
		{
			return true
				&& (this.m_backendLoadStatusSet == null || this.m_backendLoadStatusSet.MemberwiseCompare(that.m_backendLoadStatusSet))
				&& (this.m_queryString == null || this.m_queryString == that.m_queryString)
				;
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
				sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
			}
			string format = (valuesOnly) ? "{1}{2}" : "{0} = {1}{2}";
			sb.AppendFormat(format, "m_backendLoadStatusSet", this.m_m_backendLoadStatusSet, separator);
			sb.AppendFormat(format, "m_aggregatorPacketID", this.m_m_aggregatorPacketID, separator);
			sb.AppendFormat(format, "m_queryString", this.m_m_queryString, separator);
			return sb.ToString();
		}
		#endregion
		#region Schema
		private static class Schema
		{		
			public static readonly Microsoft.Bond.Metadata meta;
			public static readonly Microsoft.Bond.Metadata m_backendLoadStatusSet_metadata;
			public static readonly Microsoft.Bond.Metadata m_aggregatorPacketID_metadata;
			public static readonly Microsoft.Bond.Metadata m_queryString_metadata;

			static Schema()
			{
				meta = new Microsoft.Bond.Metadata();
				m_backendLoadStatusSet_metadata = new Microsoft.Bond.Metadata();
				m_aggregatorPacketID_metadata = new Microsoft.Bond.Metadata();
				m_queryString_metadata = new Microsoft.Bond.Metadata();
				
				var sb = new System.Text.StringBuilder();
				sb.Append("TLAHeartbeatResponse");
				meta.name = sb.ToString();
				meta.qualified_name = "migration.aggregator." + meta.name;
				m_backendLoadStatusSet_metadata.name = "m_backendLoadStatusSet";
				m_backendLoadStatusSet_metadata.modifier = Microsoft.Bond.Modifier.Optional;
				m_aggregatorPacketID_metadata.name = "m_aggregatorPacketID";
				m_aggregatorPacketID_metadata.modifier = Microsoft.Bond.Modifier.Optional;
				m_aggregatorPacketID_metadata.default_value.uint_value = 0;
				m_queryString_metadata.name = "m_queryString";
				m_queryString_metadata.modifier = Microsoft.Bond.Modifier.Optional;
			}
		}
		#endregion

		private static volatile Microsoft.Bond.SchemaDef __schema;
	} // class TLAHeartbeatResponse
}
