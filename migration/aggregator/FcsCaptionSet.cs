/*
 * Holds an optional default caption set and a list of caption sets, and moves them to and from
 * Bond protocol streams. The static Schema metadata and the name and ordinal tables feed both the
 * writer and the runtime schema description. Every read starts with Reset, so fields missing from
 * the payload come out empty. Read picks fixed-order field reading for untagged protocols and
 * id-driven reading for tagged ones. Writes run WriteInternal once, or twice when the writer
 * offers a pass-0 writer. The optional default caption set travels as a list of zero or one
 * struct, and cloning, comparison and dumping all recurse into CDCaptionSet.
 */
#pragma warning disable 1591

namespace migration.aggregator
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Bond;
    using Bond = Microsoft.Bond;

    // Types currently defined in this file:
    //     FcsCaptionSet

    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class FcsCaptionSet : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        #region Schema implementation

        /// <summary>
        /// Metadata built once by the static constructor and handed to WriteStructBegin and
        /// WriteFieldBegin; both fields are marked Optional, matching the field definitions that
        /// GetStructDef builds.
        /// </summary>
        private static class Schema
        {
            public static readonly Bond.Metadata meta;
            public static readonly Bond.Metadata m_DefaultSectionFcsCaptionSet_meta;
            public static readonly Bond.Metadata m_FcsSectionCaptionSetArray_meta;

            static Schema()
            {
                meta = new Bond.Metadata();
                m_DefaultSectionFcsCaptionSet_meta = new Bond.Metadata();
                m_FcsSectionCaptionSetArray_meta = new Bond.Metadata();


                global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();

                // The builder holds a single part, so the name is exactly "FcsCaptionSet" and the
                // qualified name is "migration.aggregator.FcsCaptionSet", which GetStructDef uses
                // as its lookup key.
                sb.Append("FcsCaptionSet");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_DefaultSectionFcsCaptionSet_meta.name = "m_DefaultSectionFcsCaptionSet";
                m_DefaultSectionFcsCaptionSet_meta.modifier = Bond.Modifier.Optional;
                m_FcsSectionCaptionSetArray_meta.name = "m_FcsSectionCaptionSetArray";
                m_FcsSectionCaptionSetArray_meta.modifier = Bond.Modifier.Optional;
            }
        }

        #endregion
        #region Name constants

        private static class __internal
        {
            public const string s_m_DefaultSectionFcsCaptionSet = "m_DefaultSectionFcsCaptionSet";
            public const string s_m_FcsSectionCaptionSetArray = "m_FcsSectionCaptionSetArray";

            /// <summary>
            /// These read Schema.meta, so Schema's static constructor must have run first; Reset
            /// and ToString take the struct name from here.
            /// </summary>
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

        }
        #endregion
        #region Ordinal constants

        /// <summary>
        /// Field ids on the wire; the literal 1 and 2 in Read's switch and in WriteInternal must
        /// stay equal to these.
        /// </summary>
        private static class __ordinals
        {
            public const int m_DefaultSectionFcsCaptionSet = 1;
            public const int m_FcsSectionCaptionSetArray = 2;

        }
        #endregion

#region Public interface

        /// <summary>
        /// Null means no default caption set; it is then written as a list of length zero.
        /// </summary>
        private CDCaptionSet m_m_DefaultSectionFcsCaptionSet;
        /// <summary>
        /// Reset always leaves this as an empty list, and ReadField_impl and WriteInternal use it
        /// without a null check, so it must be non-null when they run even though the setter and
        /// CopyTo can store null.
        /// </summary>
        private System.Collections.Generic.List<CDCaptionSet> m_m_FcsSectionCaptionSetArray;

        public CDCaptionSet m_DefaultSectionFcsCaptionSet
        {
            get { return m_m_DefaultSectionFcsCaptionSet; }
            set { m_m_DefaultSectionFcsCaptionSet = value; }
        }

        public System.Collections.Generic.List<CDCaptionSet> m_FcsSectionCaptionSetArray
        {
            get { return m_m_FcsSectionCaptionSetArray; }
            set { m_m_FcsSectionCaptionSetArray = value; }
        }
        #endregion


