/*
 * Holds a request with two optional 64-bit stamps, an optional index name and a map from string
 * keys to lists of 64-bit stamps, and moves it to and from Bond protocol streams. Writing enters
 * Write, which for a top-level struct may run WriteInternal twice when the writer supplies a
 * first-pass writer. Reading enters Read, which takes either a tagged loop keyed on field ordinals
 * or a positional untagged pass; both end in the ReadField_impl methods. Every read starts with
 * Reset, so a field absent from the payload keeps its default. Schema, __internal and __ordinals
 * hold the names, metadata and ids that reading, writing and GetStructDef must agree on.
 */
namespace migration.fcslib
{
	using System;
	using System.Collections.Generic;
	using System.Text;
	using Microsoft.Bond;

	/// <summary>
	/// Each of the three optional scalar fields travels on the wire as a list of zero or one
	/// element. For example, m_machineListStamp = 7 is written under id 1 as a BT_LIST of count 1
	/// holding the UInt64 7, and null is written as count 0 or omitted.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
	public class RankingLocationInfoRequest : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
	{
		ulong? m_m_machineListStamp;
		public ulong? m_machineListStamp
		{
			get { return m_m_machineListStamp; }
			set { m_m_machineListStamp = value; }
		}

		ulong? m_m_dynamicMachineListStamp;
		public ulong? m_dynamicMachineListStamp
		{
			get { return m_m_dynamicMachineListStamp; }
			set { m_m_dynamicMachineListStamp = value; }
		}

		string m_m_indexName;
		public string m_indexName
		{
			get { return m_m_indexName; }
			set { m_m_indexName = value; }
		}

		/// <summary>
		/// Reset and the constructor give this map an instance, but CopyTo can set it to null when
		/// the source map is null.
		/// </summary>
		Dictionary<string, List<ulong>> m_m_chunkMapPartStamps;
		public Dictionary<string, List<ulong>> m_chunkMapPartStamps
		{
			get { return m_m_chunkMapPartStamps; }
			set { m_m_chunkMapPartStamps = value; }
		}

		static class __internal
		{
			public const string s_m_machineListStamp = "m_machineListStamp";
			public const string s_m_dynamicMachineListStamp = "m_dynamicMachineListStamp";
			public const string s_m_indexName = "m_indexName";
			public const string s_m_chunkMapPartStamps = "m_chunkMapPartStamps";

			/// <summary>
			/// Reading these values runs the Schema static constructor, so the struct names come
			/// from the one place that defines them.
			/// </summary>
			public static readonly string sc_structName = Schema.meta.name;
			public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
		}

		/// <summary>
		/// The ids here must equal the ids passed to WriteFieldBegin and the FieldDef ids in
		/// GetStructDef. No field has ordinal 3, so a tagged field with id 3 is skipped on read.
		/// </summary>
		static class __ordinals
		{
			public const int m_machineListStamp = 1;
			public const int m_dynamicMachineListStamp = 2;
			public const int m_indexName = 4;
			public const int m_chunkMapPartStamps = 5;
		}

		/// <summary>
		/// Returns "migration.fcslib.RankingLocationInfoRequest", which Schema builds from the
		/// namespace prefix and the struct name.
		/// </summary>
		public static string GetFullyQualifiedName()
		{
			return __internal.sc_structQualifiedName;
		}

		public RankingLocationInfoRequest()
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

		/// <summary>
		/// The stamps and name become null. An existing map instance is cleared rather than
		/// replaced, so any other holder of that same dictionary also sees it emptied.
		/// </summary>
		private void ResetImpl(string name, string qualifiedName)
		{
			m_m_machineListStamp = default(ulong?);
			m_m_dynamicMachineListStamp = default(ulong?);
			m_m_indexName = null;
			if (m_m_chunkMapPartStamps == null)
				m_m_chunkMapPartStamps = new Dictionary<string, List<ulong>>();
			else
				m_m_chunkMapPartStamps.Clear();
		}

		public virtual IBondSerializable Clone()
		{
			RankingLocationInfoRequest clone = new RankingLocationInfoRequest();
			CopyTo(clone);
			return clone;
		}

