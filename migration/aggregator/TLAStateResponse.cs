/*
 * Defines a Bond message that holds a 32-bit aggregator packet ID (field 1) and a nested
 * TLAStatAggregator (field 2). The message is reset to its defaults on construction and again
 * before every read, so fields missing from the input keep those defaults. Untagged protocols read
 * the fields in declaration order, while tagged protocols loop over field headers and match them
 * by id. Writing always emits the nested struct, but it can leave out the packet ID when it equals
 * its default and the writer allows omission. The runtime schema is built on first request and
 * cached in a static field, and the static Schema metadata supplies the names that __internal
 * exposes.
 */
#pragma warning disable 1591, 0473, 1573

namespace migration.aggregator
{
    using System.Collections.Generic;

    /// <summary>
    /// Besides (de)serialization, the class supplies deep cloning, field-by-field comparison and a
    /// text dump, each driven by the same two fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class TLAStateResponse : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Backing store for wire field 1; ResetImpl sets it to 0, which matches the default that
        /// WriteInternal compares against.
        /// </summary>
        private uint m_m_aggregatorPacketID;
        public uint m_aggregatorPacketID
        {
            get { return m_m_aggregatorPacketID; }
            set { m_m_aggregatorPacketID = value; }
        }

        /// <summary>
        /// Backing store for wire field 2; Reset always allocates a fresh instance here, but the
        /// public setter can still put null into it.
        /// </summary>
        private TLAStatAggregator m_m_TLAStatAggregator;
        public TLAStatAggregator m_TLAStatAggregator
        {
            get { return m_m_TLAStatAggregator; }
            set { m_m_TLAStatAggregator = value; }
        }

        /// <summary>
        /// Returns the qualified name from Schema metadata,
        /// "migration.aggregator.TLAStateResponse".
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public TLAStateResponse()
        {
            Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// The name arguments are not used; only the two fields are restored to their defaults.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_aggregatorPacketID = 0;
            this.m_m_TLAStatAggregator = new global::migration.aggregator.TLAStatAggregator();
        }

