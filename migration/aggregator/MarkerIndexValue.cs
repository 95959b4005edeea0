/*
 * Defines a two-field Bond-serializable record pairing a 16-bit unsigned index with a 32-bit
 * unsigned value, both optional with default 0. Reads go through a tagged loop that matches wire
 * field ids 1 and 2, or, on untagged protocols, through a positional read in declared order.
 * Writes emit the same ids, and on writers that may omit fields, a field holding its default is
 * written as omitted. A nested Schema class builds per-field metadata once; the struct's names,
 * the write calls and the runtime SchemaDef built by GetStructDef all take their data from it.
 * Every read starts from Reset, so fields absent from the input stay 0.
 */
#pragma warning disable 1591, 0612, 3021, 168

namespace migration.aggregator
{
    using global::System;
    using global::System.IO;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::System.Linq;
    using global::System.Linq.Expressions;
    using global::Microsoft.Bond;

    /// <summary>
    /// Implements both the Bond serializable contract and the generic serializer contract, so
    /// Marshaler and ReadHelper can drive it directly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class MarkerIndexValue : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        public static string GetFullyQualifiedName()
        {
            // Resolves to "migration.aggregator.MarkerIndexValue", which Schema's static
            // constructor builds from the namespace and the struct name.
            return global::migration.aggregator.MarkerIndexValue.__internal.sc_structQualifiedName;
        }

        // constructors
        public MarkerIndexValue()
        {
            // A new instance therefore starts with both fields at 0, the same defaults the schema
            // declares.
            this.Reset();
        }

        // reset method

        /// <summary>
        /// Resets all fields to default values.
        /// </summary>
        public virtual void Reset()
        {
            // Passes this struct's own names; the name parameters of the protected overload are
            // not used by ResetImpl.
            this.Reset(global::migration.aggregator.MarkerIndexValue.__internal.sc_structName, global::migration.aggregator.MarkerIndexValue.__internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Resets all fields to default values.
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            // Writes the backing fields directly; 0 matches default_value in both the static
            // metadata and the runtime FieldDefs, which keeps WriteInternal's omit test consistent
            // with what a reader restores for omitted fields.
            this.m_m_markerIndex = 0;
            this.m_m_markerValue = 0;
        }

        // clone method
        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new global::migration.aggregator.MarkerIndexValue();
            // Both fields are value types, so the clone shares no state with this instance.
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(global::migration.aggregator.MarkerIndexValue that)
        {
            if (that == null)
            {
                throw new global::System.ArgumentNullException("that");
            }

            // Goes through the public properties, which only forward to the backing fields.
            that.m_markerIndex = this.m_markerIndex;
            that.m_markerValue = this.m_markerValue;
        }

        // unmarshal methods
        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            // A schema that is not a SchemaDef reaches Marshaler as null, because of the as-cast.
            global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
        }

        /// <summary>
        /// Deserializes fields from source reader depending on protocol capabilities and calls generated Read method.
        /// </summary>
        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
        {
            // Untagged protocols carry no field ids, so fields must be read by position instead of
            // by the id-driven loop below.
            if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone(); // don't mutate argument
            }