		/// <summary>
		/// Deep-copies the map: each list is rebuilt element by element, so the copy and the source
		/// share no list instances, while strings are shared because they are immutable. A null
		/// list value stays null, and a null source map makes the target's map null.
		/// </summary>
		public void CopyTo(RankingLocationInfoRequest that)
		{
			if (that == null)
			{
				throw new ArgumentNullException("that");
			}
			that.m_machineListStamp = m_machineListStamp;
			that.m_dynamicMachineListStamp = m_dynamicMachineListStamp;
			that.m_indexName = m_indexName;
			if (m_chunkMapPartStamps != null)
			{
				if (that.m_chunkMapPartStamps == null)
				{
					that.m_chunkMapPartStamps = new Dictionary<string, List<ulong>>();
				}
				else
				{
					// The target's old entries are dropped first, so after the copy its key set
					// equals the source's.
					that.m_chunkMapPartStamps.Clear();
				}
				foreach (var kv0 in m_chunkMapPartStamps)
				{
					var key0 = default(string);
					var value0 = default(List<ulong>);
					key0 = kv0.Key;
					if (kv0.Value != null)
					{
						if (value0 == null)
						{
							value0 = new List<ulong>();
						}
						else
						{
							value0.Clear();
						}
						foreach (var e0 in kv0.Value)
						{
							var e1 = default(ulong);
							e1 = e0;
							value0.Add(e1);
						}
					}
					else
					{
						value0 = null;
					}
					that.m_chunkMapPartStamps[key0] = value0;
				}
			}
			else
			{
				that.m_chunkMapPartStamps = null;
			}
		}

		public virtual void Unmarshal(System.IO.Stream input)
		{
			Marshaler.Unmarshal(input, this);
		}

		public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
		{
			Marshaler.Unmarshal(input, schema as SchemaDef, this);
		}

		public virtual void Read(IProtocolReader reader)
		{
			// Untagged readers carry no field ids, so they are read positionally; tagged readers
			// go through the id-dispatch loop below.
			if (!reader.HasCapability(Protocol.TAGGED))
			{
				ReadUntagged(reader);
			}
			else
			{
				bool isPartialStruct;
				if (reader.HasCapability(Protocol.CLONEABLE))
				{
					// A cloneable reader is cloned before the tagged read; the clone reads the
					// caller's stream and also skips the rest of a partial struct.
					reader = reader.Clone();
				}
				Read(reader, out isPartialStruct);
				if (isPartialStruct) ReadHelper.SkipPartialStruct(reader);
			}
		}

		/// <summary>
		/// The schema argument is handed to ProtocolHelper.CreateReader, and the reader it returns
		/// then follows the ordinary Read path.
		/// </summary>
		public virtual void Read(IProtocolReader reader, IBondSerializable schema)
		{
			Read(ProtocolHelper.CreateReader(reader, schema));
		}

		protected void ReadUntagged(IProtocolReader reader)
		{
			bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
			// Reset runs before any field is read, so omitted fields end up null or empty instead
			// of keeping values from an earlier use of this object.
			Reset();
			reader.ReadStructBegin();
			// When the reader can omit fields, each field is preceded by an omitted flag and is read
			// only when not omitted; otherwise all four fields are read positionally in ordinal
			// order, so this order must match the write order.
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				ReadField_impl_m_machineListStamp(reader, BondDataType.BT_LIST);
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				ReadField_impl_m_dynamicMachineListStamp(reader, BondDataType.BT_LIST);
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				ReadField_impl_m_indexName(reader, BondDataType.BT_LIST);
			}
			if (!canOmitFields || !reader.ReadFieldOmitted())
			{
				ReadField_impl_m_chunkMapPartStamps(reader, BondDataType.BT_MAP);
			}
			reader.ReadStructEnd();
		}

		protected void Read(IProtocolReader reader, out bool isPartialStruct)
		{
			// Loops over field headers until a stop marker arrives, dispatching each known id to
			// its ReadField_impl method.
			Reset();
			reader.ReadStructBegin(true);
			for (;;)
			{
				var dataType = default(BondDataType);
				ushort id = 0xFFFF;
				reader.ReadFieldBegin(out dataType, out id);
				if (dataType == BondDataType.BT_STOP || dataType == BondDataType.BT_STOP_BASE)
				{
					// BT_STOP_BASE ends only a base part of a struct; the caller then skips the
					// rest through ReadHelper.SkipPartialStruct.
					isPartialStruct = (dataType == BondDataType.BT_STOP_BASE);
					break;
				}
				switch (id)
				{
				case __ordinals.m_machineListStamp: ReadField_impl_m_machineListStamp(reader, dataType); break;
				case __ordinals.m_dynamicMachineListStamp: ReadField_impl_m_dynamicMachineListStamp(reader, dataType); break;
				case __ordinals.m_indexName: ReadField_impl_m_indexName(reader, dataType); break;
				case __ordinals.m_chunkMapPartStamps: ReadField_impl_m_chunkMapPartStamps(reader, dataType); break;
				// Unknown ids, including fields added by a newer writer, are skipped by their
				// payload type, so such fields do not break the read.
				default: reader.Skip(dataType); break;
				}
				reader.ReadFieldEnd();
			}
			reader.ReadStructEnd();
		}

