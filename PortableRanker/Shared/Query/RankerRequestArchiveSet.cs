using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Microsoft.Bond;

namespace PortableRanker.Shared.Query
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)] public class RankerRequestArchiveSet : IBondSerializable, IGenericSerializer
    {
        public  Dictionary<string, SchemaDef> Schemas { get { return m_Schemas; } set { m_Schemas = value; } }
        public  List<RankerRequestArchive> Archives { get { return m_Archives; } set { m_Archives = value; } }

#region IBondBonded members

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
#pragma warning disable 169
        public RankerRequestArchiveSet()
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

        private void ResetImpl(string name, string qualifiedName)
        {
            if (m_Schemas == null)
            {
                m_Schemas = new Dictionary<string, SchemaDef>();
            }
            else
            {
                m_Schemas.Clear();
            }

            if (m_Archives == null)
            {
                m_Archives = new List<RankerRequestArchive>();
            }
            else
            {
                m_Archives.Clear();
            }
        }

        public virtual IBondSerializable Clone()
        {
            var clone = new RankerRequestArchiveSet();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(RankerRequestArchiveSet that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            if (Schemas != null)
            {
                if (that.Schemas == null)
                {
                    that.Schemas = new Dictionary<string, SchemaDef>();
                }
                else
                {
                    that.Schemas.Clear();
                }

                foreach (var __v_3 in Schemas)
                {
                    string __k_3 = null;
                    SchemaDef __v_def_3 = null;
                    __k_3 = __v_3.Key;
                    __v_def_3 = __v_3.Value == null ? null : (SchemaDef)__v_3.Value.Clone();
                    that.Schemas[__k_3] = __v_def_3;
                }
            }
            else
            {
                that.Schemas = null;
            }

            if (Archives != null)
            {
                if (that.Archives == null)
                {
                    that.Archives = new List<RankerRequestArchive>();
                }
                else
                {
                    that.Archives.Clear();
                }

                foreach (var __v_4 in Archives)
                {
                    RankerRequestArchive __v_5 = null;
                    __v_5 = __v_4 == null ? null : (RankerRequestArchive)__v_4.Clone();
                    that.Archives.Add(__v_5);
                }
            }
            else
            {
                that.Archives = null;
            }
        }

#endregion

#region IBondSerializable members

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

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

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool __canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();

            if (!__canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_Schemas(reader, BondDataType.BT_MAP);
            }
            else
            {
                throw new BondException("Missing required field \"Schemas\", id=10");
            }

            if (!__canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_Archives(reader, BondDataType.BT_LIST);
            }
            else
            {
                throw new BondException("Missing required field \"Archives\", id=20");
            }

            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            var __requiredFields = new System.Collections.BitArray(21);
            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType type;
                UInt16 id;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id)
                {
                    case 10:
                        ReadField_impl_Schemas(reader, type);
                        __requiredFields.Set(10, true);
                        break;
                    case 20:
                        ReadField_impl_Archives(reader, type);
                        __requiredFields.Set(20, true);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
            CheckRequiredFieldsAreSeen(__requiredFields);
        }

        private void ReadField_impl_Schemas(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType key_type, value_type;
            UInt32 containerSize;
            reader.ReadContainerBegin(out containerSize, out key_type, out value_type);
            ReadHelper.ValidateType(value_type, BondDataType.BT_STRUCT);
            for (UInt32 i = 0; i < containerSize; i++)
            {
                string __k_1 = null;
                SchemaDef __v_def_1 = new SchemaDef();
                __k_1 = ReadHelper.ReadString(reader, key_type);
                ReadHelper.ReadStruct(reader, __v_def_1, value_type);
                m_Schemas[__k_1] = __v_def_1;
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_Archives(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType element_type;
            UInt32 count;
            reader.ReadContainerBegin(out count, out element_type);
            ReadHelper.ValidateType(element_type, BondDataType.BT_STRUCT);

            if (m_Archives.Capacity < count)
            {
                m_Archives.Capacity = (int)count;
            }

            for (UInt32 i = 0; i < count; i++)
            {
                RankerRequestArchive __v_0 = new RankerRequestArchive();
                ReadHelper.ReadStruct(reader, __v_0, element_type);
                m_Archives.Add(__v_0);
            }
            reader.ReadContainerEnd();
        }

        private static void CheckRequiredFieldsAreSeen(System.Collections.BitArray seenFields)
        {
            string missingFieldName = null;
            ushort missingFieldId = 0xFFFF;
            bool allRequiredFieldsSeen = true;
            if (allRequiredFieldsSeen && !seenFields.Get(10)) { allRequiredFieldsSeen = false; missingFieldName = "Schemas"; missingFieldId = 10; }
            if (allRequiredFieldsSeen && !seenFields.Get(20)) { allRequiredFieldsSeen = false; missingFieldName = "Archives"; missingFieldId = 20; }
            if (!allRequiredFieldsSeen)
            {
                throw new BondException("Missing required field \"" + missingFieldName + "\", id=" + missingFieldId);
            }
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true /*isTopLevel*/);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var writerPass0 = writer.GetPass0Writer();
                if (writerPass0 != null)
                {
                    //
                    // Double pass protocol: serialize twice and let the protocol
                    // writer decide what to cache and how to use the cache
                    // in the second pass
                    //
                    WriteInternal(writerPass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(RankerRequestArchiveSet))
            {
                Write(writer, true /*isTopLevel*/);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool __omitFields = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel /*simpleStruct*/, true);

            writer.WriteFieldBegin(BondDataType.BT_MAP, 10, Schema.Schemas_meta);
            var foreachCount_0 = (UInt32)(m_Schemas == null ? 0 : m_Schemas.Count);
            writer.WriteContainerBegin(foreachCount_0, BondDataType.BT_STRING, BondDataType.BT_STRUCT);
            foreach (var __v_0 in m_Schemas)
            {
                writer.WriteString(__v_0.Key);

                __v_0.Value.Write(writer, true);
            }
            writer.WriteContainerEnd();

            writer.WriteFieldEnd();
            writer.WriteFieldBegin(BondDataType.BT_LIST, 20, Schema.Archives_meta);
            var foreachCount_1 = (UInt32)(m_Archives == null ? 0 : m_Archives.Count);
            writer.WriteContainerBegin(foreachCount_1, BondDataType.BT_STRUCT);
            for (int i = 0; i < foreachCount_1; ++ i)
            {
                m_Archives[i].Write(writer, true);
            }
            writer.WriteContainerEnd();

            writer.WriteFieldEnd();
            writer.WriteStructEnd(!isTopLevel /*simpleStruct*/);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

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

        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            UInt16 i = 0;
            for (; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var __structDef = new StructDef();
            __structDef.metadata.name = __internal.sc_structName;
            __structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(__structDef);
            var __fieldDef = new FieldDef();

            __fieldDef.id = 10;
            __fieldDef.metadata.name = "Schemas";
            __fieldDef.metadata.modifier = Modifier.Required;
            __fieldDef.metadata.default_value.nothing = false;
            __fieldDef.type.id = BondDataType.BT_MAP;
            __fieldDef.type.key = new TypeDef();
            __fieldDef.type.element = new TypeDef();
            __fieldDef.type.key.id = BondDataType.BT_STRING;
            __fieldDef.type.element = SchemaDef.GetTypeDef(schema);
            __structDef.fields.Add(__fieldDef);
            __fieldDef = new FieldDef();

            __fieldDef.id = 20;
            __fieldDef.metadata.name = "Archives";
            __fieldDef.metadata.modifier = Modifier.Required;
            __fieldDef.metadata.default_value.nothing = false;
            __fieldDef.type.id = BondDataType.BT_LIST;
            __fieldDef.type.element = new TypeDef();
            __fieldDef.type.element = RankerRequestArchive.GetTypeDef(schema);
            __structDef.fields.Add(__fieldDef);
            return i;
        }

        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata Schemas_meta = new Metadata();
            public static readonly Metadata Archives_meta = new Metadata();

            static Schema()
            {
                var sb = new System.Text.StringBuilder();

                sb.Append("RankerRequestArchiveSet");

                meta.name = sb.ToString();
                meta.qualified_name = "PortableRanker.Shared.Query." + meta.name;

                Schemas_meta.name = "Schemas";
                Schemas_meta.modifier = Modifier.Required;
                Archives_meta.name = "Archives";
                Archives_meta.modifier = Modifier.Required;
            }
        }

        private static class __internal
        {
            public const string s_Schemas = "Schemas";
            public const string s_Archives = "Archives";
            public static readonly  string sc_structName = Schema.meta.name;
            public static readonly  string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            var that = obj as RankerRequestArchiveSet;
            if (that == null) return false;
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(RankerRequestArchiveSet other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(RankerRequestArchiveSet that)
        {
            return true
                && (Schemas == null) == (that.Schemas == null)
                && (Schemas == null || (Schemas.Count == that.Schemas.Count))
                && (Archives == null) == (that.Archives == null)
                && (Archives == null || (Archives.Count == that.Archives.Count))
                ;
        }

        protected bool MemberwiseCompareDeep(RankerRequestArchiveSet that)
        {
            bool result = true;
            if (result && (Schemas != null) && (Schemas.Count != 0))
            {
                foreach (var _this in Schemas)
                {
                    SchemaDef value = null;
                    result = result && that.Schemas.TryGetValue(_this.Key, out value);
                    if (result)
                    {
                        result = result && (value == null) == (_this.Value == null);
                        result = result && ((value == null) || value.MemberwiseCompare(_this.Value));
                    }
                    if (!result) break;
                }
            }
            if (result && (Archives != null) && (Archives.Count != 0))
            {
                var _this = Archives.GetEnumerator();
                var _that = that.Archives.GetEnumerator();
                while (_this.MoveNext() && _that.MoveNext())
                {
                    result = result && (_this.Current == null) == (_that.Current == null);
                    result = result && ((_this.Current == null) || _this.Current.MemberwiseCompare(_that.Current));
                    if (!result) break;
                }
            }
            return result;
        }
#endregion

#region ToString

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(fmt, "Schemas", Schemas, separator);
            sb.AppendFormat(fmt, "Archives", DumpList<RankerRequestArchive>(Archives), separator);
            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            bool first = true;
            foreach (var e in list)
            {
                if (!first) sb.Append(';');
                sb.Append(e.ToString());
                first = false;
            }
            return sb.ToString();
        }

#endregion

        private static class __ordinals
        {
            public const int Schemas = 10;
            public const int Archives = 20;
        }
        private Dictionary<string, SchemaDef> m_Schemas;
        private List<RankerRequestArchive> m_Archives;
        private static volatile SchemaDef __schema;
    }
}
