/*
 * Holds Bond serialization code for QueryIndexUnitRow, a record of four optional fields: a string,
 * a uint, a float and a byte list, with ids 1 to 4. Reads first call Reset, then fill fields
 * either by position (untagged protocols) or by field id (tagged protocols); fields missing from
 * the payload keep their reset defaults. Writes emit the fields in the same id order, and an
 * omitting writer marks as omitted any field still at its default. The static Schema metadata is
 * shared by writing, by the runtime SchemaDef builder and by the name constants in __internal.
 * Deep clone, two-step structural comparison and text dumps round out the type, and the file also
 * gives QueryBasicResults a table of named field ordinals.
 */
namespace migration.aggregator
{
    public partial class QueryBasicResults : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// One integer ordinal per QueryBasicResults member name; the values are distinct, run
        /// without gaps from 1 to 52 and then jump to spaced values from 100 up to 160.
        /// </summary>
        private static class __ordinals
        {
            public const int m_doc_ID = 1;
            public const int m_doc_ShinglePrint = 2;
            public const int m_doc_Crc32 = 3;
            public const int m_doc_FacetsBitmask = 4;
            public const int m_doc_EntityCategory = 5;
            public const int m_doc_FilterData = 6;
            public const int m_doc_DocumentType = 7;
            public const int m_doc_FinalRank = 8;
            public const int m_doc_FinalDoubleRank = 9;
            public const int m_doc_HostID = 10;
            public const int m_doc_WordBreakerVersion = 11;
            public const int m_doc_IsShingleClusterRoot = 12;
            public const int m_doc_ParentDocID = 13;
            public const int m_doc_HostClusterSize = 14;
            public const int m_queryLatitudeID = 15;
            public const int m_queryLongitudeID = 16;
            public const int m_doc_Title_Hash = 17;
            public const int m_doc_NthPageMatched = 18;
            public const int m_doc_NthPageScored = 19;
            public const int m_doc_JunkPage = 20;
            public const int m_doc_SpamPage = 21;
            public const int m_doc_TotalAnchor = 22;
            public const int m_doc_NumberOfEntiresInODP_IsPorn = 23;
            public const int m_doc_DomainId = 24;
            public const int m_doc_StaticRank16 = 25;
            public const int m_doc_AnchorUniqueTermCount = 26;
            public const int m_doc_AnchorTotalPhraseCount = 27;
            public const int m_doc_AnchorUniquePhraseCount = 28;
            public const int m_doc_AnchorMostFrequent = 29;
            public const int m_doc_BodyTermCount = 30;
            public const int m_doc_BodyUniqueTermCount = 31;
            public const int m_doc_BodyMostFrequent = 32;
            public const int m_doc_FirstMarker = 33;
            public const int m_doc_FirstMarkerSecondary = 34;
            public const int m_doc_ThirdMarkerFlatArray = 35;
            public const int m_doc_FirstExtraRanker = 36;
            public const int m_Doc_NewsClusterID = 37;
            public const int m_doc_ParallelQueryNumber = 38;
            public const int m_doc_tlaModelFailsOnIFM = 39;
            public const int m_urlHash16B = 40;
            public const int m_adResultInfo = 41;
            public const int m_resultTimestamp = 42;
            public const int m_ofeSource = 43;
            public const int m_minidoc_ID = 44;
            public const int m_doc_DedupId = 45;
            public const int m_doc_MatchConfidence = 46;
            public const int m_Doc_RerankResult = 47;
            public const int m_taggedEvaluatorValues = 48;
            public const int m_doc_ExtraRanker = 49;
            public const int m_icuid = 50;
            public const int m_doc_MarkerValueArray = 51;
            public const int m_segmentScores = 52;
            public const int m_QueryResultDataBlob = 100;
            public const int m_docVersion = 110;
            public const int m_doc_Fingerprint = 120;
            public const int m_documentKey = 130;
            public const int m_documentType = 131;
            public const int m_substrateCaption = 132;
            public const int m_isPruned = 140;
            public const int m_primaryKey = 141;
            public const int m_matchedMetastreamNames = 142;
            public const int m_rankingServingMachineIPAddress = 143;
            public const int m_joQueryPaths = 144;
            public const int m_rerankResultsForModel = 150;
            public const int m_selectionServingMachineIPAddress = 151;
            public const int m_urlTracingHashOverride = 152;
            public const int m_contentIndexSecondKey = 160;
        }
    }
    /// <summary>
    /// Row record whose four members are all Optional in the schema; each property reads or writes
    /// its backing field directly, with no checks.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class QueryIndexUnitRow : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Backing fields. The properties can set the string or the list to null; Reset and CopyTo
        /// handle a null list, while WriteInternal reads the list's Count.
        /// </summary>
        private string m_m_queryIndexUnitName;
        private uint m_m_queryRowID;
        private float m_m_queryPartitionIncomplete;
        private global::System.Collections.Generic.List<byte> m_m_queryColumnsBitVector;

        public string m_queryIndexUnitName
        {
            get { return m_m_queryIndexUnitName; }
            set { m_m_queryIndexUnitName = value; }
        }

        public uint m_queryRowID
        {
            get { return m_m_queryRowID; }
            set { m_m_queryRowID = value; }
        }

        public float m_queryPartitionIncomplete
        {
            get { return m_m_queryPartitionIncomplete; }
            set { m_m_queryPartitionIncomplete = value; }
        }

        public global::System.Collections.Generic.List<byte> m_queryColumnsBitVector
        {
            get { return m_m_queryColumnsBitVector; }
            set { m_m_queryColumnsBitVector = value; }
        }

        /// <summary>
        /// Return the fully qualified name of the underlying Bond schema
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            // Returns Schema.meta.qualified_name through __internal, which is
            // "migration.aggregator.QueryIndexUnitRow".
            return __internal.sc_structQualifiedName;
        }

        public QueryIndexUnitRow()
        {
            // A new instance is reset straight away, so it starts with an empty string, zeros and
            // an empty list instead of nulls.
            Reset();
        }

        public virtual void Reset()
        {
            // Passes this struct's own name and qualified name; ResetImpl receives them but only
            // resets fields.
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            // These are the values that any field left out of a payload ends up with after a read.
            m_m_queryIndexUnitName = ((global::System.String)(System.String)"");
            m_m_queryRowID = ((global::System.UInt32)(System.UInt32)0u);
            m_m_queryPartitionIncomplete = ((global::System.Single)(System.Single)0f);
            // An existing list is cleared and kept rather than replaced, so any outside reference
            // to it sees it emptied; the list readers then append into this same instance.
            if (m_m_queryColumnsBitVector == null)
                m_m_queryColumnsBitVector = new global::System.Collections.Generic.List<byte>();
            else
                m_m_queryColumnsBitVector.Clear();
        }

        /// <summary>
        /// Create a deep clone of this object
        /// </summary>
        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            // The new instance is already reset by its constructor; CopyTo then overwrites every
            // field.
            var clone = new migration.aggregator.QueryIndexUnitRow();
            CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Copy all fields from this object to another
        /// </summary>
        public void CopyTo(migration.aggregator.QueryIndexUnitRow that)
        {
            // A null target throws instead of returning a partial copy.
            if (that == null)
                throw new global::System.ArgumentNullException("that");

            // Strings are immutable, so the clone can share the reference without changes to one
            // showing up in the other.
            that.m_queryIndexUnitName = m_queryIndexUnitName;
            that.m_queryRowID = m_queryRowID;
            that.m_queryPartitionIncomplete = m_queryPartitionIncomplete;
            // The list is copied byte by byte into the target's own list, which is reused and
            // cleared when present, so later edits to either list stay separate; a null source
            // list makes the target's list null.
            if (m_queryColumnsBitVector != null)
            {
                if (that.m_queryColumnsBitVector == null)
                    that.m_queryColumnsBitVector = new global::System.Collections.Generic.List<byte>();
                else
                    that.m_queryColumnsBitVector.Clear();

                foreach(var item in m_queryColumnsBitVector)
                {
                    var tmp0 = ((global::System.Byte)(System.Byte)0);
                    tmp0 = item;
                    that.m_queryColumnsBitVector.Add(tmp0);
                }
        }
            else
                that.m_queryColumnsBitVector = null;
        }

        /// <summary>
        /// Method that implements unmarshalling of an object
        /// </summary>
        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            // Hands the stream and this object to Bond's Marshaler, which fills in the fields.
            global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            // The schema goes through an "as" cast, so an argument that is not a SchemaDef arrives
            // as null.
            global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
        }

        /// <summary>
        /// Method that implements deserialization of an object
        /// </summary>
        /// <param name="reader">
        /// Protocol reader
        /// </param>
        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
        {
            // Untagged protocols carry no field ids, so their fields are read by position in
            // ReadUntagged.
            if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }
            // When the reader supports it, reading continues on a clone of it instead of the
            // reader passed in.
            if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
                reader = reader.Clone();

            bool isPartialStruct;
            // isPartialStruct is true when the payload ended with BT_STOP_BASE; SkipPartialStruct
            // then reads past the rest of the struct.
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
                global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
        }

        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            // Wraps the reader with the given schema, then takes the same tagged or untagged path
            // as the plain Read.
            Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
        {
            // With CAN_OMIT_FIELDS the reader says for each field whether it was omitted, and an
            // omitted field keeps its Reset value. The fixed order (name, row id, float, list)
            // must match the write order in WriteInternal.
            var canOmitFields = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted()) m_queryIndexUnitName = reader.ReadString();
            if (!canOmitFields || !reader.ReadFieldOmitted()) m_queryRowID = reader.ReadUInt32();
            if (!canOmitFields || !reader.ReadFieldOmitted()) m_queryPartitionIncomplete = reader.ReadFloat();
            // An untagged payload carries no type for the field, so the declared BT_LIST is passed
            // as the payload type.
            if (!canOmitFields || !reader.ReadFieldOmitted()) ReadField_impl_m_queryColumnsBitVector(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Deserialization
        /// </summary>
        protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            // Reset comes first so that fields absent from the payload end at their defaults and
            // the list starts empty before ReadField_impl appends to it.
            Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                var type = global::Microsoft.Bond.BondDataType.BT_STOP;
                // Start values only; ReadFieldBegin overwrites both before they are tested.
                var id = ((ushort)65535);
                reader.ReadFieldBegin(out type, out id);
                if (type == global::Microsoft.Bond.BondDataType.BT_STOP || type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                // Ids 1 to 4 match __ordinals and GetStructDef. Any other id is skipped by its
                // wire type, so a payload with extra fields can still be read.
                switch (id)
                {
                case 1:
                    // The helpers get the payload's wire type so they can check it against the
                    // declared type of the field.
                    m_queryIndexUnitName = global::Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 2:
                    m_queryRowID = global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case 3:
                    m_queryPartitionIncomplete = global::Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                case 4:
                    ReadField_impl_m_queryColumnsBitVector(reader, type);
                    break;
                default:
                    reader.Skip(type);
                    break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_queryColumnsBitVector(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
        {
            // Checks that the payload type is BT_LIST before the container header is read.
            global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);

            var ReadField_impl_m_queryColumnsBitVector_valueType = global::Microsoft.Bond.BondDataType.BT_UINT8;
            var ReadField_impl_m_queryColumnsBitVector_size = ((System.UInt32)0);
            // The container header supplies the element count and the element wire type, and each
            // ReadUInt8 call gets that element type.
            reader.ReadContainerBegin(out ReadField_impl_m_queryColumnsBitVector_size, out ReadField_impl_m_queryColumnsBitVector_valueType);
            // Capacity is raised once ahead of time. For example, 300 elements read into an empty
            // list set capacity to 300, and the 300 Adds then need no further growth. Elements are
            // appended, which relies on Reset having cleared the list.
            if (m_m_queryColumnsBitVector.Capacity < ReadField_impl_m_queryColumnsBitVector_size)
                m_m_queryColumnsBitVector.Capacity = (int)ReadField_impl_m_queryColumnsBitVector_size;
            for (var i = 0u; i < ReadField_impl_m_queryColumnsBitVector_size; ++i)
            {
                var elem = ((global::System.Byte)(System.Byte)0);
                elem = global::Microsoft.Bond.ReadHelper.ReadUInt8(reader, ReadField_impl_m_queryColumnsBitVector_valueType);
                m_m_queryColumnsBitVector.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Method that implements marshalling for an object
        /// </summary>
        public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
        {
            // Hands this object and the writer to Bond's Marshaler.
            global::Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Method that implements serialization of an object
        /// </summary>
        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
        {
            // A public write always counts as top level.
            Write(writer, isTopLevel: true);
        }

        public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                // A writer that offers a pass-0 writer gets the struct twice: first into the
                // pass-0 writer, then into the real writer, followed by EndDoublePass. The object
                // must not change between the two passes, or they would differ.
                var writer0 = writer.GetPass0Writer();
                if (writer0 != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, global::System.Type type)
        {
            // Writes only when the type is exactly QueryIndexUnitRow; for any other type, derived
            // types included, nothing is written.
            if (type == typeof(global::migration.aggregator.QueryIndexUnitRow))
            {
                Write(writer, isTopLevel: true);
            }
        }


        protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // When the writer cannot omit fields, every field is written. Otherwise a field equal
            // to its schema default gets a WriteFieldOmitted call instead of its value.
            var writeAllFields = !writer.MayOmitFields;

            // The flag passed here is mirrored by WriteStructEnd(!isTopLevel) at the end, so the
            // begin and end calls match.
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            
            // For example, with an omitting writer, m_queryRowID 0 equals its default of 0 and
            // field 2 is marked omitted, while 7 is written with type BT_UINT32.
            if (writeAllFields || !Schema.m_queryIndexUnitName_meta.default_value.Equals(m_m_queryIndexUnitName))
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_queryIndexUnitName_meta);
                writer.WriteString(m_m_queryIndexUnitName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_queryIndexUnitName_meta);
            }
            if (writeAllFields || !Schema.m_queryRowID_meta.default_value.Equals(m_m_queryRowID))
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_queryRowID_meta);
                writer.WriteUInt32(m_m_queryRowID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_queryRowID_meta);
            }
            if (writeAllFields || !Schema.m_queryPartitionIncomplete_meta.default_value.Equals(m_m_queryPartitionIncomplete))
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_FLOAT, 3, Schema.m_queryPartitionIncomplete_meta);
                writer.WriteFloat(m_m_queryPartitionIncomplete);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_FLOAT, 3, Schema.m_queryPartitionIncomplete_meta);
            }
            {
                // The list is tested by element count rather than against a default value. An
                // empty list is omitted unless all fields must be written, and a non-empty list is
                // written as a BT_UINT8 container of each byte in order.
                var count = ((uint)m_m_queryColumnsBitVector.Count);
                if (count > 0 || writeAllFields)
                {
                    writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 4, Schema.m_queryColumnsBitVector_meta);
                    writer.WriteContainerBegin(((uint)m_m_queryColumnsBitVector.Count), global::Microsoft.Bond.BondDataType.BT_UINT8);
                    for (var i = 0; i < count; ++i)
                    {
                        var elem = m_m_queryColumnsBitVector[i];
                        writer.WriteUInt8(elem);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, 4, Schema.m_queryColumnsBitVector_meta);
                }
                
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
        {
            // Returns the shared runtime schema, which is built on first use.
            return GetRuntimeSchema();
        }

        public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            // The schema is built lazily without a lock. The volatile field publishes the finished
            // object, and if two threads build it at once, the last assignment is kept.
            if (__schema == null)
            {
                var result = new global::Microsoft.Bond.SchemaDef();
                result.root = GetTypeDef(result);
                __schema = result;
            }
            return __schema;
        }

        static volatile global::Microsoft.Bond.SchemaDef __schema;

        public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
        {
            // The root TypeDef points at this struct by its index in schema.structs.
            return new global::Microsoft.Bond.TypeDef { id = global::Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
        {
            // Looks for the struct by qualified name so that a schema already holding it reuses
            // its index. If none matches, the loop leaves the index at the list's count, which
            // becomes the new struct's position: with 2 unrelated structs present, the struct is
            // added at index 2 and 2 is returned.
            var structDefIndex = ((ushort)0);
            for (; structDefIndex < schema.structs.Count; ++structDefIndex)
                if (schema.structs[structDefIndex].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return structDefIndex;

            var structDef = new global::Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            // The struct is added before its fields are filled, so its index is fixed when the
            // loop above ends.
            schema.structs.Add(structDef);

            // The id and type of each FieldDef must agree with the ids in the Read switch and in
            // WriteInternal.
            var fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_queryIndexUnitName";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING;
            
            structDef.fields.Add(fieldDef);

            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_queryRowID";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32;
            
            structDef.fields.Add(fieldDef);

            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_queryPartitionIncomplete";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_FLOAT;
            
            structDef.fields.Add(fieldDef);

            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_queryColumnsBitVector";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT8;
            
            structDef.fields.Add(fieldDef);
            return structDefIndex;
        }

        /// <summary>
        /// Structural equality (deep).
        /// Returns true if object graphs rooted at 'this' and 'obj' have identical contents; false otherwise.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            // Null or an object of another type compares unequal; subclasses pass the "as" cast.
            if (obj == null)
                return false;

            var rhs = obj as migration.aggregator.QueryIndexUnitRow;
            if (rhs == null)
                return false;
            return MemberwiseCompare(rhs);
        }

        public bool MemberwiseCompare(migration.aggregator.QueryIndexUnitRow other)
        {
            // The cheap checks run first, and contents are compared only when they all agree.
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Quick part of structural equality (shallow).
        /// Returns true if only shallow comparison needs to be performed.
        /// </summary>
        protected bool MemberwiseCompareQuick(migration.aggregator.QueryIndexUnitRow that)
        {
            // Compares null-ness and length of the string, the row id, the float and the list's
            // null-ness and count. The float test treats two NaNs as equal, unlike ==.
            if (!true
                || ((m_queryIndexUnitName == null) != (that.m_queryIndexUnitName == null)) || (m_queryIndexUnitName != null && m_queryIndexUnitName.Length != that.m_queryIndexUnitName.Length)
                || m_queryRowID != that.m_queryRowID
                || (float.IsNaN(m_queryPartitionIncomplete) ? !float.IsNaN(that.m_queryPartitionIncomplete) : m_queryPartitionIncomplete != that.m_queryPartitionIncomplete)
                || ((m_queryColumnsBitVector == null) != (that.m_queryColumnsBitVector == null)) || (m_queryColumnsBitVector != null && m_queryColumnsBitVector.Count != that.m_queryColumnsBitVector.Count)
            ) return false;
            return true;
        }

        /// <summary>
        /// Deep part of structural equality.
        /// </summary>
        protected bool MemberwiseCompareDeep(migration.aggregator.QueryIndexUnitRow that)
        {
            bool result = true;
                // String contents are compared here. A null string on this side passes because the
                // quick step already required the other side to be null too.
                result = result && (m_queryIndexUnitName == null || m_queryIndexUnitName == that.m_queryIndexUnitName);
            // The lists are walked in pairs. The quick step already made their counts equal, so
            // both enumerators end together, and the loop stops at the first differing byte.
            if (result && (m_queryColumnsBitVector != null) && (m_queryColumnsBitVector.Count != 0))
            {
                using (var et0 = m_queryColumnsBitVector.GetEnumerator())
                using (var eo0 = that.m_queryColumnsBitVector.GetEnumerator())
                    while (et0.MoveNext() && eo0.MoveNext())
                    {
                        result = result && et0.Current == eo0.Current;
                        if (!result)
                            break;
                    }
            }
            return result;
        }

        static class Schema
        {
            /// <summary>
            /// Metadata objects created once in the static constructor and reused by WriteInternal,
            /// by the field comparisons against defaults and by __internal.
            /// </summary>
            public static readonly global::Microsoft.Bond.Metadata meta;
            public static readonly global::Microsoft.Bond.Metadata m_queryIndexUnitName_meta;
            public static readonly global::Microsoft.Bond.Metadata m_queryRowID_meta;
            public static readonly global::Microsoft.Bond.Metadata m_queryPartitionIncomplete_meta;
            public static readonly global::Microsoft.Bond.Metadata m_queryColumnsBitVector_meta;

            static Schema()
            {
                meta = new global::Microsoft.Bond.Metadata();
                m_queryIndexUnitName_meta = new global::Microsoft.Bond.Metadata();
                m_queryRowID_meta = new global::Microsoft.Bond.Metadata();
                m_queryPartitionIncomplete_meta = new global::Microsoft.Bond.Metadata();
                m_queryColumnsBitVector_meta = new global::Microsoft.Bond.Metadata();

                // The format string has no placeholders, so the name is exactly
                // "QueryIndexUnitRow".
                var sb = new System.Text.StringBuilder();
                sb.AppendFormat("QueryIndexUnitRow");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator.QueryIndexUnitRow";

                m_queryIndexUnitName_meta.name = "m_queryIndexUnitName";
                m_queryIndexUnitName_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_queryRowID_meta.name = "m_queryRowID";
                m_queryRowID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                // Only the row id and the float get a default value of 0 here; the string and list
                // metadata set only name and modifier.
                m_queryRowID_meta.default_value.uint_value = 0UL;
                m_queryPartitionIncomplete_meta.name = "m_queryPartitionIncomplete";
                m_queryPartitionIncomplete_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_queryPartitionIncomplete_meta.default_value.double_value = 0;
                m_queryColumnsBitVector_meta.name = "m_queryColumnsBitVector";
                m_queryColumnsBitVector_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            }
        }

        static class __internal
        {
            public const string s_m_queryIndexUnitName = "m_queryIndexUnitName";
            public const string s_m_queryRowID = "m_queryRowID";
            public const string s_m_queryPartitionIncomplete = "m_queryPartitionIncomplete";
            public const string s_m_queryColumnsBitVector = "m_queryColumnsBitVector";
            /// <summary>
            /// Reading these values goes through Schema.meta, so Schema's static constructor runs
            /// first.
            /// </summary>
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        private static class __ordinals
        {
            /// <summary>
            /// Same ids as the cases in Read and the FieldDefs in GetStructDef.
            /// </summary>
            public const int m_queryIndexUnitName = 1;
            public const int m_queryRowID = 2;
            public const int m_queryPartitionIncomplete = 3;
            public const int m_queryColumnsBitVector = 4;
        }
        public override string ToString()
        {
            // Default dump: a header, then one "name = value" line per field, separated by
            // newlines.
            return ToString(valuesOnly: false, separator: '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
            // The header is the object's base ToString text and the struct name, each followed by
            // the separator.
            builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            // With valuesOnly, only the values are printed. For example, name "a", row id 5, float
            // 0 and list {1,2} with separator ',' give "a,5,0,1;2,".
            var fmtString = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            builder.AppendFormat(fmtString, "m_queryIndexUnitName", m_queryIndexUnitName, separator);
            builder.AppendFormat(fmtString, "m_queryRowID", m_queryRowID, separator);
            builder.AppendFormat(fmtString, "m_queryPartitionIncomplete", m_queryPartitionIncomplete, separator);
            builder.AppendFormat(fmtString, "m_queryColumnsBitVector", DumpList(m_queryColumnsBitVector), separator);

            return builder.ToString();
        }

        string DumpList<T_DumpList_Type>(global::System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            // A null list prints as "-", an empty list as an empty string, and otherwise the items
            // are joined with ';'.
            if (list == null) return "-";

            var builder = new global::System.Text.StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type val in list)
            {
                if (!first) builder.Append(';');
                builder.Append(val.ToString());
                first = false;
            }
            return builder.ToString();
        }
    }
}