		/// <summary>
		/// ValidateType checks the payload's type against BT_LIST. A count of 0 leaves the null
		/// that Reset set, a count of 1 reads one value, and any larger count throws
		/// ProtocolException. The next two methods follow the same pattern for their fields.
		/// </summary>
		void ReadField_impl_m_machineListStamp(IProtocolReader reader, BondDataType typeInPayload)
		{
			ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
			var type = default(BondDataType);
			var count = 0U;
			reader.ReadContainerBegin(out count, out type);
			if (count == 1U)
			{
				m_m_machineListStamp = ReadHelper.ReadUInt64(reader, type);
			}
			else if (count != 0U)
			{
				throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
			}
			reader.ReadContainerEnd();
		}
		void ReadField_impl_m_dynamicMachineListStamp(IProtocolReader reader, BondDataType typeInPayload)
		{
			ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
			var type = default(BondDataType);
			var count = 0U;
			reader.ReadContainerBegin(out count, out type);
			if (count == 1U)
			{
				m_m_dynamicMachineListStamp = ReadHelper.ReadUInt64(reader, type);
			}
			else if (count != 0U)
			{
				throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
			}
			reader.ReadContainerEnd();
		}
		void ReadField_impl_m_indexName(IProtocolReader reader, BondDataType typeInPayload)
		{
			ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
			var type = default(BondDataType);
			var count = 0U;
			reader.ReadContainerBegin(out count, out type);
			if (count == 1U)
			{
				m_m_indexName = ReadHelper.ReadString(reader, type);
			}
			else if (count != 0U)
			{
				throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
			}
			reader.ReadContainerEnd();
		}
		/// <summary>
		/// Each map entry is a string key followed by a list of UInt64 values; the value type must
		/// be BT_LIST or ValidateType rejects it.
		/// </summary>
		void ReadField_impl_m_chunkMapPartStamps(IProtocolReader reader, BondDataType typeInPayload)
		{
			ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
			var keyType0 = default(BondDataType);
			var valueType0 = default(BondDataType);
			var count0 = 0U;
			reader.ReadContainerBegin(out count0, out keyType0, out valueType0);
			ReadHelper.ValidateType(valueType0, BondDataType.BT_LIST);
			for (var i0 = 0U; i0 < count0; i0++)
			{
				var key0 = default(string);
				var value0 = new List<ulong>();
				key0 = ReadHelper.ReadString(reader, keyType0);
				var type1 = default(BondDataType);
				var count1 = 0U;
				reader.ReadContainerBegin(out count1, out type1);
				// Capacity is raised once to the announced count, but to no more than 1024 elements:
				// the count comes from the payload, and a longer list grows as its elements are read.
				if ((ulong)value0.Capacity < count1)
				{
					 value0.Capacity = (int)Math.Min(count1, 1024U);
				}
				for (var i1 = 0U; i1 < count1; i1++)
				{
					var element0 = default(ulong);
					element0 = ReadHelper.ReadUInt64(reader, type1);
					value0.Add(element0);
				}
				reader.ReadContainerEnd();
				// The indexer stores the entry, so a key repeated in the payload keeps the list
				// read last.
				m_m_chunkMapPartStamps[key0] = value0;
			}
			reader.ReadContainerEnd();
		}

		/// <summary>
		/// Its static constructor builds the struct and field metadata once; WriteInternal passes
		/// these objects to the writer with each field.
		/// </summary>
		static class Schema
		{
			public static readonly Metadata meta;
			public static readonly Metadata m_machineListStamp_meta;
			public static readonly Metadata m_dynamicMachineListStamp_meta;
			public static readonly Metadata m_indexName_meta;
			public static readonly Metadata m_chunkMapPartStamps_meta;