#region Boilerplate
        #region ctor

        /// <summary>
        /// Calling Reset here guarantees the list exists before any read appends to it.
        /// </summary>
        public FcsCaptionSet()
        {
            Reset();
        }

        /// <summary>
        /// Passes this type's own names; Read and ReadUntagged call this before parsing, so a
        /// derived override runs there too.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        // Reset implements bond::Reset.
        // Postconditions:
        //   - all data members are initialized to default values
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_DefaultSectionFcsCaptionSet = null;
            // An existing list is cleared in place rather than replaced, so any outside reference
            // to it sees it emptied instead of keeping the old items.
            if (m_m_FcsSectionCaptionSetArray == null)
            {
                m_m_FcsSectionCaptionSetArray = new List<CDCaptionSet>();
            }
            else
            {
                m_m_FcsSectionCaptionSetArray.Clear();
            }
        }
        #endregion

        /// <summary>
        /// Produces a deep copy by running CopyTo against a freshly constructed, already reset
        /// instance.
        /// </summary>
        public virtual Bond.IBondSerializable Clone()
        {
            var that = new FcsCaptionSet();
            CopyTo(that);
            return that;
        }


        /// <summary>
        /// Deep copy: the default set and each list element are cloned through CDCaptionSet.Clone,
        /// null elements stay null, and the target's existing list object is reused when there is
        /// one.
        /// </summary>
        public void CopyTo(FcsCaptionSet that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_DefaultSectionFcsCaptionSet = (m_DefaultSectionFcsCaptionSet == null) ? null : (CDCaptionSet) m_DefaultSectionFcsCaptionSet.Clone();
            // A null source list makes the target's list null too, so the copy mirrors nullness as
            // well as contents.
            if (m_FcsSectionCaptionSetArray != null)
            {
                if (that.m_FcsSectionCaptionSetArray == null)
                {
                    that.m_FcsSectionCaptionSetArray = new System.Collections.Generic.List<CDCaptionSet>();
                }
                else
                {
                    // Clearing first makes the target end with exactly the source's items; a
                    // target holding 3 items copied from a source of 2 ends with those 2.
                    that.m_FcsSectionCaptionSetArray.Clear();
                }
                foreach (var i in m_FcsSectionCaptionSetArray)
                {
                    CDCaptionSet el = null;
                    el = (i == null) ? null : (CDCaptionSet) i.Clone();
                    that.m_FcsSectionCaptionSetArray.Add(el);
                }
            }
            else
            {
                that.m_FcsSectionCaptionSetArray = null;
            }
        }



        #region IBondSerializable members

        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            // Hands the stream to Bond's Marshaler with this instance as the object to fill.
            Bond.Marshaler.Unmarshal(input, this);
        }
        public virtual void Unmarshal(global::System.IO.Stream input, Bond.IBondSerializable schema)
        {
            // The as-cast yields null when schema is not a SchemaDef, and that null is what the
            // Marshaler receives.
            Bond.Marshaler.Unmarshal(input, schema as Bond.SchemaDef, this);
        }

        public virtual void Read(Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {
                // Untagged streams carry no field ids or types, so fields must be read in declared
                // order.
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Bond.Protocol.CLONEABLE))
                {
                    // Protocol reading operation indicates deserialization of intermediate protocol
                    // data. Therefore we need to clone Bond type readers to avoid side-effects.
                    reader = reader.Clone();
                }


                bool isPartialStruct;

                // Fills isPartialStruct with whether the field loop ended on a base-stop marker
                // rather than the final stop.
                Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    // Consumes the remainder of the struct left unread after a base-stop marker.
                    Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            // Wraps the reader with the given schema through ProtocolHelper.CreateReader and then
            // takes the normal Read path.
            Read(Bond.ProtocolHelper.CreateReader(reader, schema));
        }
        #endregion
        #region Private methods

        /// <summary>
        /// Reads field 1 then field 2 in ordinal order, which must be the order WriteInternal
        /// writes them; Reset runs first so any field flagged as omitted keeps its default.
        /// </summary>
        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            bool omittedFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();
            // Short-circuit means ReadFieldOmitted is only consumed from the stream when the
            // protocol supports omission; otherwise every field is assumed present.
            if (!omittedFields || (!reader.ReadFieldOmitted()))
            {
                // BT_LIST is passed as the payload type because the untagged stream does not carry
                // one, and both fields are stored as lists.
                this.ReadField_impl_m_DefaultSectionFcsCaptionSet(reader, Bond.BondDataType.BT_LIST);
            }
            if (!omittedFields || (!reader.ReadFieldOmitted()))
            {
                this.ReadField_impl_m_FcsSectionCaptionSetArray(reader, Bond.BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Tagged reading: fields arrive in any order, identified by id and type, until a stop
        /// marker.
        /// </summary>
        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);
            for (;;)
            {
                Bond.BondDataType _fieldType = (Bond.BondDataType) 0;
                // Placeholder values that ReadFieldBegin overwrites on every pass.
                ushort _fieldId = 65535;

                reader.ReadFieldBegin(out _fieldType, out _fieldId);

                // Stop markers are the only way out of the loop, so isPartialStruct is always
                // assigned before returning.
                if (_fieldType == Bond.BondDataType.BT_STOP || _fieldType == Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = _fieldType == Bond.BondDataType.BT_STOP_BASE;
                    break;
                }


                switch (_fieldId)
                {
                    case 1:
                        this.ReadField_impl_m_DefaultSectionFcsCaptionSet(reader, _fieldType);
                        break;
                    case 2:
                        this.ReadField_impl_m_FcsSectionCaptionSetArray(reader, _fieldType);
                        break;
                    default:

                        // Unknown ids are skipped by their type, so payloads carrying fields this
                        // class does not know still read.
                        reader.Skip(_fieldType);

                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Reads the optional default set, encoded as a list of 0 or 1 structs: a count of 0 leaves
        /// the null that Reset set, 1 reads one struct, and any other count, such as 2, throws a
        /// ProtocolException.
        /// </summary>
        private void ReadField_impl_m_DefaultSectionFcsCaptionSet(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            Bond.BondDataType elementType;
            uint count = 0u;

            reader.ReadContainerBegin(out count, out elementType);
            Bond.ReadHelper.ValidateType(elementType, Bond.BondDataType.BT_STRUCT);
            if (count == 1u)
            {
                // Reuses an existing instance if one is already set; after Reset this always
                // creates a new one.
                if (m_m_DefaultSectionFcsCaptionSet == null)
                {
                    m_m_DefaultSectionFcsCaptionSet = new CDCaptionSet();
                }
                Bond.ReadHelper.ReadStruct(reader, m_m_DefaultSectionFcsCaptionSet, elementType);
            }
            else if (count != 0u)
            {
                throw new Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Appends items to the list, relying on Reset having emptied it; a field appearing twice
        /// in a tagged payload would add to the items already read.
        /// </summary>
        private void ReadField_impl_m_FcsSectionCaptionSetArray(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            Bond.BondDataType elementType;
            uint count;

            reader.ReadContainerBegin(out count, out elementType);
            Bond.ReadHelper.ValidateType(elementType, Bond.BondDataType.BT_STRUCT);
            // Grows capacity once to the announced count, so reading 5 items sets capacity to 5
            // instead of growing step by step; capacity is never reduced.
            if (m_m_FcsSectionCaptionSetArray.Capacity < count)
            {
                m_m_FcsSectionCaptionSetArray.Capacity = (int) count;
            }
            for (uint i = 0u; i < count; i++)
            {
                // Every element read gets a new instance, so the list never gains null entries
                // from a read.
                CDCaptionSet item = new CDCaptionSet();
                Bond.ReadHelper.ReadStruct(reader, item, elementType);
                m_m_FcsSectionCaptionSetArray.Add(item);
            }
            reader.ReadContainerEnd();
        }
        #endregion
        #region Methods related to base classes

        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Bond.IProtocolWriter writer)
        {
            // A public write is always top level, which enables the double-pass check below.
            Write(writer, true);
        }

        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                // A non-null pass-0 writer means the protocol needs two passes: the struct is
                // written first to the pass-0 writer and then to the real writer before
                // EndDoublePass is called; nested writes skip this check.
                Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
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

        public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            // Writes only when the exact type matches; any other type, including a derived one,
            // writes nothing.
            if (type == typeof(global::migration.aggregator.FcsCaptionSet))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // Writers that cannot omit fields force every field out, even an empty one.
            var writeAllFields = !writer.MayOmitFields;

            // Opens the struct using the shared metadata; isTopLevel also decides the matching
            // WriteStructEnd argument at the end.
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            // m_m_DefaultSectionFcsCaptionSet
            {
                // Null becomes count 0 and a value count 1, mirroring the 0-or-1 list that
                // ReadField_impl_m_DefaultSectionFcsCaptionSet expects.
                uint count = (m_m_DefaultSectionFcsCaptionSet == null ) ? 0u : 1u;

                // Protocols that cannot omit fields (writeAllFields true) always get the field, even
                // when empty, because their readers expect every field in order; tagged protocols
                // may drop an empty field entirely.
                if (writeAllFields || count != 0u)
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 1, Schema.m_DefaultSectionFcsCaptionSet_meta);
                    writer.WriteContainerBegin(count, Bond.BondDataType.BT_STRUCT);
                    if (count != 0u)
                    {
                        // The single element is written as a nested struct through CDCaptionSet's
                        // own Write.
                        m_m_DefaultSectionFcsCaptionSet.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    // Writers that may omit fields get an omitted marker for id 1 instead of an
                    // empty list.
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 1, Schema.m_DefaultSectionFcsCaptionSet_meta);
                }
            }

            // m_m_FcsSectionCaptionSetArray
            {
                // Reads Count directly, so the list must be non-null at this point.
                uint count = (uint) this.m_m_FcsSectionCaptionSetArray.Count;

                if (writeAllFields || count != 0u)
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 2, Schema.m_FcsSectionCaptionSetArray_meta);
                    writer.WriteContainerBegin(count, Bond.BondDataType.BT_STRUCT);
                    for (var i = 0; i < count; i++)
                    {
                        // Elements are written by index and Write is called on each, so every
                        // element must be non-null here.
                        this.m_m_FcsSectionCaptionSetArray[i].Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    // An empty list on a writer that may omit fields becomes an omitted marker for
                    // id 2.
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 2, Schema.m_FcsSectionCaptionSetArray_meta);
                }
            }
            writer.WriteStructEnd( !isTopLevel );
        }
        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Builds the schema once and caches it in the volatile field; two threads arriving
        /// together may each build one, and the last assignment is kept.
        /// </summary>
        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef schemaDef = new SchemaDef();
                schemaDef.root = GetTypeDef(schemaDef);
                __schema = schemaDef;
            }
            return __schema;
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        private static volatile SchemaDef __schema;
        public static Bond.TypeDef GetTypeDef(SchemaDef schema)
        {
            // Describes this type as a struct whose struct_def is its index in the schema's struct
            // list.
            return new TypeDef() { id = Bond.BondDataType.BT_STRUCT, struct_def = FcsCaptionSet.GetStructDef(schema) };
        }

        /// <summary>
        /// Returns this struct's index in schema.structs, reusing an entry with the same qualified
        /// name when one exists, which also ends recursion when types refer back to each other.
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

            var structDef = new Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            // The struct is added before its fields are built, so CDCaptionSet.GetTypeDef calls
            // below that lead back to this type find it already listed.
            schema.structs.Add(structDef);

            Bond.FieldDef fieldDef = new Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_DefaultSectionFcsCaptionSet";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            // Both fields are declared as lists of CDCaptionSet, matching how the default set is
            // written as a 0-or-1 list.
            fieldDef.type.id = Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Bond.TypeDef();
            fieldDef.type.element  = CDCaptionSet.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            fieldDef = new Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_FcsSectionCaptionSetArray";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Bond.TypeDef();
            fieldDef.type.element  = CDCaptionSet.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            // Structs appended later by the nested calls go after this one, so IndexOf returns the
            // index it received when added.
            return (ushort)schema.structs.IndexOf(structDef);
        }
        #endregion

        #region Comparison

        #region MemberwiseCompare methods

        public virtual bool MemberwiseCompare(object obj)
        {
            // Null or an object of another type compares unequal rather than throwing.
            if (obj == null)
                return false;

            FcsCaptionSet that = obj as FcsCaptionSet;
            if (that == null)
                return false;

            return MemberwiseCompare(that);
        }
        public bool MemberwiseCompare(FcsCaptionSet other)
        {
            // Cheap nullness and count checks run first so the element-by-element walk only runs
            // when they pass.
            if (!MemberwiseCompareQuick(other)) {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(FcsCaptionSet that)
        {
            // When both lists are null, the count comparison is skipped by the preceding null
            // check.
            return true
                        && (this.m_DefaultSectionFcsCaptionSet == null) == (that.m_DefaultSectionFcsCaptionSet == null)
                        && (this.m_FcsSectionCaptionSetArray == null) == (that.m_FcsSectionCaptionSetArray == null)
                        && (this.m_FcsSectionCaptionSetArray == null || this.m_FcsSectionCaptionSetArray.Count == that.m_FcsSectionCaptionSetArray.Count);
        }

        /// <summary>
        /// Compares values recursively; the element walk stops at the shorter list, so it relies on
        /// MemberwiseCompareQuick having already matched the counts.
        /// </summary>
        protected bool MemberwiseCompareDeep(FcsCaptionSet that)
        {
            bool result = true;
            result = result &&
            (this.m_DefaultSectionFcsCaptionSet == null) == (that.m_DefaultSectionFcsCaptionSet == null);
            if (result && this.m_DefaultSectionFcsCaptionSet != null)
            {
                result = result && (this.m_DefaultSectionFcsCaptionSet == null || this.m_DefaultSectionFcsCaptionSet.MemberwiseCompare(that.m_DefaultSectionFcsCaptionSet));
            }
            if (result && this.m_FcsSectionCaptionSetArray != null && this.m_FcsSectionCaptionSetArray.Count != 0)
            {
                System.Collections.Generic.List<CDCaptionSet>.Enumerator thisEnumerator = this.m_FcsSectionCaptionSetArray.GetEnumerator();
                System.Collections.Generic.List<CDCaptionSet>.Enumerator thatEnumerator = that.m_FcsSectionCaptionSetArray.GetEnumerator();
                // Thanks to short-circuit evaluation, the second enumerator only advances when the
                // first one did.
                while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    // A null element matches only a null element; non-null elements are compared
                    // through CDCaptionSet.MemberwiseCompare.
                    result = result && (thisEnumerator.Current == null) == (thatEnumerator.Current == null);
                    result = result && (thisEnumerator.Current == null || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!result)
                        break;
                }
            }

            return result;
        }
        #endregion
        #endregion

        #region Dump

        public override string ToString()
        {
            // Uses newlines between parts and includes the header and field names.
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder _outputStringBuilder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                // base.ToString() is object's version, giving the full type name, so the header
                // reads "migration.aggregator.FcsCaptionSet", separator, "FcsCaptionSet",
                // separator.
                _outputStringBuilder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            // With valuesOnly each field prints as its value followed by the separator; otherwise
            // as "name = value" followed by the separator.
            string _formatString = valuesOnly ? @"{1}{2}" : @"{0} = {1}{2}";
            _outputStringBuilder.AppendFormat(_formatString, "m_DefaultSectionFcsCaptionSet", m_DefaultSectionFcsCaptionSet, separator);
            _outputStringBuilder.AppendFormat(_formatString, "m_FcsSectionCaptionSetArray", DumpList(m_FcsSectionCaptionSetArray), separator);

            return _outputStringBuilder.ToString();
        }

        /// <summary>
        /// Joins item strings with ';': a null list gives "-", an empty list "", and three items a,
        /// b, c give "a;b;c".
        /// </summary>
        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return @"-";
            }
            System.Text.StringBuilder _outputStringBuilder = new System.Text.StringBuilder();
            bool _first = true;
            foreach (T_DumpList_Type item in list)
            {
                if (!_first)
                {
                    _outputStringBuilder.Append(';');
                }
                _outputStringBuilder.Append(item.ToString());
                _first = false;
            }
            return _outputStringBuilder.ToString();
        }
        #endregion
#endregion
    } // class FcsCaptionSet
} // namespace migration.aggregator
#pragma warning restore 1591