        /// <summary>
        /// The clone gets the nested struct through that struct's own Clone instead of sharing the
        /// same reference.
        /// </summary>
        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new global::migration.aggregator.TLAStateResponse();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(TLAStateResponse that)
        {
            if (that == null)
            {
                throw new global::System.ArgumentNullException("that");
            }
            that.m_aggregatorPacketID = this.m_aggregatorPacketID;
            // A null aggregator stays null in the target; otherwise the target receives the result
            // of the nested Clone.
            that.m_TLAStatAggregator = this.m_TLAStatAggregator == null ? null : (global::migration.aggregator.TLAStatAggregator)this.m_TLAStatAggregator.Clone();
        }

        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
        }

        /// <summary>
        /// The reader's capabilities choose the path: without TAGGED, fields are read by position;
        /// with it, they are matched by id.
        /// </summary>
        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
                {
                    // When the protocol supports cloning, the rest of this method works on the
                    // clone returned here, not on the reader object that was passed in.
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                Read(reader, out isPartialStruct);

                // A BT_STOP_BASE marker ends the fields of a base struct rather than the whole
                // struct, so ReadHelper skips whatever is left.
                if (isPartialStruct)
                {
                    global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            // The schema-aware overload wraps the reader through ProtocolHelper and then takes the
            // normal Read path.
            this.Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
        {
            // With CAN_OMIT_FIELDS, each field has an omitted flag in front of it; an omitted
            // field keeps the value Reset gave it.
            bool omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();

            reader.ReadStructBegin();
            {
                // Position-based reading depends on this order (packet ID, then aggregator), which
                // matches the order WriteInternal writes in.
                if (!omitFields || !reader.ReadFieldOmitted())
                {
                    this.m_aggregatorPacketID = reader.ReadUInt32();
                }

                if (!omitFields || !reader.ReadFieldOmitted())
                {
                    this.m_TLAStatAggregator.Read(reader);
                }
            }
            reader.ReadStructEnd();
        }

        protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            // Reset runs first so that any id missing from the stream leaves its field at the
            // default.
            this.Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                global::Microsoft.Bond.BondDataType type = global::Microsoft.Bond.BondDataType.BT_STOP;
                // Both out parameters are given initial values before ReadFieldBegin fills them.
                ushort id = 65535;
                reader.ReadFieldBegin(out type, out id);
                // The loop ends only on a stop marker; isPartialStruct is assigned on that path
                // alone, which is the only way out of the loop.
                if (type == global::Microsoft.Bond.BondDataType.BT_STOP || type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                     case 1:
                        // The wire type is passed to ReadHelper together with the reader, so the
                        // value is read according to the type the stream declares.
                        this.m_aggregatorPacketID = global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;

                     case 2:
                        // Field 2 must be a struct on the wire; the nested data is read into the
                        // aggregator instance that Reset created.
                        global::Microsoft.Bond.ReadHelper.ValidateType(type, global::Microsoft.Bond.BondDataType.BT_STRUCT);
                        this.m_TLAStatAggregator.Read(reader);
                        break;

                // Ids other than 1 and 2 are skipped according to their type. If an id appears
                // twice, the later field 1 value replaces the earlier one, and a repeated field 2
                // is read into the same nested object.
                default:
                    reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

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
            if (isTopLevel)
            {
                // A writer that supplies a pass-0 writer gets two passes: one to that writer, then
                // one to the real writer, and finally EndDoublePass. All other writers get a
                // single pass.
                var writer2 = writer.GetPass0Writer();
                if (writer2 != null)
                {
                    this.WriteInternal(writer2, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, global::System.Type type)
        {
            // Any type other than exactly TLAStateResponse causes nothing to be written.
            if (type == typeof(global::migration.aggregator.TLAStateResponse))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            // With a writer that may omit fields, a packet ID of 0 matches the Schema default and
            // is written as omitted, while a value such as 7 is written as a BT_UINT32 with id 1.
            if (writeAllFields || !Schema.m_aggregatorPacketID_meta.default_value.Equals(this.m_m_aggregatorPacketID))
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_aggregatorPacketID_meta);
                writer.WriteUInt32(this.m_m_aggregatorPacketID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_aggregatorPacketID_meta);
            }

            // Field 2 has no default check, so the aggregator is written every time.
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRUCT, 2, Schema.m_TLAStatAggregator_meta);
            this.m_m_TLAStatAggregator.Write(writer, true);
            writer.WriteFieldEnd();
            // The flag passed here is the inverse of isTopLevel, the same value that
            // WriteStructBegin received.
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            // The schema is stored in the volatile field only after its root has been set, so a
            // caller reading __schema never gets one without a root.
            if (__schema == null)
            {
                var schema = new global::Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        private static volatile global::Microsoft.Bond.SchemaDef __schema;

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
            // If a struct with this qualified name is already in the schema, its index is returned
            // and no duplicate entry is added.
            for (ushort includeDef = 0; includeDef < schema.structs.Count; includeDef++)
            {
                if (schema.structs[includeDef].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return includeDef;
                }
            }

            var structDef = new global::Microsoft.Bond.StructDef();
            // The new StructDef is appended before its fields are filled in, and the nested
            // GetTypeDef call may add more structs to the same schema.
            schema.structs.Add(structDef);
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            var fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_aggregatorPacketID";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_TLAStatAggregator";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = global::migration.aggregator.TLAStatAggregator.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            // The index is looked up after the fields are built, and it is cast to ushort.
            return (ushort)schema.structs.IndexOf(structDef);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            // A null argument or an object of another type compares as unequal.
            if (obj == null)
            {
                return false;
            }

            var other = obj as TLAStateResponse;
            if (other == null)
            {
                return false;
            }

            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(TLAStateResponse other)
        {
            // The scalar packet ID is compared first, and the nested struct is compared only if
            // the IDs match.
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(TLAStateResponse that)
        {
            return
            this.m_aggregatorPacketID == that.m_aggregatorPacketID;
        }

        protected bool MemberwiseCompareDeep(TLAStateResponse that)
        {
            // If this side's aggregator is null, the result is true no matter what the other side
            // holds; otherwise the comparison is passed to the nested MemberwiseCompare.
            return
            this.m_TLAStatAggregator == null ? true : this.m_TLAStatAggregator.MemberwiseCompare(that.m_TLAStatAggregator);
        }

        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        /// <summary>
        /// With valuesOnly false and '\n', the output is
        /// "migration.aggregator.TLAStateResponse\nTLAStateResponse\nm_aggregatorPacketID =
        /// 5\nm_TLAStatAggregator = …\n", where the first line comes from object.ToString. With
        /// valuesOnly true, only "5\n…\n" remains.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_aggregatorPacketID", this.m_aggregatorPacketID, separator);
            sb.AppendFormat(format, "m_TLAStatAggregator", this.m_TLAStatAggregator, separator);
            return sb.ToString();
        }

        /// <summary>
        /// Holds the struct and field metadata that WriteInternal passes to the writer, including
        /// the default that is compared to decide whether field 1 is omitted.
        /// </summary>
        private static class Schema
        {
            public static readonly global::Microsoft.Bond.Metadata meta;

            // "m_aggregatorPacketID" field
            public static readonly global::Microsoft.Bond.Metadata m_aggregatorPacketID_meta;
                
            // "m_TLAStatAggregator" field
            public static readonly global::Microsoft.Bond.Metadata m_TLAStatAggregator_meta;
                
            static Schema()
            {
                meta = new global::Microsoft.Bond.Metadata();
                m_aggregatorPacketID_meta = new global::Microsoft.Bond.Metadata();
                m_TLAStatAggregator_meta = new global::Microsoft.Bond.Metadata();

                var fqnBuilder = new System.Text.StringBuilder();
                // The struct name is built as "TLAStateResponse", and the namespace prefix is
                // added to form qualified_name.
                fqnBuilder.Append("TLAStateResponse");

                meta.name = fqnBuilder.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_aggregatorPacketID_meta.name = "m_aggregatorPacketID";
                m_aggregatorPacketID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_aggregatorPacketID_meta.default_value.uint_value = 0;
                m_TLAStatAggregator_meta.name = "m_TLAStatAggregator";
                m_TLAStatAggregator_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            }
        }

        /// <summary>
        /// These names are read from Schema.meta, so the first use of __internal (from Reset,
        /// GetFullyQualifiedName or GetStructDef) runs Schema's static constructor.
        /// </summary>
        private static class __internal
        {
            public const string s_m_aggregatorPacketID = "m_aggregatorPacketID";
            public const string s_m_TLAStatAggregator = "m_TLAStatAggregator";
            public static readonly string sc_structName = TLAStateResponse.Schema.meta.name;
            public static readonly string sc_structQualifiedName = TLAStateResponse.Schema.meta.qualified_name;
        }

        /// <summary>
        /// The ordinals repeat the wire ids 1 and 2 that the Read switch and WriteInternal use.
        /// </summary>
        private static class __ordinals
        {
            public const int m_aggregatorPacketID = 1;
            public const int m_TLAStatAggregator = 2;
        }
    }
}
#pragma warning restore 1591, 0473, 1573
