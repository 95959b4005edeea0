/*
 * Holds one record of scalar counters, an options word, two strings, a list of document sets, four
 * nested structs and a byte list, and moves it to and from the Bond wire format. Reset puts every
 * field at its schema default; the constructor runs it, and each read runs it again first, so
 * fields missing from the payload keep those defaults. Tagged readers are walked field by field by
 * numeric id and unknown ids are skipped. Untagged readers are read in a fixed order that must
 * match the order WriteInternal writes in. Writes consult the static Schema metadata to decide
 * which fields may be omitted, and the runtime SchemaDef is built once and cached in a static
 * field.
 */
namespace migration.fcslib
{
    // Type(s) to support code generated from file FCSCacheResponseSet.bond

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using Microsoft.Bond;

    #pragma warning disable 169
    #pragma warning disable 1591

    /// <summary>
    /// Implements IBondSerializable (Marshal, Unmarshal, Clone, GetSchema) and IGenericSerializer
    /// (Read and Write against protocol readers and writers), so Bond's marshaling helpers can
    /// drive it either way.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class FCSCacheResponseSet : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// Wire field id 1; the schema default is 0, and WriteInternal compares against that
        /// default when deciding whether the field can be omitted.
        /// </summary>
        uint m_m_FcsResultBase;
        public uint m_FcsResultBase
        {
            get { return m_m_FcsResultBase; }
            set { m_m_FcsResultBase = value; }
        }

        /// <summary>
        /// Wire field id 2, a 32-bit unsigned value with schema default 0.
        /// </summary>
        uint m_m_FcsResultCount;
        public uint m_FcsResultCount
        {
            get { return m_m_FcsResultCount; }
            set { m_m_FcsResultCount = value; }
        }

        /// <summary>
        /// Wire field id 3, the only 64-bit scalar, written as BT_UINT64 with schema default 0.
        /// </summary>
        ulong m_m_FcsFcsOptions;
        public ulong m_FcsFcsOptions
        {
            get { return m_m_FcsFcsOptions; }
            set { m_m_FcsFcsOptions = value; }
        }

        /// <summary>
        /// Wire field id 4. Reset sets it to String.Empty rather than null, while MemberwiseCompare
        /// and ToString also tolerate a null value.
        /// </summary>
        string m_m_FcsSimDocIDString;
        public string m_FcsSimDocIDString
        {
            get { return m_m_FcsSimDocIDString; }
            set { m_m_FcsSimDocIDString = value; }
        }

        /// <summary>
        /// Wire field id 5, handled the same way as field 4 in every method.
        /// </summary>
        string m_m_FcsColorStructureString;
        public string m_FcsColorStructureString
        {
            get { return m_m_FcsColorStructureString; }
            set { m_m_FcsColorStructureString = value; }
        }

        /// <summary>
        /// Wire field id 6. Reset keeps the same List instance and clears it, while CopyTo fills
        /// the target with clones of each element rather than shared references.
        /// </summary>
        List<FCSCacheDocumentSet> m_m_FcsFCSCacheDocumentsArray;
        public List<FCSCacheDocumentSet> m_FcsFCSCacheDocumentsArray
        {
            get { return m_m_FcsFCSCacheDocumentsArray; }
            set { m_m_FcsFCSCacheDocumentsArray = value; }
        }

        /// <summary>
        /// Wire field id 7. Reset replaces this nested struct with a new instance instead of
        /// clearing the old one, so any outside reference to the old instance keeps its contents.
        /// </summary>
        FacetArrayBag m_m_FcsFCSCacheFacetProperties;
        public FacetArrayBag m_FcsFCSCacheFacetProperties
        {
            get { return m_m_FcsFCSCacheFacetProperties; }
            set { m_m_FcsFCSCacheFacetProperties = value; }
        }

        FcsCacheMiscProperties m_m_FcsFCSCacheMiscProperties;
        public FcsCacheMiscProperties m_FcsFCSCacheMiscProperties
        {
            get { return m_m_FcsFCSCacheMiscProperties; }
            set { m_m_FcsFCSCacheMiscProperties = value; }
        }

        /// <summary>
        /// Wire field id 9; its type comes from the migration.aggregator namespace and supplies its
        /// own Read, Write, Clone and GetTypeDef.
        /// </summary>
        migration.aggregator.QosSubCacheKey m_m_qosSubCacheKey;
        public migration.aggregator.QosSubCacheKey m_qosSubCacheKey
        {
            get { return m_m_qosSubCacheKey; }
            set { m_m_qosSubCacheKey = value; }
        }

        /// <summary>
        /// Wire field id 10, a nested struct handled like fields 7 to 9.
        /// </summary>
        SegmentFilterArrayBag m_m_FcsFCSCacheSegmentFilterProperties;
        public SegmentFilterArrayBag m_FcsFCSCacheSegmentFilterProperties
        {
            get { return m_m_FcsFCSCacheSegmentFilterProperties; }
            set { m_m_FcsFCSCacheSegmentFilterProperties = value; }
        }

        /// <summary>
        /// Wire field id 8191, carried on the wire as a list of BT_UINT8 elements.
        /// </summary>
        List<byte> m_m_Passthrough;
        public List<byte> m_Passthrough
        {
            get { return m_m_Passthrough; }
            set { m_m_Passthrough = value; }
        }

        /// <summary>
        /// Cached result of GetRuntimeSchema. It is volatile so another thread reads either null or
        /// the fully assigned reference; threads that race on first use may each build a schema,
        /// and the last assignment wins.
        /// </summary>
        static volatile Microsoft.Bond.SchemaDef __schema;