			static Schema()
			{
				meta = new Metadata();
				m_machineListStamp_meta = new Metadata();
				m_dynamicMachineListStamp_meta = new Metadata();
				m_indexName_meta = new Metadata();
				m_chunkMapPartStamps_meta = new Metadata();

				var sb0 = new StringBuilder();
				sb0.Append("RankingLocationInfoRequest");
				meta.name = sb0.ToString();
				meta.qualified_name = "migration.fcslib." + meta.name;

				m_machineListStamp_meta.name = "m_machineListStamp";
				m_machineListStamp_meta.modifier = Modifier.Optional;
				m_dynamicMachineListStamp_meta.name = "m_dynamicMachineListStamp";
				m_dynamicMachineListStamp_meta.modifier = Modifier.Optional;
				m_indexName_meta.name = "m_indexName";
				m_indexName_meta.modifier = Modifier.Optional;
				m_chunkMapPartStamps_meta.name = "m_chunkMapPartStamps";
				m_chunkMapPartStamps_meta.modifier = Modifier.Optional;
			}
		}

		public virtual void Marshal(IProtocolWriter writer)
		{
			Marshaler.Marshal(this, writer);
		}

		public virtual void Write(IProtocolWriter writer)
		{
			Write(writer, true);
		}

		/// <summary>
		/// When a top-level write gets a first-pass writer, the whole struct is written once to it
		/// and once to the final writer before EndDoublePass. The object must not change between
		/// the passes, or the two payloads will differ.
		/// </summary>
		public void Write(IProtocolWriter writer, bool isTopLevel)
		{
			if (isTopLevel)
			{
				IProtocolWriter pass0Writer;
				if ((pass0Writer = writer.GetPass0Writer()) != null)
				{
					// pass0 payload
					WriteInternal(pass0Writer, isTopLevel);

					// final payload
					WriteInternal(writer, isTopLevel);

					writer.EndDoublePass();

					return;
				}
			}

			WriteInternal(writer, isTopLevel);
		}

		/// <summary>
		/// Writes only when type is exactly this class; for any other Type it writes nothing.
		/// </summary>
		public virtual void Write(IProtocolWriter writer, Type type)
		{
			if (type == typeof (RankingLocationInfoRequest))
				Write(writer, true);
		}

		protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
		{
			// A writer that cannot omit fields gets every field, so a null stamp still goes out as
			// an empty list and the untagged reader finds all four fields in order.
			bool writeAllFields = !writer.MayOmitFields;
			writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
			// 1 when a value is present, 0 when null; this number is both the test for writing the
			// field and the list count.
			uint wantFields0 = (uint)(m_m_machineListStamp != null ? 1 : 0);
			if (writeAllFields || wantFields0 > 0)
			{
				writer.WriteFieldBegin(BondDataType.BT_LIST, 1, Schema.m_machineListStamp_meta);
				uint numWritten0 = (uint)wantFields0;
				writer.WriteContainerBegin(numWritten0, BondDataType.BT_UINT64);
				if (wantFields0 > 0)
				{
					writer.WriteUInt64(m_m_machineListStamp.Value);
				}
				writer.WriteContainerEnd();
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(BondDataType.BT_LIST, 1, Schema.m_machineListStamp_meta);
			}

			uint wantFields1 = (uint)(m_m_dynamicMachineListStamp != null ? 1 : 0);
			if (writeAllFields || wantFields1 > 0)
			{
				writer.WriteFieldBegin(BondDataType.BT_LIST, 2, Schema.m_dynamicMachineListStamp_meta);
				uint numWritten1 = (uint)wantFields1;
				writer.WriteContainerBegin(numWritten1, BondDataType.BT_UINT64);
				if (wantFields1 > 0)
				{
					writer.WriteUInt64(m_m_dynamicMachineListStamp.Value);
				}
				writer.WriteContainerEnd();
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(BondDataType.BT_LIST, 2, Schema.m_dynamicMachineListStamp_meta);
			}

			uint wantFields2 = (uint)(m_m_indexName != null ? 1 : 0);
			if (writeAllFields || wantFields2 > 0)
			{
				writer.WriteFieldBegin(BondDataType.BT_LIST, 4, Schema.m_indexName_meta);
				uint numWritten2 = (uint)wantFields2;
				writer.WriteContainerBegin(numWritten2, BondDataType.BT_STRING);
				if (wantFields2 > 0)
				{
					writer.WriteString(m_m_indexName);
				}
				writer.WriteContainerEnd();
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(BondDataType.BT_LIST, 4, Schema.m_indexName_meta);
			}

			// For an empty map with a writer that may omit fields, the field is marked omitted.
			uint wantFields3 = (uint)m_m_chunkMapPartStamps.Count;
			if (writeAllFields || wantFields3 > 0)
			{
				writer.WriteFieldBegin(BondDataType.BT_MAP, 5, Schema.m_chunkMapPartStamps_meta);
				uint numWritten3 = (uint)wantFields3;
				writer.WriteContainerBegin(numWritten3, BondDataType.BT_STRING, BondDataType.BT_LIST);
				foreach (var kv0 in m_m_chunkMapPartStamps)
				{
					writer.WriteString(kv0.Key);
					// A null list value is written as a list of count 0, so after a round trip it
					// reads back as an empty list, not null.
					uint numWritten4 = (uint)(kv0.Value == null ? 0 : kv0.Value.Count);
					{
						writer.WriteContainerBegin(numWritten4, BondDataType.BT_UINT64);
						for (int i0 = 0; i0 < numWritten4; ++i0)
						{
							writer.WriteUInt64(kv0.Value[i0]);
						}
						writer.WriteContainerEnd();
					}
				}
				writer.WriteContainerEnd();
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(BondDataType.BT_MAP, 5, Schema.m_chunkMapPartStamps_meta);
			}
			writer.WriteStructEnd(!isTopLevel);
		}

