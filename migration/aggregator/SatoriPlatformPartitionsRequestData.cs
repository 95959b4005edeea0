/*
 * Holds one request record whose only content is a nested SatoriPlatformPartitionsRequestInfo in
 * field 1, and converts it to and from Microsoft Bond protocol streams. The constructor and every
 * read call Reset first, so info starts as a fresh empty struct before payload data fills it.
 * Reading uses either a tagged loop keyed by field id or a positional untagged sequence, depending
 * on the reader's capabilities. Writing emits field 1 by delegating to the nested struct's own
 * Write. Copying and comparing also recurse into the nested struct, and the Schema and __internal
 * classes supply the names used in both the runtime schema and writer metadata.
 */
#pragma warning disable 1591

namespace migration.aggregator
{
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class SatoriPlatformPartitionsRequestData : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        // 1: migration.aggregator.SatoriPlatformPartitionsRequestInfo info
        private SatoriPlatformPartitionsRequestInfo m_info;
        /// <summary>
        /// The setter accepts null, but WriteInternal calls m_info.Write directly, so info must be
        /// non-null when writing; CopyTo carries a null info across as null.
        /// </summary>
        public SatoriPlatformPartitionsRequestInfo info
        {
            get { return m_info; }
            set { m_info = value; }
        }


        /// <summary>
        /// Returns "migration.aggregator.SatoriPlatformPartitionsRequestData", built from the
        /// namespace and the name set in Schema's static constructor.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SatoriPlatformPartitionsRequestData()
        {
            // Reset is what gives a new instance a non-null info.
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
            // Assigns a new instance rather than clearing the old one, so an info object obtained
            // earlier through the getter keeps its contents.
            m_info = new SatoriPlatformPartitionsRequestInfo();
        }

        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            // The constructor's defaults are overwritten by CopyTo, so the clone gets its own
            // cloned info and shares no mutable state with this object.
            SatoriPlatformPartitionsRequestData clone = new SatoriPlatformPartitionsRequestData();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(SatoriPlatformPartitionsRequestData that)
        {
            if (that == null)
            {
                throw new global::System.ArgumentNullException("that");
            }

            // The nested info is deep-copied through its own Clone and cast back, and a null info
            // stays null on the target.
            that.info = (this.info == null) ? null : (migration.aggregator.SatoriPlatformPartitionsRequestInfo)this.info.Clone();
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
            // The reader is wrapped with the given schema by ProtocolHelper.CreateReader and then
            // goes through the single-argument Read, taking the same tagged or untagged path.
            this.Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
        {
            // With a protocol that can omit fields, an omitted flag precedes each field
            bool canOmitFields = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            // Reset first so that an omitted info field leaves an empty struct rather than data
            // from an earlier read.
            this.Reset();

            // begin reading struct
            reader.ReadStructBegin();

            // Untagged data has no ids, so this field order must match the write order in
            // WriteInternal; with CAN_OMIT_FIELDS, a flag says whether info was written.
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
            // Read type for info
            this.info.Read(reader);
            }

            // end reading struct
            reader.ReadStructEnd();
        }

        protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            // Begin/EndStruct not called for top-level structs since entire payload must be read
            reader.ReadStructBegin(true);

            while (true)
            {
                var fieldType = default(global::Microsoft.Bond.BondDataType);
                ushort fieldId = ushort.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);

                // The loop ends only at a stop marker; every other field is consumed by its case
                // or by Skip and then closed with ReadFieldEnd.
                if (fieldType == global::Microsoft.Bond.BondDataType.BT_STOP || fieldType == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == global::Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                    case 1:
                        // A payload whose field 1 is not BT_STRUCT is rejected by ValidateType
                        // before info.Read runs.
                        global::Microsoft.Bond.ReadHelper.ValidateType(fieldType, global::Microsoft.Bond.BondDataType.BT_STRUCT);
                        this.info.Read(reader);
                        break;
                    default:
                        // Unknown field ids are skipped so that payloads carrying extra fields
                        // still read; for example, a field 2 is passed over and info is left
                        // unchanged.
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();
            }

