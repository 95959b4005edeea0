using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using System.Text;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Bond;
using Bond = Microsoft.Bond;

namespace migration.aggregator
{
    [GeneratedCode("bondc.exe", null)]
    public class TLAStatIndexUnit 
        : Bond.IBondSerializable
        , Bond.IGenericSerializer
    {
        string m_m_TLAStatIndexUnitName;
        uint m_m_TLAStatSystemState;
        float m_m_TLAStatRequiredLiveRowsProportion;
        bool m_m_TLAStatAllowPendingRows;
        List<migration.aggregator.TLAStatRow> m_m_TLAStatRowArray;
        uint m_m_indexUnitAvailablePartitions;

        public string m_TLAStatIndexUnitName
        {
            get { return m_m_TLAStatIndexUnitName; }
            set { m_m_TLAStatIndexUnitName = value; }
        }

        public uint m_TLAStatSystemState
        {
            get { return m_m_TLAStatSystemState; }
            set { m_m_TLAStatSystemState = value; }
        }

        public float m_TLAStatRequiredLiveRowsProportion
        {
            get { return m_m_TLAStatRequiredLiveRowsProportion; }
            set { m_m_TLAStatRequiredLiveRowsProportion = value; }
        }

        public bool m_TLAStatAllowPendingRows
        {
            get { return m_m_TLAStatAllowPendingRows; }
            set { m_m_TLAStatAllowPendingRows = value; }
        }

        public List<migration.aggregator.TLAStatRow> m_TLAStatRowArray
        {
            get { return m_m_TLAStatRowArray; }
            set { m_m_TLAStatRowArray = value; }
        }

        public uint m_indexUnitAvailablePartitions
        {
            get { return m_m_indexUnitAvailablePartitions; }
            set { m_m_indexUnitAvailablePartitions = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public TLAStatIndexUnit()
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

        void ResetImpl(string name, string qualifiedName)
        {
            m_m_TLAStatIndexUnitName = string.Empty;
            m_m_TLAStatSystemState = 0;
            m_m_TLAStatRequiredLiveRowsProportion = 0;
            m_m_TLAStatAllowPendingRows = false;
            if (null == m_m_TLAStatRowArray)
            {
                m_m_TLAStatRowArray = new List<migration.aggregator.TLAStatRow>();
            }
            else
            {
                m_m_TLAStatRowArray.Clear();
            }
            m_m_indexUnitAvailablePartitions = 0;
        }

        public virtual Bond.IBondSerializable Clone()
        {
            var clone = new TLAStatIndexUnit();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(TLAStatIndexUnit that)
        {
            if (null == that) throw new System.ArgumentNullException("that");
            that.m_TLAStatIndexUnitName = this.m_TLAStatIndexUnitName;
            that.m_TLAStatSystemState = this.m_TLAStatSystemState;
            that.m_TLAStatRequiredLiveRowsProportion = this.m_TLAStatRequiredLiveRowsProportion;
            that.m_TLAStatAllowPendingRows = this.m_TLAStatAllowPendingRows;
            if (null != this.m_TLAStatRowArray)
            {
                if (null == that.m_TLAStatRowArray)
                {
                    that.m_TLAStatRowArray = new List<migration.aggregator.TLAStatRow>();
                }
                else
                {
                    that.m_TLAStatRowArray.Clear();
                }
                foreach (var b in this.m_TLAStatRowArray)
                {
                    migration.aggregator.TLAStatRow a = null;
                    a = (null == b ? null : (migration.aggregator.TLAStatRow)b.Clone());
                    that.m_TLAStatRowArray.Add(a);
                }
            }
            else
            {
                that.m_TLAStatRowArray = null;
            }
            that.m_indexUnitAvailablePartitions = this.m_indexUnitAvailablePartitions;
        }

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, Bond.IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            Read(Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            var readFieldOmittedSupported = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);

            // set defaults
            Reset();

            reader.ReadStructBegin();
            if (!readFieldOmittedSupported || !reader.ReadFieldOmitted()) this.m_TLAStatIndexUnitName = reader.ReadString();
            if (!readFieldOmittedSupported || !reader.ReadFieldOmitted()) this.m_TLAStatSystemState = reader.ReadUInt32();
            if (!readFieldOmittedSupported || !reader.ReadFieldOmitted()) this.m_TLAStatRequiredLiveRowsProportion = reader.ReadFloat();
            if (!readFieldOmittedSupported || !reader.ReadFieldOmitted()) this.m_TLAStatAllowPendingRows = reader.ReadBool();
            if (!readFieldOmittedSupported || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_TLAStatRowArray(reader, BondDataType.BT_LIST);
            }

            if (!readFieldOmittedSupported || !reader.ReadFieldOmitted()) this.m_indexUnitAvailablePartitions = reader.ReadUInt32();
            reader.ReadStructEnd();
        }

        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            // set defaults
            Reset();

            reader.ReadStructBegin(/*ignoreBase =*/ true);

            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                UInt16 id = UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    case 1:
                        this.m_TLAStatIndexUnitName = Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 2:
                        this.m_TLAStatSystemState = Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 3:
                        this.m_TLAStatRequiredLiveRowsProportion = Bond.ReadHelper.ReadFloat(reader, type);
                        break;
                    case 4:
                        this.m_TLAStatAllowPendingRows = Bond.ReadHelper.ReadBool(reader, type);
                        break;
                    case 5:
                        ReadField_impl_m_TLAStatRowArray(reader, type);
                        break;
                    case 6:
                        this.m_indexUnitAvailablePartitions = Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_TLAStatRowArray(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementTypeInPayload;
            uint count; reader.ReadContainerBegin(out count, out elementTypeInPayload);
            Bond.ReadHelper.ValidateType(elementTypeInPayload, BondDataType.BT_STRUCT);
            if (m_m_TLAStatRowArray.Capacity < count) m_m_TLAStatRowArray.Capacity = (int)count;
            for (uint i = 0; i < count; ++i)
            {
                var element = new migration.aggregator.TLAStatRow();
                Bond.ReadHelper.ReadStruct(reader, element, elementTypeInPayload);
                this.m_TLAStatRowArray.Add(element);
            }
            reader.ReadContainerEnd();
        }

        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, /* isTopLevel */ true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0 = writer.GetPass0Writer();
                if (null != pass0)
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(TLAStatIndexUnit))
            {
                Write(writer,  /* isTopLevel = */true);
                return;
            }
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, /* inheritanceSupported = */true);

            if (writeAllFields || !Schema.m_TLAStatIndexUnitName_meta.default_value.Equals(this.m_m_TLAStatIndexUnitName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 1, Schema.m_TLAStatIndexUnitName_meta);
                writer.WriteString(this.m_m_TLAStatIndexUnitName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, Schema.m_TLAStatIndexUnitName_meta);
            }

            if (writeAllFields || !Schema.m_TLAStatSystemState_meta.default_value.Equals(this.m_m_TLAStatSystemState))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 2, Schema.m_TLAStatSystemState_meta);
                writer.WriteUInt32(this.m_m_TLAStatSystemState);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 2, Schema.m_TLAStatSystemState_meta);
            }

            if (writeAllFields || !Schema.m_TLAStatRequiredLiveRowsProportion_meta.default_value.Equals(this.m_m_TLAStatRequiredLiveRowsProportion))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 3, Schema.m_TLAStatRequiredLiveRowsProportion_meta);
                writer.WriteFloat(this.m_m_TLAStatRequiredLiveRowsProportion);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 3, Schema.m_TLAStatRequiredLiveRowsProportion_meta);
            }

            if (writeAllFields || !Schema.m_TLAStatAllowPendingRows_meta.default_value.Equals(this.m_m_TLAStatAllowPendingRows))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 4, Schema.m_TLAStatAllowPendingRows_meta);
                writer.WriteBool(this.m_m_TLAStatAllowPendingRows);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 4, Schema.m_TLAStatAllowPendingRows_meta);
            }

            var count_m_TLAStatRowArray = (uint)this.m_m_TLAStatRowArray.Count;
            if (writeAllFields || count_m_TLAStatRowArray != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 5, Schema.m_TLAStatRowArray_meta);
                writer.WriteContainerBegin(count_m_TLAStatRowArray, BondDataType.BT_STRUCT);
                for (int i_m_TLAStatRowArray = 0; i_m_TLAStatRowArray < count_m_TLAStatRowArray; ++i_m_TLAStatRowArray)
                {
                    this.m_m_TLAStatRowArray[i_m_TLAStatRowArray].Write(writer, /* isTopLevel */ true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 5, Schema.m_TLAStatRowArray_meta);
            }

            if (writeAllFields || !Schema.m_indexUnitAvailablePartitions_meta.default_value.Equals(this.m_m_indexUnitAvailablePartitions))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 6, Schema.m_indexUnitAvailablePartitions_meta);
                writer.WriteUInt32(this.m_m_indexUnitAvailablePartitions);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 6, Schema.m_indexUnitAvailablePartitions_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile SchemaDef __schema;

        public static SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                var s = new SchemaDef();
                s.root = GetTypeDef(s);
                __schema = s;
            }

            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }

        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            UInt16 pos = 0;
            for (; pos < schema.structs.Count; ++pos)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName) return pos;
            }

            var s = new StructDef();
            s.metadata.name = __internal.sc_structName;
            s.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(s);
            var f = new FieldDef();
            f.id = 1;
            f.metadata.name = "m_TLAStatIndexUnitName";
            f.metadata.modifier = Modifier.Optional;
            f.metadata.default_value.nothing = false;
            f.type.id = BondDataType.BT_STRING;
            s.fields.Add(f);
            f = new FieldDef();
            f.id = 2;
            f.metadata.name = "m_TLAStatSystemState";
            f.metadata.modifier = Modifier.Optional;
            f.metadata.default_value.nothing = false;
            f.metadata.default_value.uint_value = 0;
            f.type.id = BondDataType.BT_UINT32;
            s.fields.Add(f);
            f = new FieldDef();
            f.id = 3;
            f.metadata.name = "m_TLAStatRequiredLiveRowsProportion";
            f.metadata.modifier = Modifier.Optional;
            f.metadata.default_value.nothing = false;
            f.metadata.default_value.double_value = 0;
            f.type.id = BondDataType.BT_FLOAT;
            s.fields.Add(f);
            f = new FieldDef();
            f.id = 4;
            f.metadata.name = "m_TLAStatAllowPendingRows";
            f.metadata.modifier = Modifier.Optional;
            f.metadata.default_value.nothing = false;
            f.metadata.default_value.uint_value = 0;
            f.type.id = BondDataType.BT_BOOL;
            s.fields.Add(f);
            f = new FieldDef();
            f.id = 5;
            f.metadata.name = "m_TLAStatRowArray";
            f.metadata.modifier = Modifier.Optional;
            f.metadata.default_value.nothing = false;
            f.type.id = BondDataType.BT_LIST;
            f.type.element = new TypeDef();
            f.type.element = migration.aggregator.TLAStatRow.GetTypeDef(schema);
            s.fields.Add(f);
            f = new FieldDef();
            f.id = 6;
            f.metadata.name = "m_indexUnitAvailablePartitions";
            f.metadata.modifier = Modifier.Optional;
            f.metadata.default_value.nothing = false;
            f.metadata.default_value.uint_value = 0;
            f.type.id = BondDataType.BT_UINT32;
            s.fields.Add(f);
            return pos;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj) return false;
            var that = obj as TLAStatIndexUnit;
            if (null == that) return false;
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(TLAStatIndexUnit other)
        {
            return MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(TLAStatIndexUnit that)
        {
            return true
                                && ((this.m_TLAStatIndexUnitName == null) == (that.m_TLAStatIndexUnitName == null))
                                && (this.m_TLAStatIndexUnitName == null || this.m_TLAStatIndexUnitName.Length == that.m_TLAStatIndexUnitName.Length)
                                && this.m_TLAStatSystemState == that.m_TLAStatSystemState
                                && (float.IsNaN(this.m_TLAStatRequiredLiveRowsProportion) ? float.IsNaN(that.m_TLAStatRequiredLiveRowsProportion)  : this.m_TLAStatRequiredLiveRowsProportion == that.m_TLAStatRequiredLiveRowsProportion)
                                && this.m_TLAStatAllowPendingRows == that.m_TLAStatAllowPendingRows
                                && ((this.m_TLAStatRowArray == null) == (that.m_TLAStatRowArray == null))
                                && (this.m_TLAStatRowArray == null || this.m_TLAStatRowArray.Count == that.m_TLAStatRowArray.Count)
                                && this.m_indexUnitAvailablePartitions == that.m_indexUnitAvailablePartitions;
        }

        protected bool MemberwiseCompareDeep(TLAStatIndexUnit that)
        {
            bool result = true;

            result = result
                && ((this.m_TLAStatIndexUnitName == null) || (this.m_TLAStatIndexUnitName == that.m_TLAStatIndexUnitName));

            if (result && null != this.m_TLAStatRowArray && this.m_TLAStatRowArray.Count > 0)
            {
                var e_this = this.m_TLAStatRowArray.GetEnumerator();
                var e_that = that.m_TLAStatRowArray.GetEnumerator();

                while (e_this.MoveNext() && e_that.MoveNext())
                {
                    result = result
                        && ((e_this.Current == null) == (e_that.Current == null));

                    result = result
                        && ((e_this.Current == null) || e_this.Current.MemberwiseCompare(e_that.Current));
                    if (!result)
                        break;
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
            var sb = new StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            var format = valuesOnly ?  "{1}{2}" :  "{0} = {1}{2}";
            sb.AppendFormat(format, "m_TLAStatIndexUnitName", m_TLAStatIndexUnitName, separator);
            sb.AppendFormat(format, "m_TLAStatSystemState", m_TLAStatSystemState, separator);
            sb.AppendFormat(format, "m_TLAStatRequiredLiveRowsProportion", m_TLAStatRequiredLiveRowsProportion, separator);
            sb.AppendFormat(format, "m_TLAStatAllowPendingRows", m_TLAStatAllowPendingRows, separator);
            sb.AppendFormat(format, "m_TLAStatRowArray", DumpList<migration.aggregator.TLAStatRow>(m_TLAStatRowArray), separator);
            sb.AppendFormat(format, "m_indexUnitAvailablePartitions", m_indexUnitAvailablePartitions, separator);

            return sb.ToString();
        }

        string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
                return "-";

            var sb = new StringBuilder();
            var first = true;
            foreach (var element in list)
            {
                if (!first) sb.Append(';');
                sb.Append(element.ToString());
                first = false;
            }
            return sb.ToString();
        }

        static class Schema
        {
            public static readonly Bond.Metadata meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_TLAStatIndexUnitName_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_TLAStatSystemState_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_TLAStatRequiredLiveRowsProportion_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_TLAStatAllowPendingRows_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_TLAStatRowArray_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_indexUnitAvailablePartitions_meta = new Bond.Metadata();

            static Schema()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append( "TLAStatIndexUnit" );
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_TLAStatIndexUnitName_meta.name = "m_TLAStatIndexUnitName";
                m_TLAStatIndexUnitName_meta.modifier = Modifier.Optional;

                m_TLAStatSystemState_meta.name = "m_TLAStatSystemState";
                m_TLAStatSystemState_meta.modifier = Modifier.Optional;
                m_TLAStatSystemState_meta.default_value.uint_value = 0U;

                m_TLAStatRequiredLiveRowsProportion_meta.name = "m_TLAStatRequiredLiveRowsProportion";
                m_TLAStatRequiredLiveRowsProportion_meta.modifier = Modifier.Optional;
                m_TLAStatRequiredLiveRowsProportion_meta.default_value.double_value = 0.0;

                m_TLAStatAllowPendingRows_meta.name = "m_TLAStatAllowPendingRows";
                m_TLAStatAllowPendingRows_meta.modifier = Modifier.Optional;
                m_TLAStatAllowPendingRows_meta.default_value.uint_value = 0U;

                m_TLAStatRowArray_meta.name = "m_TLAStatRowArray";
                m_TLAStatRowArray_meta.modifier = Modifier.Optional;

                m_indexUnitAvailablePartitions_meta.name = "m_indexUnitAvailablePartitions";
                m_indexUnitAvailablePartitions_meta.modifier = Modifier.Optional;
                m_indexUnitAvailablePartitions_meta.default_value.uint_value = 0U;
            }
        }

        static class __internal
        {
            public const string s_m_TLAStatIndexUnitName = "m_TLAStatIndexUnitName";
            public const string s_m_TLAStatSystemState = "m_TLAStatSystemState";
            public const string s_m_TLAStatRequiredLiveRowsProportion = "m_TLAStatRequiredLiveRowsProportion";
            public const string s_m_TLAStatAllowPendingRows = "m_TLAStatAllowPendingRows";
            public const string s_m_TLAStatRowArray = "m_TLAStatRowArray";
            public const string s_m_indexUnitAvailablePartitions = "m_indexUnitAvailablePartitions";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        static class __ordinals
        {
            public const int m_TLAStatIndexUnitName = 1;
            public const int m_TLAStatSystemState = 2;
            public const int m_TLAStatRequiredLiveRowsProportion = 3;
            public const int m_TLAStatAllowPendingRows = 4;
            public const int m_TLAStatRowArray = 5;
            public const int m_indexUnitAvailablePartitions = 6;
        }
    }
}