        /// <summary>
        /// Returns the value built in Schema's static constructor, the namespace prefix
        /// "migration.fcslib." followed by the struct name.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Running Reset here leaves every reference field non-null, which Read and WriteInternal
        /// depend on because they call members of the nested structs and lists directly.
        /// </summary>
        public FCSCacheResponseSet()
        {
            Reset();
        }

        /// <summary>
        /// Virtual so a derived type can reset its own fields too; this version passes this
        /// struct's name and qualified name down.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Both name arguments are passed on to ResetImpl, which does not use them.
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }


        /// <summary>
        /// Scalars go to 0 and strings to String.Empty. The two lists are cleared in place, keeping
        /// their capacity, and the four nested structs are replaced with new default instances.
        /// </summary>
        void ResetImpl(string name, string qualifiedName)
        {

            m_m_FcsResultBase = 0;
            m_m_FcsResultCount = 0;
            m_m_FcsFcsOptions = 0;
            m_m_FcsSimDocIDString = String.Empty;
            m_m_FcsColorStructureString = String.Empty;

            // Creating the list only when it is null lets repeated Read calls on one object reuse
            // the list's existing capacity.
            if (null == m_m_FcsFCSCacheDocumentsArray)
                m_m_FcsFCSCacheDocumentsArray = new List<FCSCacheDocumentSet>();
            else
                m_m_FcsFCSCacheDocumentsArray.Clear();


            m_m_FcsFCSCacheFacetProperties = new FacetArrayBag();


            m_m_FcsFCSCacheMiscProperties = new FcsCacheMiscProperties();


            m_m_qosSubCacheKey = new migration.aggregator.QosSubCacheKey();


            m_m_FcsFCSCacheSegmentFilterProperties = new SegmentFilterArrayBag();

            if (null == m_m_Passthrough)
                m_m_Passthrough = new List<byte>();
            else
                m_m_Passthrough.Clear();
        }

        /// <summary>
        /// The new instance is already at defaults from its constructor; CopyTo then overwrites
        /// every field, so nothing from the defaults survives.
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            var clone = new FCSCacheResponseSet();
            this.CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Deep copy into an existing object. Scalars and strings are assigned directly, and
        /// strings can be shared because they are immutable. Lists are rebuilt element by element,
        /// nested structs are cloned, and a null source field makes the target field null.
        /// </summary>
        public void CopyTo(FCSCacheResponseSet that)
        {

            // Fails before any field of the target has been changed.
            if (null == that) { throw new System.ArgumentNullException("that"); }

            // primitive fields
            that.m_FcsResultBase = this.m_FcsResultBase;

            // primitive fields
            that.m_FcsResultCount = this.m_FcsResultCount;

            // primitive fields
            that.m_FcsFcsOptions = this.m_FcsFcsOptions;

            // primitive fields
            that.m_FcsSimDocIDString = this.m_FcsSimDocIDString;

            // primitive fields
            that.m_FcsColorStructureString = this.m_FcsColorStructureString;

            // A non-null source list reuses the target's list after clearing it, so the target
            // ends with exactly the source's elements; for example, 3 source elements over 5 old
            // target elements leave 3.
            if (null != this.m_FcsFCSCacheDocumentsArray)
            {
                if (null == that.m_FcsFCSCacheDocumentsArray)
                    that.m_FcsFCSCacheDocumentsArray = new System.Collections.Generic.List<FCSCacheDocumentSet>();
                else
                    that.m_FcsFCSCacheDocumentsArray.Clear();

                foreach (var item__FcsFCSCacheDocumentsArray in this.m_FcsFCSCacheDocumentsArray)
                {
                    FCSCacheDocumentSet item__that__FcsFCSCacheDocumentsArray = null;
                    // Null elements stay null in the copy; every other element is cloned through
                    // its own Clone and cast back, so the two lists share no element objects.
                    item__that__FcsFCSCacheDocumentsArray = ((null == item__FcsFCSCacheDocumentsArray) ? null : ((FCSCacheDocumentSet)item__FcsFCSCacheDocumentsArray.Clone()));
                    that.m_FcsFCSCacheDocumentsArray.Add(item__that__FcsFCSCacheDocumentsArray);
                }
            }
            else
            {
                that.m_FcsFCSCacheDocumentsArray = null;
            }
            // Each nested struct is cloned, or set to null when the source holds null, matching
            // the null handling used for the lists.
            that.m_FcsFCSCacheFacetProperties = this.m_FcsFCSCacheFacetProperties == null ? null : (FacetArrayBag)this.m_FcsFCSCacheFacetProperties.Clone();
            that.m_FcsFCSCacheMiscProperties = this.m_FcsFCSCacheMiscProperties == null ? null : (FcsCacheMiscProperties)this.m_FcsFCSCacheMiscProperties.Clone();
            that.m_qosSubCacheKey = this.m_qosSubCacheKey == null ? null : (migration.aggregator.QosSubCacheKey)this.m_qosSubCacheKey.Clone();
            that.m_FcsFCSCacheSegmentFilterProperties = this.m_FcsFCSCacheSegmentFilterProperties == null ? null : (SegmentFilterArrayBag)this.m_FcsFCSCacheSegmentFilterProperties.Clone();

            // Bytes are value types, so appending each one copies it; the target list gets the
            // same count and order as the source.
            if (null != this.m_Passthrough)
            {
                if (null == that.m_Passthrough)
                    that.m_Passthrough = new System.Collections.Generic.List<Byte>();
                else
                    that.m_Passthrough.Clear();

                foreach (var item__Passthrough in this.m_Passthrough)
                {
                    byte item__that__Passthrough = 0;
                    item__that__Passthrough = item__Passthrough;
                    that.m_Passthrough.Add(item__that__Passthrough);
                }
            }
            else
            {
                that.m_Passthrough = null;
            }
        }


        /// <summary>
        /// Delegates to Microsoft.Bond.Marshaler, passing this object as the target to fill.
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input)
        {

            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// The schema argument is cast with "as", so an argument that is not a SchemaDef reaches
        /// the Marshaler as null.
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Chooses between the two read paths by reader capability: readers without TAGGED get the
        /// fixed-order ReadUntagged, and tagged readers get the id-driven loop.
        /// </summary>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                // When the reader supports cloning, the rest of this method works on a clone
                // instead of the caller's reader instance.
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                bool isPartialStruct;
                // isPartialStruct is true when the field loop stopped on BT_STOP_BASE instead of
                // BT_STOP; the remaining fields of that struct are then skipped with
                // SkipPartialStruct.
                Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    ReadHelper.SkipPartialStruct(reader);
                }
            }
        }


        /// <summary>
        /// Wraps the reader with the given schema through ProtocolHelper.CreateReader and then
        /// takes the normal Read path.
        /// </summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            this.Read(ProtocolHelper.CreateReader(reader, schema));
        }


        /// <summary>
        /// Untagged payloads carry no field ids or types, so fields are read strictly in
        /// declaration order, which must match WriteInternal's order. When the reader has
        /// CAN_OMIT_FIELDS, each field starts with an omission flag, and an omitted field keeps the
        /// value Reset gave it.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            var schemaOmitsFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            // Reset runs first so that omitted fields end up at their defaults and do not keep
            // values from an earlier read.
            this.Reset();

            reader.ReadStructBegin();

            // m_FcsResultBase
            if (!schemaOmitsFields || !reader.ReadFieldOmitted())
            {
                this.m_FcsResultBase = reader.ReadUInt32();
            }


            // m_FcsResultCount
            if (!schemaOmitsFields || !reader.ReadFieldOmitted())
            {
                this.m_FcsResultCount = reader.ReadUInt32();
            }


            // m_FcsFcsOptions
            if (!schemaOmitsFields || !reader.ReadFieldOmitted())
            {
                this.m_FcsFcsOptions = reader.ReadUInt64();
            }


            // m_FcsSimDocIDString
            if (!schemaOmitsFields || !reader.ReadFieldOmitted())
            {
                this.m_FcsSimDocIDString = reader.ReadString();
            }


            // m_FcsColorStructureString
            if (!schemaOmitsFields || !reader.ReadFieldOmitted())
            {
                this.m_FcsColorStructureString = reader.ReadString();
            }


            // m_FcsFCSCacheDocumentsArray
            if (!schemaOmitsFields || !reader.ReadFieldOmitted())
            {
                // BT_LIST is passed as the payload type because untagged data has no type tag, so
                // the list-type check in the helper always passes here.
                ReadField_impl_m_FcsFCSCacheDocumentsArray(reader, BondDataType.BT_LIST);
            }


            // m_FcsFCSCacheFacetProperties
            if (!schemaOmitsFields || !reader.ReadFieldOmitted())
            {
                // Nested structs are read into the instances Reset just created, so they are never
                // null at this point.
                this.m_FcsFCSCacheFacetProperties.Read(reader);
            }


            // m_FcsFCSCacheMiscProperties
            if (!schemaOmitsFields || !reader.ReadFieldOmitted())
            {
                this.m_FcsFCSCacheMiscProperties.Read(reader);
            }


            // m_qosSubCacheKey
            if (!schemaOmitsFields || !reader.ReadFieldOmitted())
            {
                this.m_qosSubCacheKey.Read(reader);
            }


            // m_FcsFCSCacheSegmentFilterProperties
            if (!schemaOmitsFields || !reader.ReadFieldOmitted())
            {
                this.m_FcsFCSCacheSegmentFilterProperties.Read(reader);
            }


            // m_Passthrough
            if (!schemaOmitsFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_Passthrough(reader, BondDataType.BT_LIST);
            }

            // End of struct, skip over any additional fields
            reader.ReadStructEnd();
        }


        /// <summary>
        /// Reset runs before the loop, so any field id missing from the payload keeps its default.
        /// Fields may arrive in any order; each is matched by id, and the loop runs until a stop
        /// marker.
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            reader.ReadStructBegin(true);

            for (;;)
            {
                var type = BondDataType.BT_STOP;
                // Placeholder values only; ReadFieldBegin overwrites both before they are used.
                var id = (ushort)65535;

                reader.ReadFieldBegin(out type, out id);
                // BT_STOP ends this struct. BT_STOP_BASE ends a base section, and that is reported
                // to the caller through isPartialStruct.
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }

                // These ids match the ones WriteInternal writes, the ids declared in GetStructDef,
                // and the constants in __ordinals; changing one without the others breaks round
                // trips.
                switch (id)
                {
                  // Scalar and string cases hand the payload's type to ReadHelper together with
                  // the reader, instead of reading a fixed type directly.
                  case 1:
                      // m_FcsResultBase

                      this.m_FcsResultBase = ReadHelper.ReadUInt32(reader, type);
                      break;

                     case 2:
                      // m_FcsResultCount

                      this.m_FcsResultCount = ReadHelper.ReadUInt32(reader, type);
                      break;

                     case 3:
                      // m_FcsFcsOptions

                      this.m_FcsFcsOptions = ReadHelper.ReadUInt64(reader, type);
                      break;

                     case 4:
                      // m_FcsSimDocIDString

                      this.m_FcsSimDocIDString = ReadHelper.ReadString(reader, type);
                      break;

                     case 5:
                      // m_FcsColorStructureString

                      this.m_FcsColorStructureString = ReadHelper.ReadString(reader, type);
                      break;

                     // The list helper validates both the list type and the element type before it
                     // reads any element.
                     case 6:
                      // m_FcsFCSCacheDocumentsArray

                      ReadField_impl_m_FcsFCSCacheDocumentsArray(reader, type);
                      break;

                     // Cases 7 to 10 require BT_STRUCT on the wire and then read into the existing
                     // nested instance created by Reset.
                     case 7:
                      // m_FcsFCSCacheFacetProperties

                      ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                      this.m_FcsFCSCacheFacetProperties.Read(reader);
                      break;

                     case 8:
                      // m_FcsFCSCacheMiscProperties

                      ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                      this.m_FcsFCSCacheMiscProperties.Read(reader);
                      break;

                     case 9:
                      // m_qosSubCacheKey

                      ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                      this.m_qosSubCacheKey.Read(reader);
                      break;

                     case 10:
                      // m_FcsFCSCacheSegmentFilterProperties

                      ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                      this.m_FcsFCSCacheSegmentFilterProperties.Read(reader);
                      break;

                     // 8191 is the id this struct uses for the byte list, both here and in
                     // WriteInternal, GetStructDef and __ordinals.
                     case 8191:
                      // m_Passthrough

                      ReadField_impl_m_Passthrough(reader, type);
                      break;

                    // An unknown id is skipped by its wire type, so a payload with extra fields
                    // still reads; those extra values are dropped.
                    default:
                      reader.Skip(type);
                      break;
                }

                // Runs after every field, including skipped ones, so the reader stays aligned for
                // the next ReadFieldBegin.
                reader.ReadFieldEnd();
                // Next field
            }


            reader.ReadStructEnd();
        }


        /// <summary>
        /// Both the list type and the struct element type are checked before reading. Each element
        /// is a new FCSCacheDocumentSet filled by ReadHelper.ReadStruct and appended to the list
        /// that Reset cleared.
        /// </summary>
        private void ReadField_impl_m_FcsFCSCacheDocumentsArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            // Capacity is raised in one step to the incoming count, and only when it is smaller.
            // For example, with count 3 and capacity 0 the list is sized to 3 before the loop, so
            // it does not grow repeatedly while elements are added.
            if (m_m_FcsFCSCacheDocumentsArray.Capacity < count)
            {
                m_m_FcsFCSCacheDocumentsArray.Capacity = (int) count;
            }

            for (uint i = 0; i < count; ++i)
            {
                var container_element = new FCSCacheDocumentSet();
                ReadHelper.ReadStruct(reader, container_element, elementType);
                m_m_FcsFCSCacheDocumentsArray.Add(container_element);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Unlike the document list, the element type is not checked up front; each element's type
        /// goes to ReadHelper.ReadUInt8 with the reader.
        /// </summary>
        private void ReadField_impl_m_Passthrough(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);

            // Same capacity rule as the document list: with count 10 and capacity 4, capacity
            // becomes 10 before any byte is added.
            if (m_m_Passthrough.Capacity < count)
            {
                m_m_Passthrough.Capacity = (int) count;
            }

            for (uint i = 0; i < count; ++i)
            {
                byte container_element = 0;
                container_element = ReadHelper.ReadUInt8(reader, elementType);
                m_m_Passthrough.Add(container_element);
            }

            reader.ReadContainerEnd();
        }


        // IBondSerializable
        public virtual void Marshal(IProtocolWriter writer)
        {
            // Delegates to Microsoft.Bond.Marshaler, passing this object as the source to write.
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }


        // IGenericSerializer
        public virtual void Write(IProtocolWriter writer)
        {
            // A call through the interface is treated as a top-level write, which allows the
            // double-pass handling below.
            Write(writer, true);
        }


        /// <summary>
        /// For a top-level write, a writer that returns a pass-0 writer receives the whole struct
        /// twice: first through the pass-0 writer, then through itself, and EndDoublePass closes
        /// the sequence. Nested writes and single-pass writers take the one direct call at the end.
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var writer0 = writer.GetPass0Writer();
                if (null != writer0)
                {
                    this.WriteInternal(writer0, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            this.WriteInternal(writer, isTopLevel);
        }


        /// <summary>
        /// Writes only when the given type is exactly this class; any other type, including a
        /// subclass's type, writes nothing.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(FCSCacheResponseSet))
            {
                Write(writer, true);
            }
        }


        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            // writeAllFields is true when the writer may not omit fields,
            // and then every field is written in full. Fields are skipped only when the writer
            // allows it and the value equals the schema default.
            var writeAllFields = !writer.MayOmitFields;

            // Schema.meta supplies this struct's name metadata, and the second argument is true
            // only for nested writes.
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            // m_FcsResultBase
            if (writeAllFields || !Schema.m_FcsResultBase_meta.default_value.Equals(this.m_m_FcsResultBase))
            {
                // Reached when omission is not allowed or the value differs from the schema
                // default of 0. For example, with MayOmitFields true and a value of 0, the else
                // branch writes only an omission marker.
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_FcsResultBase_meta);
                writer.WriteUInt32(this.m_m_FcsResultBase);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_FcsResultBase_meta);
            }

            // m_FcsResultCount
            if (writeAllFields || !Schema.m_FcsResultCount_meta.default_value.Equals(this.m_m_FcsResultCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 2, Schema.m_FcsResultCount_meta);
                writer.WriteUInt32(this.m_m_FcsResultCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 2, Schema.m_FcsResultCount_meta);
            }

            // m_FcsFcsOptions
            if (writeAllFields || !Schema.m_FcsFcsOptions_meta.default_value.Equals(this.m_m_FcsFcsOptions))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 3, Schema.m_FcsFcsOptions_meta);
                writer.WriteUInt64(this.m_m_FcsFcsOptions);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 3, Schema.m_FcsFcsOptions_meta);
            }

            // m_FcsSimDocIDString
            if (writeAllFields || !Schema.m_FcsSimDocIDString_meta.default_value.Equals(this.m_m_FcsSimDocIDString))
            {
                // Strings follow the same rule, compared against the default held in this field's
                // Schema metadata.
                writer.WriteFieldBegin(BondDataType.BT_STRING, 4, Schema.m_FcsSimDocIDString_meta);
                writer.WriteString(this.m_m_FcsSimDocIDString);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 4, Schema.m_FcsSimDocIDString_meta);
            }

            // m_FcsColorStructureString
            if (writeAllFields || !Schema.m_FcsColorStructureString_meta.default_value.Equals(this.m_m_FcsColorStructureString))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 5, Schema.m_FcsColorStructureString_meta);
                writer.WriteString(this.m_m_FcsColorStructureString);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 5, Schema.m_FcsColorStructureString_meta);
            }

            // List fields are omitted only when they are empty and the writer allows omission;
            // reading such a payload back leaves the list cleared by Reset.
            uint m_FcsFCSCacheDocumentsArray_numElements = (uint)(this.m_m_FcsFCSCacheDocumentsArray.Count);
            if (writeAllFields || m_FcsFCSCacheDocumentsArray_numElements != 0)
            {

                writer.WriteFieldBegin(BondDataType.BT_LIST, 6, Schema.m_FcsFCSCacheDocumentsArray_meta);
                // Declares the element type as BT_STRUCT, which the reader checks; each element
                // then writes itself through its own Write method.
                writer.WriteContainerBegin(m_FcsFCSCacheDocumentsArray_numElements, BondDataType.BT_STRUCT);
                for (int i = 0; i < m_FcsFCSCacheDocumentsArray_numElements; ++i)
                {
                    this.m_m_FcsFCSCacheDocumentsArray[i].Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 6, Schema.m_FcsFCSCacheDocumentsArray_meta);
            }

            // m_FcsFCSCacheFacetProperties
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 7, Schema.m_FcsFCSCacheFacetProperties_meta);
            // Fields 7 to 10 are written every time, whatever their contents, and Write is called
            // on them directly, so these nested structs must be non-null when this method runs.
            this.m_m_FcsFCSCacheFacetProperties.Write(writer, true);
            writer.WriteFieldEnd();

            // m_FcsFCSCacheMiscProperties
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 8, Schema.m_FcsFCSCacheMiscProperties_meta);
            this.m_m_FcsFCSCacheMiscProperties.Write(writer, true);
            writer.WriteFieldEnd();

            // m_qosSubCacheKey
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 9, Schema.m_qosSubCacheKey_meta);
            this.m_m_qosSubCacheKey.Write(writer, true);
            writer.WriteFieldEnd();

            // m_FcsFCSCacheSegmentFilterProperties
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 10, Schema.m_FcsFCSCacheSegmentFilterProperties_meta);
            this.m_m_FcsFCSCacheSegmentFilterProperties.Write(writer, true);
            writer.WriteFieldEnd();

            // Same empty-list omission rule as field 6, applied to the byte list.
            uint m_Passthrough_numElements = (uint)(this.m_m_Passthrough.Count);
            if (writeAllFields || m_Passthrough_numElements != 0)
            {

                writer.WriteFieldBegin(BondDataType.BT_LIST, 8191, Schema.m_Passthrough_meta);
                // Declares BT_UINT8 elements, which is the type the reader passes to ReadUInt8 for
                // each byte.
                writer.WriteContainerBegin(m_Passthrough_numElements, BondDataType.BT_UINT8);
                for (int i = 0; i < m_Passthrough_numElements; ++i)
                {
                    writer.WriteUInt8(this.m_m_Passthrough[i]);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 8191, Schema.m_Passthrough_meta);
            }

            // The flag passed here matches the one given to WriteStructBegin, so a nested struct
            // opens and closes the same way.
            writer.WriteStructEnd(!isTopLevel);
        }


        /// <summary>
        /// Returns the shared cached schema, so every call after the first returns the same
        /// SchemaDef object.
        /// </summary>
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }


        /// <summary>
        /// Built on first use. Only the completed schema is published to __schema, so a reader of
        /// the field never sees a half-built root.
        /// </summary>
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                var schema = new Microsoft.Bond.SchemaDef();
                // Building the root TypeDef also adds this struct and every struct it refers to
                // into schema.structs.
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        /// <summary>
        /// Wraps the struct's index in schema.structs as a BT_STRUCT TypeDef, which is how fields
        /// and list elements refer to struct types.
        /// </summary>
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        /// <summary>
        /// Returns the index of this struct in schema.structs. An existing entry is reused by
        /// qualified name, which ends recursion for self-referencing or shared types. The StructDef
        /// is added before its fields are built, so nested GetTypeDef calls can find it.
        /// </summary>
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            // Linear search by qualified name. On an empty schema the loop does nothing and the
            // new StructDef is added at index 0.
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }
            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structDef);

            {
                // Every field is declared Optional with a concrete default (nothing set to false);
                // the numeric fields give 0 as that default, the same value Schema holds for the
                // write-time omission test.
                var fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 1;
                fieldDef.metadata.name = "m_FcsResultBase";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0;
                fieldDef.type.id = BondDataType.BT_UINT32;


                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 2;
                fieldDef.metadata.name = "m_FcsResultCount";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0;
                fieldDef.type.id = BondDataType.BT_UINT32;


                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 3;
                fieldDef.metadata.name = "m_FcsFcsOptions";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0;
                fieldDef.type.id = BondDataType.BT_UINT64;


                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 4;
                fieldDef.metadata.name = "m_FcsSimDocIDString";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                // String fields set no explicit default value here, unlike the numeric fields.
                fieldDef.type.id = BondDataType.BT_STRING;


                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 5;
                fieldDef.metadata.name = "m_FcsColorStructureString";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;


                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 6;
                fieldDef.metadata.name = "m_FcsFCSCacheDocumentsArray";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;

                    fieldDef.type.element = new Microsoft.Bond.TypeDef();
                // The element TypeDef comes from FCSCacheDocumentSet.GetTypeDef, which registers
                // that struct in this same schema; the assignment replaces the TypeDef created on
                // the line before.
                fieldDef.type.element = FCSCacheDocumentSet.GetTypeDef(schema);

                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 7;
                fieldDef.metadata.name = "m_FcsFCSCacheFacetProperties";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                // Nested struct fields take their whole TypeDef from the nested type, which adds
                // its StructDef to the shared schema when it is not already present.
                fieldDef.type = FacetArrayBag.GetTypeDef(schema);


                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 8;
                fieldDef.metadata.name = "m_FcsFCSCacheMiscProperties";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type = FcsCacheMiscProperties.GetTypeDef(schema);


                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 9;
                fieldDef.metadata.name = "m_qosSubCacheKey";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type = migration.aggregator.QosSubCacheKey.GetTypeDef(schema);


                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 10;
                fieldDef.metadata.name = "m_FcsFCSCacheSegmentFilterProperties";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type = SegmentFilterArrayBag.GetTypeDef(schema);


                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 8191;
                fieldDef.metadata.name = "m_Passthrough";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;

                    fieldDef.type.element = new Microsoft.Bond.TypeDef();
                // The byte list's element type is BT_UINT8, matching what WriteInternal declares
                // for this list.
                fieldDef.type.element.id = BondDataType.BT_UINT8;

                structDef.fields.Add(fieldDef);
            }
        // Looks up this struct's position with IndexOf and returns it as a ushort index.
        return (ushort)schema.structs.IndexOf(structDef);
        }


        /// <summary>
        /// Returns false for null or for an object of another type; an instance of a derived class
        /// passes the "as" cast and is compared on this class's fields.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj) {
                return false;
            }
            var that = obj as FCSCacheResponseSet;
            if (null == that) {
                return false;
            }
            return this.MemberwiseCompare(that);
        }


        /// <summary>
        /// The cheap checks run first, so mismatched scalars, nullness, string lengths or list
        /// counts end the comparison before any element-by-element work.
        /// </summary>
        public bool MemberwiseCompare(FCSCacheResponseSet other)
        {
            if (!this.MemberwiseCompareQuick(other)) {
                return false;
            }
            return this.MemberwiseCompareDeep(other);
        }


        /// <summary>
        /// Checks the scalar values, whether each string and list is null on both sides, string
        /// lengths and list counts; nested structs are not examined here. For example, "abc" and
        /// "abd" pass this step and fail only in the deep step.
        /// </summary>
        protected bool MemberwiseCompareQuick(FCSCacheResponseSet that)
        {
            return true
                && this.m_FcsResultBase == that.m_FcsResultBase
                && this.m_FcsResultCount == that.m_FcsResultCount
                && this.m_FcsFcsOptions == that.m_FcsFcsOptions
                && (null == this.m_FcsSimDocIDString) == (null == that.m_FcsSimDocIDString)
                && (null == this.m_FcsSimDocIDString || this.m_FcsSimDocIDString.Length == that.m_FcsSimDocIDString.Length)
                && (null == this.m_FcsColorStructureString) == (null == that.m_FcsColorStructureString)
                && (null == this.m_FcsColorStructureString || this.m_FcsColorStructureString.Length == that.m_FcsColorStructureString.Length)
                && (null == this.m_FcsFCSCacheDocumentsArray) == (null == that.m_FcsFCSCacheDocumentsArray)
                && (null == this.m_FcsFCSCacheDocumentsArray || this.m_FcsFCSCacheDocumentsArray.Count == that.m_FcsFCSCacheDocumentsArray.Count)
                && (null == this.m_Passthrough) == (null == that.m_Passthrough)
                && (null == this.m_Passthrough || this.m_Passthrough.Count == that.m_Passthrough.Count)
            ;
        }


        /// <summary>
        /// Relies on the quick step having matched nullness and counts. Because of that, the paired
        /// enumerators below run out together and a null on this side means a null on the other
        /// side too.
        /// </summary>
        protected bool MemberwiseCompareDeep(FCSCacheResponseSet that)
        {
            bool result = true;

            // A null string here counts as a match, since the quick step already required the
            // other side to be null as well.
            result = result && (this.m_FcsSimDocIDString == null || this.m_FcsSimDocIDString == that.m_FcsSimDocIDString);
            result = result && (this.m_FcsColorStructureString == null || this.m_FcsColorStructureString == that.m_FcsColorStructureString);

            if (result && this.m_FcsFCSCacheDocumentsArray != null && this.m_FcsFCSCacheDocumentsArray.Count != 0)
            {
                var enumerator___FcsFCSCacheDocumentsArray = this.m_FcsFCSCacheDocumentsArray.GetEnumerator();
                var enumerator___that_FcsFCSCacheDocumentsArray = that.m_FcsFCSCacheDocumentsArray.GetEnumerator();
                while (enumerator___FcsFCSCacheDocumentsArray.MoveNext() && enumerator___that_FcsFCSCacheDocumentsArray.MoveNext())
                {
                    // A pair of elements must be null on both sides or compare equal through the
                    // element's own MemberwiseCompare; the first mismatch ends the loop.
                    result = result && (enumerator___FcsFCSCacheDocumentsArray.Current == null) == (enumerator___that_FcsFCSCacheDocumentsArray.Current == null);
                    result = result && (enumerator___FcsFCSCacheDocumentsArray.Current == null || enumerator___FcsFCSCacheDocumentsArray.Current.MemberwiseCompare(enumerator___that_FcsFCSCacheDocumentsArray.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            // Nested structs are compared only when this side's value is non-null; a null on this
            // side counts as equal.
            result = result && (this.m_FcsFCSCacheFacetProperties == null || this.m_FcsFCSCacheFacetProperties.MemberwiseCompare(that.m_FcsFCSCacheFacetProperties));
            result = result && (this.m_FcsFCSCacheMiscProperties == null || this.m_FcsFCSCacheMiscProperties.MemberwiseCompare(that.m_FcsFCSCacheMiscProperties));
            result = result && (this.m_qosSubCacheKey == null || this.m_qosSubCacheKey.MemberwiseCompare(that.m_qosSubCacheKey));
            result = result && (this.m_FcsFCSCacheSegmentFilterProperties == null || this.m_FcsFCSCacheSegmentFilterProperties.MemberwiseCompare(that.m_FcsFCSCacheSegmentFilterProperties));

            if (result && this.m_Passthrough != null && this.m_Passthrough.Count != 0)
            {
                var enumerator___Passthrough = this.m_Passthrough.GetEnumerator();
                var enumerator___that_Passthrough = that.m_Passthrough.GetEnumerator();
                while (enumerator___Passthrough.MoveNext() && enumerator___that_Passthrough.MoveNext())
                {
                    // Bytes are compared by value, stopping at the first difference.
                    result = result && enumerator___Passthrough.Current == enumerator___that_Passthrough.Current;
                    if (!result)
                    {
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Includes the header and field names, one entry per line.
        /// </summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// With valuesOnly false and separator '\n', output starts with the class's full type name,
        /// then the struct name, then lines such as "m_FcsResultBase = 0". With valuesOnly true,
        /// the header is left out and only the values appear, each followed by the separator.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder result = new StringBuilder();
            if(!valuesOnly)
            {
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string valuesOnlyFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            result.AppendFormat(valuesOnlyFormat, "m_FcsResultBase", this.m_FcsResultBase, separator);

            result.AppendFormat(valuesOnlyFormat, "m_FcsResultCount", this.m_FcsResultCount, separator);

            result.AppendFormat(valuesOnlyFormat, "m_FcsFcsOptions", this.m_FcsFcsOptions, separator);

            result.AppendFormat(valuesOnlyFormat, "m_FcsSimDocIDString", this.m_FcsSimDocIDString, separator);

            result.AppendFormat(valuesOnlyFormat, "m_FcsColorStructureString", this.m_FcsColorStructureString, separator);

            // Lists go through DumpList so their elements appear in the output rather than the
            // list's type name.
            result.AppendFormat(valuesOnlyFormat, "m_FcsFCSCacheDocumentsArray", DumpList(this.m_FcsFCSCacheDocumentsArray), separator);

            // Nested structs appear as whatever their own ToString returns.
            result.AppendFormat(valuesOnlyFormat, "m_FcsFCSCacheFacetProperties", this.m_FcsFCSCacheFacetProperties, separator);

            result.AppendFormat(valuesOnlyFormat, "m_FcsFCSCacheMiscProperties", this.m_FcsFCSCacheMiscProperties, separator);

            result.AppendFormat(valuesOnlyFormat, "m_qosSubCacheKey", this.m_qosSubCacheKey, separator);

            result.AppendFormat(valuesOnlyFormat, "m_FcsFCSCacheSegmentFilterProperties", this.m_FcsFCSCacheSegmentFilterProperties, separator);

            result.AppendFormat(valuesOnlyFormat, "m_Passthrough", DumpList(this.m_Passthrough), separator);

            return result.ToString();
        }

        /// <summary>
        /// Returns "-" for a null list and an empty string for an empty list; otherwise it joins
        /// each item's ToString with ';', so a byte list of 1, 2, 3 becomes "1;2;3".
        /// </summary>
        string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if(list == null)
            {
                return "-";
            }

            StringBuilder result = new StringBuilder();
            bool first = true;
            foreach(T_DumpList_Type item in list)
            {
                if(!first)
                {
                    result.Append(';');
                }
                result.Append(item.ToString());
                first = false;
            }
            return result.ToString();
        }

        /// <summary>
        /// Static metadata consulted by WriteInternal, both as the struct metadata for
        /// WriteStructBegin and as the defaults for the omission test; its static constructor fills
        /// in names, modifiers and numeric defaults.
        /// </summary>
        static class Schema
        {
        public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_FcsResultBase_meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_FcsResultCount_meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_FcsFcsOptions_meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_FcsSimDocIDString_meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_FcsColorStructureString_meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_FcsFCSCacheDocumentsArray_meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_FcsFCSCacheFacetProperties_meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_FcsFCSCacheMiscProperties_meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_qosSubCacheKey_meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_FcsFCSCacheSegmentFilterProperties_meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_Passthrough_meta = new Microsoft.Bond.Metadata();

        static Schema()
        {
            var builder = new System.Text.StringBuilder();

            builder.Append("FCSCacheResponseSet");
            meta.name = builder.ToString();
            // The qualified name is the namespace prefix plus the struct name; GetStructDef
            // matches existing schema entries on this value.
            meta.qualified_name = "migration.fcslib." + meta.name;

            m_FcsResultBase_meta.name = "m_FcsResultBase";
            m_FcsResultBase_meta.modifier = Microsoft.Bond.Modifier.Optional;
            // This 0 is the value WriteInternal's omission test compares m_FcsResultBase against.
            m_FcsResultBase_meta.default_value.uint_value = 0;
            m_FcsResultCount_meta.name = "m_FcsResultCount";
            m_FcsResultCount_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_FcsResultCount_meta.default_value.uint_value = 0;
            m_FcsFcsOptions_meta.name = "m_FcsFcsOptions";
            m_FcsFcsOptions_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_FcsFcsOptions_meta.default_value.uint_value = 0;
            // The string fields get no default value here, only a name and modifier.
            m_FcsSimDocIDString_meta.name = "m_FcsSimDocIDString";
            m_FcsSimDocIDString_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_FcsColorStructureString_meta.name = "m_FcsColorStructureString";
            m_FcsColorStructureString_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_FcsFCSCacheDocumentsArray_meta.name = "m_FcsFCSCacheDocumentsArray";
            m_FcsFCSCacheDocumentsArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_FcsFCSCacheFacetProperties_meta.name = "m_FcsFCSCacheFacetProperties";
            m_FcsFCSCacheFacetProperties_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_FcsFCSCacheMiscProperties_meta.name = "m_FcsFCSCacheMiscProperties";
            m_FcsFCSCacheMiscProperties_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_qosSubCacheKey_meta.name = "m_qosSubCacheKey";
            m_qosSubCacheKey_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_FcsFCSCacheSegmentFilterProperties_meta.name = "m_FcsFCSCacheSegmentFilterProperties";
            m_FcsFCSCacheSegmentFilterProperties_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_Passthrough_meta.name = "m_Passthrough";
            m_Passthrough_meta.modifier = Microsoft.Bond.Modifier.Optional;
        }
        }

        /// <summary>
        /// sc_structName and sc_structQualifiedName are read from Schema.meta, so they hold
        /// whatever Schema's static constructor produced; the CLR runs that constructor on first
        /// access to Schema.
        /// </summary>
        static class __internal
        {
        public const string s_m_FcsResultBase = "m_FcsResultBase";
        public const string s_m_FcsResultCount = "m_FcsResultCount";
        public const string s_m_FcsFcsOptions = "m_FcsFcsOptions";
        public const string s_m_FcsSimDocIDString = "m_FcsSimDocIDString";
        public const string s_m_FcsColorStructureString = "m_FcsColorStructureString";
        public const string s_m_FcsFCSCacheDocumentsArray = "m_FcsFCSCacheDocumentsArray";
        public const string s_m_FcsFCSCacheFacetProperties = "m_FcsFCSCacheFacetProperties";
        public const string s_m_FcsFCSCacheMiscProperties = "m_FcsFCSCacheMiscProperties";
        public const string s_m_qosSubCacheKey = "m_qosSubCacheKey";
        public const string s_m_FcsFCSCacheSegmentFilterProperties = "m_FcsFCSCacheSegmentFilterProperties";
        public const string s_m_Passthrough = "m_Passthrough";

        public static readonly string sc_structName = Schema.meta.name;
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        /// <summary>
        /// Field ids as constants, matching the ids used in Read, WriteInternal and GetStructDef,
        /// with the byte list at 8191.
        /// </summary>
        static class __ordinals
        {
        public const int m_FcsResultBase = 1;
        public const int m_FcsResultCount = 2;
        public const int m_FcsFcsOptions = 3;
        public const int m_FcsSimDocIDString = 4;
        public const int m_FcsColorStructureString = 5;
        public const int m_FcsFCSCacheDocumentsArray = 6;
        public const int m_FcsFCSCacheFacetProperties = 7;
        public const int m_FcsFCSCacheMiscProperties = 8;
        public const int m_qosSubCacheKey = 9;
        public const int m_FcsFCSCacheSegmentFilterProperties = 10;
        public const int m_Passthrough = 8191;
        }
    }
}
