using System;
using System.IO;
using Microsoft.Bond;

namespace migration.ResourceMonitoring
{
#pragma warning disable 612, 618
#pragma warning disable 1591

	[System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
	public class QueryDimensions : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
	{
		private string m_m_partnerId;
		private string m_m_scenarioId;
		private TrafficTier m_m_trafficTier;

		public string m_partnerId
		{
			get { return m_m_partnerId; }
			set { m_m_partnerId = value; }
		}

		public string m_scenarioId
		{
			get { return m_m_scenarioId; }
			set { m_m_scenarioId = value; }
		}

		public TrafficTier m_trafficTier
		{
			get { return m_m_trafficTier; }
			set { m_m_trafficTier = value; }
		}

		public static string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }

		public QueryDimensions()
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
			m_partnerId = String.Empty;
			m_scenarioId = String.Empty;
			m_trafficTier = TrafficTier.TRAFFIC_TIER_UNKNOWN;
		}

		virtual public Microsoft.Bond.IBondSerializable Clone()
		{
			var clone = new QueryDimensions();
			CopyTo(clone);
			return clone;
		}

		public void CopyTo(QueryDimensions that)
		{
			if (that == null)
				throw new ArgumentNullException("that");

			that.m_partnerId = m_partnerId;
			that.m_scenarioId = m_scenarioId;
			that.m_trafficTier = m_trafficTier;
		}

		virtual public void Unmarshal(Stream input)
		{
			Marshaler.Unmarshal(input, this);
		}

		virtual public void Unmarshal(Stream input, Microsoft.Bond.IBondSerializable schema)
		{
			Marshaler.Unmarshal(input, schema as SchemaDef, this);
		}

