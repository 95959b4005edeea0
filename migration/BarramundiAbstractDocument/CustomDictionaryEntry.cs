using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Bond;

namespace migration.BarramundiAbstractDocument
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class CustomDictionaryEntry
        : IBondSerializable
        , IGenericSerializer
    {
        //
        // Schema metadata
        //
        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_id_meta;
            public static readonly Metadata m_word_meta;

            static Schema()
            {
                meta = new Metadata();
                m_id_meta = new Metadata();
                m_word_meta = new Metadata();

                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append(@"CustomDictionaryEntry");
                meta.name = sb.ToString();
                meta.qualified_name = @"migration.BarramundiAbstractDocument." + meta.name;

                m_id_meta.name = @"m_id";
                m_id_meta.modifier = Modifier.Required;
                m_id_meta.default_value.uint_value = (ulong)0L;

                m_word_meta.name = @"m_word";
                m_word_meta.modifier = Modifier.Required;
            }
        }

        //
        // Constant strings for qualified schema and field names
        //
        private static class __internal
        {
            public const string s_m_id = "m_id";
            public const string s_m_word = "m_word";
            public static readonly string sc_structName = CustomDictionaryEntry.Schema.meta.name;
            public static readonly string sc_structQualifiedName = CustomDictionaryEntry.Schema.meta.qualified_name;
        }

        //
        // Field ordinals
        //
        private static class __ordinals
        {
            public const int m_id = 10;
            public const int m_word = 20;
        }

        private uint m_m_id;

        public uint m_id
        {
            get
            {
                return m_m_id;
            }
            set
            {
                m_m_id = value;
            }
        }

        private string m_m_word;

        public string m_word
        {
            get
            {
                return m_m_word;
            }
            set
            {
                m_m_word = value;
            }
        }


        private static volatile SchemaDef __schema = null;

        /// <summary>
        /// Type name.
        /// This method can be used to get type name without instantiating a class.
        /// </summary>
        /// <returns>Fully qualified type name</returns>
        public static string GetFullyQualifiedName()
        {
            return CustomDictionaryEntry.__internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CustomDictionaryEntry()
        {
            this.Reset();
        }


        /// <summary>
        /// Resets fields during deserialization
        /// </summary>
        public virtual void Reset()
        {
            this.Reset(CustomDictionaryEntry.__internal.sc_structName, CustomDictionaryEntry.__internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Initialized generated object to it's defaults
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// Implementation of reset
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_id = 0U;
            // Reset leaves m_word as an empty string rather than null, so a fresh entry prints and
            // compares as having an empty word.
            this.m_m_word = string.Empty;
        }

        /// <summary>
        /// Clone object using copying constructor
        /// </summary>
        /// <returns>Cloned object</returns>
        public virtual IBondSerializable Clone()
        {
            CustomDictionaryEntry clone = new CustomDictionaryEntry();
            this.CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Copy contructor
        /// </summary>
        public void CopyTo(CustomDictionaryEntry that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException(@"that");
            }

            // Strings are immutable, so sharing the reference gives the clone an independent
            // value.
            that.m_id = (uint)this.m_id;
            that.m_word = this.m_word;
        }


        /// <summary>
        /// Read object from input stream (using Fast binary protocol encoding).
        /// Call Clone method if copy of the object is needed.
        /// </summary>
        /// <remarks>
        /// This method uses Fast binary protocol encoding for reading from input stream.
        /// </remarks>
        /// <param name="input">Input stream</param>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }


        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }


        /// <summary>
        /// Reads data from reader.
        /// </summary>
        /// <remarks>
        /// This method contains code that can deserialize data according to a data contract of this type from any protocol
        /// It contains no schema information and thus handles the case where schema guided deserialization kics in,
        /// but doesn't handle the case where payload's schema is specified by the caller.
        /// </remarks>
        /// <param name="reader">Protocol specific reader</param>
        public virtual void Read(IProtocolReader reader)
        {
            // Untagged protocols carry no field ids, so fields are read positionally in ordinal
            // order; tagged protocols are read by id in any order.
            if (!reader.HasCapability(Protocol.TAGGED)) // This is an untagged protocol
            {
                this.ReadUntagged(reader);
            }
            else
            {
                // Reading works on a clone where the protocol allows it; the clone reads the same
                // stream, so the caller's reader moves past this struct too.
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                this.Read(reader, out isPartialStruct);

                if (isPartialStruct)
                {
                    ReadHelper.SkipPartialStruct(reader);
                }
            }
        }


        /// <summary>
        /// Reads data from reader.
        /// </summary>
        /// <param name="reader">Protocol specific reader</param>
        /// <param name="schema">Schema of payload</param>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            this.Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Reads data from reader.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            // When the protocol can mark a field as omitted, an omitted field is an error here
            // because both fields are required; otherwise each field is read unconditionally.
            bool fieldOmissionAllowed = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            // Reset first so no value from an earlier read survives, since this path assigns
            // fields one by one.
            this.Reset();

            reader.ReadStructBegin();

            #region m_id
            // Order matters: m_id must be read before m_word because the untagged stream has no
            // ids to match against.
            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_id = reader.ReadUInt32();
            }
            else
            {
                throw new BondException("Missing required field \"m_id\", id=10");
            }
            #endregion

            #region m_word
            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_word = reader.ReadString();
            }
            else
            {
                throw new BondException("Missing required field \"m_word\", id=20");
            }
            #endregion

            reader.ReadStructEnd();
        }


        /// <param name="reader">Protocol specific reader</param>
        /// <param name="isPartialStruct">Return true if serialized data hasn't ended but is likely to be more data that the invoker should read</param>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            // The bit array is sized 21 so that ordinal 20 is a valid index; adding a field with a
            // higher ordinal means growing this size or BitArray.Set throws.
            BitArray requiredFields = new BitArray(21);

            reader.ReadStructBegin(true);

            while(true)
            {
                BondDataType type = BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);

                // BT_STOP ends this struct; BT_STOP_BASE ends only a base part of a larger struct,
                // and the caller must skip the rest, which is what isPartialStruct reports.
                if ((type == BondDataType.BT_STOP) || (type == BondDataType.BT_STOP_BASE))
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch(id)
                {
                    #region m_id
                    case 10:
                    {
                        this.m_id = ReadHelper.ReadUInt32(reader, type);
                        requiredFields.Set(10, true);
                        break;
                    }
                    #endregion

                    #region m_word
                    case 20:
                    {
                        this.m_word = ReadHelper.ReadString(reader, type);
                        requiredFields.Set(20, true);
                        break;
                    }
                    #endregion


                    // Unknown ordinals are skipped rather than rejected, so payloads written with
                    // extra fields still read; only the two required ordinals are checked
                    // afterwards.
                    default:
                    {
                        reader.Skip(type);
                        break;
                    }
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();

            // The check runs after ReadStructEnd, so a payload lacking a required field is fully
            // consumed before the exception is thrown.
            CustomDictionaryEntry.CheckRequiredFieldsAreSeen(requiredFields);
        }

        /// <summary>
        /// Reports only the first missing field, checked in ordinal order: if both are absent the
        /// message names m_id, id=10.
        /// </summary>
        private static void CheckRequiredFieldsAreSeen(BitArray seenFields)
        {
            string name = null;
            ushort ordinal = UInt16.MaxValue;
            var allFieldsSeen = true;

            if (allFieldsSeen && !seenFields.Get(10))
            {
                allFieldsSeen = false;
                name = "m_id";
                ordinal = 10;
            }

            if (allFieldsSeen && !seenFields.Get(20))
            {
                allFieldsSeen = false;
                name = "m_word";
                ordinal = 20;
            }

            if (!allFieldsSeen)
            {
                throw new BondException("Missing required field \"" + name + "\", id=" + ordinal);
            }
        }

        /// <summary>
        /// Writes @this object
        /// </summary>
        /// <param name="writer">Protocol specific writer</param>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }


        /// <summary>
        /// Writes @this as a top-level payload, i.e. begin/end messas will be invoked on the writer.
        /// </summary>
        public virtual void Write(IProtocolWriter writer)
        {
            this.Write(writer, true);
        }


        /// <summary>
        /// Writes @this.
        /// </summary>
        /// <remarks>
        /// If isTopLevel is true the writer's Begin/EndMessage methods
        /// will be called to mark the beginning/end of the message.
        /// </remarks>
        /// <param name="writer">Protocol specific writer</param>
        /// <param name="isTopLevel"> Indicates whether serialization graph contains some marshaled
        /// objects on which proper writer's begin/end message method should be called.</param>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            // Only a top-level write may take the double-pass path; nested writes go straight to
            // WriteInternal so the pass-0 writer is not requested again for inner structs.
            if (isTopLevel)
            {
                IProtocolWriter pass0Writer = writer.GetPass0Writer();

                if (pass0Writer != null)
                {
                    // With a pass-0 writer the struct is written twice, first to the pass-0 writer
                    // and then to the real one, and EndDoublePass closes the pair; the early
                    // return stops a third write.
                    this.WriteInternal(pass0Writer, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            this.WriteInternal(writer, isTopLevel);
        }


        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            // Writes nothing when the type is anything other than this exact class, including a
            // derived type.
            if (type == typeof(CustomDictionaryEntry))
            {
                this.Write(writer, true);
            }
        }

        /// <summary>
        /// Writes @this to writer.
        /// </summary>
        /// <param name="writer">Protocol specific writer</param>
        /// <param name="isTopLevel">Optimization which enables serializer to write specific
        /// content for outermost objects within the serialization graph.</param>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool omittingFields = writer.MayOmitFields;
            // The struct is marked as a base part only when not top level; WriteStructEnd below
            // must get the same flag so begin and end match.
            writer.WriteStructBegin(CustomDictionaryEntry.Schema.meta, !isTopLevel, true);

            #region m_id
            writer.WriteFieldBegin(BondDataType.BT_UINT32, 10, CustomDictionaryEntry.Schema.m_id_meta);
            writer.WriteUInt32(this.m_m_id);
            writer.WriteFieldEnd();
            #endregion

            #region m_word
            writer.WriteFieldBegin(BondDataType.BT_STRING, 20, CustomDictionaryEntry.Schema.m_word_meta);
            writer.WriteString(this.m_m_word);
            writer.WriteFieldEnd();
            #endregion


            writer.WriteStructEnd(!isTopLevel);
        }

        #region IGenericSerializer

        /// <summary>
        /// Gets the type's schema as a serializable object.
        /// </summary>
        public virtual IBondSerializable GetSchema()
        {
            return CustomDictionaryEntry.GetRuntimeSchema();
        }


        /// <summary>
        /// Gets the type's schema as SchemaDef.
        /// </summary>
        public static SchemaDef GetRuntimeSchema()
        {
            // The schema is built lazily; two threads may both build it and one result replaces
            // the other, which is harmless because both describe the same struct.
            if (CustomDictionaryEntry.__schema == null)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = CustomDictionaryEntry.GetTypeDef(schema);

                // Yeah, there is race condition here but as long as pointer asignement are atomic we are fine
                CustomDictionaryEntry.__schema = schema;
            }

            return CustomDictionaryEntry.__schema;
        }


        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            TypeDef typeDef = new TypeDef();
            typeDef.id = BondDataType.BT_STRUCT;
            typeDef.struct_def = CustomDictionaryEntry.GetStructDef(schema);


            return typeDef;
        }


        protected static ushort GetStructDef(SchemaDef schema)
        {
            // Looks up this struct by qualified name first, so a schema shared by several types
            // holds each struct once and repeated calls return the same index.
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == CustomDictionaryEntry.__internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            StructDef structDef = new StructDef();
            structDef.metadata.name = CustomDictionaryEntry.__internal.sc_structName;
            structDef.metadata.qualified_name = CustomDictionaryEntry.__internal.sc_structQualifiedName;

            // The struct is added before its fields are filled in, so the returned index is its
            // position in the list; for an empty schema that is 0.
            schema.structs.Add(structDef);

            // Add our fields descriptors sorted by field ordinal
            FieldDef fieldDef = new FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_id";
            fieldDef.metadata.modifier = Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_word";
            fieldDef.metadata.modifier = Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }

        #endregion


        /// <summary>
        /// Compare two objects for equality.
        /// </summary>
        /// <param name="obj">Another object for comparison.</param>
        /// <returns>true if two objects are "equal".</returns>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            CustomDictionaryEntry that = obj as CustomDictionaryEntry;

            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        /// <summary>
        /// Compare two objects for equality.
        /// </summary>
        /// <param name="other">Another object for comparison.</param>
        /// <returns>true if two objects are "equal".</returns>
        public bool MemberwiseCompare(CustomDictionaryEntry other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }


        /// <summary>
        /// Performs member-wise comparison as a precondition to performing a deeper value comparison.
        /// </summary>
        protected bool MemberwiseCompareQuick(CustomDictionaryEntry that)
        {
            // The cheap checks come first: equal ids, matching nullness of the words, and equal
            // word lengths, so unequal lengths return false without comparing characters.
            return true
            && this.m_id == that.m_id
            && (this.m_word == null) == (that.m_word == null) && (this.m_word == null || this.m_word.Length == that.m_word.Length)
            ;
        }


        /// <summary>
        /// Performs deep value comparison.
        /// </summary>
        protected bool MemberwiseCompareDeep(CustomDictionaryEntry that)
        {
            // Runs only after the quick check, which has already shown both words are null or both
            // non-null, so one null test covers both sides.
            return true
            && (this.m_word == null || this.m_word == that.m_word)
            ;
        }


        /// <summary>
        /// Helper method for debugging 
        /// </summary>
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        /// <summary>
        /// Helper method for debugging purposes
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                // The header line holds the runtime type name from object.ToString and the schema
                // name, each followed by the separator.
                sb.AppendFormat(@"{0}{1}{2}{1}", base.ToString(), separator, CustomDictionaryEntry.__internal.sc_structName);
            }

            // With valuesOnly each field prints as value plus separator, for example "7\n";
            // otherwise as "m_id = 7\n".
            string format = valuesOnly ? @"{1}{2}" : @"{0} = {1}{2}";

            sb.AppendFormat(format, @"m_id", m_id, separator);
            sb.AppendFormat(format, @"m_word", m_word, separator);

            return sb.ToString();
        }
    }
}
