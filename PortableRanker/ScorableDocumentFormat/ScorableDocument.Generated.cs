/*
 * Defines a Bond-serializable record with two required lists of nested structs (Metaword and
 * Metastream) and an optional language string, together with its schema metadata and every path
 * for reading, writing, copying and comparing it. Construction and each read begin with Reset,
 * which leaves both lists empty and the language empty, so reading only has to append into them.
 * Tagged reads walk the fields by id and then check that both required ids were seen, while
 * untagged reads take the fields in a fixed order. Writes emit the fields in id order, in two
 * passes when the writer asks for it. GetRuntimeSchema builds and caches a SchemaDef that
 * describes the same three fields.
 */
using System;
using System.Collections;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Microsoft.Bond;
#pragma warning disable 612, 618
#pragma warning disable 414
#pragma warning disable 162

namespace PortableRanker.ScorableDocumentFormat
{
#region BondType: PlainDocument

	/// <summary>
	/// The public properties wrap the backing fields with no checks, so a caller may set a list or
	/// the language to null; CopyTo, WriteInternal and the comparison methods each handle that null
	/// case explicitly.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
	public class PlainDocument : IBondSerializable, IGenericSerializer
	{
	#region BondSchema
		/// <summary>
		/// Per-field metadata built once in the static constructor and passed to the writer with
		/// each field. The qualified name built here is also what GetStructDef matches when it
		/// looks for an existing entry in a SchemaDef.
		/// </summary>
		static class Schema
		{
			public static readonly global::Microsoft.Bond.Metadata meta;
			public static readonly global::Microsoft.Bond.Metadata m_metawords_meta;
			public static readonly global::Microsoft.Bond.Metadata m_metastreams_meta;
			public static readonly global::Microsoft.Bond.Metadata m_language_meta;

			static Schema ()
			{
				meta = new global::Microsoft.Bond.Metadata();
				m_metawords_meta = new global::Microsoft.Bond.Metadata();
				m_metastreams_meta = new global::Microsoft.Bond.Metadata();
				m_language_meta = new global::Microsoft.Bond.Metadata();
				#pragma warning disable 168
				var sb = new StringBuilder();
				#pragma warning restore 168

				sb.Append("PlainDocument");
				meta.name = sb.ToString();
				meta.qualified_name = string.Concat("PortableRanker.ScorableDocumentFormat", ".", meta.name);

				m_metawords_meta.name = "m_metawords";
				// Both lists are marked Required; the readers below enforce this themselves, by
				// throwing when id 10 or 20 is absent or omitted.
				m_metawords_meta.modifier = Modifier.Required;

				m_metastreams_meta.name = "m_metastreams";
				m_metastreams_meta.modifier = Modifier.Required;

				m_language_meta.name = "m_language";
				// Optional is what lets WriteInternal drop m_language when it equals the default
				// on a writer that may omit fields.
				m_language_meta.modifier = Modifier.Optional;
			}
		}
	#endregion

		static class __internal
		{
			public const string s_m_metawords = "m_metawords";
			public const string s_m_metastreams = "m_metastreams";
			public const string s_m_language = "m_language";
			public static readonly string sc_structName = Schema.meta.name;
			public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
		} // class __internal

		/// <summary>
		/// The wire ids of the three fields. The same numbers appear as literals in the read,
		/// required-field, write and schema code, so changing one here means changing all of those
		/// too.
		/// </summary>
		static class __ordinals
		{
			public const int m_metawords = 10;
			public const int m_metastreams = 20;
			public const int m_language = 30;
		}

		#region Fields
		private List<Metaword> m_m_metawords;
		private List<Metastream> m_m_metastreams;
		private string m_m_language;
		/// <summary>
		/// Holds the SchemaDef built by the first call to GetRuntimeSchema; volatile, so a schema
		/// assigned by one thread is read by the others instead of a stale null.
		/// </summary>
		private static volatile SchemaDef __schema;

		public List<Metaword> m_metawords
		{
			get { return this.m_m_metawords; }
			set { this.m_m_metawords = value; }
		}

		public List<Metastream> m_metastreams
		{
			get { return this.m_m_metastreams; }
			set { this.m_m_metastreams = value; }
		}

