namespace migration.aggregator {
	using System;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
	public class RankerNodeLatency : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
	{
		#region Fields

		private string m_m_machineName;

		private float m_m_Latency;

		#endregion

		#region Properties

		// Name of the node
		public string m_machineName
		{
			get { return m_m_machineName; }
			set { m_m_machineName = value; }
		}

		// Expected Latency for the Ranker Node
		public float m_Latency
		{
			get { return m_m_Latency; }
			set { m_m_Latency = value; }
		}

		#endregion

		#region Metadata

		public static string GetFullyQualifiedName()
		{
			return __internal.sc_structQualifiedName;
		}

		#endregion

		#region Construction

		public RankerNodeLatency()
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
			m_m_machineName = string.Empty;
			m_m_Latency = 0.0f;
		}

		public virtual Microsoft.Bond.IBondSerializable Clone()
		{
			var that = new RankerNodeLatency();
			CopyTo(that);
			return that;
		}

		public void CopyTo(RankerNodeLatency that)
		{
			if (that == null)
			{
				throw new ArgumentNullException("that");
			}

			that.m_machineName = m_machineName;
			that.m_Latency = m_Latency;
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
			bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
			Reset();
			reader.ReadStructBegin();
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				m_m_machineName = reader.ReadString();
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				m_m_Latency = reader.ReadFloat();
			}
			reader.ReadStructEnd();
		}

		protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
		{
			Reset();
			reader.ReadStructBegin(true);
			for (;;)
			{
				Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
				ushort id = ushort.MaxValue;
				reader.ReadFieldBegin(out type, out id);
				if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
				{
					isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
					break;
				}
				switch (id)
				{
				case __ordinals.m_machineName:
					m_m_machineName = Microsoft.Bond.ReadHelper.ReadString(reader, type);
					break;
				case __ordinals.m_Latency:
					m_m_Latency = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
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

		#region Marshal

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
				var writer2 = writer.GetPass0Writer();

				if (writer2 != null)
				{
					WriteInternal(writer2, isTopLevel);
					WriteInternal(writer, isTopLevel);
					writer.EndDoublePass();
					return;
				}
			}

			WriteInternal(writer, isTopLevel);
		}

		public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
		{
			if (type == typeof(RankerNodeLatency))
				Write(writer, true);
		}

		protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
		{
			bool writeAllFields = !writer.MayOmitFields;
			writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
			if (writeAllFields || !Schema.m_machineName_meta.default_value.Equals(m_m_machineName))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_machineName_meta);
				writer.WriteString(m_m_machineName);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_machineName_meta);
			}
			if (writeAllFields || !Schema.m_Latency_meta.default_value.Equals(m_m_Latency))
			{
				writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 2, Schema.m_Latency_meta);
				writer.WriteFloat(m_m_Latency);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 2, Schema.m_Latency_meta);
			}
			writer.WriteStructEnd(!isTopLevel);
		}

		#endregion

		#region Schema

		public virtual Microsoft.Bond.IBondSerializable GetSchema()
		{
			return GetRuntimeSchema();
		}

		public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
		{
			if (__schema == null)
			{
				var schemaDef = new Microsoft.Bond.SchemaDef();
				schemaDef.root = GetTypeDef(schemaDef);
				__schema = schemaDef;
			}
			return __schema;
		}

		public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
		{
			var typeDef = new Microsoft.Bond.TypeDef();
			typeDef.id = Microsoft.Bond.BondDataType.BT_STRUCT;
			typeDef.struct_def = GetStructDef(schema);
			return typeDef;
		}

		protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
		{
			for (ushort i = 0; i < schema.structs.Count; i++)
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
			fieldDef.metadata.name = "m_machineName";
			fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;

			structDef.fields.Add(fieldDef);
			fieldDef = new Microsoft.Bond.FieldDef();
			fieldDef.id = 2;
			fieldDef.metadata.name = "m_Latency";
			fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.double_value = 0;
			fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;

			structDef.fields.Add(fieldDef);

			return (ushort)(schema.structs.Count - 1);
		}

		#endregion

		#region Comparison

		public virtual bool MemberwiseCompare(object obj)
		{
			if (obj == null)
				return false;

			var that = obj as RankerNodeLatency;
			if (that == null)
				return false;

			return MemberwiseCompare(that);
		}

		public bool MemberwiseCompare(RankerNodeLatency other)
		{
			if (!MemberwiseCompareQuick(other))
				return false;

			return MemberwiseCompareDeep(other);
		}

		protected bool MemberwiseCompareQuick(RankerNodeLatency that)
		{
			return true
			&& ((this.m_machineName == null) == (that.m_machineName == null))
			&& (this.m_machineName == null || this.m_machineName.Length == that.m_machineName.Length)
			&& ((float.IsNaN(this.m_m_Latency) && float.IsNaN(that.m_m_Latency)) || this.m_m_Latency == that.m_m_Latency)
			&& true;
		}

		protected bool MemberwiseCompareDeep(RankerNodeLatency that)
		{
			return true
			&& (this.m_machineName == null || this.m_machineName == that.m_machineName)
			&& true;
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

			string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
			output.AppendFormat(format, "m_machineName", m_m_machineName, separator);
			output.AppendFormat(format, "m_Latency", m_m_Latency, separator);

			return output.ToString();
		}

		#endregion

		#region Schema Metadata

		private static class Schema
		{
			public static readonly Microsoft.Bond.Metadata meta;
			public static readonly Microsoft.Bond.Metadata m_machineName_meta;
			public static readonly Microsoft.Bond.Metadata m_Latency_meta;

			static Schema()
			{
				meta = new Microsoft.Bond.Metadata();
				m_machineName_meta = new Microsoft.Bond.Metadata();
				m_Latency_meta = new Microsoft.Bond.Metadata();
				var sb = new System.Text.StringBuilder();
				sb.Append("RankerNodeLatency");
				meta.name = sb.ToString();
				meta.qualified_name = "migration.aggregator." + meta.name;
				m_machineName_meta.name = "m_machineName";
				m_machineName_meta.modifier = Microsoft.Bond.Modifier.Optional;
				m_Latency_meta.name = "m_Latency";
				m_Latency_meta.modifier = Microsoft.Bond.Modifier.Optional;
				m_Latency_meta.default_value.double_value = 0;
			}
		}

		#endregion

		private static class __ordinals
		{
			public const int m_machineName = 1;
			public const int m_Latency = 2;
		}

		private static class __internal
		{
			public const string s_m_machineName = "m_machineName";
			public const string s_m_Latency = "m_Latency";
			public static readonly string sc_structName = RankerNodeLatency.Schema.meta.name;
			public static readonly string sc_structQualifiedName = RankerNodeLatency.Schema.meta.qualified_name;
		}

		private static volatile Microsoft.Bond.SchemaDef __schema;
	}

} // migration.aggregator
