/*
 * Holds two query strings and a list of T objects, and moves them to and from Bond protocol
 * readers and writers. Read chooses an ordered, untagged read when the reader lacks the TAGGED
 * capability. Otherwise it runs a loop that dispatches on field ids 10, 20 and 30 and records
 * whether Objects arrived. Both read paths Reset the instance first and throw if Objects is
 * missing. Writing emits the fields in id order, uses a pass-0 writer first when one is offered at
 * top level, and shares the static Schema metadata with GetRuntimeSchema, which builds a matching
 * SchemaDef once and caches it.
 */
#pragma warning disable 1591, 0168, 0219

namespace PortableRanker.Shared.Query
{
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class RankerInputArchive<T> : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Each closed generic type gets its own Schema, with names built from T's IDL name; if
        /// GetIdlTypeName returned X, the name would be RankerInputArchive&lt;X&gt; and the
        /// qualified name PortableRanker.Shared.Query.RankerInputArchive&lt;X&gt;.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
        private static class Schema
        {
            /// <summary>
            /// Struct-level metadata passed to WriteStructBegin, and the source of the names cached
            /// in __internal and matched by GetStructDef.
            /// </summary>
            public static readonly global::Microsoft.Bond.Metadata meta;

            /// <summary>
            /// Field metadata handed to WriteFieldBegin and WriteFieldOmitted; its default_value
            /// decides whether WriteInternal may omit L1Query.
            /// </summary>
            public static readonly global::Microsoft.Bond.Metadata L1Query_meta;
            public static readonly global::Microsoft.Bond.Metadata L2Query_meta;
            public static readonly global::Microsoft.Bond.Metadata Objects_meta;

            static Schema()
            {
                meta = new global::Microsoft.Bond.Metadata();
                L1Query_meta = new global::Microsoft.Bond.Metadata();
                L2Query_meta = new global::Microsoft.Bond.Metadata();
                Objects_meta = new global::Microsoft.Bond.Metadata();                            
                var structNameBuilder = new global::System.Text.StringBuilder();
                structNameBuilder.Append("RankerInputArchive");
                structNameBuilder.Append("<");
                structNameBuilder.Append(global::Microsoft.Bond.GenericHelper.GetIdlTypeName(typeof(T)));
                structNameBuilder.Append(">");
                
                Schema.meta.name = structNameBuilder.ToString();
                Schema.meta.qualified_name = "PortableRanker.Shared.Query." + Schema.meta.name;
                Schema.L1Query_meta.name = "L1Query";
                Schema.L1Query_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                
                Schema.L2Query_meta.name = "L2Query";
                Schema.L2Query_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                
                Schema.Objects_meta.name = "Objects";
                // Objects is required, matching the checks in both read paths; the two query
                // fields are optional.
                Schema.Objects_meta.modifier = global::Microsoft.Bond.Modifier.Required;
            }
        }
    

        /// <summary>
        /// Reset leaves both strings empty and Objects as an empty list, so a fresh or just-read
        /// instance never holds nulls here unless a setter or CopyTo put them there.
        /// </summary>
        private string m_L1Query;
        private string m_L2Query;
        private global::System.Collections.Generic.List<T> m_Objects;
        

        public string L1Query
        {
            get { return m_L1Query; }
            set { m_L1Query = value; }
        }

        public string L2Query
        {
            get { return m_L2Query; }
            set { m_L2Query = value; }
        }

        /// <summary>
        /// The setter accepts null; WriteInternal writes a null list as an empty one, and CopyTo
        /// copies the null across.
        /// </summary>
        public global::System.Collections.Generic.List<T> Objects
        {
            get { return m_Objects; }
            set { m_Objects = value; }
        }


        /// <summary>
        /// These ids are the wire identities; the tagged read switch, the WriteFieldBegin calls and
        /// GetStructDef repeat them as literals, so all of them must change together.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
        private static class __ordinals
        {
            public const int L1Query = 10;
            public const int L2Query = 20;
            public const int Objects = 30;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
        private static class __internal
        {
            public const string s_L1Query = "L1Query";
            public const string s_L2Query = "L2Query";
            public const string s_Objects = "Objects";

            /// <summary>
            /// Reading these fields first runs Schema's static constructor, so the names are built
            /// before any use.
            /// </summary>
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }   
    
