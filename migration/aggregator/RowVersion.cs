using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.IO;
using Microsoft.Bond;

namespace migration.aggregator
{
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class RowVersion : IBondSerializable, IGenericSerializer
    {
        #region Fields
        private uint m_m_aggregatorRowID;
        /// <summary>
        /// Gets or sets m_aggregatorRowID
        /// </summary>
        public uint m_aggregatorRowID
        {
            get
            {
                return m_m_aggregatorRowID;
            }
            set
            {
                m_m_aggregatorRowID = value;
            }
        }

        private List<QueryWrongVersion> m_m_queryWrongVersionArray;
        /// <summary>
        /// Gets or sets m_queryWrongVersionArray
        /// </summary>
        public List<QueryWrongVersion> m_queryWrongVersionArray
        {
            get
            {
                return m_m_queryWrongVersionArray;
            }
            set
            {
                m_m_queryWrongVersionArray = value;
            }
        }

        private IFMVersion m_m_version;
        /// <summary>
        /// Gets or sets m_version
        /// </summary>
        public IFMVersion m_version
        {
            get
            {
                return m_m_version;
            }
            set
            {
                m_m_version = value;
            }
        }

        private uint m_m_serviceType;
        /// <summary>
        /// Gets or sets m_serviceType
        /// </summary>
        public uint m_serviceType
        {
            get
            {
                return m_m_serviceType;
            }
            set
            {
                m_m_serviceType = value;
            }
        }
        #endregion


        #region Xsd helpers
        /// <summary>
        /// Gets the namespace that contains the definition of this structure
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        #endregion

        #region Ctors
        /// <summary>
        /// Initializes a new instance of the <see cref="RowVersion"/> class
        /// </summary>
        public RowVersion()
        {
            this.Reset();
        }

        /// <summary>
        /// Resets the value of fields to their defaults
        /// </summary>
        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Resets the value of fields to their defaults
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }
        private void ResetImpl(
            string name,
            string qualifiedName)
        {
            // The list instance is kept and cleared rather than replaced, so a reset leaves an
            // empty, non-null list and keeps its capacity for the next read.
            this.m_m_aggregatorRowID = 0;
            if (this.m_m_queryWrongVersionArray == null)
            {
                this.m_m_queryWrongVersionArray = new List<QueryWrongVersion>();
            }
            else
            {
                this.m_m_queryWrongVersionArray.Clear();
            }
            // A fresh nested struct is created on every reset, so both read paths can call Read on
            // m_version without a null check.
            this.m_m_version = new IFMVersion();
            this.m_m_serviceType = 0;
        }
        #endregion


