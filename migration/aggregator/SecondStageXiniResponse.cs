/*
 * Holds a list of SecondStageXiniSet records and moves it to and from Bond protocol streams.
 * Writing goes from Write to WriteInternal, which emits the list as field 1 and hands each element
 * to SecondStageXiniSet.Write. Reading goes from Read to either the untagged path or the tagged
 * loop. Both paths call Reset first and then fill the list through
 * ReadField_impl_m_secondStageXiniArray. The static Schema and __internal classes hold the names
 * and metadata shared by writing, schema building and ToString. GetRuntimeSchema builds a
 * SchemaDef into which SecondStageXiniSet adds its own struct, while Clone, CopyTo and
 * MemberwiseCompare give a deep copy and deep equality over the list.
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
    public class SecondStageXiniResponse : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Reset makes this a non-null empty list after construction, but the setter accepts null
        /// and CopyTo can copy a null across, so code reading the property directly may see null.
        /// </summary>
        private LinkedList<SecondStageXiniSet> m_m_secondStageXiniArray;
        public LinkedList<SecondStageXiniSet> m_secondStageXiniArray
        {
            get
            {
                return m_m_secondStageXiniArray;
            }
            set
            {
                m_m_secondStageXiniArray = value;
            }
        }

        /// <summary>
        /// Built once by the static constructor; the struct name set here is the source of the
        /// names in __internal, so the qualified name comes out as
        /// "migration.aggregator.SecondStageXiniResponse".
        /// </summary>
        private static class Schema
        {
            public static readonly Metadata meta;

            public static readonly Metadata m_secondStageXiniArray_meta;

            static Schema ()
            {
                meta = new Metadata();
                m_secondStageXiniArray_meta = new Metadata();

                var sb = new StringBuilder();
                sb.Append( "SecondStageXiniResponse" );


                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_secondStageXiniArray_meta.name = "m_secondStageXiniArray";

                m_secondStageXiniArray_meta.modifier = Modifier.Optional;

            }
        }


        /// <summary>
        /// Field id 1 is also written as a literal in the Read switch, in
        /// WriteFieldBegin/WriteFieldOmitted and in the FieldDef, so changing it here alone would
        /// desynchronise reading, writing and the schema.
        /// </summary>
        private static class __ordinals
        {
            public const int m_secondStageXiniArray = 1;

        }



        /// <summary>
        /// These readonly strings read Schema.meta, so Schema's static constructor has run before
        /// they are assigned.
        /// </summary>
        private static class __internal
        {
            public const string s_m_secondStageXiniArray = "m_secondStageXiniArray";


            public static readonly string sc_structName = SecondStageXiniResponse.Schema.meta.name;
            public static readonly string sc_structQualifiedName = SecondStageXiniResponse.Schema.meta.qualified_name;
        }




        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }


        /// <summary>
        /// Calling Reset here guarantees a fresh instance has an empty, non-null list for the read
        /// and write paths to use.
        /// </summary>
        public SecondStageXiniResponse()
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
        /// An existing list is cleared in place rather than replaced, so a list handed in through
        /// the setter and also held elsewhere is emptied for its other holders too.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {

            if (m_m_secondStageXiniArray == null)
            {
                m_m_secondStageXiniArray = new LinkedList<SecondStageXiniSet>();
            }
            else
            {
                m_m_secondStageXiniArray.Clear();
            }

        }

        public virtual IBondSerializable Clone()
        {
            var that = new SecondStageXiniResponse();
            CopyTo(that);
            return that;
        }

        /// <summary>
        /// Deep copy. Each element is copied through its own Clone and null elements stay null, so
        /// a source of [a, null] yields [copy of a, null]. The target's existing list is cleared
        /// and reused, and a null source list makes the target's list null.
        /// </summary>
        public void CopyTo(SecondStageXiniResponse that)
        {
            if (that == null) 
                throw new System.ArgumentNullException("that");


            if (m_secondStageXiniArray != null)
            {
                if (that.m_secondStageXiniArray == null)
                {
                    that.m_secondStageXiniArray = new LinkedList<SecondStageXiniSet>();
                }
                else
                {
                    that.m_secondStageXiniArray.Clear();
                }

                foreach (var item_idl_cloner in m_secondStageXiniArray)
                {
                    SecondStageXiniSet item_idl_cloner_temp = null;
                    item_idl_cloner_temp = item_idl_cloner == null ? null : (SecondStageXiniSet)item_idl_cloner.Clone();

                    that.m_secondStageXiniArray.AddLast(item_idl_cloner_temp);
                }
            }
            else
            {
                that.m_secondStageXiniArray = null;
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
        /// Untagged protocols carry fields in fixed order with no ids, so they take ReadUntagged.
        /// Tagged protocols go through the id-driven loop, reading from a clone of the reader when
        /// the reader offers one. When that loop stops at a base-struct marker, SkipPartialStruct
        /// consumes the rest of the struct.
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
        /// Wraps the reader with the given schema so a payload written under that schema is read
        /// through the same tagged or untagged logic.
        /// </summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Reset runs first, so a field marked omitted leaves an empty list. The omitted marker is
        /// read only when the protocol supports omitting fields; otherwise the list is always
        /// present.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool allFieldsOmittable = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();
            if (!allFieldsOmittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_secondStageXiniArray(reader, BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }

        /// <summary>
        /// Loops over field headers until BT_STOP or BT_STOP_BASE. Ids other than 1 are skipped by
        /// type, so a payload with extra fields still reads, and only BT_STOP_BASE sets
        /// isPartialStruct.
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
                        ReadField_impl_m_secondStageXiniArray(reader, type);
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
        /// Checks that the payload field is a list of structs, then reads size elements, each into
        /// a new SecondStageXiniSet; a size of 3 gives three AddLast calls. Elements are appended
        /// to whatever the list already holds, so it relies on Reset having emptied it.
        /// </summary>
        private void ReadField_impl_m_secondStageXiniArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);


            BondDataType element_type;
            uint size;
            reader.ReadContainerBegin(out size, out element_type);
            ReadHelper.ValidateType(element_type, BondDataType.BT_STRUCT);

            for (uint i = 0; i < size; ++i)
            {
                SecondStageXiniSet element = new SecondStageXiniSet();

                ReadHelper.ReadStruct(reader, element, element_type);
                m_m_secondStageXiniArray.AddLast(element);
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
        /// At top level, a writer that supplies a pass-0 writer gets the whole struct written
        /// twice: once to the pass-0 writer, then to the real writer, followed by EndDoublePass.
        /// Nested writes take the single pass.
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
        /// Writes only when the requested type is exactly this class; any other type produces no
        /// output.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(SecondStageXiniResponse))
            {
                Write(writer, true);
            }
        }

        /// <summary>
        /// The list is written as field 1 unless the writer may omit fields and the list is empty,
        /// in which case only an omitted marker goes out. With two elements, the container header
        /// carries size 2 and BT_STRUCT, followed by two element writes, each passed isTopLevel
        /// true.
        /// </summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            uint size_m_secondStageXiniArray = (uint)(m_m_secondStageXiniArray.Count);

            if (writeAllFields
                || size_m_secondStageXiniArray != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 1, Schema.m_secondStageXiniArray_meta);
                writer.WriteContainerBegin(size_m_secondStageXiniArray, BondDataType.BT_STRUCT);
                foreach (var item in m_m_secondStageXiniArray)
                {
                    item.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 1, Schema.m_secondStageXiniArray_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Caches the schema built on the first GetRuntimeSchema call; later calls return the same
        /// SchemaDef.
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
        /// If a struct with this qualified name is already in the schema, its index is returned, so
        /// each struct is registered only once in a shared schema. Otherwise this struct is
        /// appended before its fields are built, which fixes its index before
        /// SecondStageXiniSet.GetTypeDef appends its own struct. Starting from an empty schema,
        /// this struct lands at 0, the element struct at 1, and IndexOf returns 0.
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
            f.metadata.name = "m_secondStageXiniArray";
            f.metadata.modifier = Modifier.Optional;
            f.metadata.default_value.nothing = false;
            f.type.id = BondDataType.BT_LIST;
            f.type.element = new TypeDef();

            f.type.element = SecondStageXiniSet.GetTypeDef(schema);

            s.fields.Add(f);

            return (ushort)schema.structs.IndexOf(s);
        }



        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var that = obj as SecondStageXiniResponse;
            if (that == null)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }

        /// <summary>
        /// The quick pass checks null-ness and counts. The deep pass runs only if it succeeds, and
        /// it depends on the quick pass having ruled out a null list on the other side.
        /// </summary>
        public bool MemberwiseCompare(SecondStageXiniResponse other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }
        protected bool MemberwiseCompareQuick(SecondStageXiniResponse that)
        {
            bool result = true;

            result = result && (this.m_secondStageXiniArray == null) == (that.m_secondStageXiniArray == null)
                            && (this.m_secondStageXiniArray == null || this.m_secondStageXiniArray.Count == that.m_secondStageXiniArray.Count);

            return result;
        }
        /// <summary>
        /// Walks both lists in step. An element pair matches when both are null or when
        /// SecondStageXiniSet.MemberwiseCompare reports them equal, and the first mismatch ends the
        /// walk.
        /// </summary>
        protected bool MemberwiseCompareDeep(SecondStageXiniResponse that)
        {
            bool result = true;

            if (result && this.m_secondStageXiniArray != null && this.m_secondStageXiniArray.Count != 0)
            {
                LinkedList<SecondStageXiniSet>.Enumerator enumer = this.m_secondStageXiniArray.GetEnumerator();
                LinkedList<SecondStageXiniSet>.Enumerator enumer2 = that.m_secondStageXiniArray.GetEnumerator();

                while (enumer.MoveNext() && enumer2.MoveNext())
                {
                    result = result && (enumer.Current == null) == (enumer2.Current == null);
                    result = result && (enumer.Current == null || enumer.Current.MemberwiseCompare(enumer2.Current));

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
        /// With valuesOnly the header and field name are dropped. The list is formatted with its
        /// own ToString, which for LinkedList gives the type name rather than the elements, and the
        /// separator follows the value.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_secondStageXiniArray", m_secondStageXiniArray, separator);
            return sb.ToString();
        }
    }
} // migration.aggregator
#pragma warning restore 1591