		virtual public void Read(Microsoft.Bond.IProtocolReader reader)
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
				ReadHelper.SkipPartialStruct(reader);
			}
		}

		virtual public void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
		{
			Read(ProtocolHelper.CreateReader(reader, schema));
		}

		protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
		{
			bool mayOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
			Reset();
			reader.ReadStructBegin();

			if (!mayOmitFields || !reader.ReadFieldOmitted())
			{
				m_partnerId = reader.ReadString();
			}

			if (!mayOmitFields || !reader.ReadFieldOmitted())
			{
				m_scenarioId = reader.ReadString();
			}

			if (!mayOmitFields || !reader.ReadFieldOmitted())
			{
				m_trafficTier = (TrafficTier)reader.ReadInt32();
			}

			reader.ReadStructEnd();
		}

		protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
		{
			Reset();
			reader.ReadStructBegin(true);

			for (;;)
			{
				BondDataType field_type;
				ushort field_id;
				reader.ReadFieldBegin(out field_type, out field_id);
				if (field_type == BondDataType.BT_STOP || field_type == BondDataType.BT_STOP_BASE)
				{
					isPartialStruct = field_type == BondDataType.BT_STOP_BASE;
					break;
				}

				switch (field_id)
				{
					case 1:
						this.m_partnerId = ReadHelper.ReadString(reader, field_type);
						break;
					case 2:
						this.m_scenarioId = ReadHelper.ReadString(reader, field_type);
						break;
					case 3:
						this.m_trafficTier = (TrafficTier)ReadHelper.ReadInt32(reader, field_type);
						break;
					default:
						reader.Skip(field_type);
						break;
				}

				reader.ReadFieldEnd();
			}

			reader.ReadStructEnd();
		}

		virtual public void Marshal(Microsoft.Bond.IProtocolWriter writer)
		{
			Marshaler.Marshal(this, writer);
		}

		virtual public void Write(Microsoft.Bond.IProtocolWriter writer)
		{
			Write(writer, true);
		}

		public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
		{
			if (isTopLevel)
			{
				var _writer = writer.GetPass0Writer();
				if (_writer != null)
				{
					WriteInternal(_writer, isTopLevel);
					WriteInternal(writer, isTopLevel);
					writer.EndDoublePass();
					return;
				}
			}

			WriteInternal(writer, isTopLevel);
		}

		virtual public void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
		{
			if (type == typeof(QueryDimensions))
			{
				Write(writer, true);
				return;
			}
		}

		protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
		{
			bool writeAllFields = !writer.MayOmitFields;
			writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

			if (writeAllFields || !Schema.m_partnerId_meta.default_value.Equals(this.m_partnerId))
			{
				writer.WriteFieldBegin(BondDataType.BT_STRING, 1, Schema.m_partnerId_meta);
				writer.WriteString(this.m_partnerId);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, Schema.m_partnerId_meta);
			}

			if (writeAllFields || !Schema.m_scenarioId_meta.default_value.Equals(this.m_scenarioId))
			{
				writer.WriteFieldBegin(BondDataType.BT_STRING, 2, Schema.m_scenarioId_meta);
				writer.WriteString(this.m_scenarioId);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(BondDataType.BT_STRING, 2, Schema.m_scenarioId_meta);
			}

			if (writeAllFields || !Schema.m_trafficTier_meta.default_value.Equals(Convert.ToInt32(this.m_trafficTier)))
			{
				writer.WriteFieldBegin(BondDataType.BT_INT32, 3, Schema.m_trafficTier_meta);
				writer.WriteInt32((Int32)this.m_trafficTier);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(BondDataType.BT_INT32, 3, Schema.m_trafficTier_meta);
			}
			writer.WriteStructEnd(!isTopLevel);
		}

		virtual public Microsoft.Bond.IBondSerializable GetSchema()
		{
			return GetRuntimeSchema();
		}

		static public Microsoft.Bond.SchemaDef GetRuntimeSchema()
		{
			if (__schema == null)
			{
				var schemaDef = new SchemaDef();
				schemaDef.root = GetTypeDef(schemaDef);
				__schema = schemaDef;
			}
			return __schema;
		}

		public static TypeDef GetTypeDef(SchemaDef schema)
		{
			return new TypeDef
			{
				id = BondDataType.BT_STRUCT, 
				struct_def = GetStructDef(schema)
			};
		}

		protected static UInt16 GetStructDef(SchemaDef schema)
		{
			for (UInt16 i = 0; i < schema.structs.Count; i++)
			{
				if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
				{
					return i;
				}
			}

			var structDef = new StructDef();
			structDef.metadata.name = "QueryDimensions";
			structDef.metadata.qualified_name = "migration.ResourceMonitoring.QueryDimensions";
			schema.structs.Add(structDef);

			var fieldDef = new FieldDef();
			fieldDef.id = 1;
			fieldDef.metadata.name = "m_partnerId";
			fieldDef.metadata.modifier = Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.type.id = BondDataType.BT_STRING;
			structDef.fields.Add(fieldDef);

			fieldDef = new FieldDef();
			fieldDef.id = 2;
			fieldDef.metadata.name = "m_scenarioId";
			fieldDef.metadata.modifier = Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.type.id = BondDataType.BT_STRING;
			structDef.fields.Add(fieldDef);

			fieldDef = new FieldDef();
			fieldDef.id = 3;
			fieldDef.metadata.name = "m_trafficTier";
			fieldDef.metadata.modifier = Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.int_value = Convert.ToInt64(@TrafficTier.TRAFFIC_TIER_UNKNOWN);
			fieldDef.type.id = BondDataType.BT_INT32;
			structDef.fields.Add(fieldDef);

			return (UInt16)(schema.structs.Count - 1);
		}

		virtual public bool MemberwiseCompare(object obj)
		{
			if (obj == null) { return false; }
			var that = obj as QueryDimensions;
			if (that == null) { return false; }
			return MemberwiseCompare(that);
		}

		public bool MemberwiseCompare(QueryDimensions other)
		{
			if (!MemberwiseCompareQuick(other))
			{
				return false;
			}
			return MemberwiseCompareDeep(other);
		}

		protected bool MemberwiseCompareQuick(QueryDimensions that)
		{
			return true
				&& ((this.m_partnerId == null) == (that.m_partnerId == null))
				&& ((this.m_partnerId == null) || (this.m_partnerId.Length == that.m_partnerId.Length))
				&& ((this.m_scenarioId == null) == (that.m_scenarioId == null))
				&& ((this.m_scenarioId == null) || (this.m_scenarioId.Length == that.m_scenarioId.Length))
				&& this.m_trafficTier == that.m_trafficTier;
		}

		protected bool MemberwiseCompareDeep(QueryDimensions that)
		{
			return true
				&& ((this.m_partnerId == null) || (this.m_partnerId == that.m_partnerId))
				&& ((this.m_scenarioId == null) || (this.m_scenarioId == that.m_scenarioId))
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
				sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);

			var fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
			sb.AppendFormat(fmt, "m_partnerId", m_partnerId, separator);
			sb.AppendFormat(fmt, "m_scenarioId", m_scenarioId, separator);
			sb.AppendFormat(fmt, "m_trafficTier", m_trafficTier, separator);
			return sb.ToString();
		}

        static private volatile Microsoft.Bond.SchemaDef __schema;
        static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_partnerId_meta;
            public static readonly Microsoft.Bond.Metadata m_scenarioId_meta;
            public static readonly Microsoft.Bond.Metadata m_trafficTier_meta;
            static Schema()
            {
                meta = new Metadata();                
                m_partnerId_meta = new Metadata();
                m_scenarioId_meta = new Metadata();
                m_trafficTier_meta = new Metadata();
                var __typeName = new System.Text.StringBuilder();
                __typeName.Append(@"QueryDimensions");
                Schema.meta.name = __typeName.ToString();
                @Schema.meta.qualified_name = "migration.ResourceMonitoring.QueryDimensions";



                m_partnerId_meta.name = @"m_partnerId";
                m_partnerId_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_scenarioId_meta.name = @"m_scenarioId";
                m_scenarioId_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_trafficTier_meta.name = @"m_trafficTier";
                m_trafficTier_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_trafficTier_meta.default_value.int_value = Convert.ToInt64(@TrafficTier.TRAFFIC_TIER_UNKNOWN);
            }
        }
        static private class __internal
        {
            public const string s_m_partnerId = "m_partnerId";
            public const string s_m_scenarioId = "m_scenarioId";
            public const string s_m_trafficTier = "m_trafficTier";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        static private class __ordinals
        {
            public const int m_partnerId = 1;
            public const int m_scenarioId = 2;
            public const int m_trafficTier = 3;
        }
		
	}
#pragma warning restore 1591
}