        public static string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }
        /// <summary>
        /// Calling Reset here gives the new instance empty strings and an empty list rather than
        /// nulls.
        /// </summary>
        public RankerInputArchive()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);    
        }

        /// <summary>
        /// An existing list is cleared rather than replaced, so its capacity carries over into the
        /// next read.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_L1Query = global::System.String.Empty;
            this.m_L2Query = global::System.String.Empty;
            if (null == this.m_Objects)
                this.m_Objects = new global::System.Collections.Generic.List<T>();
            else
                this.m_Objects.Clear();
        }

        /// <summary>
        /// Produces a new instance and fills it through CopyTo, so every element goes through
        /// GenericHelper.Clone.
        /// </summary>
        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new global::PortableRanker.Shared.Query.RankerInputArchive<T>();
            CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Strings are assigned directly, since .NET strings are immutable. The list is rebuilt
        /// element by element in the target, and a null source list makes the target's list null.
        /// </summary>
        public void CopyTo(global::PortableRanker.Shared.Query.RankerInputArchive<T> that)
        {
            if (null == that) { throw new global::System.ArgumentNullException("that"); }
            that.L1Query = this.L1Query;
            that.L2Query = this.L2Query;
            if (null != this.Objects)
            {
                // The target's own list object is reused when present, so anyone holding that list
                // sees the new contents.
                if (null == that.Objects)
                    that.Objects = new global::System.Collections.Generic.List<T>();
                else
                    that.Objects.Clear();
                foreach (var elem in this.Objects)
                {
                    T elemClone = default(T);
                    // Each element is cloned through GenericHelper.Clone rather than shared, and
                    // the result is cast back to T.
                    elemClone = (T)global::Microsoft.Bond.GenericHelper.Clone(elem);
                    that.Objects.Add(elemClone);
                }
            }
            else
            {
                that.Objects = null;
            }
        }

        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// The schema argument is cast with as, so anything that is not a SchemaDef reaches
        /// Marshaler as null.
        /// </summary>
        public virtual void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
        }

        /// <summary>
        /// Untagged readers carry no field ids, so they go to ReadUntagged, which depends on the
        /// fixed field order.
        /// </summary>
        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
                return;
            }
            // From here on the method reads through the clone rather than through the reader
            // object it was given.
            if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE)) { reader = reader.Clone(); }
            bool isPartialStruct;
            this.Read(reader, out isPartialStruct);
            // A BT_STOP_BASE marker ends the loop before the struct's real end, and
            // SkipPartialStruct consumes whatever remains of it.
            if (isPartialStruct)
            {
                global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>
        /// Wraps the reader with the given schema through ProtocolHelper and then follows the
        /// normal Read path.
        /// </summary>
        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Fields arrive without ids in the order 10, 20, 30, which must match WriteInternal. With
        /// CAN_OMIT_FIELDS, each field is preceded by a flag that ReadFieldOmitted consumes.
        /// </summary>
        protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
        {
            bool omit_fields = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            
            reader.ReadStructBegin();
            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                L1Query = reader.ReadString();
            }

            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                L2Query = reader.ReadString();
            }

            // Omitting Objects is an error even though Reset has already given it an empty list,
            // because the field is required.
            if (!omit_fields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_Objects(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
            }
            else
            {
                throw new global::Microsoft.Bond.BondException("Missing required field \"Objects\", id=30");
            }


            reader.ReadStructEnd();
        }

        /// <summary>
        /// Reads tagged fields in any order until a stop marker arrives, then checks that the
        /// required field was present.
        /// </summary>
        protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            System.Collections.BitArray seenFields;
            // Bits are indexed by field id, so 31 bits make index 30 valid; a required field with
            // a higher id would need a larger array.
            seenFields = new System.Collections.BitArray(31);

            // Resetting first means fields absent from the payload keep their defaults: empty
            // strings and an empty list.
            this.Reset();
            
            reader.ReadStructBegin(true);

            while (true)
            {
                global::Microsoft.Bond.BondDataType type = default(global::Microsoft.Bond.BondDataType);
                ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                // BT_STOP ends the whole struct, while BT_STOP_BASE ends only a base portion, and
                // that is reported through isPartialStruct.
                if (type == global::Microsoft.Bond.BondDataType.BT_STOP || type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id)
                {
                    // The optional query fields are not recorded in seenFields; only id 30 is
                    // checked afterwards.
                    case 10:
                        L1Query = global::Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 20:
                        L2Query = global::Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 30:
                        ReadField_impl_Objects(reader, type);
                        seenFields.Set(30, true);
                        break;
                    // Unknown ids are skipped by their payload type, so a payload carrying extra
                    // fields still reads.
                    default:
                    {
                        reader.Skip(type);
                        break;
                    }
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
            CheckRequiredFieldsAreSeen(seenFields);
        }
        /// <summary>
        /// Appends to m_Objects and relies on Reset having emptied it; if a tagged payload repeats
        /// id 30, the second list's elements follow the first's.
        /// </summary>
        private void ReadField_impl_Objects(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
        {
            // Rejects a payload whose field type is not BT_LIST before any element is read.
            global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);

            global::Microsoft.Bond.BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
            // Grows capacity once from the container header; a size of 1000 with capacity 0 sets
            // capacity to 1000 before the loop, avoiding repeated regrowth.
            if (this.m_Objects.Capacity < size) { this.m_Objects.Capacity = (int)size; }
            for (uint i = 0; i < size; ++i)
            {
                T elem = default(T);
                // Each element is decoded using the element type stated in the container header,
                // not one derived from T.
                global::Microsoft.Bond.GenericHelper.Read(ref elem, reader, elementType);
                this.m_Objects.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Throws on the first missing required field; with Objects as the only required field, bit
        /// 30 is the only check.
        /// </summary>
        private static void CheckRequiredFieldsAreSeen(System.Collections.BitArray seenFields)
        {
            string name_of_missing_field = null;
            ushort ordinal_of_missing_field = ushort.MaxValue;
            bool allRequiredFieldsSeen = true;

            if (allRequiredFieldsSeen && !seenFields.Get(30))
            {
                allRequiredFieldsSeen = false;
                name_of_missing_field = "Objects";
                ordinal_of_missing_field = 30;
            }

            if (!allRequiredFieldsSeen)
            {
                throw new global::Microsoft.Bond.BondException("Missing required field \"" + name_of_missing_field + "\", id=" + ordinal_of_missing_field);
            }
        }

        public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
        {
            global::Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        /// <summary>
        /// At top level, a writer that offers a pass-0 writer gets the struct twice, first into the
        /// pass-0 writer and then into the real one, and EndDoublePass closes the pair; nested
        /// writes go straight through.
        /// </summary>
        public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            global::Microsoft.Bond.IProtocolWriter pass0Writer;
            if (isTopLevel && null != (pass0Writer = writer.GetPass0Writer()))
            {
                this.WriteInternal(pass0Writer, isTopLevel);
                this.WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                this.WriteInternal(writer, isTopLevel);
            }
        }

        /// <summary>
        /// Writes only when the requested type is exactly this closed type; any other type, derived
        /// ones included, writes nothing.
        /// </summary>
        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, global::System.Type type)
        {
            if (type == typeof(global::PortableRanker.Shared.Query.RankerInputArchive<T>))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // Writers that cannot omit fields get every field, whatever its value.
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            // L1Query is omitted only when omission is allowed and the value equals the metadata
            // default_value.
            if (writeAllFields || ! Schema.L1Query_meta.default_value.Equals(m_L1Query))
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, 10, Schema.L1Query_meta);
                writer.WriteString(m_L1Query);
                writer.WriteFieldEnd();
            }
            else
            {
                 // The omission marker is what ReadUntagged later detects with ReadFieldOmitted,
                 // which keeps the untagged field order aligned.
                 writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, 10, Schema.L1Query_meta);
            }

            if (writeAllFields || ! Schema.L2Query_meta.default_value.Equals(m_L2Query))
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, 20, Schema.L2Query_meta);
                writer.WriteString(m_L2Query);
                writer.WriteFieldEnd();
            }
            else
            {
                 writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, 20, Schema.L2Query_meta);
            }

            // Objects is written unconditionally because it is required; leaving it out would make
            // both read paths throw.
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 30, Schema.Objects_meta);
            // A null list is written as a list of size 0, so it reads back as an empty list rather
            // than null.
            uint listSize = (uint)(null == m_Objects ? 0 : m_Objects.Count);
            // The element type in the container header comes from T, and the reader later uses it
            // to decode each element.
            writer.WriteContainerBegin(listSize, global::Microsoft.Bond.GenericHelper.GetBondDataType(typeof(T)));
            for (int i = 0; i < listSize; ++i)
            {
                global::Microsoft.Bond.GenericHelper.Write(writer, m_Objects[i], typeof(T));
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
        {
            return global::PortableRanker.Shared.Query.RankerInputArchive<T>.GetRuntimeSchema();
        }

        /// <summary>
        /// Cached SchemaDef shared by all instances of this closed type, filled on the first
        /// GetRuntimeSchema call.
        /// </summary>
        private static volatile global::Microsoft.Bond.SchemaDef __schema;

        /// <summary>
        /// Builds the SchemaDef on the first call, with its root pointing at this struct, and
        /// returns the cached object afterwards.
        /// </summary>
        public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                global::Microsoft.Bond.SchemaDef schemaDef = new global::Microsoft.Bond.SchemaDef();
                schemaDef.root = GetTypeDef(schemaDef);
                __schema = schemaDef;
            }
            return __schema;
        }

        public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
        {
            return new global::Microsoft.Bond.TypeDef { id = global::Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        /// <summary>
        /// Returns the index of this struct in schema.structs, first looking it up by qualified
        /// name so that repeated references share one entry. For an empty schema the loop ends with
        /// index 0, the new StructDef goes at position 0, and 0 is returned.
        /// </summary>
        protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
        {
            ushort index = 0;
            for (; index < schema.structs.Count; index++)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
            }

            var structDef = new global::Microsoft.Bond.StructDef();

            structDef.metadata.name = global::PortableRanker.Shared.Query.RankerInputArchive<T>.__internal.sc_structName;
            structDef.metadata.qualified_name = global::PortableRanker.Shared.Query.RankerInputArchive<T>.__internal.sc_structQualifiedName;

            // The struct is added before its fields are built, so CreateTypeDef for T can find it
            // by name if T refers back to this type.
            schema.structs.Add(structDef);

            global::Microsoft.Bond.FieldDef fieldDef;

            fieldDef = new global::Microsoft.Bond.FieldDef();

            fieldDef.id = 10;
            fieldDef.metadata.name = "L1Query";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new global::Microsoft.Bond.FieldDef();

            fieldDef.id = 20;
            fieldDef.metadata.name = "L2Query";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new global::Microsoft.Bond.FieldDef();

            fieldDef.id = 30;
            fieldDef.metadata.name = "Objects";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
fieldDef.type.element = global::Microsoft.Bond.GenericHelper.CreateTypeDef(schema, typeof(T));
            structDef.fields.Add(fieldDef);

            return index;
        }

        /// <summary>
        /// Returns false for null or for any object that is not this closed type; otherwise it
        /// compares members.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj) { return false; }
            RankerInputArchive<T> that = obj as RankerInputArchive<T>;
            if (null == that) { return false; }
            return this.MemberwiseCompare(that);
        }

        /// <summary>
        /// The cheap null and length checks run first, and the deep comparison runs only if they
        /// pass.
        /// </summary>
        public bool MemberwiseCompare(global::PortableRanker.Shared.Query.RankerInputArchive<T> other)
        {
            return this.MemberwiseCompareQuick(other) && this.MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Compares only null-ness and lengths or counts; "ab" against "abc" fails here without any
        /// character comparison.
        /// </summary>
        protected bool MemberwiseCompareQuick(global::PortableRanker.Shared.Query.RankerInputArchive<T> that)
        {
            return true
                 && (null == this.L1Query) == (null == that.L1Query) && (null == this.L1Query || this.L1Query.Length == that.L1Query.Length)
                 && (null == this.L2Query) == (null == that.L2Query) && (null == this.L2Query || this.L2Query.Length == that.L2Query.Length)
                 && (null == this.Objects) == (null == that.Objects) && (null == this.Objects || this.Objects.Count == that.Objects.Count)
            ;
        }

        /// <summary>
        /// Depends on the quick check having already matched null-ness and counts. Elements are
        /// compared pairwise through GenericHelper.Compare, stopping at the first mismatch.
        /// </summary>
        protected bool MemberwiseCompareDeep(global::PortableRanker.Shared.Query.RankerInputArchive<T> that)
        {
            bool result = true;
            result = result && (null == this.L1Query || this.L1Query == that.L1Query);
            result = result && (null == this.L2Query || this.L2Query == that.L2Query);
            if (result)
            {
                if (null != this.Objects && 0 < this.Objects.Count)
                {
                    var e1 = this.Objects.GetEnumerator();
                    var e2 = that.Objects.GetEnumerator();
                    while (e1.MoveNext() && e2.MoveNext())
                    {
                        result = result && global::Microsoft.Bond.GenericHelper.Compare(e1.Current, e2.Current);
                        if (!result) { break; }
                    }
                }
            }
            return result;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// With valuesOnly, only the values are written, each followed by the separator:
        /// ToString(true, '|') on L1Query "a", L2Query "b" and Objects [1, 2] gives "a|b|1;2|".
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new global::System.Text.StringBuilder();
            if (!valuesOnly)
            {
                // object.ToString supplies the runtime type name, followed by the struct name,
                // each ending with the separator.
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "L1Query", this.L1Query, separator);
            sb.AppendFormat(format, "L2Query", this.L2Query, separator);
            sb.AppendFormat(format, "Objects", this.DumpList(m_Objects), separator);
            return sb.ToString();
        }

        /// <summary>
        /// Returns "-" for a null list, an empty string for an empty list, and otherwise each
        /// element's ToString joined by ';'.
        /// </summary>
        private string DumpList<T_DumpList_Type> (global::System.Collections.Generic.IEnumerable<T_DumpList_Type> list) {
            if (null == list) { return "-"; }
            var sb = new global::System.Text.StringBuilder();
            bool first = true;
            foreach (var elem in list) {
                if (!first) { sb.Append(';'); }
                sb.Append(elem.ToString());
                first = false;
            }
            return sb.ToString();
        }
    }
}
#pragma warning restore 1591, 0168, 0219