            bool isPartialStruct;
            // The tagged loop reports whether the data ended on a base-struct stop marker rather
            // than the final stop.
            this.Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {
                // When reading stopped at a base boundary, the remaining struct data is still in
                // the stream and is skipped so the reader ends past the whole struct.
                global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            // Builds a reader bound to the given runtime schema, then follows the same capability
            // checks as the single-argument Read.
            this.Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
        {
            // On protocols that can omit fields, each field is preceded by an omitted flag; on
            // others, every field is present in declared order.
            bool omitFieldsSupported = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            // Resetting first means an omitted field keeps its default of 0 instead of a value
            // left from an earlier read.
            this.Reset();
            reader.ReadStructBegin();
            if (!omitFieldsSupported || !reader.ReadFieldOmitted())
            {
                // The read order, index then value, must match the write order in WriteInternal,
                // since no ids are present to realign.
                this.m_markerIndex = reader.ReadUInt16();
            }
            if (!omitFieldsSupported || !reader.ReadFieldOmitted())
            {
                this.m_markerValue = reader.ReadUInt32();
            }
            reader.ReadStructEnd();
        }

        protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            // The true argument marks this call as a tagged read.
            reader.ReadStructBegin(true);
            for (;;)
            {
                global::Microsoft.Bond.BondDataType type = global::Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                // Both stop kinds end this struct's fields; only the base-stop kind signals that
                // more data follows.
                if (type == global::Microsoft.Bond.BondDataType.BT_STOP || type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                // Dispatches on wire id, so fields may arrive in any order; a repeated id simply
                // overwrites the earlier value.
                switch (id)
                {
                case 1:
                    // ReadHelper takes the wire type, so a field written with a different type
                    // than BT_UINT16 is converted or rejected there, not here.
                    this.m_markerIndex = global::Microsoft.Bond.ReadHelper.ReadUInt16(reader, type);
                    break;
                case 2:
                    this.m_markerValue = global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                default:
                    // Unknown ids, for example fields added by a newer schema, are skipped by type
                    // so the rest of the struct still parses.
                    reader.Skip(type);
                    break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        // marshal method
        public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
        {
            global::Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        // serialize method
        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            global::Microsoft.Bond.IProtocolWriter pass0Writer;
            // Only a top-level write with a writer that supplies a pass-0 writer takes the
            // two-pass path; nested writes always use a single pass.
            if (isTopLevel && ((pass0Writer = writer.GetPass0Writer()) != null))
            {
                // The pass-0 writer receives exactly the same sequence of calls before the real
                // writer does, and EndDoublePass closes the pair.
                this.WriteInternal(pass0Writer, isTopLevel);
                this.WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                this.WriteInternal(writer, isTopLevel);
            }
        }

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            // For any other type nothing is written and the call returns silently.
            if (type == typeof(global::migration.aggregator.MarkerIndexValue))
            {
                this.Write(writer, true);
                return;
            }
        }

        protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // Writers that cannot omit fields get every field, even when it equals its default.
            bool writeAllFields = !writer.MayOmitFields;

            // The second argument is true for nested structs, so only non-top-level writes are
            // marked as nested in the struct framing.
            writer.WriteStructBegin(global::migration.aggregator.MarkerIndexValue.Schema.meta, !isTopLevel, true);

            // Example: with index 0 and value 7 on an omitting writer, id 1 is written as omitted
            // and id 2 is written with 7.
            if (writeAllFields || !global::migration.aggregator.MarkerIndexValue.Schema.m_markerIndex_meta.default_value.Equals(this.m_m_markerIndex))
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT16, 1, global::migration.aggregator.MarkerIndexValue.Schema.m_markerIndex_meta);
                writer.WriteUInt16(this.m_m_markerIndex);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT16, 1, global::migration.aggregator.MarkerIndexValue.Schema.m_markerIndex_meta);
            }