		public string m_language
		{
			get { return this.m_m_language; }
			set { this.m_m_language = value; }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Gets the fully qualified name of the Bond schema struct.
		/// </summary>
		public static string GetFullyQualifiedName()
		{
			return __internal.sc_structQualifiedName;
		}

		/// <summary>
		/// Initializes a new instance of PlainDocument structure.
		/// </summary>
		public PlainDocument()
		{
			// The lists are created by Reset, not by field initializers, so a new instance never
			// starts with null lists or a null language.
			this.Reset();
		}
		#endregion

		#region Cloning
		/// <summary>
		/// Resets fields to default values
		/// </summary>
		public virtual void Reset()
		{
			Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
		}

		/// <summary>
		/// Resets fields to default values
		/// </summary>
		protected void Reset(string name, string qualifiedName)
		{
			ResetImpl(name, qualifiedName);
		}

		private void ResetImpl(string name, string qualifiedName)
		{
			// Existing lists are cleared rather than replaced, so a caller that holds a reference
			// to a list sees it emptied on every Reset, including the one at the start of each
			// read.
			if (this.m_m_metawords == null)
			{
				this.m_m_metawords = new List<Metaword>();
			}
			else
			{
				this.m_m_metawords.Clear();
			}
			if (this.m_m_metastreams == null)
			{
				this.m_m_metastreams = new List<Metastream>();
			}
			else
			{
				this.m_m_metastreams.Clear();
			}

			// The empty string is the default value. ReadUntagged keeps it when the field is
			// marked omitted, and the tagged Read keeps it when id 30 never arrives.
			this.m_m_language = string.Empty;
		}

		/// <summary>
		/// Clone a new copy of the struct
		/// </summary>
		public virtual IBondSerializable Clone()
		{
			var that = new PlainDocument();
			this.CopyTo(that);
			return that;
		}

		/// <summary>
		/// Copies field values to another object
		/// </summary>
		public void CopyTo(PlainDocument that)
		{
			if (that == null)
			{
				throw new ArgumentNullException("that");
			}
			#pragma warning disable 612, 618
			if (this.m_metawords != null)
			{
				if (that.m_metawords == null)
				{
					that.m_metawords = new List<Metaword>();
				}
				else
				{
					that.m_metawords.Clear();
				}
				// The target list is cleared first, so its earlier content does not survive. Each
				// element is then cloned, so the copy shares no Metaword instance with the source,
				// and a null element stays null at the same position.
				foreach (Metaword _element in this.m_metawords)
				{
					Metaword _inner = null;
					_inner = (_element == null) ? null : (Metaword)_element.Clone();
					that.m_metawords.Add(_inner);
				}
			}

			else
			{
				// A null source list makes the target list null too, not empty, so null-ness
				// carries over through a copy.
				that.m_metawords = null;
			}
			if (this.m_metastreams != null)
			{
				if (that.m_metastreams == null)
				{
					that.m_metastreams = new List<Metastream>();
				}
				else
				{
					that.m_metastreams.Clear();
				}
				foreach (Metastream _element in this.m_metastreams)
				{
					Metastream _inner = null;
					_inner = (_element == null) ? null : (Metastream)_element.Clone();
					that.m_metastreams.Add(_inner);
				}
			}

			else
			{
				that.m_metastreams = null;
			}

			// The string is assigned directly; strings are immutable, so sharing the instance is
			// enough.
			that.m_language = this.m_language;
			#pragma warning restore 612, 618
		}
		#endregion

		#region IBondSerializable
		/// <summary>
		/// Deserialize data from IO stream
		/// </summary>
		public virtual void Unmarshal(Stream input)
		{
			Marshaler.Unmarshal(input, this);
		}

		/// <summary>
		/// Deserialize data from IO stream containing payload generated using a schema
		/// that is potentially different from the one used for serializing the data
		/// </summary>
		public virtual void Unmarshal(Stream input, IBondSerializable schema)
		{
			Marshaler.Unmarshal(input, schema as SchemaDef, this);
		}

		/// <summary>
		/// Deserialize using an IProtocolReader
		/// </summary>
		public virtual void Read(IProtocolReader reader)
		{
			// Untagged protocols carry no field ids and go to the fixed-order reader. Tagged
			// protocols use the id-driven loop.
			if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
			{
				ReadUntagged(reader);
			}
			else
			{
				if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
				{
					// pin the reader because the code below assumes all fields are read in one pass
					reader = reader.Clone();
				}

				bool isPartialStruct;
				Read(reader, out isPartialStruct);
				if (isPartialStruct)
				{
					// isPartialStruct is set only when the loop stopped on BT_STOP_BASE.
					// SkipPartialStruct then consumes what follows, so the reader ends up after
					// this struct.
					ReadHelper.SkipPartialStruct(reader);
				}
			}
		}

		/// <summary>
		/// Deserialize data using an IProtocolReader where the data may
		/// have been serialized using a schema different than
		/// the current schema.
		/// </summary>
		public virtual void Read(IProtocolReader reader, IBondSerializable schema)
		{
			// The reader is built from the given schema and then handled like any other reader by
			// the overload above.
			Read(ProtocolHelper.CreateReader(reader, schema));
		}

		/// <summary>
		/// Deserialize data in an untagged protocol.
		/// Note: it is assumed that every field appears in the serialized stream.
		/// If this is not the case, this method may throw an IO exception or
		/// produce unexpected results. This can happen, for example, if the struct
		/// being deserialized has fields with default values. In this case,
		/// data serialized by any of the tagged protocols will not produce
		/// any values in the stream for the fields with default value and
		/// may produce unhandled outcome when read by this method.
		/// </summary>
		protected void ReadUntagged(IProtocolReader reader)
		{
			// When the protocol can mark fields as omitted, each field is preceded by an omitted
			// flag. Otherwise every field is assumed to be present, in the order 10, 20, 30.
			var hasOmittableFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

			this.Reset();
			reader.ReadStructBegin();

			// An omitted required list throws here. An omitted m_language below just keeps the
			// empty string that Reset stored.
			if (!hasOmittableFields || !reader.ReadFieldOmitted())
			{
				ReadField_impl_m_metawords(reader, BondDataType.BT_LIST);
			}

			#pragma warning disable 612, 618
			else
			{
				throw new BondException("Missing required field \"m_metawords\", id=10");
                
			}
			#pragma warning restore 612, 618

			if (!hasOmittableFields || !reader.ReadFieldOmitted())
			{
				ReadField_impl_m_metastreams(reader, BondDataType.BT_LIST);
			}

			#pragma warning disable 612, 618
			else
			{
				throw new BondException("Missing required field \"m_metastreams\", id=20");
                
			}
			#pragma warning restore 612, 618

			if (!hasOmittableFields || !reader.ReadFieldOmitted())
			{
				this.m_m_language = reader.ReadString();
			}


			reader.ReadStructEnd();
		}

		#region ReadCore
		protected void Read(IProtocolReader reader, out bool isPartialStruct)
		{
			this.Reset();
			// The bits are indexed directly by field id, so the array needs room for index 20, the
			// highest required id; 21 bits cover ids 0 through 20. m_language, id 30, is not
			// tracked because it is optional.
			var seenFields = new BitArray(21);
			reader.ReadStructBegin(true);
			while (true)
			{
				BondDataType type;
				UInt16 id;
				reader.ReadFieldBegin(out type, out id);
				if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
				{
					isPartialStruct = (type == BondDataType.BT_STOP_BASE);
					break;
				}
				// Fields may arrive in any order, and an unknown id is skipped according to its
				// payload type. A list id that appears twice appends its elements to those already
				// read, because the lists are cleared only by Reset.
				switch (id)
				{
				case __ordinals.m_metawords:
					this.ReadField_impl_m_metawords(reader, type);
					seenFields.Set(10 , true);
					break;
				case __ordinals.m_metastreams:
					this.ReadField_impl_m_metastreams(reader, type);
					seenFields.Set(20 , true);
					break;
				case __ordinals.m_language:
					this.m_m_language = ReadHelper.ReadString(reader, type);
					break;
				default:
					reader.Skip(type);
					break;
				}
				reader.ReadFieldEnd();
			}
			reader.ReadStructEnd();
		   

			// The check runs only after the struct end has been consumed, so a missing required
			// field is reported with the reader already past this struct.
			CheckRequiredFieldsAreSeen(seenFields);
        }
		#endregion

		#region Field Deserialization
        private void ReadField_impl_m_metawords(IProtocolReader reader, BondDataType typeInPayload)
        {
            // The payload must hold a list of structs; both the field type and the element type
            // are checked before any element is read.
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementType;
            uint elementCount;

            reader.ReadContainerBegin(out elementCount, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            // Each element is read into a new Metaword and appended. With an elementCount of 3,
            // three new instances are added after whatever the list already holds.
            for (uint element = 0; element < elementCount; element++)
            {
                Metaword value = new Metaword();
                ReadHelper.ReadStruct(reader, value, elementType);
                this.m_m_metawords.Add(value);
            }
            reader.ReadContainerEnd();
		}
		private void ReadField_impl_m_metastreams(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementType;
            uint elementCount;

            reader.ReadContainerBegin(out elementCount, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            // Works the same way as the Metaword loop above, appending one new Metastream for each
            // counted element.
            for (uint element = 0; element < elementCount; element++)
            {
                Metastream value = new Metastream();
                ReadHelper.ReadStruct(reader, value, elementType);
                this.m_m_metastreams.Add(value);
            }
            reader.ReadContainerEnd();
		}
		#endregion

		/// <summary>
		/// Checks that all required fields are seen while reading and throws error otherwise
		/// </summary>
		private static void CheckRequiredFieldsAreSeen(BitArray seenFields)
		{
			string missingFieldName = null;
			UInt16 missingId = UInt16.MaxValue;

			//for each required field, change the default value to false and set the name if not found
			bool _found_m_metawords = true;
			if (_found_m_metawords && !seenFields.Get(10))
			{
				_found_m_metawords = false;
				missingFieldName = "m_metawords";
				missingId = 10;
			}
			bool _found_m_metastreams = true;
			// The extra _found_m_metawords test makes the first missing field win. If neither id
			// 10 nor id 20 was seen, the second branch is skipped and the message names
			// "m_metawords", id=10.
			if (_found_m_metawords && _found_m_metastreams && !seenFields.Get(20))
			{
				_found_m_metastreams = false;
				missingFieldName = "m_metastreams";
				missingId = 20;
			}

			if (!(_found_m_metawords && _found_m_metastreams))
			{
				#pragma warning disable 612, 618
				throw new BondException("Missing required field \"" + missingFieldName + "\", id=" + missingId);
				#pragma warning restore 612, 618
			}
		}
		#endregion

		#region IGenericSerializer
        /// <summary>
        /// Serialize using an IProtocolWriter
        /// </summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Serialize this instance using an IProtocolWriter
        /// </summary>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// Serialize this instance using an IProtocolWriter specifying if type is containing type
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                // When the writer returns a pass-0 writer, the whole struct is written twice,
                // first to that writer and then for real, before EndDoublePass. Nested structs
                // skip this because only the top level starts the passes.
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    this.WriteInternal(pass0Writer, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Serialize this instance with static type resolution
        /// </summary>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            // Any other type writes nothing at all, not even an empty struct.
            if(type == typeof(PlainDocument))
                Write(writer, true);
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            // This is true when the writer cannot omit fields, which forces m_language to be
            // written even when it equals its default.
            var writeAllFields = !writer.MayOmitFields;
            // The negated isTopLevel flag is passed again to WriteStructEnd, so the begin and end
            // of the struct agree.
            writer.WriteStructBegin(PlainDocument.Schema.meta, !isTopLevel, true);

            writer.WriteFieldBegin(BondDataType.BT_LIST, 10, PlainDocument.Schema.m_metawords_meta);
            // A null list is written as an empty container, so a reader gets back an empty list
            // rather than null.
            var list_element_count_m_metawords = (uint)(this.m_m_metawords == null ? 0 : this.m_m_metawords.Count);
            writer.WriteContainerBegin(list_element_count_m_metawords, BondDataType.BT_STRUCT);
            for (int i = 0; i < list_element_count_m_metawords; ++i)
            {
                // Each element writes itself as a complete struct inside the container.
                this.m_m_metawords[i].Write(writer, isTopLevel: true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
            writer.WriteFieldBegin(BondDataType.BT_LIST, 20, PlainDocument.Schema.m_metastreams_meta);
            var list_element_count_m_metastreams = (uint)(this.m_m_metastreams == null ? 0 : this.m_m_metastreams.Count);
            writer.WriteContainerBegin(list_element_count_m_metastreams, BondDataType.BT_STRUCT);
            for (int i = 0; i < list_element_count_m_metastreams; ++i)
            {
                this.m_m_metastreams[i].Write(writer, isTopLevel: true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
            // On a writer that may omit fields, m_language is compared with the schema default.
            // When the two are equal, an omitted marker is written instead of the value, and
            // ReadUntagged detects it through ReadFieldOmitted.
            if (writeAllFields || !PlainDocument.Schema.m_language_meta.default_value.Equals(this.m_m_language))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 30, PlainDocument.Schema.m_language_meta);
                writer.WriteString(this.m_m_language);
                writer.WriteFieldEnd();
            }
            else
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 30, PlainDocument.Schema.m_language_meta);

            writer.WriteStructEnd(!isTopLevel);
        }
		#endregion

		#region GeneratedSchema
		public virtual IBondSerializable GetSchema()
		{
			return GetRuntimeSchema();
		}

		public static SchemaDef GetRuntimeSchema()
		{
			// The schema is built only when none is cached yet. Two threads arriving together may
			// each build one; the last assignment is kept, and both schemas describe the same
			// fields.
			if (PlainDocument.__schema == null)
			{
				var schema = new SchemaDef();
				schema.root = GetTypeDef(schema);
				PlainDocument.__schema = schema;
			}
			return PlainDocument.__schema;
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
			UInt16 i;

			// The search by qualified name gives a type that is reached more than once a single
			// entry in one SchemaDef. The returned index is what TypeDef.struct_def refers to.
			for (i = 0; i < schema.structs.Count; i++)
			{
				if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
					return i;
			}

			// When no entry matches, i equals the current count, which is the index the new entry
			// takes. For example, with two structs already present, the new one lands at index 2
			// and 2 is returned. The entry is added before the field types are resolved, so
			// element lookups that lead back to this type find it.
			var structDef = new StructDef();
			structDef.metadata.name = __internal.sc_structName;
			structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

			// Add an empty struct to for pre-order and avoid infinite recursion
			schema.structs.Add(structDef);

			
			var field = new FieldDef();
			field.id = 10;
			field.metadata.name = "m_metawords";
			field.metadata.modifier = Modifier.Required;
			field.metadata.default_value.nothing = false;
			field.type.id = BondDataType.BT_LIST;
			field.type.element = new TypeDef();
            // The element type comes from Metaword.GetTypeDef on the same schema, which adds or
            // reuses that struct's entry.
            field.type.element =  Metaword.GetTypeDef(schema);
			structDef.fields.Add(field);
			
			field = new FieldDef();
			field.id = 20;
			field.metadata.name = "m_metastreams";
			field.metadata.modifier = Modifier.Required;
			field.metadata.default_value.nothing = false;
			field.type.id = BondDataType.BT_LIST;
			field.type.element = new TypeDef();
            field.type.element =  Metastream.GetTypeDef(schema);
			structDef.fields.Add(field);
			
			field = new FieldDef();
			field.id = 30;
			field.metadata.name = "m_language";
			field.metadata.modifier = Modifier.Optional;
			field.metadata.default_value.nothing = false;
			field.type.id = BondDataType.BT_STRING;
			structDef.fields.Add(field);

			return i;
		}
		#endregion

		#region Basic Methods Support
		/// <summary>
		/// Checks for double dispatch.
		/// </summary>
		public virtual bool MemberwiseCompare(object obj)
		{
			if (null == obj) return false;
			var other = obj as PlainDocument;
			if (null == other) return false;
			return this.MemberwiseCompare(other);
		}

		/// <summary>
		/// Checks for value-equality 
		/// </summary>
		/// <param name="other">Struct instance to check for equality with this instance.</param>
		public bool MemberwiseCompare(PlainDocument other)
		{

			#pragma warning disable 612, 618
			// The quick pass compares only null-ness, list counts and string length. The deep pass
			// can therefore walk both lists in step, knowing they have the same length.
			return this.MemberwiseCompareQuick(other) && this.MemberwiseCompareDeep(other);
			#pragma warning restore  612, 618
		}

		protected bool MemberwiseCompareQuick(PlainDocument that)
		{
			bool result = true;

			result = result && (this.m_metawords == null) == (that.m_metawords == null);
			if (this.m_metawords != null && that.m_metawords != null)
				result = result && (this.m_metawords.Count == that.m_metawords.Count);
			result = result && (this.m_metastreams == null) == (that.m_metastreams == null);
			if (this.m_metastreams != null && that.m_metastreams != null)
				result = result && (this.m_metastreams.Count == that.m_metastreams.Count);
			result = result && (this.m_language == null) == (that.m_language == null);
			if (this.m_language != null && that.m_language != null)
				result = result && (this.m_language.Length == that.m_language.Length);
			return result;

		}

		protected bool MemberwiseCompareDeep(PlainDocument that)
		{
			bool result = true;

            // A null or empty list needs no walk, since the quick pass already showed the other
            // list matches it in null-ness and count.
            if (result && this.m_metawords != null && this.m_metawords.Count != 0)
            {
                List<Metaword>.Enumerator thisEnum_m_metawords = this.m_metawords.GetEnumerator();
                List<Metaword>.Enumerator thatEnum_m_metawords = that.m_metawords.GetEnumerator();

                while (thisEnum_m_metawords.MoveNext() && thatEnum_m_metawords.MoveNext())
                {
                    result = result && ((thisEnum_m_metawords.Current == null) == (thatEnum_m_metawords.Current == null));
                    // Two elements match when both are null or when this element's
                    // MemberwiseCompare accepts the other; the loop stops at the first mismatch.
                    result = result && (thisEnum_m_metawords.Current == null || thisEnum_m_metawords.Current.MemberwiseCompare(thatEnum_m_metawords.Current));
                    
                    if (!result) break;
                }
            }
            if (result && this.m_metastreams != null && this.m_metastreams.Count != 0)
            {
                List<Metastream>.Enumerator thisEnum_m_metastreams = this.m_metastreams.GetEnumerator();
                List<Metastream>.Enumerator thatEnum_m_metastreams = that.m_metastreams.GetEnumerator();

                while (thisEnum_m_metastreams.MoveNext() && thatEnum_m_metastreams.MoveNext())
                {
                    result = result && ((thisEnum_m_metastreams.Current == null) == (thatEnum_m_metastreams.Current == null));
                    result = result && (thisEnum_m_metastreams.Current == null || thisEnum_m_metastreams.Current.MemberwiseCompare(thatEnum_m_metastreams.Current));
                    
                    if (!result) break;
                }
            }
			// A null language here means the quick pass found the other one null as well, so the
			// pair counts as equal.
			result = result && ((this.m_language == null) || (this.m_language == that.m_language));

			return result;
		}

		/// <summary>
		/// Returns string representation of the object.
		/// </summary>
		public override string ToString()
		{
			return ToString(false, '\n');
		}

		/// <summary>
		/// Returns string representation of the object.
		/// </summary>
		public string ToString(bool valuesOnly, char separator)
		{
			var sb = new StringBuilder();

			if (!valuesOnly)
			{
				// base.ToString() is object's version, which gives the type's full name; it is
				// followed by the struct name, each part ended by the separator.
				sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
			}
			// valuesOnly drops both the header and the field names. For example, ToString(true,
			// '|') gives the three values, each followed by '|'.
			var fieldFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
			sb.AppendFormat(fieldFormat, "m_metawords", DumpList(this.m_metawords), separator);
			sb.AppendFormat(fieldFormat, "m_metastreams", DumpList(this.m_metastreams), separator);
			sb.AppendFormat(fieldFormat, "m_language", this.m_language, separator);

			return sb.ToString();
		}

		private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
		{
			// A null list shows as "-", which sets it apart from an empty list, shown as an empty
			// string. Items are joined with ';', so two items give "a;b".
			if (list == null) return "-";

			var sb = new StringBuilder();
			var first = true;
			foreach(var item in list)
			{
				if (!first) sb.Append(';');
				sb.Append(item.ToString());
				first = false;
			}
			
			return sb.ToString();
		}
		#endregion
	} // class PlainDocument
#endregion
} // namespace PortableRanker.ScorableDocumentFormat
#pragma warning restore 168
#pragma warning restore 162
#pragma warning restore 108
#pragma warning restore 612, 618
