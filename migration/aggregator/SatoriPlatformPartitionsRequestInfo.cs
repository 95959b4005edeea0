/*
 * Holds a table id, a snapshot version and a set of uint partition numbers, converts them to and
 * from Microsoft Bond protocol streams, and serves as the nested info of
 * SatoriPlatformPartitionsRequestData. Reset runs in the constructor and in both read paths; it
 * zeroes the two numbers and installs a fresh empty set, which ReadField_impl_partitions relies on
 * because it only adds elements. When the writer allows it, a zero number or an empty set is
 * written as omitted, and reading leaves the Reset default in place, so such values still
 * round-trip. Comparison checks the numbers and set sizes first, then set membership.
 */
#pragma warning disable 1591

namespace migration.aggregator
{
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class SatoriPlatformPartitionsRequestInfo : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        // 1: ulong tableId
        private ulong m_tableId;
        public ulong tableId
        {
            get { return m_tableId; }
            set { m_tableId = value; }
        }

        // 2: ulong snapshotVersion
        private ulong m_snapshotVersion;
        public ulong snapshotVersion
        {
            get { return m_snapshotVersion; }
            set { m_snapshotVersion = value; }
        }

        // 3: System.Collections.Generic.HashSet<uint> partitions
        private global::System.Collections.Generic.HashSet<uint> m_partitions;
        /// <summary>
        /// The setter accepts null, but ReadField_impl_partitions and WriteInternal use the set
        /// without a null check, so it must be non-null for reads and writes; CopyTo and
        /// MemberwiseCompare treat null as a distinct state.
        /// </summary>
        public global::System.Collections.Generic.HashSet<uint> partitions
        {
            get { return m_partitions; }
            set { m_partitions = value; }
        }


        /// <summary>
        /// Returns "migration.aggregator.SatoriPlatformPartitionsRequestInfo", built from the
        /// namespace and the name set in Schema's static constructor.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SatoriPlatformPartitionsRequestInfo()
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

        private void ResetImpl(string name, string qualifiedName)
        {
            m_tableId = 0;
            m_snapshotVersion = 0;
            // A new set is created instead of clearing the old one, so a set obtained earlier
            // through the partitions getter keeps its contents.
            m_partitions = new global::System.Collections.Generic.HashSet<uint>();
        }

        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            // The constructor's defaults are overwritten by CopyTo, so the clone ends up with its
            // own copy of the set.
            SatoriPlatformPartitionsRequestInfo clone = new SatoriPlatformPartitionsRequestInfo();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(SatoriPlatformPartitionsRequestInfo that)
        {
            if (that == null)
            {
                throw new global::System.ArgumentNullException("that");
            }

            that.tableId = this.tableId;
            that.snapshotVersion = this.snapshotVersion;
            // If the source set is null, the target's set becomes null. Otherwise the target's
            // existing set is cleared and reused (or created if it was null) and then filled
            // element by element, so the two objects never share one set.
            if (this.partitions != null)
            {
                if (that.partitions == null)
                {
                    that.partitions = new global::System.Collections.Generic.HashSet<uint>();
                }
                else
                {
                    that.partitions.Clear();
                }
                // Copying each value leaves the target equal to the source; for example, copying a
                // source of {4, 9} into a target holding {1} leaves the target with {4, 9}.
                foreach (uint s in this.partitions)
                {
                    uint _s = 0;

                    _s = s;

                    that.partitions.Add(_s);
                }
            }
            else
            {
                that.partitions = null;
            }
        }

