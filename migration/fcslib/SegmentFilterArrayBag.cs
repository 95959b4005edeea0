/*
 * Holds one list of SegmentFilter structs and moves it to and from Bond protocol readers and
 * writers. Both the untagged and tagged read paths clear the list through Reset and then fill it
 * through ReadField_impl_m_SegmentFilterArray. Writes emit the list as a BT_LIST of BT_STRUCT,
 * omitted when it is empty and the writer allows omission. Clone and CopyTo copy element by
 * element through SegmentFilter.Clone. MemberwiseCompare checks null-ness and count before
 * comparing elements in order. The runtime schema nests SegmentFilter's type definition by passing
 * the same SchemaDef to its GetTypeDef.
 */
using migration.fcslib;
using Microsoft.Bond;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace migration.fcslib
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", " 8.0.0-rc0+0.24124.4.ge03edc38d515912199280b4f0375e243361694b8")]
    public class SegmentFilterArrayBag : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// Reset keeps this non-null, but the public setter and CopyTo from a source with a null
        /// list can store null here. WriteInternal and the read path use it without a null check,
        /// so they need a non-null list.
        /// </summary>
        private List<global::migration.fcslib.SegmentFilter> m_m_SegmentFilterArray;

        private static volatile SchemaDef __schema;

        public List<global::migration.fcslib.SegmentFilter> m_SegmentFilterArray 
        {
            get { return m_m_SegmentFilterArray; }
            set { m_m_SegmentFilterArray = value; }
        }


        public static new string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public SegmentFilterArrayBag()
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
        /// An existing list is cleared rather than replaced, so code holding a reference to it sees
        /// it emptied. A null list is replaced by a new empty one.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            if (m_m_SegmentFilterArray == null)
            {
                m_m_SegmentFilterArray = new List<global::migration.fcslib.SegmentFilter>();
            }
            else
            {
                m_m_SegmentFilterArray.Clear();
            }

        }

        public virtual IBondSerializable Clone()
        {
            SegmentFilterArrayBag clone = new SegmentFilterArrayBag();
            CopyTo(clone);
            return clone;
        }


        /// <summary>
        /// Throws ArgumentNullException for a null target. The target's list is cleared or created,
        /// then each element is cloned through SegmentFilter.Clone, with null elements kept as
        /// null. Example: source [a, null] gives the target [clone of a, null]. A null source list
        /// makes the target's list null too.
        /// </summary>
        public void CopyTo(global::migration.fcslib.SegmentFilterArrayBag that)
        {
            if (that == null) throw new ArgumentNullException("that");

            if (m_SegmentFilterArray != null)
            {
                if (that.m_SegmentFilterArray == null)
                {
                    that.m_SegmentFilterArray = new List<global::migration.fcslib.SegmentFilter>();
                }
                else
                {
                    that.m_SegmentFilterArray.Clear();
                }
                foreach (var _element_ in m_SegmentFilterArray)
                {
                    global::migration.fcslib.SegmentFilter cloneOfElement = null;

                    cloneOfElement = (((object)_element_) == null) ? null : (global::migration.fcslib.SegmentFilter)_element_.Clone();

                    that.m_SegmentFilterArray.Add(cloneOfElement);
                }
            }
            else
            {
                that.m_SegmentFilterArray = null;
            }

        }

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Same dispatch as other structs. Untagged readers go positionally and tagged readers by
        /// ordinal. A CLONEABLE reader is swapped for its clone, and a stop on BT_STOP_BASE leads
        /// ReadHelper.SkipPartialStruct to consume the rest.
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
                    reader = reader.Clone();

                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if (isPartialStruct)
                    ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// The single field is read positionally. When the protocol marks it omitted, the list
        /// stays empty from Reset.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            
            Reset();
            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            ReadField_impl_m_SegmentFilterArray(reader, BondDataType.BT_LIST);

            reader.ReadStructEnd();            
        }


        /// <summary>
        /// Reset clears the list first. Ordinal 10 is read through the list reader and every other
        /// ordinal is skipped. ReadField_impl_m_SegmentFilterArray appends without clearing, so if
        /// field 10 appears twice in a payload, the two lists are concatenated.
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                ushort ordinal = 0xFFFF;
                
                reader.ReadFieldBegin(out type, out ordinal);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                { 
                    isPartialStruct = type == BondDataType.BT_STOP_BASE; 
                    break; 
                }
                

                switch(ordinal)
                {
                    case SegmentFilterArrayBag.__ordinals.m_SegmentFilterArray:
                        ReadField_impl_m_SegmentFilterArray(reader, type);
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
        /// ValidateType checks the payload's field type against BT_LIST and its element type
        /// against BT_STRUCT. Capacity is raised to count before the loop so the appends do not
        /// regrow the list. Each element is a new SegmentFilter filled by ReadHelper.ReadStruct
        /// using the payload element type, then appended after any entries already present.
        /// </summary>
        private void ReadField_impl_m_SegmentFilterArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementTypeInPayload;
            uint count;
            reader.ReadContainerBegin(out count, out elementTypeInPayload);
            ReadHelper.ValidateType(elementTypeInPayload, BondDataType.BT_STRUCT);

            if (m_m_SegmentFilterArray.Capacity < count) m_m_SegmentFilterArray.Capacity = (int)count;
            for (uint _i = 0; _i < count; ++_i)
            {
                var _element_ = new global::migration.fcslib.SegmentFilter();
                
                ReadHelper.ReadStruct(reader,
                                         _element_,
                                         elementTypeInPayload);
                                         
                m_m_SegmentFilterArray.Add(_element_);
            }
            reader.ReadContainerEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            // Marshal schema w/ struct
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// Only a top-level write asks for a pass-0 writer. When one exists, the struct is written
        /// to it and then to the real writer, and EndDoublePass closes the pair. Otherwise the
        /// struct is written once.
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            // Take two-pass path if the underlying writer is a double-pass writer.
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

            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Writes only when the requested type is exactly SegmentFilterArrayBag. Any other type
        /// produces no output.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(SegmentFilterArrayBag)) Write(writer, true);
        }

        /// <summary>
        /// The list is omitted only when the writer may omit fields and the list is empty.
        /// Otherwise the container is written with its count and BT_STRUCT element type, then each
        /// element through its own Write(writer, true). Example: 3 filters give
        /// WriteContainerBegin(3, BT_STRUCT) followed by three element writes. A null element makes
        /// the Write call throw NullReferenceException.
        /// </summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool includeDefaultValues = !(writer.MayOmitFields);
            writer.WriteStructBegin(global::migration.fcslib.SegmentFilterArrayBag.Schema.meta, !isTopLevel, true);

            uint _size = (uint)m_m_SegmentFilterArray.Count;
            if (includeDefaultValues || _size != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 10, SegmentFilterArrayBag.Schema.m_SegmentFilterArray_meta);
                writer.WriteContainerBegin(_size, BondDataType.BT_STRUCT);
                for (int _i = 0; _i < _size; ++_i)
                {
                    var _element_ = m_m_SegmentFilterArray[_i];
                        _element_.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 10, SegmentFilterArrayBag.Schema.m_SegmentFilterArray_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }


        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }


        /// <summary>
        /// Builds the schema in a local and assigns __schema only after root is set. Concurrent
        /// first calls may each build one, and the last assignment is kept.
        /// </summary>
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
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT, 
                struct_def = GetStructDef(schema)
            };
        }


        /// <summary>
        /// Looks up this struct by qualified name in schema.structs and returns its index. If there
        /// is no match, the loop ends at the list count, which becomes the new entry's index. The
        /// entry is appended before SegmentFilter.GetTypeDef runs on the same schema. Any entry
        /// that call adds therefore lands after this one, and the returned index still points here.
        /// </summary>
        protected static ushort GetStructDef(SchemaDef schema)
        {
            // Find struct def if it already exists in the schema
            ushort structDef = 0;

            for (; structDef < schema.structs.Count; structDef++)
            {
                if (schema.structs[structDef].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return structDef;
                }
            }

            // Add empty struct def to schema structs
            var structDef_ = new StructDef();
            structDef_.metadata.name = __internal.sc_structName;
            structDef_.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef_);

            var field0 = new FieldDef();
            field0.id = 10;
            field0.metadata.name = "m_SegmentFilterArray";
            field0.metadata.modifier = Modifier.Optional;
            field0.metadata.default_value.nothing = false;
            field0.type.id = BondDataType.BT_LIST;

            field0.type.element = new TypeDef();
            field0.type.element = global::migration.fcslib.SegmentFilter.GetTypeDef(schema);
            
            structDef_.fields.Add(field0);

            return structDef;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;

            var src = obj as SegmentFilterArrayBag;

            if (src == null) return false;
            
            return MemberwiseCompare(src);
        }
        
        public bool MemberwiseCompare(global::migration.fcslib.SegmentFilterArrayBag other)
        {
            if (!MemberwiseCompareQuick(other)) return false;

            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Both lists must be null, or both non-null with equal counts. The deep step runs only
        /// after this check passes and relies on the counts being equal.
        /// </summary>
        protected bool MemberwiseCompareQuick(global::migration.fcslib.SegmentFilterArrayBag that)
        {
            return true
              && (m_SegmentFilterArray == null) == (that.m_SegmentFilterArray == null)
              && (m_SegmentFilterArray == null || m_SegmentFilterArray.Count == that.m_SegmentFilterArray.Count)
            ;
        }
        
        /// <summary>
        /// Walks both lists in step. Each pair must be both null, or compare equal through
        /// SegmentFilter.MemberwiseCompare, and the first mismatch stops the walk. Example: [a,
        /// null] against [b, null] is true exactly when a matches b.
        /// </summary>
        protected bool MemberwiseCompareDeep(global::migration.fcslib.SegmentFilterArrayBag that)
        {
          bool result = true;
          if (result && m_SegmentFilterArray != null && m_SegmentFilterArray.Count != 0)
          {
            var e1 = m_SegmentFilterArray.GetEnumerator();
            var e2 = that.m_SegmentFilterArray.GetEnumerator();
            while (e1.MoveNext() && e2.MoveNext())
            {
              result = result && (e1.Current == null) == (e2.Current == null) && (e1.Current == null || e1.Current.MemberwiseCompare(e2.Current));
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
        /// Uses the same layout as the struct header, followed by one "m_SegmentFilterArray = ..."
        /// entry whose value comes from DumpList.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();
            if (!valuesOnly) 
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            string nameValueFormatter = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(nameValueFormatter, "m_SegmentFilterArray", DumpList(m_SegmentFilterArray), separator);
            return sb.ToString();
        }

        /// <summary>
        /// Returns "-" for a null list and an empty string for an empty one. Otherwise it joins
        /// each element's ToString with ';'. Example: two filters render as "first;second".
        /// </summary>
        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
                return "-";
            var sb = new StringBuilder();
            bool isFirst = true;
            foreach (var x in list)
            {
                if (!isFirst) sb.Append(';');
                sb.Append(x.ToString());
                isFirst = false;
            }
            return sb.ToString();
        }
        /// <summary>
        /// Metadata for the struct and its list field. The list field sets no default value, and
        /// WriteInternal decides omission from the list count instead.
        /// </summary>
        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_SegmentFilterArray_meta;
            static Schema()
            {
                meta = new Metadata();
                m_SegmentFilterArray_meta = new Metadata();
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("SegmentFilterArrayBag");
                    meta.name = sb.ToString();
                    meta.qualified_name = "migration.fcslib."+meta.name;
                }
                m_SegmentFilterArray_meta.name = "m_SegmentFilterArray";
                m_SegmentFilterArray_meta.modifier = Modifier.Optional;
            }
        }


        /// <summary>
        /// Names read from Schema.meta, so Schema's static constructor runs first. Reset,
        /// GetFullyQualifiedName and GetStructDef read them from here.
        /// </summary>
        private static class __internal {
            public static readonly string sc_structName = global::migration.fcslib.SegmentFilterArrayBag.Schema.meta.name;
            public static readonly string sc_structQualifiedName = global::migration.fcslib.SegmentFilterArrayBag.Schema.meta.qualified_name;
            public const string s_m_SegmentFilterArray = "m_SegmentFilterArray";
        }
        /// <summary>
        /// Field id used by the tagged read switch. It must equal the id 10 written in
        /// WriteInternal and declared in GetStructDef.
        /// </summary>
        private static class __ordinals {
            public const int m_SegmentFilterArray = 10;
        }
    }

}
