/*
 * Defines two Microsoft Bond message types: a record holding a file name, a request count and a
 * flag, and a request that carries no fields. Each type reads itself from tagged or untagged
 * protocol readers and writes itself through a protocol writer, with two-pass output at top level.
 * Each type builds a runtime schema on first request and caches it in a static field. Both Read
 * paths call Reset first. For the record, field ids 1 to 3 tie together the reader switch, the
 * writer calls and the schema FieldDefs, so all three places must change together. Both types also
 * offer copying, value comparison and text rendering.
 */
namespace migration.aggregator
{
    using System;
    using System.IO;
    using System.Text;
    using Microsoft.Bond;
    
    #region RequestedRankerInfo
    /// <summary>
    /// Three-field record whose public properties wrap m_m_-prefixed backing fields; serialization
    /// and cloning use the backing fields or the properties directly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class RequestedRankerInfo : IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        // 
        // Data
        // 

        private string m_m_fileName;
        /// <summary>
        /// Pass-through property with no validation, so null can be stored; CopyTo, ToString and
        /// the comparison methods all handle a null name.
        /// </summary>
        public string m_fileName
        {
            get { return m_m_fileName; }
            set { m_m_fileName = value; }
        }

        /// <summary>
        /// Unsigned 64-bit count, written as BT_UINT64 under field id 2.
        /// </summary>
        private ulong m_m_numberOfRequests;
        public ulong m_numberOfRequests
        {
            get { return m_m_numberOfRequests; }
            set { m_m_numberOfRequests = value; }
        }

        /// <summary>
        /// Flag written as BT_BOOL under field id 3.
        /// </summary>
        private bool m_m_rankerAllowed;
        public bool m_rankerAllowed
        {
            get { return m_m_rankerAllowed; }
            set { m_m_rankerAllowed = value; }
        }

        // 
        // Text Helper Methods
        // 

        private static class __ordinals
        {
            /// <summary>
            /// These ids match the case labels in Read, the ids passed in WriteInternal and the
            /// FieldDef ids in GetStructDef; changing one without the others makes writers and
            /// readers disagree about which value is which.
            /// </summary>
            public const int m_fileName = 1;
            public const int m_numberOfRequests = 2;
            public const int m_rankerAllowed = 3;
        }

        /// <summary>
        /// Produce a string with the fully-qualified struct name
        /// </summary>
        /// <returns>fully-qualified name of the struct</returns>
        public static string GetFullyQualifiedName()
        {
            // Comes from Schema.meta, which joins the namespace prefix and the simple name, giving
            // "migration.aggregator.RequestedRankerInfo".
            return __internal.sc_structQualifiedName;
        }

        // 
        // Constructor
        // 
        public RequestedRankerInfo()
        {
            // Starts every new instance from the same defaults that a read starts from.
            Reset();
        }

        /// <summary>
        /// Reset fields and recycle nested objects
        /// </summary>
        public virtual void Reset()
        {
            // Forwards the struct names, but ResetImpl ignores both arguments and only restores
            // field values.
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            // Defaults are an empty string rather than null, a zero count and false; any field
            // missing from the input keeps these values after a read.
            this.m_m_fileName = String.Empty;
            this.m_m_numberOfRequests = 0;
            this.m_m_rankerAllowed = false;
        }


        /// <summary>
        /// Creates a deep copy
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            // The new instance already holds Reset defaults, and CopyTo then overwrites all three
            // fields.
            RequestedRankerInfo clone = new RequestedRankerInfo();

            CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Deep copies into another object
        /// </summary>
        /// <param name="that">object to copy into</param>
        public void CopyTo(RequestedRankerInfo that)
        {
            // Only the target is checked; the source is this instance and cannot be null here.
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            // Strings are immutable, so sharing the reference behaves as a deep copy; the count
            // and flag are value types and are copied by value.
            that.m_fileName = this.m_fileName;
            that.m_numberOfRequests = this.m_numberOfRequests;
            that.m_rankerAllowed = this.m_rankerAllowed;
        }
        