            if (writeAllFields || !global::migration.aggregator.MarkerIndexValue.Schema.m_markerValue_meta.default_value.Equals(this.m_m_markerValue))
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT32, 2, global::migration.aggregator.MarkerIndexValue.Schema.m_markerValue_meta);
                writer.WriteUInt32(this.m_m_markerValue);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT32, 2, global::migration.aggregator.MarkerIndexValue.Schema.m_markerValue_meta);
            }

            // Mirrors the nested flag passed to WriteStructBegin so begin and end stay paired.
            writer.WriteStructEnd(!isTopLevel);
        }

        /// <summary>
        /// Static metadata shared by every instance; its static constructor runs before any of
        /// these fields or the names in __internal are first used.
        /// </summary>
        private static class Schema
        {
            public static readonly global::Microsoft.Bond.Metadata meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_markerIndex_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_markerValue_meta = new global::Microsoft.Bond.Metadata();

            // static constructor
            static Schema()
            {
                global::System.Text.StringBuilder sb = new StringBuilder();
                sb.Append(@"MarkerIndexValue");
                meta.name = sb.ToString();
                // Yields "migration.aggregator.MarkerIndexValue", the name that GetStructDef looks
                // up.
                meta.qualified_name = @"migration.aggregator." + meta.name;

                m_markerIndex_meta.name = "m_markerIndex";
                m_markerIndex_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                // Setting uint_value only, without clearing a nothing flag, is what WriteInternal
                // compares against to decide omission.
                m_markerIndex_meta.default_value.uint_value = 0;

                m_markerValue_meta.name = "m_markerValue";
                m_markerValue_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_markerValue_meta.default_value.uint_value = 0;
            }
        }

        // schema methods
        public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
        {
            return global::migration.aggregator.MarkerIndexValue.GetRuntimeSchema();
        }

        public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            // The schema is built once and cached in the volatile field, so later calls return the
            // same instance.
            if (__schema == null)
            {
                var schema = new global::Microsoft.Bond.SchemaDef();
                schema.root = global::migration.aggregator.MarkerIndexValue.GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
        {
            // Wraps this struct's index in the schema's struct list as a struct-typed TypeDef.
            return new TypeDef { id = BondDataType.BT_STRUCT, struct_def=global::migration.aggregator.MarkerIndexValue.GetStructDef(schema) };
        }

        static volatile SchemaDef __schema;

        protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
        {
            // Searching by qualified name keeps one StructDef per struct type even when
            // GetStructDef is called several times on the same schema.
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            // The StructDef is added to the list before its fields are filled in; the fields are
            // appended to that same object afterwards.
            var structSchema = new global::Microsoft.Bond.StructDef();
            structSchema.metadata.name = __internal.sc_structName;
            structSchema.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structSchema);

            var _fieldDef = new FieldDef();
            _fieldDef.id = 1;
            _fieldDef.metadata.name = "m_markerIndex";
            _fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            // Clearing nothing marks the default as present, so a schema-driven reader can apply 0
            // for an omitted field.
            _fieldDef.metadata.default_value.nothing = false;
            _fieldDef.metadata.default_value.uint_value = 0;
            _fieldDef.type.id = BondDataType.BT_UINT16;
            structSchema.fields.Add(_fieldDef);

            _fieldDef = new FieldDef();
            _fieldDef.id = 2;
            _fieldDef.metadata.name = "m_markerValue";
            _fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            _fieldDef.metadata.default_value.nothing = false;
            _fieldDef.metadata.default_value.uint_value = 0;
            _fieldDef.type.id = BondDataType.BT_UINT32;
            structSchema.fields.Add(_fieldDef);

            // The new entry is the last one; for an empty schema this returns 0.
            return (ushort)(schema.structs.Count - 1);
        }

        // comparison
        public virtual bool MemberwiseCompare(object obj)
        {
            // Null or any object of another type compares unequal.
            if (obj == null) { return false; }
            global::migration.aggregator.MarkerIndexValue other = obj as global::migration.aggregator.MarkerIndexValue;
            if (other == null) { return false; }
            return this.MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(global::migration.aggregator.MarkerIndexValue other)
        {
            // The quick check already compares both fields, and the deep check adds nothing, since
            // no field has members of its own.
            if (!this.MemberwiseCompareQuick(other)) { return false; }
            return this.MemberwiseCompareDeep(other);
        }

        private static class __ordinals
        {
            /// <summary>
            /// Match the wire ids used in Read and WriteInternal.
            /// </summary>
            public const int m_markerIndex = 1;
            public const int m_markerValue = 2;
        }

        protected bool MemberwiseCompareQuick(global::migration.aggregator.MarkerIndexValue that)
        {
            return true
                && ((this.m_markerIndex == that.m_markerIndex))
                && ((this.m_markerValue == that.m_markerValue));
        }

        protected bool MemberwiseCompareDeep(global::migration.aggregator.MarkerIndexValue that)
        {
            return true;
        }

        private static class __internal
        {
            /// <summary>
            /// Both names are copied from Schema.meta, so touching __internal first forces Schema's
            /// static constructor to run.
            /// </summary>
            public static readonly string sc_structName = global::migration.aggregator.MarkerIndexValue.Schema.meta.name;

            public static readonly string sc_structQualifiedName = global::migration.aggregator.MarkerIndexValue.Schema.meta.qualified_name;

            public const string s_m_markerIndex = "m_markerIndex";

            public const string s_m_markerValue = "m_markerValue";
        }

        // toString method
        public override string ToString()
        {
            // Example: with index 3 and value 7 this returns the type name, a newline,
            // "MarkerIndexValue", a newline, then "m_markerIndex = 3" and "m_markerValue = 7",
            // each followed by a newline.
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();
            if (!valuesOnly)
            {
                // base.ToString() is object's default, which gives the full type name, so the
                // header repeats the type name and then the short struct name.
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, global::migration.aggregator.MarkerIndexValue.__internal.sc_structName);
            }

            // In values-only mode, argument 0 is ignored and each value is followed directly by
            // the separator, for example "3,7," with a comma separator.
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(format, "m_markerIndex", m_markerIndex, separator);
            sb.AppendFormat(format, "m_markerValue", m_markerValue, separator);
            return sb.ToString();
        }

        /// <summary>
        /// Public properties carry the schema field names, while the m_m_ backing fields are what
        /// Reset and WriteInternal use directly.
        /// </summary>
        public ushort m_markerIndex
        {
            get
            {
                return this.m_m_markerIndex;
            }

            set
            {
                this.m_m_markerIndex = value;
            }
        }

        private ushort m_m_markerIndex;

        public uint m_markerValue
        {
            get
            {
                return this.m_m_markerValue;
            }

            set
            {
                this.m_m_markerValue = value;
            }
        }

        private uint m_m_markerValue;
    }
}
