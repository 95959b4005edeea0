/*
 * Holds one record, an unsigned 64-bit m_docID plus a map from byte keys to float values, and
 * provides Bond reading and writing, runtime schema, copying and equality for it.
 * SecondStageXiniResponse creates these records when reading its list and calls Write on each when
 * writing it. Reading resets both fields and then fills them by field id (1 for m_docID, 2 for the
 * map) or in fixed order for untagged protocols. Writing can omit m_docID when it equals the
 * schema default and can omit the map when it is empty. GetStructDef adds this struct to a
 * SchemaDef shared with SecondStageXiniResponse.
 */
#pragma warning disable 1591

namespace migration.aggregator
{
    using System.Collections.Generic;
    using System.Text;
    using System;
    using System.IO;
    using Microsoft.Bond;

    [global::System.CodeDom.Compiler.GeneratedCode ( "bondc.exe", null )]
    public class SecondStageXiniSet : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Reset sets this to 0, which is the same value declared as its schema default in Schema
        /// and GetStructDef.
        /// </summary>
        private ulong m_m_docID;
        public ulong m_docID
        {
            get
            {
                return m_m_docID;
            }
            set
            {
                m_m_docID = value;
            }
        }

        /// <summary>
        /// Keys are bytes and a Dictionary holds each key once, so the map has at most 256 entries.
        /// </summary>
        private Dictionary<byte, float> m_m_secondStageXiniMap;
        public Dictionary<byte, float> m_secondStageXiniMap
        {
            get
            {
                return m_m_secondStageXiniMap;
            }
            set
            {
                m_m_secondStageXiniMap = value;
            }
        }

        /// <summary>
        /// Built once by the static constructor. m_docID_meta's default value is what WriteInternal
        /// compares against when deciding whether to omit the field; the map's metadata sets no
        /// default value.
        /// </summary>
        private static class Schema
        {
            public static readonly Metadata meta;

            public static readonly Metadata m_docID_meta;
            public static readonly Metadata m_secondStageXiniMap_meta;

            static Schema ()
            {
                meta = new Metadata();
                m_docID_meta = new Metadata();
                m_secondStageXiniMap_meta = new Metadata();

                var sb = new StringBuilder();
                sb.Append( "SecondStageXiniSet" );


                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;


                m_docID_meta.name = "m_docID";

                m_docID_meta.modifier = Modifier.Optional;



                // This default must agree with the 0 in ResetImpl and in GetStructDef. If it were
                // changed to 5 while ResetImpl still set 0, a docID of 5 could be omitted on write
                // and come back as 0 on read.
                m_docID_meta.default_value.uint_value = 0;

                m_secondStageXiniMap_meta.name = "m_secondStageXiniMap";

                m_secondStageXiniMap_meta.modifier = Modifier.Optional;

            }
        }


        /// <summary>
        /// Ids 1 and 2 are also written as literals in the Read switch, the
        /// WriteFieldBegin/WriteFieldOmitted calls and the FieldDefs, so all of them must change
        /// together.
        /// </summary>
        private static class __ordinals
        {
            public const int m_docID = 1;
            public const int m_secondStageXiniMap = 2;

        }



        private static class __internal
        {
            public const string s_m_docID = "m_docID";
            public const string s_m_secondStageXiniMap = "m_secondStageXiniMap";


