/*
 * Defines two Bond-serializable record types with the same layout: one holds a media URL, height,
 * width and link, the other an image URL, height, width and link. Each type resets its fields to
 * empty strings and zero sizes on construction and at the start of every read, then fills them
 * from a protocol reader either by field id (tagged) or by fixed position (untagged). Writing
 * walks the same four fields in id order 1 to 4, omits values equal to the schema default when the
 * writer allows it, and may run a first pass before the real one. A runtime schema with the same
 * ids, names and types is built once per type and cached in a static field, while a nested Schema
 * class holds the metadata handed to the writer. Field ids must stay aligned across Read,
 * WriteInternal, GetStructDef and __ordinals, and the untagged reader depends on the writer's
 * field order.
 */
#pragma warning disable 1591

namespace migration.social
{
    #region StoredTwitterMediaAnno

    /// <summary>
    /// Media annotation with four optional fields: string ids 1 and 4 and uint ids 2 and 3.
    /// Instances are plain mutable holders, and every read replaces all four values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class StoredTwitterMediaAnno
        : global::Microsoft.Bond.IBondSerializable
        , global::Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Backing fields are set directly by ResetImpl and read directly by WriteInternal, while
        /// Read, CopyTo and the comparisons go through the public properties, so any logic added to
        /// a setter only affects those paths.
        /// </summary>
        private string m_m_MediaUrl;
        public string m_MediaUrl
        {
            get { return m_m_MediaUrl; }
            set { m_m_MediaUrl = value; }
        }

        private uint m_m_Height;
        public uint m_Height
        {
            get { return m_m_Height; }
            set { m_m_Height = value; }
        }

        private uint m_m_Width;
        public uint m_Width
        {
            get { return m_m_Width; }
            set { m_m_Width = value; }
        }

        private string m_m_Link;
        public string m_Link
        {
            get { return m_m_Link; }
            set { m_m_Link = value; }
        }

        /// <summary>
        /// Returns the name built in Schema's static constructor, for example
        /// "migration.social.StoredTwitterMediaAnno"; GetStructDef uses the same value to find this
        /// struct in a shared schema.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        #region Constructors

        /// <summary>
        /// Calling Reset here means a new instance holds empty strings rather than null for both
        /// URL fields, so ToString and the comparisons see non-null values until a caller assigns
        /// null.
        /// </summary>
        public StoredTwitterMediaAnno()
        {
            Reset();
        }

        #endregion

