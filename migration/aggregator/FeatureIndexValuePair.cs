/*
 * Holds a pair of unsigned 32-bit values and serializes them with Microsoft Bond. Read chooses
 * between the positional ReadUntagged and the tagged loop that matches field ids, and both paths
 * call Reset first, so fields missing from the data come back as 0. Write sends the struct through
 * WriteInternal, and a top-level write with a pass-0 writer runs it twice. The ids in __ordinals
 * and the defaults in Schema are shared by reading, writing and GetStructDef. GetRuntimeSchema
 * builds a SchemaDef describing the same two fields and caches it.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using Microsoft.Bond;

// Definition of FeatureIndexValuePair struct
namespace migration.aggregator
{
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class FeatureIndexValuePair : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Field id 1. Its schema default is 0, so a writer that may omit fields leaves it out
        /// while it holds 0.
        /// </summary>
        public uint m_featureIndex
        {
            get { return m_m_featureIndex; }
            set { m_m_featureIndex = value; }
        }

        /// <summary>
        /// Field id 2. The same default-of-0 omission rule as m_featureIndex applies.
        /// </summary>
        public uint m_featureValue
        {
            get { return m_m_featureValue; }
            set { m_m_featureValue = value; }
        }

        /// <summary>
        /// Returns "migration.aggregator.FeatureIndexValuePair", read from Schema.meta through
        /// __internal.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Every new instance starts with both values at 0 by way of Reset.
        /// </summary>
        public FeatureIndexValuePair()
        {
            Reset();
        }

        /// <summary>
        /// Virtual, and both read paths call it before reading, so an override that clears extra
        /// state also runs on every read.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        // Helper method that passes struct name and namespace to be used in
        // case of basic schema validation error (e.g. type mismatch)
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// Zero matches the default each field declares in the Schema metadata, so a freshly reset
        /// instance writes no fields to a writer that may omit them.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_featureIndex = 0;
            m_m_featureValue = 0;
        }

        /// <summary>
        /// Creates a new instance and copies both values with CopyTo. The fields are plain uints,
        /// so the clone shares no state with this instance.
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new FeatureIndexValuePair();

            CopyTo(clone);

            return clone;
        }

        /// <summary>
        /// A null target throws ArgumentNullException. Otherwise only these two values are
        /// overwritten on the target.
        /// </summary>
        public void CopyTo(FeatureIndexValuePair that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_featureIndex = this.m_featureIndex;
            that.m_featureValue = this.m_featureValue;
        }


        public virtual void Unmarshal(Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// The schema argument is cast with as, so anything that is not a SchemaDef is passed on as
        /// null.
        /// </summary>
        public virtual void Unmarshal(Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// The read path depends on the reader's capabilities. Without TAGGED, fields are read by
        /// position in ReadUntagged. With TAGGED, fields are found by id in the loop of the
        /// protected Read.
        /// </summary>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                // When the reader reports CLONEABLE, the rest of this method works on the clone
                // instead of the reader that was passed in.
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                // The loop stopped at a BT_STOP_BASE marker rather than the final stop, so the
                // rest of the struct is skipped here to leave the reader past it.
                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        /// <summary>
        /// Wraps the reader with ProtocolHelper.CreateReader for the given schema, then takes the
        /// same path as Read(reader).
        /// </summary>
        public virtual void Read(IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// No ids are read here. Fields are expected in the order WriteInternal writes them, index
        /// then value, so reordering either method breaks data read this way.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool hasOmittableFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();
            // With CAN_OMIT_FIELDS, each field is preceded by an omitted flag, and an omitted
            // field keeps the 0 that Reset set.
            if (!hasOmittableFields || !reader.ReadFieldOmitted())
            {
                this.m_featureIndex = reader.ReadUInt32();
            }
            if (!hasOmittableFields || !reader.ReadFieldOmitted())
            {
                this.m_featureValue = reader.ReadUInt32();
            }
            
            reader.ReadStructEnd();
        }

        // helper method to be called directly for base struct that uses StructBegin/End to read its base
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            // Tagged fields are read until a stop marker and matched by id. Ids 1 and 2 fill the
            // two values, and any other id is skipped, so data that carries fields this class does
            // not declare still reads.
            Reset();

            reader.ReadStructBegin(true);
            for (; ; )
            {
                BondDataType type;
                UInt16 id;

                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP)
                {
                    isPartialStruct = false;
                    break;
                }

                // BT_STOP_BASE ends the loop early with isPartialStruct true, and the caller
                // decides how to skip what follows.
                if (type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = true;
                    break;
                }

                switch (id)
                {
                    case __ordinals.m_featureIndex:
                        // The wire type goes to ReadHelper together with the reader, so the value
                        // is read as the stream reports it rather than being assumed to be
                        // BT_UINT32.
                        this.m_featureIndex = ReadHelper.ReadUInt32(reader, type);
                        break;

                    case __ordinals.m_featureValue:
                        this.m_featureValue = ReadHelper.ReadUInt32(reader, type);
                        break;

                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        /// <summary>
        /// Hands the whole write to Bond's Marshaler with this instance.
        /// </summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        // If 'isTopLevel' is true, you should call GetPass0Writer/GetPass1Writer/etc., if any.
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// A top-level write to a writer that supplies a pass-0 writer writes the struct twice,
        /// first to the pass-0 writer and then to the main writer, and finishes with EndDoublePass.
        /// A nested write (isTopLevel false), or a writer with no pass-0 writer, writes the struct
        /// once.
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter writer0 = writer.GetPass0Writer();
                if (writer0 != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();

                    return;
                }
            }

            // Default - single or double pass (not the last)
            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Writes only when type is exactly FeatureIndexValuePair. Any other type, including a
        /// subclass, writes nothing.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(FeatureIndexValuePair))
            {
                Write(writer, true);
            }
        }

        /// <summary>
        /// Fields go out in id order, 1 then 2, each either in full or as WriteFieldOmitted. For
        /// example, with a writer that may omit fields, index 0 and value 5 give an omitted field 1
        /// and a written field 2 holding 5.
        /// </summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            // The flag passed here is !isTopLevel, the same as in WriteStructEnd, so the begin and
            // end calls agree.
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_featureIndex_meta.default_value.Equals(m_m_featureIndex))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_featureIndex, Schema.m_featureIndex_meta);
                writer.WriteUInt32(this.m_m_featureIndex);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_featureIndex, Schema.m_featureIndex_meta);
            }
            if (writeAllFields || !Schema.m_featureValue_meta.default_value.Equals(m_m_featureValue))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_featureValue, Schema.m_featureValue_meta);
                writer.WriteUInt32(this.m_m_featureValue);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_featureValue, Schema.m_featureValue_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Builds the SchemaDef on the first call and caches it in __schema. There is no lock, so
        /// two threads that both see null each build one, and the later assignment is kept; both
        /// have the same content.
        /// </summary>
        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef()
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }

        /// <summary>
        /// Returns this struct's index in schema.structs. An entry with the same qualified name is
        /// reused; otherwise a StructDef with fields 1 and 2 is appended and Count - 1 is returned,
        /// for example 0 for an empty schema.
        /// </summary>
        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            for (UInt16 i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            StructDef structdef = new StructDef();
            structdef.metadata.name = __internal.sc_structName;
            structdef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structdef);

            FieldDef fielddef = new FieldDef();
            fielddef.id = __ordinals.m_featureIndex;
            fielddef.metadata.name = "m_featureIndex";
            // Optional with a default of 0, which matches the Schema.m_featureIndex_meta that
            // WriteInternal compares against.
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            fielddef.metadata.default_value.uint_value = 0;
            fielddef.type.id = BondDataType.BT_UINT32;
            structdef.fields.Add(fielddef);

            fielddef = new FieldDef();
            fielddef.id = __ordinals.m_featureValue;
            fielddef.metadata.name = "m_featureValue";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            fielddef.metadata.default_value.uint_value = 0;
            fielddef.type.id = BondDataType.BT_UINT32;
            structdef.fields.Add(fielddef);

            return (UInt16)(schema.structs.Count - 1);
        }

        /// <summary>
        /// Returns false for null or for an object that is not a FeatureIndexValuePair. A subclass
        /// instance passes the as cast and is compared on the two values.
        /// </summary>
        public virtual Boolean MemberwiseCompare(Object obj)
        {
            if (obj == null)
            {
                return false;
            }

            FeatureIndexValuePair that = obj as FeatureIndexValuePair;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        /// <summary>
        /// Quick compares the two values and Deep always returns true, so the result is whether
        /// both values are equal.
        /// </summary>
        public Boolean MemberwiseCompare(FeatureIndexValuePair other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected Boolean MemberwiseCompareQuick(FeatureIndexValuePair that)
        {
            return true
                && this.m_featureIndex == that.m_featureIndex
                && this.m_featureValue == that.m_featureValue;
        }

        protected Boolean MemberwiseCompareDeep(FeatureIndexValuePair that)
        {
            return true;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// With valuesOnly false, the text starts with the object's type name and the struct name,
        /// then one "name = value" entry per field. For example, index 3 and value 9 with '\n' give
        /// "migration.aggregator.FeatureIndexValuePair\nFeatureIndexValuePair\nm_featureIndex =
        /// 3\nm_featureValue = 9\n". With valuesOnly true and ',' the result is "3,9,".
        /// </summary>
        public string ToString(Boolean valuesOnly, Char separator)
        {
            var builder = new StringBuilder();

            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            builder.AppendFormat(format, __internal.s_m_featureIndex, m_m_featureIndex, separator);
            builder.AppendFormat(format, __internal.s_m_featureValue, m_m_featureValue, separator);

            return builder.ToString();
        }

        /// <summary>
        /// Holds the Bond metadata that WriteInternal passes to the writer and compares field
        /// values against. The static constructor fills it once, before first use.
        /// </summary>
        private static class Schema
        {
            public static readonly global::Microsoft.Bond.Metadata meta;
            public static readonly global::Microsoft.Bond.Metadata m_featureIndex_meta;
            public static readonly global::Microsoft.Bond.Metadata m_featureValue_meta;

            static Schema()
            {
                meta = new global::Microsoft.Bond.Metadata();
                m_featureIndex_meta = new global::Microsoft.Bond.Metadata();
                m_featureValue_meta = new global::Microsoft.Bond.Metadata();
                StringBuilder sb = new StringBuilder();
                sb.Append("FeatureIndexValuePair");
                meta.name = sb.ToString();
                // Produces "migration.aggregator.FeatureIndexValuePair", the qualified name that
                // GetStructDef searches for.
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_featureIndex_meta.name = "m_featureIndex";
                m_featureIndex_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_featureIndex_meta.default_value.uint_value = (ulong)0ul;
                m_featureValue_meta.name = "m_featureValue";
                m_featureValue_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_featureValue_meta.default_value.uint_value = (ulong)0ul;
            }
        }

        /// <summary>
        /// sc_structName and sc_structQualifiedName are read from Schema.meta, so touching them
        /// runs Schema's static constructor first.
        /// </summary>
        private static class __internal
        {
            public const string s_m_featureIndex = "m_featureIndex";
            public const string s_m_featureValue = "m_featureValue";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        /// <summary>
        /// These wire ids are shared by WriteInternal, the tagged Read switch and GetStructDef.
        /// Changing one stops data written earlier from reaching that field.
        /// </summary>
        private static class __ordinals
        {
            public const int m_featureIndex = 1;
            public const int m_featureValue = 2;
        }

        private uint m_m_featureIndex;
        private uint m_m_featureValue;
        /// <summary>
        /// Cache for GetRuntimeSchema, marked volatile so a schema assigned by one thread is seen
        /// by readers on others.
        /// </summary>
        private static volatile SchemaDef __schema;
    }
} // namespace migration.aggregator