		public virtual IBondSerializable GetSchema()
		{
			return GetRuntimeSchema();
		}

		/// <summary>
		/// Built lazily on first call. Concurrent first callers may each build their own SchemaDef,
		/// and the assignment that lands last is kept.
		/// </summary>
		static volatile SchemaDef __schema;
		public static SchemaDef GetRuntimeSchema()
		{
			if (__schema == null)
			{
				var schema = new SchemaDef();
				schema.root = GetTypeDef(schema);
				__schema = schema;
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

		/// <summary>
		/// If a struct with this qualified name is already in schema.structs, its index is returned
		/// and nothing is added. Otherwise the StructDef is appended before its fields are filled
		/// in, and its index is Count - 1.
		/// </summary>
		protected static ushort GetStructDef(SchemaDef schema)
		{
			for (ushort i = 0; i < schema.structs.Count; i++)
			{
				if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
				{
					return i;
				}
			}

			var s = new StructDef();
			s.metadata.name = __internal.sc_structName;
			s.metadata.qualified_name = __internal.sc_structQualifiedName;
			schema.structs.Add(s);

			var fd = new FieldDef();
			fd.id = 1;
			fd.metadata.name = "m_machineListStamp";
			fd.metadata.modifier = Modifier.Optional;
			fd.metadata.default_value.nothing = false;
			fd.type.id = BondDataType.BT_LIST;
			fd.type.element = new TypeDef();
			fd.type.element.id = BondDataType.BT_UINT64;
			s.fields.Add(fd);

			fd = new FieldDef();
			fd.id = 2;
			fd.metadata.name = "m_dynamicMachineListStamp";
			fd.metadata.modifier = Modifier.Optional;
			fd.metadata.default_value.nothing = false;
			fd.type.id = BondDataType.BT_LIST;
			fd.type.element = new TypeDef();
			fd.type.element.id = BondDataType.BT_UINT64;
			s.fields.Add(fd);

			fd = new FieldDef();
			fd.id = 4;
			fd.metadata.name = "m_indexName";
			fd.metadata.modifier = Modifier.Optional;
			fd.metadata.default_value.nothing = false;
			fd.type.id = BondDataType.BT_LIST;
			fd.type.element = new TypeDef();
			fd.type.element.id = BondDataType.BT_STRING;
			s.fields.Add(fd);

			fd = new FieldDef();
			fd.id = 5;
			fd.metadata.name = "m_chunkMapPartStamps";
			fd.metadata.modifier = Modifier.Optional;
			fd.metadata.default_value.nothing = false;
			// The map's key is a string and its value a list whose elements are UInt64, giving one
			// nested TypeDef per level.
			fd.type.id = BondDataType.BT_MAP;
			fd.type.key = new TypeDef();
			fd.type.element = new TypeDef();
			fd.type.key.id = BondDataType.BT_STRING;
			fd.type.element.id = BondDataType.BT_LIST;
			fd.type.element.element = new TypeDef();
			fd.type.element.element.id = BondDataType.BT_UINT64;
			s.fields.Add(fd);

			return (ushort)(schema.structs.Count - 1);
		}

		public virtual bool MemberwiseCompare(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			var that = obj as RankingLocationInfoRequest;
			if (that == null)
			{
				return false;
			}
			return MemberwiseCompare(that);
		}

		/// <summary>
		/// The quick pass must succeed before the deep pass runs, because the deep pass reads
		/// that.m_chunkMapPartStamps and that.m_indexName assuming the quick pass has already
		/// matched their nullness.
		/// </summary>
		public bool MemberwiseCompare(RankingLocationInfoRequest other)
		{
			if (!MemberwiseCompareQuick(other))
			{
				return false;
			}
			return MemberwiseCompareDeep(other);
		}

		/// <summary>
		/// Compares nullness and values of both stamps, nullness and length of the name, and
		/// nullness and entry count of the map; it does not look inside the map.
		/// </summary>
		protected bool MemberwiseCompareQuick(RankingLocationInfoRequest that)
		{
			bool result = true;
			result = result && (m_machineListStamp != null) == (that.m_machineListStamp != null);
			if (result)
			{
				if (m_machineListStamp != null)
				{
					result = result && m_machineListStamp.Value == that.m_machineListStamp.Value;
				}
			}
			result = result && (m_dynamicMachineListStamp != null) == (that.m_dynamicMachineListStamp != null);
			if (result)
			{
				if (m_dynamicMachineListStamp != null)
				{
					result = result && m_dynamicMachineListStamp.Value == that.m_dynamicMachineListStamp.Value;
				}
			}
			result = result && m_indexName == null == (that.m_indexName == null);
			if (result && m_indexName != null)
			{
				result = result && m_indexName == null == (that.m_indexName == null);
				result = result && ((m_indexName == null) || (m_indexName.Length == that.m_indexName.Length));
			}
			result = result && m_chunkMapPartStamps == null == (that.m_chunkMapPartStamps == null);
			result = result && ((m_chunkMapPartStamps == null) || (m_chunkMapPartStamps.Count == that.m_chunkMapPartStamps.Count));
			return result;
		}

		/// <summary>
		/// Checks the name text and, for each key in this map, that the other map has the key with
		/// a list of equal nullness, count and elements in order. Because the quick pass already
		/// matched the entry counts, finding every key this way means both maps have the same key
		/// set.
		/// </summary>
		protected bool MemberwiseCompareDeep(RankingLocationInfoRequest that)
		{
			bool result = true;
			result = result && m_indexName == null == (that.m_indexName == null);
			if (result && m_indexName != null)
			{
				result = result && ((m_indexName == null) || (m_indexName == that.m_indexName));
			}
			if (result && m_chunkMapPartStamps != null && m_chunkMapPartStamps.Count != 0)
			{
				foreach(var kv0 in m_chunkMapPartStamps)
				{
					var value0 = default(List<ulong>);
					result = result && that.m_chunkMapPartStamps.TryGetValue(kv0.Key, out value0);
					if (result)
					{
						result = result && value0 == null == (kv0.Value == null);
						result = result && ((value0 == null) || (value0.Count == kv0.Value.Count));

						if (result && value0 != null && value0.Count != 0)
						{
							var iter0 = value0.GetEnumerator();
							var iter1 = kv0.Value.GetEnumerator();
							while(iter0.MoveNext() && iter1.MoveNext())
							{
								result = result && iter0.Current == iter1.Current;
								if (!result) break;
							}
						}
					}
					if (!result) break;
				}
			}
			return result;
		}

		/// <summary>
		/// Uses newline as the separator and includes field names.
		/// </summary>
		public override string ToString()
		{
			return ToString(false, '\n');
		}

		/// <summary>
		/// With valuesOnly false, output starts with base.ToString() and the struct name, then one
		/// "name = value" per field, each followed by the separator. A null stamp formats as an
		/// empty string, and the map prints Dictionary's type name rather than its entries.
		/// </summary>
		public string ToString(bool valuesOnly, char separator)
		{
			var sb = new StringBuilder();
			if (!valuesOnly)
			{
				sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
			}
			string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
			sb.AppendFormat(format, "m_machineListStamp", m_machineListStamp, separator);
			sb.AppendFormat(format, "m_dynamicMachineListStamp", m_dynamicMachineListStamp, separator);
			sb.AppendFormat(format, "m_indexName", m_indexName, separator);
			sb.AppendFormat(format, "m_chunkMapPartStamps", m_chunkMapPartStamps, separator);
			return sb.ToString();
		}
	}
}
