/*
 * Holds an unsigned 64-bit integer and a double and moves them through Microsoft Bond. Reset
 * zeroes both values, Read or ReadUntagged decode them from a protocol reader, and Write sends
 * them through WriteInternal, which can mark a value as omitted when it compares equal to its
 * metadata default and the writer allows omission. Field ids 1 and 2 appear in WriteInternal,
 * GetStructDef and __ordinals and must stay in step. Both fields are value types, so copying is
 * plain assignment and every comparison happens in the quick pass.
 */
using System;
using System.Text;
using Microsoft.Bond;
namespace migration.fcslib
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class PairUInt64Double : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Returns the fully qualified name of this type.
        /// </summary>
        public static new global::System.String GetFullyQualifiedName()
        {
            // Yields "migration.fcslib.PairUInt64Double", which the Schema static constructor
            // builds.
            return __internal.sc_structQualifiedName;
        }

        // Default constructor
        public PairUInt64Double()
        {
            // Reset leaves both members at zero.
            Reset();
        }


        public ulong m_first
        {
            get { return this.m_m_first; }
            set { this.m_m_first = value; }
        }

        public double m_second
        {
            get { return this.m_m_second; }
            set { this.m_m_second = value; }
        }

        /// <summary>
        /// Resets fields to default values.
        /// </summary>
        public virtual void Reset()
        {
            // Passes the Schema-derived names that the asserts in ResetImpl expect.
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Initializes fields to their default values.
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            global::System.Diagnostics.Debug.Assert(name == __internal.sc_structName);
            global::System.Diagnostics.Debug.Assert(qualifiedName == __internal.sc_structQualifiedName);

            // Zero matches the uint_value and double_value that Schema and GetStructDef set as
            // each field's default.
            this.m_m_first = 0;
            this.m_m_second = 0;
        }

        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            // The constructor resets the new object, then CopyTo overwrites both values, so the
            // clone holds no state tied to this object.
            var result = new PairUInt64Double();
            CopyTo(result);
            return result;
        }

        public void CopyTo(PairUInt64Double that)
        {
            if (that == null)
                throw new System.ArgumentNullException("that");

            // These are plain value assignments; there is no list or reference to share.
            that.m_first = this.m_first;
            that.m_second = this.m_second;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            // Hands decoding of the stream to Marshaler.Unmarshal, with this object as the target.
            global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            // The as cast passes null when schema is not a SchemaDef rather than throwing.
            global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
        {
            // Untagged protocols carry no field ids, so ReadUntagged reads the two values by
            // position.
            if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            // The clone reads the caller's stream, so the caller's reader moves past this struct too.
            if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }
            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            // When the loop ended on BT_STOP_BASE, the reader is passed to
            // ReadHelper.SkipPartialStruct before returning.
            if (isPartialStruct)
            {
                global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            // Wraps the reader for the given schema, then follows the single-argument Read path.
            Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
        {
            // will be false when reading over an OutputBuffer
            bool mayBeOmitted = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            // Can be called from base when modeling FT from Object
            Reset();

            // StructBegin:
            reader.ReadStructBegin();

            // Fields:
            if (!mayBeOmitted || !reader.ReadFieldOmitted())
                this.m_first = reader.ReadUInt64();
            // m_first is read as a UInt64 and then m_second as a Double, the order WriteInternal
            // uses; a value flagged as omitted keeps the zero from Reset.
            if (!mayBeOmitted || !reader.ReadFieldOmitted())
                this.m_second = reader.ReadDouble();

            // StructEnd:
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Deserialize structure.
        /// </summary>
        /// <param name="reader">Protocol reader.</param>
        protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            //Can be called from base when modeling FT from Object
            this.Reset();

            reader.ReadStructBegin(isBase: true);

            // Reads field headers until BT_STOP or BT_STOP_BASE. Ids 1 and 2 fill the two members
            // in whatever order they arrive, and any other id is passed over with reader.Skip.
            while (true)
            {
                global::Microsoft.Bond.BondDataType field_type = default(global::Microsoft.Bond.BondDataType);
                ushort field_id = 0xFFFF;
                reader.ReadFieldBegin(out field_type, out field_id);
                if ((field_type == global::Microsoft.Bond.BondDataType.BT_STOP) ||
                    (field_type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE))
                {
                    // The stop path is the loop's only exit, so isPartialStruct is always set
                    // before returning.
                    isPartialStruct = field_type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (field_id)
                {
                case __ordinals.m_first:
                    // ReadHelper receives the payload's type tag along with the reader, not just
                    // the reader.
                    this.m_first = global::Microsoft.Bond.ReadHelper.ReadUInt64(reader, field_type);
                    break;
                case __ordinals.m_second:
                    this.m_second = global::Microsoft.Bond.ReadHelper.ReadDouble(reader, field_type);
                    break;
                default:
                    reader.Skip(field_type);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
        {
            // Passes this object and the writer to Marshaler.Marshal.
            global::Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // At top level, a writer that supplies a pass-0 writer gets the struct twice, first to
            // that writer and then to itself, closed by EndDoublePass; nested writes take one
            // pass.
            if (isTopLevel)
            {
                global::Microsoft.Bond.IProtocolWriter pass0Writer;
                if ((pass0Writer = writer.GetPass0Writer()) != null)
                {
                    this.WriteInternal(pass0Writer, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);

                    writer.EndDoublePass();
                    return;
                }
            }

            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            // Any other type writes nothing and raises no error.
            if (type == typeof(PairUInt64Double))
                Write(writer, true);
        }

        protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // When the writer cannot omit fields, both values are written even when they are zero.
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            // m_first is marked omitted only when omission is allowed and its default_value, whose
            // uint_value Schema sets to 0, compares equal to it; otherwise it is written as a
            // BT_UINT64 under id 1.
            if (writeAllFields || !Schema.m_first_meta.default_value.Equals(this.m_m_first))
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.m_first_meta);
                writer.WriteUInt64(this.m_m_first);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.m_first_meta);
            }
            // Applies the same rule to m_second, whose default double_value is 0; otherwise it is
            // written as a BT_DOUBLE under id 2.
            if (writeAllFields || !Schema.m_second_meta.default_value.Equals(this.m_m_second))
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_DOUBLE, 2, Schema.m_second_meta);
                writer.WriteDouble(this.m_m_second);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_DOUBLE, 2, Schema.m_second_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }
                // Support for generic serializers
        public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
        {
            // Returns the runtime schema cached in the static field.
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Holds the schema built by GetRuntimeSchema; volatile, so a stored reference is read
        /// fresh across threads.
        /// </summary>
        private static volatile global::Microsoft.Bond.SchemaDef __schema;

        public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            // The schema is built only while the cache is empty, and once it is stored, calls
            // return that same instance.
            if (__schema == null)
            {
                global::Microsoft.Bond.SchemaDef schema = new global::Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
        {
            return new global::Microsoft.Bond.TypeDef()
            {
                id = global::Microsoft.Bond.BondDataType.BT_STRUCT
                ,struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
        {
            ushort hr = 0;
            // Finds an existing entry by qualified name first. If a schema holds one unrelated
            // struct at index 0, hr becomes 1, the new StructDef is added at index 1 and 1 is
            // returned.
            for (; hr < schema.structs.Count; ++hr)
                if (schema.structs[hr].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return hr;

            var s = new global::Microsoft.Bond.StructDef();
            s.metadata.name = __internal.sc_structName;
            s.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(s); // add this struct in case it contains recursion

            var f = new global::Microsoft.Bond.FieldDef();
            f.id = 1;
            f.metadata.name = "m_first";
            f.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            // Each FieldDef records a zero default, matching Schema's metadata and the values
            // Reset assigns.
            f.metadata.default_value.nothing = false;
            f.metadata.default_value.uint_value = 0;
            f.type.id = global::Microsoft.Bond.BondDataType.BT_UINT64;
            s.fields.Add(f);

            f = new global::Microsoft.Bond.FieldDef();
            f.id = 2;
            f.metadata.name = "m_second";
            f.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            f.metadata.default_value.nothing = false;
            f.metadata.default_value.double_value = 0;
            f.type.id = global::Microsoft.Bond.BondDataType.BT_DOUBLE;
            s.fields.Add(f);
            return hr;
        }

        virtual public bool MemberwiseCompare(System.Object obj)
        {
            // Returns false for null or for any object that is not a PairUInt64Double, then
            // compares through the typed overload.
            if (obj == null)
            {
                return false;
            }

            PairUInt64Double to = obj as PairUInt64Double;
            if (to == null)
            {
                return false;
            }
            return MemberwiseCompare(to);
        }

        public bool MemberwiseCompare(PairUInt64Double other)
        {
            // The quick pass already compares both values, so the deep pass adds nothing to the
            // result.
            return MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Quick cut-out by comparing all value types and string length
        /// </summary>
        /// <remarks>
        /// - performance wise value types are the cheapest comparable ones
        /// - any single test that fails will exit out immediately.
        /// </remarks>
        protected bool MemberwiseCompareQuick(PairUInt64Double that)
        {
            // m_second is compared with Double.Equals rather than ==, so two NaN values count as
            // equal where == would reject them; for example, pairs (5, NaN) and (5, NaN) compare
            // equal.
            return true
                && this.m_first == that.m_first
                && this.m_second.Equals(that.m_second)
                ;
        }

        protected bool MemberwiseCompareDeep(PairUInt64Double that)
        {

            // Both fields are value types already compared in MemberwiseCompareQuick, so nothing
            // remains to check here.
            return true;
        }
    

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// Returns debug string representation of struct. 
        /// </summary>
        /// <param name="valuesOnly">True to skip attribute tags.</param>
        /// <param name="separator">Separator to use between values.</param>
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();
            // Unless valuesOnly is set, the output starts with the full type name from
            // object.ToString and then the struct name, each followed by the separator.
            if (!valuesOnly)
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            // With labels, a pair (5, 1.5) gives "m_first = 5\nm_second = 1.5\n" after the header
            // lines. AppendFormat uses the current culture, so the decimal separator of the double
            // can differ between machines.
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_first", this.m_first, separator);
            sb.AppendFormat(format, "m_second", this.m_second, separator);
            return sb.ToString();
        }

        /// <summary>
        /// These back the two properties; Reset sets both to zero.
        /// </summary>
        private global::System.UInt64 m_m_first;
        private global::System.Double m_m_second;
        private static class Schema
        {
            public static readonly global::Microsoft.Bond.Metadata meta;
            public static readonly global::Microsoft.Bond.Metadata m_first_meta;
            public static readonly global::Microsoft.Bond.Metadata m_second_meta;

            /// <summary>
            /// Builds the struct name, qualified name and field metadata once, including the zero
            /// defaults that WriteInternal compares against.
            /// </summary>
            static Schema()
            {
                meta = new global::Microsoft.Bond.Metadata();
                m_first_meta = new global::Microsoft.Bond.Metadata();
                m_second_meta = new global::Microsoft.Bond.Metadata();

                StringBuilder sb = new StringBuilder();
                sb.Append("PairUInt64Double");

                meta.name = sb.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;
                
                m_first_meta.name = "m_first";
                m_first_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_first_meta.default_value.uint_value = 0;
                
                m_second_meta.name = "m_second";
                m_second_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_second_meta.default_value.double_value = 0;
                
            }
        }
        
        private static class __internal
        {
            public const global::System.String s_m_first = "m_first";
            public const global::System.String s_m_second = "m_second";

            /// <summary>
            /// Reading Schema.meta here makes the first use of __internal run Schema's static
            /// constructor before the names are taken.
            /// </summary>
            public static readonly global::System.String sc_structName = Schema.meta.name;
            public static readonly global::System.String sc_structQualifiedName = Schema.meta.qualified_name;
        
        }
        private static class __ordinals
        {
            /// <summary>
            /// These are the switch labels in Read; they must match the ids that WriteInternal
            /// writes and GetStructDef declares.
            /// </summary>
            public const global::System.Int32 m_first = 1;
            public const global::System.Int32 m_second = 2;
        
        }
    }
}