        /// <summary>
        /// Deserializes from protocol reader
        /// </summary>
        public virtual void Unmarshal(Stream input)
        {
            // Delegates to the library marshaler, which drives this object's Read methods.
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            // Because of the as cast, any schema object that is not a SchemaDef reaches the
            // marshaler as null.
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Deserializes from protocol reader
        /// </summary>
        /// <param name="reader">protocol reader</param>
        public virtual void Read(IProtocolReader reader)
        {
            // Untagged protocols carry no field ids, so the fields are read by position instead of
            // through the id switch.
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
                return;
            }
            // When the protocol reports the capability, the rest of the read works on a clone of
            // the reader rather than on the passed instance.
            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartialStruct;
            this.Read(reader, out isPartialStruct);

            // A BT_STOP_BASE marker ends only part of the struct, so SkipPartialStruct consumes
            // the rest and leaves the reader past the whole struct.
            if (isPartialStruct)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            // Wraps the reader together with the given schema and then takes the normal
            // capability-based path.
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            // Omittable protocols put a field-omitted marker before each field slot.
            bool omittable = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();
            // Fields must arrive in id order 1, 2, 3. A slot marked omitted is skipped and its
            // field keeps the value Reset gave it.
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_fileName = reader.ReadString();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_numberOfRequests = reader.ReadUInt64();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_rankerAllowed = reader.ReadBool();
            }
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Tagged read. Fields may arrive in any order, and each is matched by its id.
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            for (;;)
            {
                BondDataType type = BondDataType.BT_STOP;
                // These are placeholders that ReadFieldBegin overwrites; the loop continues until
                // a stop marker arrives.
                UInt16 id = 0xffff;
                reader.ReadFieldBegin(out type, out id);

                // Both stop kinds end the loop; only BT_STOP_BASE marks the struct as partial for
                // the caller.
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }
                // Unknown ids are skipped rather than rejected, so data carrying extra fields
                // still reads. Known ids pass the wire type to ReadHelper, which reads the value
                // as that type.
                switch (id)
                {
                    case 1:
                        this.m_fileName = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 2:
                        this.m_numberOfRequests = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 3:
                        this.m_rankerAllowed = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }
                // Runs for every field, including skipped ones, so the reader stays aligned with
                // the field framing.
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        // 
        // Marshaling
        // 