            // Begin/EndStruct not called for top-level structs since entire payload must be read
            reader.ReadStructEnd();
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
            // then written twice: first to that writer, then to the real one, with EndDoublePass
            // closing the sequence. A call with isTopLevel false never takes this path.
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
            if (type == typeof(SatoriPlatformPartitionsRequestData))
            {
                this.Write(writer, isTopLevel: true);
                return;
            }
        }

        protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            // The nested flag is the inverse of isTopLevel, and WriteStructEnd receives the same
            // value so the begin and end calls match.
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

        // Field 1 has no omitted branch, so it is written even when info holds only defaults.
        writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRUCT, 1, Schema.info_meta);
        this.m_info.Write(writer, isTopLevel: true);
            writer.WriteFieldEnd();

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
        /// Built on the first call and cached in the volatile field; GetTypeDef registers this
        /// struct, and through field 1 the info struct, in s.structs.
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
            // Looks up the struct by qualified name first, so a schema that already holds it
            // reuses the existing index instead of adding a duplicate.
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

            // The index is captured before fields are added because the info field's GetTypeDef
            // appends its own StructDef, after which Count - 1 would point at the info struct
            // instead of this one.
            ushort structIndex = (ushort)schema.structs.Count;
            schema.structs.Add(structDef);
                {
                    var field = new global::Microsoft.Bond.FieldDef();
                    field.id = (ushort)__ordinals.info;
                    field.metadata.name = "info";
                    field.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                    field.metadata.default_value.nothing = false;
                        // The nested type is registered in the same schema, so field 1's type
                        // refers to the info struct by its index in schema.structs.
                        field.type = migration.aggregator.SatoriPlatformPartitionsRequestInfo.GetTypeDef(schema);
                    structDef.fields.Add(field);
                }
            return structIndex;
        }

        /// <summary>
        /// Holds the metadata handed to the writer for the struct and for field 1; the static
        /// constructor fills in the names once, before first use.
        /// </summary>
        static class Schema
        {
            public static readonly global::Microsoft.Bond.Metadata meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata info_meta = new global::Microsoft.Bond.Metadata();

            static Schema()
            {
                var sb = new global::System.Text.StringBuilder();
                sb.Append("SatoriPlatformPartitionsRequestData");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                info_meta.name = "info";
                info_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            }
        }

        /// <summary>
        /// __internal reads Schema.meta, so using any of these names first runs Schema's static
        /// constructor.
        /// </summary>
        static class __internal
        {
            public const string s_info = "info";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        static class __ordinals
        {
            public const int info = 1;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            SatoriPlatformPartitionsRequestData lhs = obj as SatoriPlatformPartitionsRequestData;
            if (lhs == null)
            {
                return false;
            }

            // An argument that is non-null but of another type returns false before any field is
            // compared.
            return this.MemberwiseCompare(lhs);
        }

        public bool MemberwiseCompare(SatoriPlatformPartitionsRequestData other)
        {

            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }

            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(SatoriPlatformPartitionsRequestData that)
        {
            // There are no scalar fields to check cheaply, so the quick stage always passes and
            // the deep stage decides.
            return true;
        }

        protected bool MemberwiseCompareDeep(SatoriPlatformPartitionsRequestData that)
        {
            bool result = true;

            if (result)
            {
                // When this.info is set, the nested compare receives that.info as an object, and
                // that overload returns false if that.info is null.
                if (this.info != null)
                {
                    result = this.info.MemberwiseCompare(that.info);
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
                // "migration.aggregator.SatoriPlatformPartitionsRequestData\nSatoriPlatformPartitionsRequestData\n",
                // because base.ToString() yields the full type name.
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            var fieldNameValueFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            // info is formatted through its own ToString, so the nested struct's multi-line text
            // is embedded after "info = ".
            result.AppendFormat(fieldNameValueFormat, "info", this.info, separator);

            return result.ToString();
        }
    }
}
#pragma warning restore 1591
