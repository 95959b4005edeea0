/*
 * Holds a section name and two byte lists and moves them through Microsoft Bond. Reset sets the
 * empty state, Read or ReadUntagged fill the fields from a protocol reader, and Write emits them
 * through WriteInternal. Both read paths call Reset first, so payload bytes are appended to lists
 * that have just been emptied. Field ids 1, 2 and 8191 recur in WriteInternal, GetStructDef and
 * __ordinals, and the untagged read order must match the write order, so a change to one must be
 * made in all of them. The nested Schema class supplies the names and metadata that writing, the
 * asserts and the runtime schema use.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Microsoft.Bond;
namespace migration.fcslib
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class Doc_M_SectionBagSet : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Returns the fully qualified name of this type.
        /// </summary>
        public static new global::System.String GetFullyQualifiedName()
        {
            // Yields "migration.fcslib.Doc_M_SectionBagSet", which the Schema static constructor
            // builds from the namespace prefix and the struct name.
            return __internal.sc_structQualifiedName;
        }

        // Default constructor
        public Doc_M_SectionBagSet()
        {
            // Running Reset gives a new instance an empty name and two empty, non-null lists
            // rather than null references.
            Reset();
        }


        public string m_CDSectionName
        {
            get { return this.m_m_CDSectionName; }
            set { this.m_m_CDSectionName = value; }
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, so edits through the returned reference
        /// change this object, and a later Reset or Read empties that same list.
        /// </summary>
        public List<byte> m_SectionBag
        {
            get { return this.m_m_SectionBag; }
            set { this.m_m_SectionBag = value; }
        }

        /// <summary>
        /// Shares its list the same way as m_SectionBag; this one is written under field id 8191.
        /// </summary>
        public List<byte> m_Passthrough
        {
            get { return this.m_m_Passthrough; }
            set { this.m_m_Passthrough = value; }
        }

        /// <summary>
        /// Resets fields to default values.
        /// </summary>
        public virtual void Reset()
        {
            // Passes the names taken from Schema, which are exactly what the asserts in ResetImpl
            // check for.
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Initializes fields to their default values.
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            // These asserts fire only in debug builds; they confirm that the caller passed this
            // struct's own names.
            global::System.Diagnostics.Debug.Assert(name == __internal.sc_structName);
            global::System.Diagnostics.Debug.Assert(qualifiedName == __internal.sc_structQualifiedName);

            this.m_m_CDSectionName = string.Empty;

            // An existing list is cleared in place rather than replaced, so any reference obtained
            // earlier through the property still points at this object's list and sees it emptied.
            if (this.m_m_SectionBag == null)
                this.m_m_SectionBag = new global::System.Collections.Generic.List<byte>();
            else
                this.m_m_SectionBag.Clear();
            if (this.m_m_Passthrough == null)
                this.m_m_Passthrough = new global::System.Collections.Generic.List<byte>();
            else
                this.m_m_Passthrough.Clear();
        }

        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            var result = new Doc_M_SectionBagSet();
            CopyTo(result);
            return result;
        }

        public void CopyTo(Doc_M_SectionBagSet that)
        {
            if (that == null)
                throw new System.ArgumentNullException("that");

            that.m_CDSectionName = this.m_CDSectionName;
            // A null source list makes the target's list null too. Otherwise the target's own list
            // is reused if present, or a new one is made, and then refilled, so the source's list
            // reference is never assigned to the target.
            if (this.m_SectionBag != null)
            {
                if (that.m_SectionBag == null)
                    that.m_SectionBag = new System.Collections.Generic.List<byte>();
                else
                    that.m_SectionBag.Clear();
                // Bytes are value types, so each added element is a separate value from the
                // source's element.
                foreach (var element in this.m_SectionBag)
                {
                    byte field = default(byte);
                    field = element;
                    that.m_SectionBag.Add(field);
                }
            }
            else
                that.m_SectionBag = null;
            if (this.m_Passthrough != null)
            {
                if (that.m_Passthrough == null)
                    that.m_Passthrough = new System.Collections.Generic.List<byte>();
                else
                    that.m_Passthrough.Clear();
                foreach (var element in this.m_Passthrough)
                {
                    byte field = default(byte);
                    field = element;
                    that.m_Passthrough.Add(field);
                }
            }
            else
                that.m_Passthrough = null;
        }
        /// <summary>
        /// Hands decoding of the stream to Marshaler.Unmarshal, with this object as the target.
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            // The as cast passes null when schema is not a SchemaDef rather than throwing.
            global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        virtual public void Read(global::Microsoft.Bond.IProtocolReader reader)
        {
            // Untagged protocols carry no field ids, so they go to ReadUntagged, which reads the
            // fields purely by position.
            if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }
            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            // When the loop ended on BT_STOP_BASE rather than BT_STOP, the reader is passed to
            // ReadHelper.SkipPartialStruct before returning.
            if (isPartialStruct)
            {
                global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            // Wraps the reader with ProtocolHelper.CreateReader for the given schema, then follows
            // the single-argument Read path.
            Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
        {
            // will be false when reading over an OutputBuffer
            bool mayBeOmitted = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            // Can be called from base when modeling FT from Object
            Reset();

            // StructBegin:
            reader.ReadStructBegin();

            // Fields:
            if (!mayBeOmitted || !reader.ReadFieldOmitted())
                this.m_CDSectionName = reader.ReadString();
            // Fields are read strictly in the order WriteInternal writes them. Where the reader
            // can omit fields, a field flagged as omitted is not read and keeps the value Reset
            // gave it, for example an empty list.
            if (!mayBeOmitted || !reader.ReadFieldOmitted())
                this.ReadField_impl_m_SectionBag(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
            if (!mayBeOmitted || !reader.ReadFieldOmitted())
                this.ReadField_impl_m_Passthrough(reader, global::Microsoft.Bond.BondDataType.BT_LIST);

            // StructEnd:
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Deserialize structure.
        /// </summary>
        /// <param name="reader">Protocol reader.</param>
        protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            //Can be called from base when modeling FT from Object
            this.Reset();

            reader.ReadStructBegin(isBase: true);

            // Reads field headers until a stop marker. Each id selects its field, so fields may
            // arrive in any order, and ids not listed in __ordinals are passed over with
            // reader.Skip, so payloads carrying extra fields still read.
            while (true)
            {
                global::Microsoft.Bond.BondDataType field_type = default(global::Microsoft.Bond.BondDataType);
                ushort field_id = 0xFFFF;
                reader.ReadFieldBegin(out field_type, out field_id);
                if ((field_type == global::Microsoft.Bond.BondDataType.BT_STOP) ||
                    (field_type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE))
                {
                    // The stop path is the loop's only exit, so isPartialStruct is always assigned
                    // before the method returns.
                    isPartialStruct = field_type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (field_id)
                {
                case __ordinals.m_CDSectionName:
                    this.m_CDSectionName = global::Microsoft.Bond.ReadHelper.ReadString(reader, field_type);
                    break;
                case __ordinals.m_SectionBag:
                    this.ReadField_impl_m_SectionBag(reader, field_type);
                    break;
                case __ordinals.m_Passthrough:
                    this.ReadField_impl_m_Passthrough(reader, field_type);
                    break;
                default:
                    reader.Skip(field_type);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_SectionBag(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
        {
            // Checks the payload type against BT_LIST before the container header is read.
            global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);
            global::Microsoft.Bond.BondDataType element_type_SectionBag;
            uint size_SectionBag;
            reader.ReadContainerBegin(out size_SectionBag, out element_type_SectionBag);
            // Grows the capacity to the announced element count up front. For example, a 3-element
            // payload read into an empty list sets Capacity to 3, and the three Adds then need no
            // reallocation. Capacity is never reduced here.
            if (this.m_m_SectionBag.Capacity < size_SectionBag)
                this.m_m_SectionBag.Capacity = (int)size_SectionBag;
            for (uint i = 0; i < size_SectionBag; i++)
            {
                byte element = default(byte);
                // The element type from the container header, not a fixed type, is passed to
                // ReadUInt8.
                element = global::Microsoft.Bond.ReadHelper.ReadUInt8(reader, element_type_SectionBag);
                // Appends rather than overwriting and relies on Reset having emptied the list, so
                // a payload carrying this field id twice would leave both runs of bytes in it.
                this.m_m_SectionBag.Add(element);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_Passthrough(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
        {
            // Follows the same steps as ReadField_impl_m_SectionBag, filling m_m_Passthrough
            // instead.
            global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);
            global::Microsoft.Bond.BondDataType element_type_Passthrough;
            uint size_Passthrough;
            reader.ReadContainerBegin(out size_Passthrough, out element_type_Passthrough);
            if (this.m_m_Passthrough.Capacity < size_Passthrough)
                this.m_m_Passthrough.Capacity = (int)size_Passthrough;
            for (uint i = 0; i < size_Passthrough; i++)
            {
                byte element = default(byte);
                element = global::Microsoft.Bond.ReadHelper.ReadUInt8(reader, element_type_Passthrough);
                this.m_m_Passthrough.Add(element);
            }
            reader.ReadContainerEnd();
        }
        public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
        {
            // Passes this object and the writer to Marshaler.Marshal.
            global::Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // When writing at top level and the writer supplies a pass-0 writer, the struct is
            // written twice, first to that writer and then to the real one, and EndDoublePass
            // closes the pair. Nested writes, with isTopLevel false, always take a single pass.
            if (isTopLevel)
            {
                global::Microsoft.Bond.IProtocolWriter pass0Writer;
                if ((pass0Writer = writer.GetPass0Writer()) != null)
                {
                    this.WriteInternal(pass0Writer, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);

                    writer.EndDoublePass();
                    return;
                }
            }

            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            // Any other type writes nothing at all and raises no error.
            if (type == typeof(Doc_M_SectionBagSet))
                Write(writer, true);
        }

        protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // writeAllFields is true for writers that cannot omit fields; then every field is
            // written even when it holds its default.
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            // The name is marked omitted only when omission is allowed and the metadata
            // default_value compares equal to it; otherwise it is written as a BT_STRING under id
            // 1.
            if (writeAllFields || !Schema.m_CDSectionName_meta.default_value.Equals(this.m_m_CDSectionName))
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_CDSectionName_meta);
                writer.WriteString(this.m_m_CDSectionName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_CDSectionName_meta);
            }
            // A list counts as default only when it is empty. For example, Count 0 on a writer
            // that may omit fields writes an omitted marker, while Count 3 writes a BT_UINT8
            // container header of size 3 followed by three bytes.
            uint size_SectionBag = (uint)this.m_m_SectionBag.Count;
            if (writeAllFields || size_SectionBag != 0)
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 2, Schema.m_SectionBag_meta);
                writer.WriteContainerBegin(size_SectionBag,  global::Microsoft.Bond.BondDataType.BT_UINT8);
                for (int i = 0; i < size_SectionBag; i++)
                    writer.WriteUInt8(this.m_m_SectionBag[i]);
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, 2, Schema.m_SectionBag_meta);
            }
            // Applies the same rule to m_Passthrough under id 8191, which must equal
            // __ordinals.m_Passthrough and the FieldDef id in GetStructDef.
            uint size_Passthrough = (uint)this.m_m_Passthrough.Count;
            if (writeAllFields || size_Passthrough != 0)
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 8191, Schema.m_Passthrough_meta);
                writer.WriteContainerBegin(size_Passthrough,  global::Microsoft.Bond.BondDataType.BT_UINT8);
                for (int i = 0; i < size_Passthrough; i++)
                    writer.WriteUInt8(this.m_m_Passthrough[i]);
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, 8191, Schema.m_Passthrough_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }
                // Support for generic serializers
        public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
        {
            // Returns the runtime schema cached in the static field and shared by every instance.
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Holds the schema built by GetRuntimeSchema; volatile, so a reference stored by one
        /// thread is read fresh by others.
        /// </summary>
        private static volatile global::Microsoft.Bond.SchemaDef __schema;

        public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            // The schema is built only while the cache is empty, and once it is stored, calls
            // return that same SchemaDef instance.
            if (__schema == null)
            {
                global::Microsoft.Bond.SchemaDef schema = new global::Microsoft.Bond.SchemaDef();
                // GetTypeDef registers this struct in schema.structs, and the root refers to it by
                // that index.
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
        {
            return new global::Microsoft.Bond.TypeDef()
            {
                // Wraps the struct index from GetStructDef in a BT_STRUCT TypeDef.
                id = global::Microsoft.Bond.BondDataType.BT_STRUCT
                ,struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
        {
            // Returns the index of an entry that already has this qualified name, so a SchemaDef
            // holds this struct once. In an empty schema hr stays 0, the new StructDef is added at
            // index 0 and 0 is returned.
            ushort hr = 0;
            for (; hr < schema.structs.Count; ++hr)
                if (schema.structs[hr].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return hr;

            var s = new global::Microsoft.Bond.StructDef();
            s.metadata.name = __internal.sc_structName;
            s.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(s); // add this struct in case it contains recursion

            // The field definitions mirror WriteInternal: id 1 is a string, ids 2 and 8191 are
            // lists of BT_UINT8, and all three are Optional.
            var f = new global::Microsoft.Bond.FieldDef();
            f.id = 1;
            f.metadata.name = "m_CDSectionName";
            f.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            f.metadata.default_value.nothing = false;
            f.type.id = global::Microsoft.Bond.BondDataType.BT_STRING;
            s.fields.Add(f);
            
            f = new global::Microsoft.Bond.FieldDef();
            f.id = 2;
            f.metadata.name = "m_SectionBag";
            f.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            f.metadata.default_value.nothing = false;
            f.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            f.type.element = new global::Microsoft.Bond.TypeDef();
            f.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT8;
            s.fields.Add(f);

            f = new global::Microsoft.Bond.FieldDef();
            f.id = 8191;
            f.metadata.name = "m_Passthrough";
            f.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            f.metadata.default_value.nothing = false;
            f.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            f.type.element = new global::Microsoft.Bond.TypeDef();
            f.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT8;
            s.fields.Add(f);
            return hr;
        }

        virtual public bool MemberwiseCompare(System.Object obj)
        {
            // Returns false for null or for any object that is not a Doc_M_SectionBagSet, then
            // compares through the typed overload.
            if (obj == null)
            {
                return false;
            }

            Doc_M_SectionBagSet to = obj as Doc_M_SectionBagSet;
            if (to == null)
            {
                return false;
            }
            return MemberwiseCompare(to);
        }

        public bool MemberwiseCompare(Doc_M_SectionBagSet other)
        {
            // The quick pass must run first, because MemberwiseCompareDeep relies on it having
            // matched null-ness and counts.
            return MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Quick cut-out by comparing all value types and string length
        /// </summary>
        /// <remarks>
        /// - performance wise value types are the cheapest comparable ones
        /// - any single test that fails will exit out immediately.
        /// </remarks>
        protected bool MemberwiseCompareQuick(Doc_M_SectionBagSet that)
        {
            // For each member, checks that both are null or neither, then that the lengths or
            // counts match. For example, the names "ab" and "cd" pass here and are told apart only
            // in the deep pass.
            return true
                && ((this.m_CDSectionName == null) == (that.m_CDSectionName == null)) && (this.m_CDSectionName == null || this.m_CDSectionName.Length == that.m_CDSectionName.Length)
                && ((this.m_SectionBag == null) == (that.m_SectionBag == null)) && (this.m_SectionBag == null || this.m_SectionBag.Count == that.m_SectionBag.Count)
                && ((this.m_Passthrough == null) == (that.m_Passthrough == null)) && (this.m_Passthrough == null || this.m_Passthrough.Count == that.m_Passthrough.Count)
                ;
        }

        protected bool MemberwiseCompareDeep(Doc_M_SectionBagSet that)
        {
            bool result = true;

            // Compares the names by value with the string == operator.
            result = result && (this.m_CDSectionName == null ? that.m_CDSectionName == null : this.m_CDSectionName == that.m_CDSectionName);
            // Walks the lists side by side and stops at the first differing byte. The other list
            // is enumerated without a null check, and the loop ends at the shorter list, so it
            // covers every element only because the quick pass matched counts. For example,
            // [1,2,3] against [1,5,3] stops at the second byte and yields false.
            if (result && this.m_SectionBag != null && this.m_SectionBag.Count > 0)
            {
                IEnumerator<byte> thisEnum = this.m_SectionBag.GetEnumerator();
                IEnumerator<byte> thatEnum = that.m_SectionBag.GetEnumerator();
                while (thisEnum.MoveNext() && thatEnum.MoveNext())
                {
                    result = result && thisEnum.Current == thatEnum.Current;
                    if (!result) break;
                }
            }
            // Applies the same side-by-side walk to m_Passthrough, and it runs only if everything
            // before it matched.
            if (result && this.m_Passthrough != null && this.m_Passthrough.Count > 0)
            {
                IEnumerator<byte> thisEnum = this.m_Passthrough.GetEnumerator();
                IEnumerator<byte> thatEnum = that.m_Passthrough.GetEnumerator();
                while (thisEnum.MoveNext() && thatEnum.MoveNext())
                {
                    result = result && thisEnum.Current == thatEnum.Current;
                    if (!result) break;
                }
            }

            return result;
        }
    

        public override string ToString()
        {
            // Uses the labelled form with newline separators.
            return ToString(false, '\n');
        }

        /// <summary>
        /// Returns debug string representation of struct. 
        /// </summary>
        /// <param name="valuesOnly">True to skip attribute tags.</param>
        /// <param name="separator">Separator to use between values.</param>
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();
            // Unless valuesOnly is set, the output starts with base.ToString(), which for object
            // gives the full type name, then the struct name, each followed by the separator.
            if (!valuesOnly)
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            // With labels, a name "A", a bag of [1,2] and an empty passthrough give
            // "migration.fcslib.Doc_M_SectionBagSet\nDoc_M_SectionBagSet\nm_CDSectionName =
            // A\nm_SectionBag = 1;2\nm_Passthrough = \n".
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_CDSectionName", this.m_CDSectionName, separator);
            sb.AppendFormat(format, "m_SectionBag", this.DumpList(this.m_SectionBag), separator);
            sb.AppendFormat(format, "m_Passthrough", this.DumpList(this.m_Passthrough), separator);
            return sb.ToString();
        }
        /// <summary>
        /// Joins items with ';' and leaves no trailing separator, so [7,8,9] gives "7;8;9". Null
        /// yields "-" while an empty list yields an empty string, so the two cases can be told
        /// apart.
        /// </summary>
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
                return "-";

            var sb = new StringBuilder();
            bool isFirst = true;

            foreach (T_DumpList_Type item in list)
            {
                if (!isFirst)
                    sb.Append(';');

                sb.Append(item.ToString());

                isFirst = false;
            }

            return sb.ToString();
        }

        /// <summary>
        /// These back the public properties; Reset leaves the name empty and both lists non-null.
        /// </summary>
        private global::System.String m_m_CDSectionName;
        private global::System.Collections.Generic.List<byte> m_m_SectionBag;
        private global::System.Collections.Generic.List<byte> m_m_Passthrough;
        /// <summary>
        /// Metadata that WriteInternal passes for the struct and for each field; it is also the
        /// source of the names in __internal.
        /// </summary>
        private static class Schema
        {
            public static readonly global::Microsoft.Bond.Metadata meta;
            public static readonly global::Microsoft.Bond.Metadata m_CDSectionName_meta;
            public static readonly global::Microsoft.Bond.Metadata m_SectionBag_meta;
            public static readonly global::Microsoft.Bond.Metadata m_Passthrough_meta;

            static Schema()
            {
                meta = new global::Microsoft.Bond.Metadata();
                m_CDSectionName_meta = new global::Microsoft.Bond.Metadata();
                m_SectionBag_meta = new global::Microsoft.Bond.Metadata();
                m_Passthrough_meta = new global::Microsoft.Bond.Metadata();

                StringBuilder sb = new StringBuilder();
                sb.Append("Doc_M_SectionBagSet");

                meta.name = sb.ToString();
                // Prefixing the namespace gives "migration.fcslib.Doc_M_SectionBagSet", which
                // GetStructDef matches to find an existing entry.
                meta.qualified_name = "migration.fcslib." + meta.name;
                
                m_CDSectionName_meta.name = "m_CDSectionName";
                m_CDSectionName_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                
                m_SectionBag_meta.name = "m_SectionBag";
                m_SectionBag_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                
                m_Passthrough_meta.name = "m_Passthrough";
                m_Passthrough_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                
            }
        }
        
        private static class __internal
        {
            public const global::System.String s_m_CDSectionName = "m_CDSectionName";
            public const global::System.String s_m_SectionBag = "m_SectionBag";
            public const global::System.String s_m_Passthrough = "m_Passthrough";

            /// <summary>
            /// These read Schema.meta, so the first use of __internal runs Schema's static
            /// constructor before the names are taken.
            /// </summary>
            public static readonly global::System.String sc_structName = Schema.meta.name;
            public static readonly global::System.String sc_structQualifiedName = Schema.meta.qualified_name;
        
        }
        private static class __ordinals
        {
            /// <summary>
            /// These are the switch labels in Read; they must match the ids that WriteInternal
            /// writes and GetStructDef declares.
            /// </summary>
            public const global::System.Int32 m_CDSectionName = 1;
            public const global::System.Int32 m_SectionBag = 2;
            public const global::System.Int32 m_Passthrough = 8191;
        
        }
    }
}