        /// <summary>
        /// Bond Serialization
        /// </summary>
        /// <param name="writer">protocol writer to serialize with</param>
        public virtual void Marshal(IProtocolWriter writer)
        {
            // Delegates to the library marshaler, which calls back into Write.
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            // A direct call always writes as a top-level struct.
            this.Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            // At top level, if the writer supplies a first-pass writer, the struct is written
            // twice, first to that writer and then to the real one, before EndDoublePass is
            // called. Nested writes always take the single pass.
            if (isTopLevel && writer.GetPass0Writer() is var pass0Writer && pass0Writer != null)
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

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            // Writes only when the requested type is exactly this class; for any other type
            // nothing is written.
            if (type == typeof(RequestedRankerInfo))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            // Read once and used for all three fields.
            bool mayOmitFields = writer.MayOmitFields;

            writer.WriteStructBegin(RequestedRankerInfo.Schema.meta, !isTopLevel, true);
            // If the writer allows omission and the schema default's Equals reports a match with
            // the value, only an omitted marker is written for the field. Otherwise the field is
            // framed by begin and end. The same test repeats for each field.
            if (mayOmitFields && Schema.m_fileName_meta.default_value.Equals(this.m_m_fileName))
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, RequestedRankerInfo.Schema.m_fileName_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 1, RequestedRankerInfo.Schema.m_fileName_meta);
                writer.WriteString(this.m_m_fileName);
                writer.WriteFieldEnd();
            }
            if (mayOmitFields && Schema.m_numberOfRequests_meta.default_value.Equals(this.m_m_numberOfRequests))
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 2, RequestedRankerInfo.Schema.m_numberOfRequests_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 2, RequestedRankerInfo.Schema.m_numberOfRequests_meta);
                writer.WriteUInt64(this.m_m_numberOfRequests);
                writer.WriteFieldEnd();
            }
            if (mayOmitFields && Schema.m_rankerAllowed_meta.default_value.Equals(this.m_m_rankerAllowed))
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 3, RequestedRankerInfo.Schema.m_rankerAllowed_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 3, RequestedRankerInfo.Schema.m_rankerAllowed_meta);
                writer.WriteBool(this.m_m_rankerAllowed);
                writer.WriteFieldEnd();
            }
            // The flag passed here mirrors the one passed to WriteStructBegin, so nested and
            // top-level structs are closed the same way they were opened.
            writer.WriteStructEnd(!isTopLevel);
        }


        /// <summary>
        /// Holds Metadata for the struct and for each field. It is filled once by the static
        /// constructor the first time any member is read.
        /// </summary>
        private static class Schema  // proxy for static initalizer, ensures thread safety
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_fileName_meta;
            public static readonly Metadata m_numberOfRequests_meta;
            public static readonly Metadata m_rankerAllowed_meta;

            static Schema()
            {
                meta = new Metadata();
                m_fileName_meta = new Metadata();
                m_numberOfRequests_meta = new Metadata();
                m_rankerAllowed_meta = new Metadata();
    
                // The simple name is built once, and the qualified name adds the namespace prefix
                // to it.
                var tempStringBuilder = new StringBuilder();
                tempStringBuilder.Append("RequestedRankerInfo");
                meta.name = tempStringBuilder.ToString();
                meta.qualified_name = "migration.aggregator." + tempStringBuilder.ToString();
                m_fileName_meta.name = "m_fileName";
                // All three fields are Optional. The count and the flag get a uint_value default
                // of 0, and the file name gets no explicit default value.
                m_fileName_meta.modifier = Modifier.Optional;
                m_numberOfRequests_meta.name = "m_numberOfRequests";
                m_numberOfRequests_meta.modifier = Modifier.Optional;
                m_numberOfRequests_meta.default_value.uint_value = 0;
                m_rankerAllowed_meta.name = "m_rankerAllowed";
                m_rankerAllowed_meta.modifier = Modifier.Optional;
                m_rankerAllowed_meta.default_value.uint_value = 0;
            }
        }

        /// <summary>
        /// Both names are read from Schema.meta, so touching this class runs the Schema static
        /// constructor first.
        /// </summary>
        private static class __internal
        {
            /// Simple name of this struct
            public static readonly string sc_structName = Schema.meta.name;

            /// Fully qualified name of this struct
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            /// <summary>
            /// Field labels that ToString prints.
            /// </summary>
            public const string s_m_fileName = "m_fileName";
            public const string s_m_numberOfRequests = "m_numberOfRequests";
            public const string s_m_rankerAllowed = "m_rankerAllowed";
        }


        /// <summary>
        /// Cached schema. Because the field is volatile, a thread that reads a non-null value sees
        /// the schema after its assignment.
        /// </summary>
        private static volatile Microsoft.Bond.SchemaDef __schema;

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            // Two threads can both get past this check and each build an equivalent schema; the
            // later assignment replaces the earlier one.
            if (__schema != null)
            {
                return __schema;
            }

            var tempSchema = new Microsoft.Bond.SchemaDef();

            // build the type declarations
            tempSchema.root = GetTypeDef(tempSchema);

            __schema = tempSchema;
            return __schema;
        }

        /// <summary>
        /// Wraps the struct index returned by GetStructDef in a BT_STRUCT TypeDef.
        /// </summary>
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            // check to see if this struct was added already
            for (ushort index = 0; index < schema.structs.Count; ++index)
            {

                // Matches on qualified name, so a schema that already lists this struct gets its
                // existing index back instead of a duplicate entry.
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }

            }

            var tempStructDef = new Microsoft.Bond.StructDef();
            tempStructDef.metadata.name = RequestedRankerInfo.__internal.sc_structName;
            tempStructDef.metadata.qualified_name = RequestedRankerInfo.__internal.sc_structQualifiedName;
            // The new index equals the count before the add; for example, a schema holding 2
            // structs gives this struct index 2.
            ushort structIndex = (ushort)schema.structs.Count;
            schema.structs.Add(tempStructDef);

            Microsoft.Bond.FieldDef tempFieldDef;

            // The FieldDefs repeat the ids, names, Optional modifiers, defaults and Bond types
            // used in WriteInternal and Schema, so they must be kept in step with both.
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 1;
            tempFieldDef.metadata.name = "m_fileName";
            tempFieldDef.metadata.modifier = Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            tempStructDef.fields.Add(tempFieldDef);

            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 2;
            tempFieldDef.metadata.name = "m_numberOfRequests";
            tempFieldDef.metadata.modifier = Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            tempStructDef.fields.Add(tempFieldDef);

            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 3;
            tempFieldDef.metadata.name = "m_rankerAllowed";
            tempFieldDef.metadata.modifier = Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            tempStructDef.fields.Add(tempFieldDef);

            return structIndex;
        }

        // 
        // Equality
        // 
        public virtual bool MemberwiseCompare(Object obj)
        {
            // A null argument or an object of a different type compares unequal.
            if (obj == null)
            {
                return false;
            }


            RequestedRankerInfo that = (obj as RequestedRankerInfo);
            if (that == null)
            {
                return false;
            }
            return this.MemberwiseCompare(that);
        }


        /// <summary>
        /// Compares one object with another.
        /// Comparison is done by value.
        /// Two objects are considered equal if all of their fields are equal.
        /// </summary>
        public bool MemberwiseCompare(RequestedRankerInfo other)
        {
            // The cheap checks run first, and the string comparison runs only if they pass.
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }
            return this.MemberwiseCompareDeep(other);
        }
        
        /// <summary>
        /// Computes equality by checking all the fields for equality
        /// and all the array lengths for equality (assumes that this.Equals(object other) already invoked)
        /// </summary>
        protected bool MemberwiseCompareQuick(RequestedRankerInfo that)
        {
            // The argument must be non-null. This step requires both names to be null or both
            // non-null, equal lengths when they are non-null, and equal count and flag. For
            // example, "ab" against "abc" fails here on length without comparing any characters.
            return true
                && ((m_fileName == null) == (that.m_fileName == null)) && ((null == m_fileName) || (m_fileName.Length == that.m_fileName.Length))
                && this.m_numberOfRequests == that.m_numberOfRequests
                && this.m_rankerAllowed == that.m_rankerAllowed;
        }

        /// <summary>
        /// Computes equality by deep comparing all arrays
        /// (assumes that this.Equals(object obj) has already been invoked)
        /// and that a call to MemberwiseCompareQuick has already been invoked
        /// </summary>
        protected bool MemberwiseCompareDeep(RequestedRankerInfo that)
        {
            // If this name is null, the quick step has already ensured the other name is null as
            // well; otherwise the strings are compared by value.
            return true
                && ((null == this.m_fileName) || (this.m_fileName == that.m_fileName));
        }
        // 
        // String conversion
        // 

        /// <summary>
        /// Generate a string representation of the object
        /// </summary>
        public override string ToString()
        {
            // Uses labelled output with each entry on its own line.
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder stringBuilder = new StringBuilder();

            if (!valuesOnly)
            {
                // base.ToString() yields the full type name, and the simple struct name follows
                // it, each ending with the separator.
                stringBuilder.AppendFormat(
                    "{0}{1}{2}{1}", 
                    base.ToString(),
                    separator,
                    __internal.sc_structName);
            }

            // For "a.bin", 5 and true with a newline separator, labelled output ends with
            // "m_fileName = a.bin", "m_numberOfRequests = 5" and "m_rankerAllowed = True", one per
            // line. With valuesOnly set, only the values appear, each followed by the separator.
            string fieldFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            stringBuilder.AppendFormat(
                fieldFormat,
                __internal.s_m_fileName,
                this.m_fileName,
                separator);
            stringBuilder.AppendFormat(
                fieldFormat,
                __internal.s_m_numberOfRequests,
                this.m_numberOfRequests,
                separator);
            stringBuilder.AppendFormat(
                fieldFormat,
                __internal.s_m_rankerAllowed,
                this.m_rankerAllowed,
                separator);

            return stringBuilder.ToString();

        }
    }
    #endregion // RequestedRankerInfo
    
    #region ListRequestedRankersRequest
    /// <summary>
    /// Request type with no fields; its members follow the same pattern as RequestedRankerInfo but
    /// have nothing to reset, copy, read, write or compare.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class ListRequestedRankersRequest : IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        // 
        // Text Helper Methods
        // 

        /// <summary>
        /// Produce a string with the fully-qualified struct name
        /// </summary>
        /// <returns>fully-qualified name of the struct</returns>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        // 
        // Constructor
        // 
        public ListRequestedRankersRequest()
        {
            Reset();
        }

        /// <summary>
        /// Reset fields and recycle nested objects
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
        /// No fields to restore.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
        }


        /// <summary>
        /// Creates a deep copy
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            ListRequestedRankersRequest clone = new ListRequestedRankersRequest();

            CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Deep copies into another object
        /// </summary>
        /// <param name="that">object to copy into</param>
        public void CopyTo(ListRequestedRankersRequest that)
        {
            // Only the null check remains, because there is no state to copy.
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

        }
        
        /// <summary>
        /// Deserializes from protocol reader
        /// </summary>
        public virtual void Unmarshal(Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Deserializes from protocol reader
        /// </summary>
        /// <param name="reader">protocol reader</param>
        public virtual void Read(IProtocolReader reader)
        {
            // Takes the same capability-based path as the record type, even though no field is
            // kept.
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
                return;
            }
            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartialStruct;
            this.Read(reader, out isPartialStruct);

            if (isPartialStruct)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            Reset();

            // Untagged data for this type is only a struct begin followed by a struct end.
            reader.ReadStructBegin();
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            for (;;)
            {
                BondDataType type = BondDataType.BT_STOP;
                UInt16 id = 0xffff;
                reader.ReadFieldBegin(out type, out id);

                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }
                // Every id falls to the default case, so any fields present in the input are read
                // past and discarded.
                switch (id)
                {
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        // 
        // Marshaling
        // 

        /// <summary>
        /// Bond Serialization
        /// </summary>
        /// <param name="writer">protocol writer to serialize with</param>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            // The same two-pass rule as the record type applies to top-level writes.
            if (isTopLevel && writer.GetPass0Writer() is var pass0Writer && pass0Writer != null)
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

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            // Writes only when the requested type is exactly this class; for any other type
            // nothing is written.
            if (type == typeof(ListRequestedRankersRequest))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool mayOmitFields = writer.MayOmitFields;

            // Only the struct framing is written, with no fields between begin and end.
            writer.WriteStructBegin(ListRequestedRankersRequest.Schema.meta, !isTopLevel, true);
            writer.WriteStructEnd(!isTopLevel);
        }


        /// <summary>
        /// Holds only the struct-level metadata, because the type declares no fields.
        /// </summary>
        private static class Schema  // proxy for static initalizer, ensures thread safety
        {
            public static readonly Metadata meta;

            static Schema()
            {
                meta = new Metadata();
    
                var tempStringBuilder = new StringBuilder();
                tempStringBuilder.Append("ListRequestedRankersRequest");
                meta.name = tempStringBuilder.ToString();
                meta.qualified_name = "migration.aggregator." + tempStringBuilder.ToString();
            }
        }

        private static class __internal
        {
            /// Simple name of this struct
            public static readonly string sc_structName = Schema.meta.name;

            /// Fully qualified name of this struct
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }


        private static volatile Microsoft.Bond.SchemaDef __schema;

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// The schema is cached with the same check-then-assign pattern as the record type.
        /// </summary>
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema != null)
            {
                return __schema;
            }

            var tempSchema = new Microsoft.Bond.SchemaDef();

            // build the type declarations
            tempSchema.root = GetTypeDef(tempSchema);

            __schema = tempSchema;
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            // check to see if this struct was added already
            for (ushort index = 0; index < schema.structs.Count; ++index)
            {

                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }

            }

            // Adds a StructDef with a name but an empty field list.
            var tempStructDef = new Microsoft.Bond.StructDef();
            tempStructDef.metadata.name = ListRequestedRankersRequest.__internal.sc_structName;
            tempStructDef.metadata.qualified_name = ListRequestedRankersRequest.__internal.sc_structQualifiedName;
            ushort structIndex = (ushort)schema.structs.Count;
            schema.structs.Add(tempStructDef);

            return structIndex;
        }

        // 
        // Equality
        // 
        public virtual bool MemberwiseCompare(Object obj)
        {
            // A null argument or an object of a different type compares unequal.
            if (obj == null)
            {
                return false;
            }


            ListRequestedRankersRequest that = (obj as ListRequestedRankersRequest);
            if (that == null)
            {
                return false;
            }
            return this.MemberwiseCompare(that);
        }


        /// <summary>
        /// Compares one object with another.
        /// Comparison is done by value.
        /// Two objects are considered equal if all of their fields are equal.
        /// </summary>
        public bool MemberwiseCompare(ListRequestedRankersRequest other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }
            return this.MemberwiseCompareDeep(other);
        }
        
        /// <summary>
        /// Computes equality by checking all the fields for equality
        /// and all the array lengths for equality (assumes that this.Equals(object other) already invoked)
        /// </summary>
        protected bool MemberwiseCompareQuick(ListRequestedRankersRequest that)
        {
            // With no fields to compare, any two instances count as equal.
            return true
                ;
        }

        /// <summary>
        /// Computes equality by deep comparing all arrays
        /// (assumes that this.Equals(object obj) has already been invoked)
        /// and that a call to MemberwiseCompareQuick has already been invoked
        /// </summary>
        protected bool MemberwiseCompareDeep(ListRequestedRankersRequest that)
        {
            // Nothing to compare deeply, so this always succeeds.
            return true
                ;
        }
        // 
        // String conversion
        // 

        /// <summary>
        /// Generate a string representation of the object
        /// </summary>
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder stringBuilder = new StringBuilder();

            // The output is only the header, so valuesOnly set to true yields an empty string.
            if (!valuesOnly)
            {
                stringBuilder.AppendFormat(
                    "{0}{1}{2}{1}", 
                    base.ToString(),
                    separator,
                    __internal.sc_structName);
            }

            return stringBuilder.ToString();

        }
    }
    #endregion // ListRequestedRankersRequest
    
}
