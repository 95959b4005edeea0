using System;
using System.IO;
using System.Reflection;
using System.Text;
using Microsoft.Bond;

// disable warning CS1591: Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 1591

namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class ListRankersRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        public static string GetFullyQualifiedName ()
        {
            return __internal.sc_structQualifiedName;
        }
        public ListRankersRequest ()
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
        }

        public virtual IBondSerializable Clone ()
        {
            ListRankersRequest result = new ListRankersRequest ();
            CopyTo (result);
            return result;
        }

        public void CopyTo (ListRankersRequest that)
        {
            if (that == null) {
                throw new ArgumentNullException ("that");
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
            Reset ();
            reader.ReadStructBegin ();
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

                reader.Skip (_dataType);

                reader.ReadFieldEnd ();
            }

            reader.ReadStructEnd ();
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
            if (type == typeof (ListRankersRequest)) {
                Write (writer, true);
            }
        }

        protected void WriteInternal (IProtocolWriter writer, bool isTopLevel)
        {
            bool canOmitFields = writer.MayOmitFields;
            writer.WriteStructBegin (Schema.meta, !isTopLevel, true);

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
            structDef.metadata.name = ListRankersRequest.__internal.sc_structName;
            structDef.metadata.qualified_name = ListRankersRequest.__internal.sc_structQualifiedName;
            schema.structs.Add (structDef);
            return result;
        }

        public virtual bool MemberwiseCompare (object obj)
        {
            if (obj == null) {
                return false;
            }

            ListRankersRequest that = obj as ListRankersRequest;

            if (that == null) {
                return false;
            }

            return MemberwiseCompare (that);
        }

        public bool MemberwiseCompare (ListRankersRequest other)
        {
            if (!MemberwiseCompareQuick (other)) {
                return false;
            }
            return MemberwiseCompareDeep (other);

        }

        protected bool MemberwiseCompareQuick (ListRankersRequest that)
        {
            bool result =
                true;
            return result;
        }

        protected bool MemberwiseCompareDeep (ListRankersRequest that)
        {
            bool result =
                true;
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
            return sb.ToString ();
        }
        static class Schema
        {
            public readonly static Metadata meta;
            static Schema ()
            {
                meta = new Metadata ();
                StringBuilder sb = new StringBuilder ();
                sb.Append ("ListRankersRequest");
                meta.name = sb.ToString ();
                meta.qualified_name = "migration.aggregator." + meta.name;
            }
        }
        static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
    }

}
