using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using Microsoft.Bond;

// disable warning CS1591: Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 1591

namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class ListRankersResponse : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private System.Collections.Generic.List<global::migration.aggregator.RankerInfo> m_m_rankers;

        public System.Collections.Generic.List<global::migration.aggregator.RankerInfo> m_rankers {
            get {
                return m_m_rankers;
            }
            set {
                m_m_rankers = value;
            }
        }

        public static string GetFullyQualifiedName ()
        {
            return __internal.sc_structQualifiedName;
        }
        public ListRankersResponse ()
        {
            Reset ();
        }

        public virtual void Reset ()
        {
            Reset (__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset (string name, string qualifiedName)
        {
            ResetImpl (name, qualifiedName);
        }

        void ResetImpl (string name, string qualifiedName)
        {
            if (m_m_rankers == null) m_m_rankers = new System.Collections.Generic.List<global::migration.aggregator.RankerInfo>(); else m_m_rankers.Clear();
        }

        public virtual IBondSerializable Clone ()
        {
            ListRankersResponse result = new ListRankersResponse ();
            CopyTo (result);
            return result;
        }

        public void CopyTo (ListRankersResponse that)
        {
            if (that == null) {
                throw new ArgumentNullException ("that");
            }

            if (m_rankers != null) {
                if (that.m_rankers == null) {
                    that.m_rankers = new System.Collections.Generic.List<global::migration.aggregator.RankerInfo>();
                } else {
                    that.m_rankers.Clear();
                }

                foreach (var _current in m_rankers) {
                    RankerInfo _current_element = null;
                    _current_element = _current == null ? null : (RankerInfo)_current.Clone();
                    that.m_rankers.Add(_current_element);
                }
            } else {
                that.m_rankers = null;
            }
        }

        public virtual void Unmarshal (Stream input)
        {
            Marshaler.Unmarshal (input, this);
        }

        public virtual void Unmarshal (Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal (input, schema as SchemaDef, this);
        }

        public virtual void Read (IProtocolReader reader)
        {
            if (!reader.HasCapability (Protocol.TAGGED)) {
                ReadUntagged (reader);
                return;
            } else if (reader.HasCapability (Protocol.CLONEABLE)) {
                reader = reader.Clone ();
            }

            bool isPartialStruct;
            Read (reader, out isPartialStruct);

            if (isPartialStruct) {
                ReadHelper.SkipPartialStruct (reader);
            }
        }

        public virtual void Read (IProtocolReader reader, IBondSerializable schema)
        {
            Read (ProtocolHelper.CreateReader (reader, schema));
        }

        protected void ReadUntagged (IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability (Protocol.CAN_OMIT_FIELDS);
            Reset ();

            reader.ReadStructBegin ();

            if (!canOmitFields || !reader.ReadFieldOmitted ()) {

                ReadField_impl_m_rankers (reader, BondDataType.BT_LIST);
            }

            reader.ReadStructEnd ();
        }

        protected void Read (IProtocolReader reader, out bool isPartialStruct)
        {
            Reset ();
            reader.ReadStructBegin (true);

            while (true) {
                BondDataType _dataType = BondDataType.BT_STOP;
                UInt16 _id = 0xffff;

                reader.ReadFieldBegin (out _dataType, out _id);

                if (_dataType == BondDataType.BT_STOP) {
                    isPartialStruct = false;
                    break;
                }

                if (_dataType == BondDataType.BT_STOP_BASE) {
                    isPartialStruct = true;
                    break;
                }

                switch (_id) {
                case 1:
                    ReadField_impl_m_rankers (reader, _dataType);
                    break;

                default:
                    reader.Skip (_dataType);
                    break;
                }

                reader.ReadFieldEnd ();
            }

            reader.ReadStructEnd ();
        }

        void ReadField_impl_m_rankers (IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType (typeInPayload, BondDataType.BT_LIST);

            BondDataType _elem_dataType;
            uint _elem_count;

            reader.ReadContainerBegin (out _elem_count, out _elem_dataType);

            ReadHelper.ValidateType (_elem_dataType, BondDataType.BT_STRUCT);
            if (m_m_rankers.Capacity < _elem_count) {
                m_m_rankers.Capacity = (int)_elem_count;
            }

            for (uint _elem_index = 0; _elem_index < _elem_count; _elem_index++) {
                RankerInfo _current_element = new RankerInfo ();
                ReadHelper.ReadStruct (reader, _current_element, _elem_dataType);
                m_m_rankers.Add (_current_element);

            }

            reader.ReadContainerEnd ();
        }

        public virtual void Marshal (IProtocolWriter writer)
        {
            Marshaler.Marshal (this, writer);
        }

        public virtual void Write (IProtocolWriter writer)
        {
            Write (writer, true);
        }

        public void Write (IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel) {
                IProtocolWriter pass0Writer = writer.GetPass0Writer ();

                if (pass0Writer != null) {
                    WriteInternal (pass0Writer, isTopLevel);
                    WriteInternal (writer, isTopLevel);
                    writer.EndDoublePass ();
                    return;
                }
            }

            WriteInternal (writer, isTopLevel);
        }

        public virtual void Write (IProtocolWriter writer, System.Type type)
        {
            if (type == typeof (ListRankersResponse)) {
                Write (writer, true);
            }
        }

        protected void WriteInternal (IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin (Schema.meta, !isTopLevel, true);

            uint count = (uint)m_m_rankers.Count;
            if (writeAllFields || count > 0) {
                writer.WriteFieldBegin (BondDataType.BT_LIST, 1, Schema.m_rankers_meta);
                writer.WriteContainerBegin (count, BondDataType.BT_STRUCT);

                for (int _i = 0; _i < count; ++_i) {
                    m_m_rankers [_i].Write (writer, true);
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            } else {
                writer.WriteFieldOmitted (BondDataType.BT_LIST, 1, Schema.m_rankers_meta);
            }
            writer.WriteStructEnd (!isTopLevel);
        }

        public virtual IBondSerializable GetSchema ()
        {
            return GetRuntimeSchema ();
        }

        static volatile SchemaDef __schema;
        public static SchemaDef GetRuntimeSchema ()
        {
            if (null == __schema) {
                SchemaDef result = new SchemaDef ();
                result.root = GetTypeDef (result);
                __schema = result;
            }
            return __schema;
        }

        public static TypeDef GetTypeDef (SchemaDef schema)
        {
            return new TypeDef () {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef (schema)
            }
            ;
        }

        static protected UInt16 GetStructDef (SchemaDef schema)
        {
            UInt16 result = 0;
            for (; result < schema.structs.Count; result++) {
                if (schema.structs [(int)result].metadata.qualified_name == __internal.sc_structQualifiedName) {
                    return result;
                }
            }

            StructDef structDef = new StructDef ();
            structDef.metadata.name = ListRankersResponse.__internal.sc_structName;
            structDef.metadata.qualified_name = ListRankersResponse.__internal.sc_structQualifiedName;
            schema.structs.Add (structDef);

            FieldDef field_rankers = new FieldDef ();
            field_rankers.id = 1;
            field_rankers.metadata.name = "m_rankers";
            field_rankers.metadata.modifier = Modifier.Optional;
            field_rankers.metadata.default_value.nothing = false;
            field_rankers.type.id = BondDataType.BT_LIST;
            field_rankers.type.element = new TypeDef ();
            field_rankers.type.element = global::migration.aggregator.RankerInfo.GetTypeDef (schema);
            structDef.fields.Add (field_rankers);
            return result;
        }

        public virtual bool MemberwiseCompare (object obj)
        {
            if (obj == null) {
                return false;
            }

            ListRankersResponse that = obj as ListRankersResponse;

            if (that == null) {
                return false;
            }

            return MemberwiseCompare (that);
        }

        public bool MemberwiseCompare (ListRankersResponse other)
        {
            if (!MemberwiseCompareQuick (other)) {
                return false;
            }
            return MemberwiseCompareDeep (other);

        }

        protected bool MemberwiseCompareQuick (ListRankersResponse that)
        {
            bool result =
                true
                && (m_rankers == null) == (that.m_rankers == null)
                && (m_rankers == null || m_rankers.Count == that.m_rankers.Count)
                ;
            return result;
        }

        protected bool MemberwiseCompareDeep (ListRankersResponse that)
        {
            bool result =
                true;
            if (result && m_rankers != null && m_rankers.Count != 0) {
                System.Collections.Generic.List<global::migration.aggregator.RankerInfo>.Enumerator m_rankers_it1 = m_rankers.GetEnumerator ();
                System.Collections.Generic.List<global::migration.aggregator.RankerInfo>.Enumerator m_rankers_it2 = that.m_rankers.GetEnumerator ();
                while (m_rankers_it1.MoveNext () && m_rankers_it2.MoveNext ()) {
                    result = result
                             && (m_rankers_it1.Current == null) == (m_rankers_it2.Current == null)
                             && (m_rankers_it1.Current == null || m_rankers_it1.Current.MemberwiseCompare (m_rankers_it2.Current))
                             ;
                    if (!result)
                        break;
                }
            }
            return result;
        }

        public override string ToString ()
        {
            return ToString (false, '\n');
        }

        public string ToString (bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder ();
            if (!valuesOnly) {
                sb.AppendFormat ("{0}{1}{2}{1}",base.ToString (), separator, __internal.sc_structName);

            }
            string s_m_rankers = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat (s_m_rankers, __internal.s_m_rankers, DumpList (m_rankers), separator);
            return sb.ToString ();
        }
        private string DumpList<T_DumpList_Type> (IEnumerable<T_DumpList_Type> list)
        {
            if (list == null) {
                return "-";
            }
            StringBuilder sb = new StringBuilder ();
            bool firstListElement = true;
            foreach (T_DumpList_Type val in list) {
                if (!firstListElement)
                    sb.Append (';');
                sb.Append (val.ToString ());
                firstListElement = false;
            }
            return sb.ToString ();
        }
        static class Schema
        {
            public readonly static Metadata meta;
            public readonly static Metadata m_rankers_meta;
            static Schema ()
            {
                meta = new Metadata ();
                m_rankers_meta = new Metadata ();

                StringBuilder sb = new StringBuilder ();
                sb.Append ("ListRankersResponse");
                meta.name = sb.ToString ();
                meta.qualified_name = "migration.aggregator." + meta.name;

                {
                    StringBuilder sb2 = new StringBuilder ();
                    sb2.Append ("m_rankers");
                    m_rankers_meta.name = sb2.ToString ();
                    m_rankers_meta.modifier = Modifier.Optional;
                }
            }
        }
        static class __internal
        {
            public const string s_m_rankers = "m_rankers";
            public readonly static string sc_structName = Schema.meta.name;
            public readonly static string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        static class __ordinals
        {
            public const int m_rankers = 1;
        }
    }

}