            public static readonly string sc_structName = SecondStageXiniSet.Schema.meta.name;
            public static readonly string sc_structQualifiedName = SecondStageXiniSet.Schema.meta.qualified_name;
        }




        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }


        public SecondStageXiniSet()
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
        /// The docID returns to 0 and an existing map is cleared in place, which also empties it
        /// for any other holder of the same instance.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {

            m_m_docID = 0;

            if (m_m_secondStageXiniMap == null)
            {
                m_m_secondStageXiniMap = new Dictionary<byte, float>();
            }
            else
            {
                m_m_secondStageXiniMap.Clear();
            }

        }

        public virtual IBondSerializable Clone()
        {
            var that = new SecondStageXiniSet();
            CopyTo(that);
            return that;
        }

        /// <summary>
        /// The docID is copied by value. Map entries are byte/float pairs, so copying them yields
        /// an independent map. The target's map is cleared and reused, and a null source map makes
        /// the target's map null.
        /// </summary>
        public void CopyTo(SecondStageXiniSet that)
        {
            if (that == null) 
                throw new System.ArgumentNullException("that");


            that.m_docID = m_docID;


            if (m_secondStageXiniMap != null)
            {
                if (that.m_secondStageXiniMap == null)
                {
                    that.m_secondStageXiniMap = new Dictionary<byte, float>();
                }
                else
                {
                    that.m_secondStageXiniMap.Clear();
                }

                foreach (KeyValuePair<byte, float> item in m_secondStageXiniMap)
                {
                    byte key_idl_cloner = 0;
                    float value_idl_cloner = 0;

                    key_idl_cloner = item.Key;
                    value_idl_cloner = item.Value;

                    that.m_secondStageXiniMap[key_idl_cloner] = value_idl_cloner;
                }
            }
            else
            {
                that.m_secondStageXiniMap = null;
            }

        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Chooses between untagged fixed-order reading and the tagged id loop. On the tagged path
        /// a cloneable reader is cloned first, and a base-struct stop is followed by
        /// SkipPartialStruct.
        /// </summary>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                Read(reader, out isPartialStruct);

                if (isPartialStruct)
                {
                    ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        /// <summary>
        /// Wraps the reader with the given schema before the normal read.
        /// </summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Fields come in declaration order, docID then map. An omitted marker is read before each
        /// field only when the protocol can omit fields, and because Reset runs first, omitted
        /// fields keep 0 and an empty map.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool allFieldsOmittable = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();
            if (!allFieldsOmittable || !reader.ReadFieldOmitted())
            {
                m_m_docID = reader.ReadUInt64();
            }

            if (!allFieldsOmittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_secondStageXiniMap(reader, BondDataType.BT_MAP);
            }

            reader.ReadStructEnd();
        }

        /// <summary>
        /// Reads field headers until BT_STOP or BT_STOP_BASE. Id 1 reads the docID through
        /// ReadHelper using the payload's own type, id 2 reads the map, and any other id is
        /// skipped.
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;

                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                    case 1:
                        m_m_docID = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 2:
                        ReadField_impl_m_secondStageXiniMap(reader, type);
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
        /// Only the outer BT_MAP type is validated here; the key and value types from the container
        /// header are handed to ReadHelper for each entry. Assignment through the indexer means a
        /// repeated key keeps its last value, so entries (3, 0.5) then (3, 0.7) leave one entry, 3
        /// → 0.7.
        /// </summary>
        private void ReadField_impl_m_secondStageXiniMap(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);


            BondDataType key_type;
            BondDataType element_type;
            uint size;
            reader.ReadContainerBegin(out size, out key_type, out element_type);

            for (uint i = 0; i < size; ++i)
            {
                byte key = 0;
                float value = 0;

                key = ReadHelper.ReadUInt8(reader, key_type);
                value = ReadHelper.ReadFloat(reader, element_type);
                m_m_secondStageXiniMap[key] = value;
            }

            reader.ReadContainerEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// At top level, a writer with a pass-0 writer gets the struct written first to that
        /// writer, then to the real one, and then EndDoublePass; otherwise a single write is made.
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Writes only when the type is exactly SecondStageXiniSet; otherwise nothing is written.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(SecondStageXiniSet))
            {
                Write(writer, true);
            }
        }

        /// <summary>
        /// The docID is written as a UINT64 field unless the writer may omit fields and the schema
        /// default compares equal to it. The map is written unless omission is allowed and it is
        /// empty. Its header declares UINT8 keys and FLOAT values, and the pairs follow in the
        /// dictionary's enumeration order, key then value.
        /// </summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields
                || !Schema.m_docID_meta.default_value.Equals(m_m_docID))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 1, Schema.m_docID_meta);
                writer.WriteUInt64(m_m_docID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 1, Schema.m_docID_meta);
            }


            uint size_m_secondStageXiniMap = (uint)(m_m_secondStageXiniMap.Count);

            if (writeAllFields
                || size_m_secondStageXiniMap != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, 2, Schema.m_secondStageXiniMap_meta);
                writer.WriteContainerBegin(size_m_secondStageXiniMap, BondDataType.BT_UINT8, BondDataType.BT_FLOAT);
                foreach (KeyValuePair<byte, float> item in m_m_secondStageXiniMap)
                {
                    writer.WriteUInt8(item.Key);
                    writer.WriteFloat(item.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, 2, Schema.m_secondStageXiniMap_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Holds the SchemaDef built on the first GetRuntimeSchema call so later calls reuse it.
        /// </summary>
        private static volatile SchemaDef __schema = null;
        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new SchemaDef();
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
                struct_def = GetStructDef(schema)
            };
        }

        /// <summary>
        /// Returns the existing index when this struct is already in the schema, such as when
        /// SecondStageXiniResponse's struct added it earlier. Otherwise it appends the struct with
        /// both fields and returns Count - 1. That is the new struct's index because the fields
        /// nest no structs, so nothing else is appended in between. After SecondStageXiniResponse
        /// sits at 0, this returns 1.
        /// </summary>
        protected static ushort GetStructDef(SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var s = new StructDef();

            s.metadata.name = __internal.sc_structName;
            s.metadata.qualified_name = __internal.sc_structQualifiedName;


            schema.structs.Add(s);

            var f = new FieldDef();
            f.id = 1;
            f.metadata.name = "m_docID";
            f.metadata.modifier = Modifier.Optional;
            f.metadata.default_value.nothing = false;

            f.metadata.default_value.uint_value = 0;
            f.type.id = BondDataType.BT_UINT64;

            s.fields.Add(f);

            f = new FieldDef();
            f.id = 2;
            f.metadata.name = "m_secondStageXiniMap";
            f.metadata.modifier = Modifier.Optional;
            f.metadata.default_value.nothing = false;

            f.type.id = BondDataType.BT_MAP;
            f.type.key = new TypeDef();
            f.type.element = new TypeDef();

            f.type.key.id = BondDataType.BT_UINT8;
            f.type.element.id = BondDataType.BT_FLOAT;

            s.fields.Add(f);

            return (ushort)(schema.structs.Count - 1);
        }



        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var that = obj as SecondStageXiniSet;
            if (that == null)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }

        /// <summary>
        /// The cheap checks run first, and the map walk happens only when they pass.
        /// </summary>
        public bool MemberwiseCompare(SecondStageXiniSet other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }
        /// <summary>
        /// Requires equal docIDs, the same null-ness for both maps and equal map counts. The deep
        /// pass relies on this to know the other map is non-null and the same size.
        /// </summary>
        protected bool MemberwiseCompareQuick(SecondStageXiniSet that)
        {
            bool result = true;

            result = result && this.m_docID == that.m_docID;
            result = result && (this.m_secondStageXiniMap == null) == (that.m_secondStageXiniMap == null)
                            && (this.m_secondStageXiniMap == null || this.m_secondStageXiniMap.Count == that.m_secondStageXiniMap.Count);

            return result;
        }
        /// <summary>
        /// Every key in this map must exist in the other with an equal value. Because the counts
        /// already match, that makes the key sets identical. NaN counts as equal to NaN here,
        /// unlike with ==, so {1: NaN} matches {1: NaN}, while {1: 0.5} fails against {2: 0.5}.
        /// </summary>
        protected bool MemberwiseCompareDeep(SecondStageXiniSet that)
        {
            bool result = true;

            if (result && this.m_secondStageXiniMap != null && this.m_secondStageXiniMap.Count != 0)
            {
                foreach (KeyValuePair<byte, float> item1 in this.m_secondStageXiniMap)
                {
                    float item2 = 0;
                    result = result && that.m_secondStageXiniMap.TryGetValue(item1.Key, out item2);
                    if (result)
                    {
                        result = result && (float.IsNaN(item2) ? float.IsNaN(item1.Value) : (item2 == item1.Value));
                    }

                    if (!result) break;
                }
            }

            return result;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// Without valuesOnly, the output starts with the object's default string and the struct
        /// name, then gives "name = value" per field. The map is printed by its own ToString, which
        /// gives its type name rather than its entries; with valuesOnly and ',' a docID of 7 starts
        /// the output as "7,".
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_docID", m_docID, separator);
            sb.AppendFormat(format, "m_secondStageXiniMap", m_secondStageXiniMap, separator);
            return sb.ToString();
        }
    }
} // migration.aggregator
#pragma warning restore 1591