        ///
        /// Methods for unmarshalling object from untagged (raw) representations
        ///
        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            // The schema argument is cast with as, so anything that is not a SchemaDef is passed
            // to Marshaler.Unmarshal as null.
            global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
        }

        ///
        /// Read methods for protocol reader
        ///
        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
        {
            // Untagged protocols carry no field ids, so they are read positionally by
            // ReadUntagged; tagged protocols go through the id-driven loop.
            if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
                {
                    // The rest of this read uses the clone in place of the reader the caller
                    // passed in.
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                this.Read(reader, out isPartialStruct);

                // BT_STOP_BASE ends only a base-struct section, so the remaining fields of the
                // payload's struct are skipped to move the reader past the whole struct.
                if (isPartialStruct)
                {
                    global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
        {
            // With a protocol that can omit fields, an omitted flag precedes each field
            bool canOmitFields = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            // Reset must come first: omitted fields then read back as 0 or an empty set, and the
            // partitions reader needs an existing set to add into.
            this.Reset();

            // begin reading struct
            reader.ReadStructBegin();

            // Untagged data has no ids, so the order tableId, snapshotVersion, partitions must
            // match WriteInternal; with CAN_OMIT_FIELDS, each field is preceded by a flag saying
            // whether it was written.
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
            // tableId is UInt64
            this.tableId = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
            // snapshotVersion is UInt64
            this.snapshotVersion = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
            // Untagged data has no type tag to check, so the expected BT_SET is passed in as the
            // payload type.
            this.ReadField_impl_partitions(reader, global::Microsoft.Bond.BondDataType.BT_SET);
            }

            // end reading struct
            reader.ReadStructEnd();
        }

        protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            // Reset first so that any field missing from the payload keeps its default rather than
            // a value from an earlier read.
            this.Reset();

            // Begin/EndStruct not called for top-level structs since entire payload must be read
            reader.ReadStructBegin(true);

            while (true)
            {
                var fieldType = default(global::Microsoft.Bond.BondDataType);
                ushort fieldId = ushort.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);

                if (fieldType == global::Microsoft.Bond.BondDataType.BT_STOP || fieldType == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == global::Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                    case 1:
                        // ReadHelper.ReadUInt64 is given the type found in the payload and reads
                        // according to it.
                        this.tableId = global::Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    case 2:
                        this.snapshotVersion = global::Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    case 3:
                        this.ReadField_impl_partitions(reader, fieldType);
                        break;
                    default:
                        // Unknown field ids are skipped so that payloads carrying extra fields
                        // still read without changing this object.
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();
            }

            // Begin/EndStruct not called for top-level structs since entire payload must be read
            reader.ReadStructEnd();
        }

        // 3: System.Collections.Generic.HashSet<uint> partitions
        private void ReadField_impl_partitions(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
        {

            // A field 3 whose payload type is not BT_SET is rejected before any element is read.
            global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_SET);
            {
                var elem_type = default(global::Microsoft.Bond.BondDataType);
                uint elem_count;
                // elem_type is the element type declared in the payload, and each element is read
                // according to it through ReadHelper.ReadUInt32.
                reader.ReadContainerBegin(out elem_count, out elem_type);
                for (uint i = 0; i < elem_count; i++)
                {
                    uint elem = 0;

    elem = global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, elem_type);

                    // Elements are added to the set Reset created, so duplicates in the payload
                    // collapse; for example, elements 3, 3, 5 yield the two-value set {3, 5}.
                    m_partitions.Add(elem);
                }
                reader.ReadContainerEnd();
            }
        }

        ///
        /// Methods for marshalling obect to a protocol writer
        ///
        public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
        {
            global::Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            global::Microsoft.Bond.IProtocolWriter pass0Writer;

            // A writer that needs a preliminary pass returns a pass-0 writer, and the struct is
            // then written first to that writer and then to the real one before EndDoublePass. A
            // call with isTopLevel false never takes this path.
            if (isTopLevel && (pass0Writer = writer.GetPass0Writer()) != null)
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

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, global::System.Type type)
        {
            // Only this exact type writes anything; for any other Type argument the call returns
            // without output.
            if (type == typeof(SatoriPlatformPartitionsRequestInfo))
            {
                this.Write(writer, isTopLevel: true);
                return;
            }
        }

        protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            // When the writer may omit fields, a tableId equal to the schema default of 0 is sent
            // as an omitted marker instead. For example, tableId 0 is omitted and reads back as 0
            // from Reset, while tableId 7 is always written.
            if (writeAllFields || !Schema.tableId_meta.default_value.Equals(this.m_tableId))
            {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.tableId_meta);
            writer.WriteUInt64(this.m_tableId);
            writer.WriteFieldEnd();
            }
            else
            {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.tableId_meta);
            }
            // snapshotVersion follows the same rule: a value of 0 is omitted when the writer
            // allows it, and any other value is written as field 2.
            if (writeAllFields || !Schema.snapshotVersion_meta.default_value.Equals(this.m_snapshotVersion))
            {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT64, 2, Schema.snapshotVersion_meta);
            writer.WriteUInt64(this.m_snapshotVersion);
            writer.WriteFieldEnd();
            }
            else
            {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT64, 2, Schema.snapshotVersion_meta);
            }
{
    // The count is cast to uint for the container header; an empty set is omitted under the same
    // rule as the numbers and reads back as the empty set Reset creates.
    uint size = (uint)this.m_partitions.Count;
    if (writeAllFields || size != 0)
    {
        writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_SET, 3, Schema.partitions_meta);
            // The header declares BT_UINT32 elements, and the values are written in the set's
            // enumeration order, with exactly size values following the header.
            writer.WriteContainerBegin(size, global::Microsoft.Bond.BondDataType.BT_UINT32);
            foreach (uint element in this.m_partitions)
            {
                writer.WriteUInt32(element);
            }
            writer.WriteContainerEnd();
        writer.WriteFieldEnd();
    }
    else
    {
        writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_SET, 3, Schema.partitions_meta);
    }
}

            // Receives the same nested flag as WriteStructBegin so the begin and end calls match.
            writer.WriteStructEnd(!isTopLevel);
        }

        ///
        /// Methods for accessing the schema
        ///
        public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile global::Microsoft.Bond.SchemaDef __schema;
        /// <summary>
        /// Built on the first call and cached in the volatile field; the root TypeDef comes from
        /// GetTypeDef, which adds this struct to s.structs.
        /// </summary>
        public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var s = new global::Microsoft.Bond.SchemaDef();
                s.root = GetTypeDef(s);
                __schema = s;
            }
            return __schema;
        }

        public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
        {
            return new global::Microsoft.Bond.TypeDef
            {
                id = global::Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
        {
            // Looks up the struct by qualified name first, so a schema that already holds it, for
            // example one built by the outer request struct, reuses the existing index.
            for(ushort index = 0; index < schema.structs.Count; index++)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
            }

            var structDef = new global::Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structDef);
                {
                    var field = new global::Microsoft.Bond.FieldDef();
                    field.id = (ushort)__ordinals.tableId;
                    field.metadata.name = "tableId";
                    field.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                    // nothing set to false with uint_value 0 records 0 as tableId's default, the
                    // same default that Schema's metadata gives WriteInternal.
                    field.metadata.default_value.nothing = false;
                    field.metadata.default_value.uint_value = 0u;
                    field.type.id = global::Microsoft.Bond.BondDataType.BT_UINT64;
                    structDef.fields.Add(field);
                }
                {
                    var field = new global::Microsoft.Bond.FieldDef();
                    field.id = (ushort)__ordinals.snapshotVersion;
                    field.metadata.name = "snapshotVersion";
                    field.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                    field.metadata.default_value.nothing = false;
                    field.metadata.default_value.uint_value = 0u;
                    field.type.id = global::Microsoft.Bond.BondDataType.BT_UINT64;
                    structDef.fields.Add(field);
                }
                {
                    var field = new global::Microsoft.Bond.FieldDef();
                    field.id = (ushort)__ordinals.partitions;
                    field.metadata.name = "partitions";
                    field.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                    field.metadata.default_value.nothing = false;
                        // The set field's type holds its element type, BT_UINT32, in a nested
                        // TypeDef.
                        field.type.id = global::Microsoft.Bond.BondDataType.BT_SET;
                        field.type.element = new global::Microsoft.Bond.TypeDef();
                        field.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT32;
                    structDef.fields.Add(field);
                }
            // None of the fields appends another StructDef, so the struct added above is still the
            // last entry and Count - 1 is its index.
            return (ushort)(schema.structs.Count - 1);
        }

        static class Schema
        {
            /// <summary>
            /// tableId_meta and snapshotVersion_meta carry a default of 0, which WriteInternal
            /// compares against to decide omission; partitions_meta is given no default value here.
            /// </summary>
            public static readonly global::Microsoft.Bond.Metadata meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata tableId_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata snapshotVersion_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata partitions_meta = new global::Microsoft.Bond.Metadata();

            static Schema()
            {
                var sb = new global::System.Text.StringBuilder();
                sb.Append("SatoriPlatformPartitionsRequestInfo");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                tableId_meta.name = "tableId";
                tableId_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                tableId_meta.default_value.uint_value = 0u;
                snapshotVersion_meta.name = "snapshotVersion";
                snapshotVersion_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                snapshotVersion_meta.default_value.uint_value = 0u;
                partitions_meta.name = "partitions";
                partitions_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            }
        }

        /// <summary>
        /// __internal reads Schema.meta, so using any of these names first runs Schema's static
        /// constructor.
        /// </summary>
        static class __internal
        {
            public const string s_tableId = "tableId";
            public const string s_snapshotVersion = "snapshotVersion";
            public const string s_partitions = "partitions";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        /// <summary>
        /// Field ids used by GetStructDef; they must match the case labels in Read and the ids
        /// passed to WriteFieldBegin and WriteFieldOmitted.
        /// </summary>
        static class __ordinals
        {
            public const int tableId = 1;
            public const int snapshotVersion = 2;
            public const int partitions = 3;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            // An argument that is non-null but of another type returns false before any field is
            // compared.
            SatoriPlatformPartitionsRequestInfo lhs = obj as SatoriPlatformPartitionsRequestInfo;
            if (lhs == null)
            {
                return false;
            }

            return this.MemberwiseCompare(lhs);
        }

        public bool MemberwiseCompare(SatoriPlatformPartitionsRequestInfo other)
        {

            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }

            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(SatoriPlatformPartitionsRequestInfo that)
        {
            // Runs the cheap checks first: equal numbers, the same nullness for both sets and,
            // when both sets exist, equal counts. The deep stage runs only if all of these pass.
            return true
             && this.tableId == that.tableId
             && this.snapshotVersion == that.snapshotVersion
             && ((this.partitions == null) == (that.partitions == null))
             && ((this.partitions == null) || (this.partitions.Count == that.partitions.Count))
            ;
        }

        protected bool MemberwiseCompareDeep(SatoriPlatformPartitionsRequestInfo that)
        {
            bool result = true;

            if (result)
            {
                // Both sets have the same count at this point and a set holds no duplicates, so
                // finding every element of this set in that set proves the sets are equal. For
                // example, {1, 2} and {2, 1} match, while {1, 2} against {1, 3} fails at 2.
                if (this.partitions != null)
                {
                    if (this.partitions.Count != 0)
                    {
                        foreach (uint x in this.partitions)
                        {
                            result = that.partitions.Contains(x);
                            // Stops at the first missing element, since result can no longer
                            // become true.
                            if (!result) break;
                        }
                    }
                }
            }

            return result;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var result = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                // For the default call, the output starts with
                // "migration.aggregator.SatoriPlatformPartitionsRequestInfo\nSatoriPlatformPartitionsRequestInfo\n",
                // because base.ToString() yields the full type name.
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            var fieldNameValueFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            result.AppendFormat(fieldNameValueFormat, "tableId", this.tableId, separator);
            result.AppendFormat(fieldNameValueFormat, "snapshotVersion", this.snapshotVersion, separator);
            // HashSet does not override ToString, so this line shows the set's type name rather
            // than its elements.
            result.AppendFormat(fieldNameValueFormat, "partitions", this.partitions, separator);

            return result.ToString();
        }
    }
}
#pragma warning restore 1591