        #region Reset
        /// <summary>
        /// Restores the field defaults; both Read paths call it first, so a field absent from the
        /// input keeps its default instead of a value left over from an earlier read.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// The name arguments are passed through but not read here; only the four backing fields
        /// change, strings to string.Empty and sizes to 0.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_MediaUrl = string.Empty;
            m_m_Height = 0;
            m_m_Width = 0;
            m_m_Link = string.Empty;
        }

        #endregion

        #region Clone/CopyTo

        /// <summary>
        /// Makes a new instance and copies into it; the result is typed as IBondSerializable, so
        /// callers must cast back to this class.
        /// </summary>
        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            StoredTwitterMediaAnno clone = new StoredTwitterMediaAnno();

            CopyTo(clone);

            return clone;
        }

        /// <summary>
        /// Strings are copied by reference, but since .NET strings are immutable, assigning a new
        /// value on one instance never changes the other; a null target throws
        /// ArgumentNullException before any field is touched.
        /// </summary>
        public void CopyTo(StoredTwitterMediaAnno that)
        {
            if (that == null)
            {
                throw new global::System.ArgumentNullException("that");
            }

            that.m_MediaUrl = m_MediaUrl;
            that.m_Height = m_Height;
            that.m_Width = m_Width;
            that.m_Link = m_Link;
        }

        #endregion

        #region Unmarshal

        /// <summary>
        /// Hands the stream and this instance to Bond's Marshaler, which picks the protocol and
        /// calls back into Read.
        /// </summary>
        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// The schema is converted with "as", so an argument that is not a SchemaDef reaches the
        /// Marshaler as null rather than throwing here.
        /// </summary>
        public virtual void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
        }

        #endregion

        #region Read

        /// <summary>
        /// Chooses the reading strategy from the reader's capabilities: readers without TAGGED
        /// carry no field ids and go to the positional ReadUntagged path.
        /// </summary>
        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                // When the reader reports CLONEABLE, the tagged read runs on a clone and the
                // passed reference is no longer used by this method.
                if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
                    reader = reader.Clone();

                bool isPartialStruct;
                Read(reader, out isPartialStruct);

                // A BT_STOP_BASE marker means only the base-struct part of the payload was
                // consumed, so the remaining derived-struct data is skipped to leave the reader
                // past the whole struct.
                if (isPartialStruct)
                    global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>
        /// Wraps the reader with the given schema through ProtocolHelper and then follows the
        /// normal capability-based Read.
        /// </summary>
        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Reads the four fields by position, so it depends on the stream holding them in the order
        /// 1 to 4 that WriteInternal uses; reordering either side would put values in the wrong
        /// fields.
        /// </summary>
        protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
        {
            // With CAN_OMIT_FIELDS each field is preceded by an omitted flag; when the flag says
            // omitted, the field keeps the value that Reset gave it.
            bool omittable = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_MediaUrl = reader.ReadString();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_Height = reader.ReadUInt32();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_Width = reader.ReadUInt32();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_Link = reader.ReadString();
            }
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Loops over tagged fields until a stop marker, dispatching on id, so the order of fields
        /// in the stream does not matter and repeated ids keep the last value read.
        /// </summary>
        protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            for (; ; )
            {
                global::Microsoft.Bond.BondDataType type = global::Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == global::Microsoft.Bond.BondDataType.BT_STOP || type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    // Reports whether the loop ended on the base-struct marker; the public Read
                    // uses this to skip the rest of the struct.
                    isPartialStruct = type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                // ReadHelper receives the wire type so it can read the field by its actual encoded
                // type; unknown ids such as 5 fall to reader.Skip, letting data written by a
                // schema with extra fields still load.
                switch (id)
                {
                case 1:  m_MediaUrl = global::Microsoft.Bond.ReadHelper.ReadString(reader, type); break;
                case 2:  m_Height = global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, type); break;
                case 3:  m_Width = global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, type); break;
                case 4:  m_Link = global::Microsoft.Bond.ReadHelper.ReadString(reader, type); break;
                default: reader.Skip(type); break;
                }

                // Closes each field before the next ReadFieldBegin, including fields that were
                // only skipped.
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }
        #endregion

        #region Write
        /// <summary>
        /// Hands this instance and the writer to Bond's Marshaler, which then calls back into
        /// Write.
        /// </summary>
        public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
        {
            global::Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// Serialize a top-level or nested struct.
        /// </summary>
        /// <param name="writer">Protocol writer.</param>
        /// <param name="isTopLevel">Top-level or nested struct flag.</param>
        public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // Only a top-level write asks for a first-pass writer; nested writes (isTopLevel
            // false) always take the single-pass path at the end.
            if (isTopLevel)
            {
                global::Microsoft.Bond.IProtocolWriter pass0Writer;
                // When a pass-0 writer exists, the struct is written twice, first into it and then
                // into the real writer, and EndDoublePass closes the pair; WriteInternal must
                // therefore produce the same field sequence on both passes.
                if ((pass0Writer = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Write specialized for base types
        /// </summary>
        /// <param name="writer">Protocol writer.</param>
        /// <param name="type">The type to write.</param>
        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, global::System.Type type)
        {
            // Only an exact match on this class writes anything; any other Type, including a base
            // or derived type, leaves the writer untouched.
            if (type == typeof(StoredTwitterMediaAnno))
            {
                Write(writer, true);
            }
        }

        /// <summary>
        /// Writes fields in id order 1 to 4, the same order ReadUntagged expects; isBase is true
        /// for nested writes and is passed to both struct begin and end.
        /// </summary>
        protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool isBase = !isTopLevel;
            // Writers that cannot omit fields get every value; otherwise a value equal to its
            // metadata default is recorded with WriteFieldOmitted instead, for example a height of
            // 0 matches the default uint_value of 0 and is omitted.
            bool writeAllFields = !writer.MayOmitFields;

            // Schema.meta supplies the struct name and qualified name to the writer, so Schema's
            // static constructor must have run, which touching Schema guarantees.
            writer.WriteStructBegin(Schema.meta, isBase, true);
            if (writeAllFields || Schema.m_MediaUrl_meta.default_value.Equals(m_m_MediaUrl) == false)
            {
                // The id passed here must match the case label in Read and the FieldDef id in
                // GetStructDef, or a tagged reader would route the value to the wrong field or
                // skip it.
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_MediaUrl_meta);
                writer.WriteString(m_m_MediaUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_MediaUrl_meta);
            }
            // Width and height compare against their uint_value defaults of 0, so a stored 0 is
            // omitted and restored to 0 by Reset on read.
            if (writeAllFields || Schema.m_Height_meta.default_value.Equals(m_m_Height) == false)
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_Height_meta);
                writer.WriteUInt32(m_m_Height);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_Height_meta);
            }
            if (writeAllFields || Schema.m_Width_meta.default_value.Equals(m_m_Width) == false)
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT32, 3, Schema.m_Width_meta);
                writer.WriteUInt32(m_m_Width);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT32, 3, Schema.m_Width_meta);
            }
            // The link field, id 4, follows the same omit-or-write rule as the media URL.
            if (writeAllFields || Schema.m_Link_meta.default_value.Equals(m_m_Link) == false)
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_Link_meta);
                writer.WriteString(m_m_Link);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_Link_meta);
            }
            writer.WriteStructEnd(isBase);
        }
        #endregion

        #region GetRuntimeSchema
        /// <summary>
        /// Returns the cached schema built by GetRuntimeSchema, typed as IBondSerializable.
        /// </summary>
        public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Cache for the built schema; volatile makes a stored schema visible to other threads, and
        /// it is assigned only after root is set, so a reader of the field never sees a schema
        /// without its root.
        /// </summary>
        private static volatile global::Microsoft.Bond.SchemaDef __schema;
        public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            // Two threads calling at once may each build a schema and the later assignment
            // replaces the earlier one; each caller still gets a fully built schema.
            global::Microsoft.Bond.SchemaDef schema = __schema;
            if (schema == null)
            {
                schema = new global::Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return schema;
        }

        /// <summary>
        /// Produces a struct TypeDef whose struct_def is this struct's index in the given schema's
        /// struct list.
        /// </summary>
        public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
        {
            return new global::Microsoft.Bond.TypeDef
            {
                id = global::Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = (ushort) GetStructDef(schema)
            };
        }

        /// <summary>
        /// Returns the index of this struct in schema.structs, adding it when missing; for example
        /// with two unrelated structs already present, the loop ends at i = 2, the new struct is
        /// appended at index 2 and 2 is returned.
        /// </summary>
        protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; ++i)
            {
                // Matching on qualified name means calling this twice for one schema adds the
                // struct only once.
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;
            }

            global::Microsoft.Bond.StructDef structDef = new global::Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            // The struct is appended before its fields are filled, so its position equals i from
            // the loop and is the value returned at the end.
            schema.structs.Add(structDef);

            global::Microsoft.Bond.FieldDef fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_MediaUrl";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            // Each field's default is marked as present; the two size fields also set uint_value
            // 0, matching what ResetImpl and Schema use.
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_Height";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_Width";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_Link";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            // i still holds the old Count, which is the index of the struct just appended.
            return i;
        }
        #endregion

        #region MemberwiseCompare
        /// <summary>
        /// Returns false for null or for an object that is not this class or a subclass, then
        /// compares member by member.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;

            StoredTwitterMediaAnno that = obj as StoredTwitterMediaAnno;
            if (that == null) return false;

            return MemberwiseCompare(that);
        }

        /// <summary>
        /// The quick pass checks cheap properties first, so string contents are only compared when
        /// null-ness, lengths and sizes already agree.
        /// </summary>
        public bool MemberwiseCompare(StoredTwitterMediaAnno other)
        {
            return MemberwiseCompareQuick(other)
                && MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Checks that each string is null on both sides or on neither, then lengths and the two
        /// sizes; for example "abc" and "abd" pass here with length 3 on both sides and are told
        /// apart only in the deep pass.
        /// </summary>
        protected bool MemberwiseCompareQuick(StoredTwitterMediaAnno that)
        {
            return true
                && (this.m_MediaUrl == null) == (that.m_MediaUrl == null)
                 && (this.m_MediaUrl == null || this.m_MediaUrl.Length == that.m_MediaUrl.Length)
                && this.m_Height == that.m_Height
                && this.m_Width == that.m_Width
                && (this.m_Link == null) == (that.m_Link == null)
                 && (this.m_Link == null || this.m_Link.Length == that.m_Link.Length)
                ;
        }

        /// <summary>
        /// Compares string contents; when this side is null the quick pass has already required the
        /// other side to be null too.
        /// </summary>
        protected bool MemberwiseCompareDeep(StoredTwitterMediaAnno that)
        {
            return true
                && (this.m_MediaUrl == null || this.m_MediaUrl == that.m_MediaUrl)
                && (this.m_Link == null || this.m_Link == that.m_Link)
                ;
        }
        #endregion

        #region ToString

        /// <summary>
        /// Uses the labelled form with newline separators, starting with the runtime type name and
        /// then the short struct name.
        /// </summary>
        public override string ToString()
        {
            return ToString(false, (char)'\n');
        }

        /// <summary>
        /// With valuesOnly the format drops the label argument; for example a URL "a", height 3,
        /// width 4 and link "b" with separator ',' give "a,3,4,b,", with a separator after every
        /// value including the last.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
            if (!valuesOnly)
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);

            string fs = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(fs, __internal.s_m_MediaUrl, this.m_MediaUrl, separator);
            sb.AppendFormat(fs, __internal.s_m_Height, this.m_Height, separator);
            sb.AppendFormat(fs, __internal.s_m_Width, this.m_Width, separator);
            sb.AppendFormat(fs, __internal.s_m_Link, this.m_Link, separator);

            return sb.ToString();
        }
        #endregion

        #region Bond metadata
        /// <summary>
        /// Holds the metadata objects handed to the writer; the static constructor fills names, the
        /// Optional modifier and the size defaults before any member is read.
        /// </summary>
        static class Schema
        {
            public static readonly global::Microsoft.Bond.Metadata meta = new global::Microsoft.Bond.Metadata();

            public static readonly global::Microsoft.Bond.Metadata m_MediaUrl_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_Height_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_Width_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_Link_meta = new global::Microsoft.Bond.Metadata();

            /// <summary>
            /// Builds the struct name and prefixes the namespace to form the qualified name used by
            /// __internal, GetStructDef and the writer.
            /// </summary>
            static Schema()
            {
                var builder = new global::System.Text.StringBuilder();
                builder.Append("StoredTwitterMediaAnno");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.social." + meta.name;

                m_MediaUrl_meta.name = "m_MediaUrl";
                m_MediaUrl_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Height_meta.name = "m_Height";
                m_Height_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_Height_meta.default_value.uint_value = 0;

                m_Width_meta.name = "m_Width";
                m_Width_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_Width_meta.default_value.uint_value = 0;

                m_Link_meta.name = "m_Link";
                m_Link_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            }
        }

        /// <summary>
        /// Copies the names from Schema.meta, so reading these fields forces Schema's static
        /// constructor to run first.
        /// </summary>
        static class __internal
        {
            public const string s_m_MediaUrl = "m_MediaUrl";
            public const string s_m_Height = "m_Height";
            public const string s_m_Width = "m_Width";
            public const string s_m_Link = "m_Link";
            public static readonly string sc_structName = migration.social.StoredTwitterMediaAnno.Schema.meta.name;
            public static readonly string sc_structQualifiedName = migration.social.StoredTwitterMediaAnno.Schema.meta.qualified_name;
        }

        /// <summary>
        /// Field ordinals matching the ids used in Read, WriteInternal and GetStructDef; keep all
        /// four places in step when adding or renumbering fields.
        /// </summary>
        static class __ordinals
        {
            public const int m_MediaUrl = 1;
            public const int m_Height = 2;
            public const int m_Width = 3;
            public const int m_Link = 4;
        }
        #endregion
    }

    #endregion

    #region StoredInstagramAnno

    /// <summary>
    /// Image annotation with the same four-field layout as StoredTwitterMediaAnno, but with the
    /// first string field named for an image URL; ids 1 to 4 match the same positions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class StoredInstagramAnno
        : global::Microsoft.Bond.IBondSerializable
        , global::Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// As in the media class, ResetImpl and WriteInternal use the backing fields while Read,
        /// CopyTo and comparisons go through the properties.
        /// </summary>
        private string m_m_ImageUrl;
        public string m_ImageUrl
        {
            get { return m_m_ImageUrl; }
            set { m_m_ImageUrl = value; }
        }

        private uint m_m_Height;
        public uint m_Height
        {
            get { return m_m_Height; }
            set { m_m_Height = value; }
        }

        private uint m_m_Width;
        public uint m_Width
        {
            get { return m_m_Width; }
            set { m_m_Width = value; }
        }

        private string m_m_Link;
        public string m_Link
        {
            get { return m_m_Link; }
            set { m_m_Link = value; }
        }

        /// <summary>
        /// Returns "migration.social.StoredInstagramAnno", the key GetStructDef uses to find this
        /// struct in a shared schema.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        #region Constructors

        /// <summary>
        /// Reset leaves both URL fields as empty strings, not null, on a new instance.
        /// </summary>
        public StoredInstagramAnno()
        {
            Reset();
        }

        #endregion

        #region Reset
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// Sets both strings to string.Empty and both sizes to 0; the name arguments are not read.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_ImageUrl = string.Empty;
            m_m_Height = 0;
            m_m_Width = 0;
            m_m_Link = string.Empty;
        }

        #endregion

        #region Clone/CopyTo

        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            StoredInstagramAnno clone = new StoredInstagramAnno();

            CopyTo(clone);

            return clone;
        }

        /// <summary>
        /// Copies the four values by reference; a null target throws before any assignment.
        /// </summary>
        public void CopyTo(StoredInstagramAnno that)
        {
            if (that == null)
            {
                throw new global::System.ArgumentNullException("that");
            }

            that.m_ImageUrl = m_ImageUrl;
            that.m_Height = m_Height;
            that.m_Width = m_Width;
            that.m_Link = m_Link;
        }

        #endregion

        #region Unmarshal

        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// A schema argument that is not a SchemaDef becomes null through "as" before reaching the
        /// Marshaler.
        /// </summary>
        public virtual void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
        }

        #endregion

        #region Read

        /// <summary>
        /// Untagged readers go to the positional path; tagged readers use the id loop, on a clone
        /// when the reader is CLONEABLE.
        /// </summary>
        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
                    reader = reader.Clone();

                bool isPartialStruct;
                Read(reader, out isPartialStruct);

                // After a base-struct stop marker, the remaining derived data is skipped so the
                // reader ends past the whole struct.
                if (isPartialStruct)
                    global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Positional read in the order image URL, height, width, link, which must match
        /// WriteInternal; omitted fields keep their reset defaults.
        /// </summary>
        protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
        {
            bool omittable = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_ImageUrl = reader.ReadString();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_Height = reader.ReadUInt32();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_Width = reader.ReadUInt32();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_Link = reader.ReadString();
            }
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Resets first, then reads fields by id until a stop marker; unknown ids are skipped with
        /// reader.Skip.
        /// </summary>
        protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            for (; ; )
            {
                global::Microsoft.Bond.BondDataType type = global::Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == global::Microsoft.Bond.BondDataType.BT_STOP || type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                // ReadHelper reads each value by its wire type; ids here must match WriteInternal
                // and GetStructDef.
                case 1:  m_ImageUrl = global::Microsoft.Bond.ReadHelper.ReadString(reader, type); break;
                case 2:  m_Height = global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, type); break;
                case 3:  m_Width = global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, type); break;
                case 4:  m_Link = global::Microsoft.Bond.ReadHelper.ReadString(reader, type); break;
                default: reader.Skip(type); break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }
        #endregion

        #region Write
        public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
        {
            global::Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// Serialize a top-level or nested struct.
        /// </summary>
        /// <param name="writer">Protocol writer.</param>
        /// <param name="isTopLevel">Top-level or nested struct flag.</param>
        public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // The double-pass write applies only at top level and only when the writer supplies a
            // pass-0 writer.
            if (isTopLevel)
            {
                global::Microsoft.Bond.IProtocolWriter pass0Writer;
                if ((pass0Writer = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Write specialized for base types
        /// </summary>
        /// <param name="writer">Protocol writer.</param>
        /// <param name="type">The type to write.</param>
        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, global::System.Type type)
        {
            // Writes only when the requested Type is exactly this class; anything else writes
            // nothing.
            if (type == typeof(StoredInstagramAnno))
            {
                Write(writer, true);
            }
        }

        /// <summary>
        /// Same omit-or-write sequence as the media class, with ids 1 to 4 in the order
        /// ReadUntagged expects.
        /// </summary>
        protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool isBase = !isTopLevel;
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, isBase, true);
            if (writeAllFields || Schema.m_ImageUrl_meta.default_value.Equals(m_m_ImageUrl) == false)
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_ImageUrl_meta);
                writer.WriteString(m_m_ImageUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_ImageUrl_meta);
            }
            // A size of 0 equals the uint_value default and is written as omitted when the writer
            // may omit fields.
            if (writeAllFields || Schema.m_Height_meta.default_value.Equals(m_m_Height) == false)
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_Height_meta);
                writer.WriteUInt32(m_m_Height);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_Height_meta);
            }
            if (writeAllFields || Schema.m_Width_meta.default_value.Equals(m_m_Width) == false)
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT32, 3, Schema.m_Width_meta);
                writer.WriteUInt32(m_m_Width);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT32, 3, Schema.m_Width_meta);
            }
            if (writeAllFields || Schema.m_Link_meta.default_value.Equals(m_m_Link) == false)
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_Link_meta);
                writer.WriteString(m_m_Link);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_Link_meta);
            }
            writer.WriteStructEnd(isBase);
        }
        #endregion

        #region GetRuntimeSchema
        public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Volatile cache of the built schema; it is stored only after root is set, and concurrent
        /// first calls may each build their own copy.
        /// </summary>
        private static volatile global::Microsoft.Bond.SchemaDef __schema;
        public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            global::Microsoft.Bond.SchemaDef schema = __schema;
            if (schema == null)
            {
                schema = new global::Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return schema;
        }

        public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
        {
            return new global::Microsoft.Bond.TypeDef
            {
                id = global::Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = (ushort) GetStructDef(schema)
            };
        }

        /// <summary>
        /// Finds this struct by qualified name or appends it; when appended, the returned index is
        /// the old struct count.
        /// </summary>
        protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;
            }

            global::Microsoft.Bond.StructDef structDef = new global::Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            // Appending before adding fields keeps the struct at index i, the value returned at
            // the end.
            schema.structs.Add(structDef);

            global::Microsoft.Bond.FieldDef fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_ImageUrl";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_Height";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_Width";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_Link";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            return i;
        }
        #endregion

        #region MemberwiseCompare
        /// <summary>
        /// Null or an object of another type compares as unequal; a subclass instance is compared
        /// on these four members.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;

            StoredInstagramAnno that = obj as StoredInstagramAnno;
            if (that == null) return false;

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(StoredInstagramAnno other)
        {
            return MemberwiseCompareQuick(other)
                && MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Null-ness, lengths and sizes must agree before the deep pass compares string contents.
        /// </summary>
        protected bool MemberwiseCompareQuick(StoredInstagramAnno that)
        {
            return true
                && (this.m_ImageUrl == null) == (that.m_ImageUrl == null)
                 && (this.m_ImageUrl == null || this.m_ImageUrl.Length == that.m_ImageUrl.Length)
                && this.m_Height == that.m_Height
                && this.m_Width == that.m_Width
                && (this.m_Link == null) == (that.m_Link == null)
                 && (this.m_Link == null || this.m_Link.Length == that.m_Link.Length)
                ;
        }

        /// <summary>
        /// A null string on this side matches only because the quick pass already required null on
        /// the other side.
        /// </summary>
        protected bool MemberwiseCompareDeep(StoredInstagramAnno that)
        {
            return true
                && (this.m_ImageUrl == null || this.m_ImageUrl == that.m_ImageUrl)
                && (this.m_Link == null || this.m_Link == that.m_Link)
                ;
        }
        #endregion

        #region ToString

        public override string ToString()
        {
            return ToString(false, (char)'\n');
        }

        /// <summary>
        /// In values-only mode the label is dropped and every value, including the last, is
        /// followed by the separator.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
            if (!valuesOnly)
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);

            string fs = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(fs, __internal.s_m_ImageUrl, this.m_ImageUrl, separator);
            sb.AppendFormat(fs, __internal.s_m_Height, this.m_Height, separator);
            sb.AppendFormat(fs, __internal.s_m_Width, this.m_Width, separator);
            sb.AppendFormat(fs, __internal.s_m_Link, this.m_Link, separator);

            return sb.ToString();
        }
        #endregion

        #region Bond metadata
        /// <summary>
        /// Writer metadata for this struct; the static constructor sets the names, the Optional
        /// modifier and zero defaults for both sizes.
        /// </summary>
        static class Schema
        {
            public static readonly global::Microsoft.Bond.Metadata meta = new global::Microsoft.Bond.Metadata();

            public static readonly global::Microsoft.Bond.Metadata m_ImageUrl_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_Height_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_Width_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_Link_meta = new global::Microsoft.Bond.Metadata();

            static Schema()
            {
                var builder = new global::System.Text.StringBuilder();
                builder.Append("StoredInstagramAnno");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.social." + meta.name;

                m_ImageUrl_meta.name = "m_ImageUrl";
                m_ImageUrl_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Height_meta.name = "m_Height";
                m_Height_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_Height_meta.default_value.uint_value = 0;

                m_Width_meta.name = "m_Width";
                m_Width_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_Width_meta.default_value.uint_value = 0;

                m_Link_meta.name = "m_Link";
                m_Link_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            }
        }

        /// <summary>
        /// Its names come from Schema.meta, so reading them first runs Schema's static constructor.
        /// </summary>
        static class __internal
        {
            public const string s_m_ImageUrl = "m_ImageUrl";
            public const string s_m_Height = "m_Height";
            public const string s_m_Width = "m_Width";
            public const string s_m_Link = "m_Link";
            public static readonly string sc_structName = migration.social.StoredInstagramAnno.Schema.meta.name;
            public static readonly string sc_structQualifiedName = migration.social.StoredInstagramAnno.Schema.meta.qualified_name;
        }

        /// <summary>
        /// Ordinals 1 to 4 must match the ids in Read, WriteInternal and GetStructDef.
        /// </summary>
        static class __ordinals
        {
            public const int m_ImageUrl = 1;
            public const int m_Height = 2;
            public const int m_Width = 3;
            public const int m_Link = 4;
        }
        #endregion
    }

    #endregion


}
#pragma warning restore 1591