        #region IBondSerializable members
        /// <summary>
        /// Creates a clone of this object as IBondSerializable
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            RowVersion clone = new RowVersion();
            this.CopyTo(clone);
            return clone;
        }
        /// <summary>
        /// Copies all the fields from this instance into the <paramref name="that"/> instance
        /// </summary>
        /// <param name="that">The instance that should get copies of all of the fields of this instance</param>
        public void CopyTo(RowVersion that)
        {
            // The target's list is reused when it exists. Elements are cloned one by one, so the
            // copy shares no QueryWrongVersion instances with the source. Null elements stay null.
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            that.m_aggregatorRowID = this.m_aggregatorRowID;
            if (this.m_queryWrongVersionArray != null)
            {
                if (that.m_queryWrongVersionArray == null)
                {
                    that.m_queryWrongVersionArray = new List<QueryWrongVersion>();
                }
                else
                {
                    that.m_queryWrongVersionArray.Clear();
                }
                foreach (QueryWrongVersion value1 in this.m_queryWrongVersionArray)
                {
                    QueryWrongVersion value2 = null;
                    value2 = value1 == null ? null : (QueryWrongVersion)value1.Clone();
                    that.m_queryWrongVersionArray.Add(value2);
                }
            }
            else
            {
                // A null source list is copied as null, not as an empty list.
                that.m_queryWrongVersionArray = null;
            }
            // The version is deep-cloned, and a null version stays null.
            that.m_version = this.m_version == null ? null : (IFMVersion)this.m_version.Clone();
            that.m_serviceType = this.m_serviceType;
        }
        #endregion

        #region Unmarshaling
        /// <summary>
        /// Reads the object from marshaled data in the <paramref name="input"/>
        /// </summary>
        /// <param name="input">The stream of bytes to read the marshaled data from</param>
        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }
        /// <summary>
        /// Reads the object from marshaled data in the <paramref name="input"/>
        /// </summary>
        /// <param name="input">The stream of bytes to read the marshaled data from</param>
        /// <param name="schema">A schema representing the expected layout of the marshaled data</param>
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_aggregatorRowID_meta = new Metadata();
            public static readonly Metadata m_queryWrongVersionArray_meta = new Metadata();
            public static readonly Metadata m_version_meta = new Metadata();
            public static readonly Metadata m_serviceType_meta = new Metadata();

            static Schema()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("RowVersion");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_aggregatorRowID_meta.name = "m_aggregatorRowID";
                m_aggregatorRowID_meta.modifier = Modifier.Optional;
                m_aggregatorRowID_meta.default_value.uint_value = 0;

                m_queryWrongVersionArray_meta.name = "m_queryWrongVersionArray";
                m_queryWrongVersionArray_meta.modifier = Modifier.Optional;

                m_version_meta.name = "m_version";
                m_version_meta.modifier = Modifier.Optional;

                m_serviceType_meta.name = "m_serviceType";
                m_serviceType_meta.modifier = Modifier.Optional;
                m_serviceType_meta.default_value.uint_value = 0;
            }
        }

        /// <summary>
        /// Reads the object from the data in the <paramref name="reader"/>
        /// </summary>
        /// <param name="reader">The reader to read from</param>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                // With full read-ahead the reader is cloned first, so the fields of this struct
                // are parsed from a separate reader instance.
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                // BT_STOP_BASE means the payload closed a base part of the struct, not the whole
                // struct. The rest is skipped so the reader ends up after the full struct.
                if (isPartialStruct)
                {
                    ReadHelper.SkipPartialStruct(reader);
                }
            }
        }
        /// <summary>
        /// Read a value of specialized type.  Resolution is done at runtime using values
        /// of the source and destination schemas
        /// </summary>
        /// <param name="reader">Protocol reader</param>
        /// <param name="schema">Descriptor of the src data</param>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Read a value that's not tagged.  Fields are read in declaration order; when the reader
        /// supports omitted fields, each field is read only if it was not marked as omitted
        /// </summary>
        /// <param name="reader">Protocol reader to read from</param>
        protected void ReadUntagged(IProtocolReader reader)
        {
            // The untagged format has no field ids, so fields must be read in exactly the order
            // WriteInternal writes them: 1, 2, 3, 4. When the reader marks omitted fields, each
            // field is preceded by an omitted flag, and an omitted field keeps the value set by
            // Reset.
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            // Reset runs before reading, so fields missing from the payload hold their defaults
            // and are not left over from an earlier value.
            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_aggregatorRowID = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_queryWrongVersionArray(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_version.Read(reader);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_serviceType = reader.ReadUInt32();
            }
            reader.ReadStructEnd();
        }
        /// <summary>
        /// Read a tagged value.  Fields are matched by their ids; unknown fields are skipped
        /// </summary>
        /// <param name="reader">Protocol reader to read from</param>
        /// <param name="isPartialStruct">Set to true if the end of a base struct was found instead of the end of the struct</param>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            // Reset clears every field first, so ids absent from the payload leave defaults: 0, an
            // empty list, a new IFMVersion and 0.
            Reset();
            ushort fieldId = 0;
            BondDataType fieldType = BondDataType.BT_STOP;
            reader.ReadStructBegin(/*parseBases=*/true);
            while (true)
            {
                fieldType = BondDataType.BT_STOP;
                // Both are preset to stop values so a reader that fills in nothing ends the loop
                // and does not reuse the previous field.
                fieldId = UInt16.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (fieldId)
                {
                    case 1:
                        this.m_aggregatorRowID = ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 2:
                        ReadField_impl_m_queryWrongVersionArray(reader, fieldType);
                        break;
                    case 3:
                        // The payload type is checked before the nested struct is read, so a field
                        // 3 of any other type is rejected.
                        ReadHelper.ValidateType(fieldType, BondDataType.BT_STRUCT);
                        this.m_version.Read(reader);
                        break;
                    case 4:
                        this.m_serviceType = ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    // Unknown ids are skipped rather than rejected, so payloads from a schema with
                    // more fields still read.
                    default:
                        reader.Skip(fieldType);
                        break;
                }
                // ReadFieldEnd runs for every field, including skipped ones, to keep the reader
                // aligned.
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        /// <summary>
        /// Helper for reading the value of m_queryWrongVersionArray from a protocol reader.  This can be
        /// applied to reading from any reader, if the fieldType is known.
        /// </summary>
        /// <param name="reader">The reader object to read the new value of the field from</param>
        /// <param name="typeInPayload">The type of the field reported by the reader.  This may be required to read values
        /// from a container or other compound type</param>
        private void ReadField_impl_m_queryWrongVersionArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType listElementType;
            uint containerCount;
            reader.ReadContainerBegin(out containerCount, out listElementType);
            // Elements must be structs. Any other element type is rejected before anything is
            // added.
            ReadHelper.ValidateType(listElementType, BondDataType.BT_STRUCT);
            // Capacity is only grown, never shrunk, and is raised once to the announced count. For
            // example, a count of 10 on an empty list makes one allocation of 10 instead of
            // several regrowths. Elements are appended, so the list must be empty on entry, which
            // Reset makes sure of.
            if (m_m_queryWrongVersionArray.Capacity < containerCount)
            {
                m_m_queryWrongVersionArray.Capacity = (int)containerCount;
            }
            for (uint i = 0; i < containerCount; ++i)
            {
                QueryWrongVersion element = new QueryWrongVersion();
                ReadHelper.ReadStruct(reader, element, listElementType);
                this.m_m_queryWrongVersionArray.Add(element);
            }
            reader.ReadContainerEnd();
        }
        #endregion


        #region Marshaling
        /// <summary>
        /// Writes the fields of this instance into the <paramref name="writer"/>
        /// </summary>
        /// <param name="writer">The object to write the data fields of this instance into</param>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }
        /// <summary>
        /// Writes the fields of this instance into the <paramref name="writer"/>
        /// </summary>
        /// <param name="writer">The object to write the data fields of this instance into</param>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }
        /// <summary>
        /// Writes the fields of this instance into the <paramref name="writer"/>
        /// </summary>
        /// <param name="writer">The object to write the data fields of this instance into</param>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                // When the writer needs a first pass, for example to work out sizes, the whole
                // struct is written twice: first to the pass-0 writer, then to the real writer.
                // EndDoublePass closes that sequence.
                IProtocolWriter writer0 = writer.GetPass0Writer();
                if (writer0 != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            // Nested writes and single-pass writers take this path and write once.
            WriteInternal(writer, isTopLevel);
        }
        /// <summary>
        /// Writes the subset of this instance's fields that apply to the type <paramref name="type"/> into <paramref name="writer"/>
        /// </summary>
        /// <param name="writer">The object to write the data fields of type <paramref name="type"/> applicable to this
        /// instance into</param>
        /// <param name="type">The type to match against this object for determining which fields to write</param>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            // Only the exact type RowVersion produces output. For any other type this method
            // writes nothing.
            if (type == typeof(RowVersion))
            {
                this.Write(writer, true);
                return;
            }
        }

        /// <summary>
        /// Writes the struct and its fields; fields holding default values are marked as omitted when the writer allows it
        /// </summary>
        /// <param name="writer">Protocol writer object</param>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            // writeAllFields is true when the writer cannot omit fields. In that case every field is
            // written in full. Otherwise fields equal to their default are written as omitted
            // markers.
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(RowVersion.Schema.meta, !isTopLevel, /*evenWhenBuffering=*/true);
            // A row id of 0 matches the schema default and is marked as omitted when the writer
            // allows it.
            if (writeAllFields || !Schema.m_aggregatorRowID_meta.default_value.Equals(m_m_aggregatorRowID))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_aggregatorRowID_meta);
                writer.WriteUInt32(m_m_aggregatorRowID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_aggregatorRowID_meta);
            }
            // An empty list counts as the default, so it is omitted rather than written as a
            // zero-length container. The list must not be null here.
            uint size1 = (uint)m_m_queryWrongVersionArray.Count;
            if (writeAllFields || size1 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 2, Schema.m_queryWrongVersionArray_meta);
                writer.WriteContainerBegin(size1, BondDataType.BT_STRUCT);
                for(int n = 0; n < size1; ++n)
                {
                    // Each element is written with isTopLevel true. Elements must not be null, or
                    // the call fails.
                    m_m_queryWrongVersionArray[n].Write(writer, /*isTopLevel=*/true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 2, Schema.m_queryWrongVersionArray_meta);
            }
            // The nested version struct is always written, with no default check, so m_version
            // must not be null when writing.
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 3, Schema.m_version_meta);
            this.m_m_version.Write(writer, true);
            writer.WriteFieldEnd();
            // A service type of 0 matches the default and is omitted in the same way as the row
            // id.
            if (writeAllFields || !Schema.m_serviceType_meta.default_value.Equals(m_m_serviceType))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 4, Schema.m_serviceType_meta);
                writer.WriteUInt32(m_m_serviceType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 4, Schema.m_serviceType_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }
        #endregion


        #region Schema
        /// <summary>
        /// Gets the runtime schema as an IBondSerializable.  Not all frameworks require this, but it is
        /// safe to call in all cases
        /// </summary>
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        /// <summary>
        /// Runtime schema, expressed as a SchemaDef
        /// </summary>
        static volatile SchemaDef __schema;
        /// <summary>
        /// Gets the runtime schema represented as a SchemaDef.  The reader and writer types are designed to work with schemata.
        /// </summary>
        /// <returns>The SchemaDef representing this type</returns>
        public static SchemaDef GetRuntimeSchema()
        {
            // Two threads may both see null and each build a schema. Each one is fully built
            // before the volatile write publishes it, so callers only ever see a complete schema.
            if (__schema == null)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        /// <summary>
        /// Add the structure's TypeDef to an existing schema
        /// </summary>
        /// <param name="schema">The schema to be augmented</param>
        /// <returns>A TypeDef pointing to the new struct</returns>
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            TypeDef typeDef = new TypeDef();
            typeDef.id = BondDataType.BT_STRUCT;
            typeDef.struct_def = GetStructDef(schema);
            return typeDef;
        }
        /// <summary>
        /// Add the structure def to the schema
        /// </summary>
        /// <param name="schema">The schema to add this struct def to</param>
        /// <returns>A ushort index into schema.structs of the new def</returns>
        protected static ushort GetStructDef(SchemaDef schema)
        {
            // Already present?
            ushort i = 0;
            // The struct is looked up by qualified name first, so a schema shared by several types
            // holds each struct once. This is also what stops recursion when nested types refer
            // back.
            for (; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }
            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            // The struct def is added before its fields are filled in, so nested GetTypeDef calls
            // that come back to this type find it and return its index.
            schema.structs.Add(structDef);
            FieldDef fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_aggregatorRowID";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_queryWrongVersionArray";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            // The nested element type is registered in the same schema, which may add more structs
            // after this one. i still points at this struct's own entry.
            fieldDef.type.element = QueryWrongVersion.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_version";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = IFMVersion.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_serviceType";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            // i equals the index where the new def was appended, because the loop ran to the end
            // of the list.
            return i;
        }

        /// <summary>
        /// These field ids must match the case labels in Read, the ids written in WriteInternal and
        /// the ids in GetStructDef.
        /// </summary>
        private static class __ordinals
        {
            public const int m_aggregatorRowID = 1;
            public const int m_queryWrongVersionArray = 2;
            public const int m_version = 3;
            public const int m_serviceType = 4;
        }
        private static class __internal
        {
            /// <summary>
            /// These values come from Schema.meta, so the Schema class is initialised before these
            /// names are first used.
            /// </summary>
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_aggregatorRowID = "m_aggregatorRowID";
            public const string s_m_queryWrongVersionArray = "m_queryWrongVersionArray";
            public const string s_m_version = "m_version";
            public const string s_m_serviceType = "m_serviceType";
        }
        #endregion


        #region Equality
        /// <summary>
        /// Compares this object with the provided object for equality
        /// </summary>
        /// <param name="obj">The object to compare against</param>
        /// <returns>If <paramref name="obj"/> has the same type and has equal fields to this instance.  False otherwise</returns>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;
            RowVersion tobj = obj as RowVersion;
            if (tobj == null)
                return false;
            return this.MemberwiseCompare(tobj);
        }
        /// <summary>
        /// Compares this instance against another instance
        /// </summary>
        /// <param name="other">The other instance to compare</param>
        /// <returns>True if the field values in this instance match the field values in <paramref name="other"/></returns>
        public bool MemberwiseCompare(RowVersion other)
        {
            // The cheap scalar and count checks run first, so the element-by-element walk only
            // happens when they already agree.
            if (!this.MemberwiseCompareQuick(other))
                return false;
            return this.MemberwiseCompareDeep(other);
        }
        /// <summary>
        /// Compares the fields of this instance against those of <paramref name="that"/>, but does not recurse into fields' dynamic values
        /// </summary>
        /// <param name="that">The instance to compare against this instance</param>
        /// <returns>True if the field values of <paramref name="that"/> are memberwise equal to the fields of this instance</returns>
        protected bool MemberwiseCompareQuick(RowVersion that)
        {
            return true
                && this.m_aggregatorRowID == that.m_aggregatorRowID
                && this.m_queryWrongVersionArray == null == (that.m_queryWrongVersionArray == null)
                && (this.m_queryWrongVersionArray == null || this.m_queryWrongVersionArray.Count == that.m_queryWrongVersionArray.Count)
                && this.m_serviceType == that.m_serviceType;
        }
        /// <summary>
        /// Compares the list elements and nested structs of this instance against those of <paramref name="that"/>
        /// </summary>
        /// <param name="that">The instance to compare against this instance</param>
        /// <returns>True if the field values of <paramref name="that"/> are memberwise equal to the fields of this instance</returns>
        protected bool MemberwiseCompareDeep(RowVersion that)
        {
            bool result = true;
            if (result
                && this.m_queryWrongVersionArray != null
                && this.m_queryWrongVersionArray.Count != 0)
            {
                List<QueryWrongVersion>.Enumerator iter0 = this.m_queryWrongVersionArray.GetEnumerator();
                List<QueryWrongVersion>.Enumerator iter1 = that.m_queryWrongVersionArray.GetEnumerator();
                // The two lists are stepped in lockstep. The quick comparison has already made
                // sure the lengths match, so no trailing elements are missed.
                while (iter0.MoveNext() && iter1.MoveNext())
                {
                    // Two null elements compare equal. A null paired with a non-null element does
                    // not.
                    result = result && (iter0.Current == null == (iter1.Current == null));
                    result = result && (iter0.Current == null || iter0.Current.MemberwiseCompare(iter1.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            // When this side's m_version is null, the deep comparison treats the versions as equal
            // without looking at the other side.
            result = result && (this.m_version == null || this.m_version.MemberwiseCompare(that.m_version));
            return result;
        }
        #endregion


        /// <summary>
        /// Converts an instance into a string for diagnostic purposes
        /// </summary>
        /// <returns>The string representation for this instance</returns>
        public override string ToString()
        {
            return ToString(valuesOnly: false, separator: '\n');
        }

        /// <summary>
        /// Converts an instance into a string (<see cref="Object.ToString "/>) for diagnostic purposes
        /// </summary>
        /// <returns>The string representation for this instance</returns>
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();
            if (!valuesOnly)
            {
                // Without valuesOnly, the output starts with the runtime type name and the struct
                // name, each followed by the separator.
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            // With valuesOnly, only values are printed, each followed by the separator. For
            // example, with ';' and default fields the output starts "0;;".
            string fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(fmt, "m_aggregatorRowID", m_aggregatorRowID, separator);
            sb.AppendFormat(fmt, "m_queryWrongVersionArray", DumpList(m_queryWrongVersionArray), separator);
            sb.AppendFormat(fmt, "m_version", m_version, separator);
            sb.AppendFormat(fmt, "m_serviceType", m_serviceType, separator);
            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                // A null list prints as "-", while an empty list prints as an empty string, so the
                // two can be told apart.
                return "-";
            }
            else
            {
                StringBuilder sb = new StringBuilder();
                bool first = true;
                foreach (T_DumpList_Type value in list)
                {
                    if (!first)
                    {
                        sb.Append(';');
                    }
                    // Elements are joined with ';' whatever the separator is. A null element would
                    // fail here.
                    sb.Append(value.ToString());
                    first = false;
                }
                return sb.ToString();
            }
        }

    }

}
