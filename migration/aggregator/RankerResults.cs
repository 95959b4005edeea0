#pragma warning disable 649
#pragma warning disable 169
using Microsoft.Bond;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using System.Text;

namespace migration.aggregator
{
    
    [GeneratedCode("bondc.exe", null)]
    public class RankerResults : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private string m_m_rankerDebugString;

        private bool m_m_rankerAbortedEarly;

        private List<RankerExtendedResults> m_m_rankerExtendedResults;

        private List<List<IndexChunk>> m_m_indexTierChunkArray;

        private string m_m_machineName;

        private List<RankerLoadInfo> m_m_rankerLoadInfo;

        private static volatile SchemaDef __schema;

        public string m_rankerDebugString
        {
            get
            {
                return this.m_m_rankerDebugString;
            }
            set
            {
                this.m_m_rankerDebugString = value;
            }
        }

        public bool m_rankerAbortedEarly
        {
            get
            {
                return this.m_m_rankerAbortedEarly;
            }
            set
            {
                this.m_m_rankerAbortedEarly = value;
            }
        }

        public List<RankerExtendedResults> m_rankerExtendedResults
        {
            get
            {
                return this.m_m_rankerExtendedResults;
            }
            set
            {
                this.m_m_rankerExtendedResults = value;
            }
        }

        public List<List<IndexChunk>> m_indexTierChunkArray
        {
            get
            {
                return this.m_m_indexTierChunkArray;
            }
            set
            {
                this.m_m_indexTierChunkArray = value;
            }
        }

        public string m_machineName
        {
            get
            {
                return this.m_m_machineName;
            }
            set
            {
                this.m_m_machineName = value;
            }
        }

        public List<RankerLoadInfo> m_rankerLoadInfo
        {
            get
            {
                return this.m_m_rankerLoadInfo;
            }
            set
            {
                this.m_m_rankerLoadInfo = value;
            }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public RankerResults()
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
            this.m_m_rankerDebugString = string.Empty;
            this.m_m_rankerAbortedEarly = false;
            if (this.m_m_rankerExtendedResults == null)
            {
                this.m_m_rankerExtendedResults = new List<RankerExtendedResults>();
            }
            else
            {
                this.m_m_rankerExtendedResults.Clear();
            }
            if (this.m_m_indexTierChunkArray == null)
            {
                this.m_m_indexTierChunkArray = new List<List<IndexChunk>>();
            }
            else
            {
                this.m_m_indexTierChunkArray.Clear();
            }
            this.m_m_machineName = string.Empty;
            if (this.m_m_rankerLoadInfo == null)
            {
                this.m_m_rankerLoadInfo = new List<RankerLoadInfo>();
            }
            else
            {
                this.m_m_rankerLoadInfo.Clear();
            }
        }

        public virtual IBondSerializable Clone()
        {
            RankerResults rankerResults = new RankerResults();
            this.CopyTo(rankerResults);
            return rankerResults;
        }
        public void CopyTo(RankerResults that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            that.m_rankerDebugString = this.m_rankerDebugString;
            that.m_rankerAbortedEarly = this.m_rankerAbortedEarly;
            if (this.m_rankerExtendedResults != null)
            {
                if (that.m_rankerExtendedResults == null)
                {
                    that.m_rankerExtendedResults = new List<RankerExtendedResults>();
                }
                else
                {
                    that.m_rankerExtendedResults.Clear();
                }
                foreach (RankerExtendedResults current in this.m_rankerExtendedResults)
                {
                    RankerExtendedResults item = null;

                    item = ((current == null) ? null : ((RankerExtendedResults)current.Clone()));

                    that.m_rankerExtendedResults.Add(item);
                }
            }
            else
            {
                that.m_rankerExtendedResults = null;
            }
            if (this.m_indexTierChunkArray != null)
            {
                if (that.m_indexTierChunkArray == null)
                {
                    that.m_indexTierChunkArray = new List<List<IndexChunk>>();
                }
                else
                {
                    that.m_indexTierChunkArray.Clear();
                }
                foreach (List<IndexChunk> current2 in this.m_indexTierChunkArray)
                {
                    List<IndexChunk> item2 = null;

                    if (current2 != null)
                    {
                        if (item2 == null)
                        {
                            item2 = new List<IndexChunk>();
                        }
                        else
                        {
                            item2.Clear();
                        }
                        foreach (IndexChunk current3 in current2)
                        {
                            IndexChunk item3 = null;

                            item3 = ((current3 == null) ? null : ((IndexChunk)current3.Clone()));

                            item2.Add(item3);
                        }
                    }
                    else
                    {
                        item2 = null;
                    }

                    that.m_indexTierChunkArray.Add(item2);
                }
            }
            else
            {
                that.m_indexTierChunkArray = null;
            }
            that.m_machineName = this.m_machineName;
            if (this.m_rankerLoadInfo != null)
            {
                if (that.m_rankerLoadInfo == null)
                {
                    that.m_rankerLoadInfo = new List<RankerLoadInfo>();
                }
                else
                {
                    that.m_rankerLoadInfo.Clear();
                }
                foreach (RankerLoadInfo current3 in this.m_rankerLoadInfo)
                {
                    RankerLoadInfo item4 = null;

                    item4 = ((current3 == null) ? null : (RankerLoadInfo)current3.Clone());

                    that.m_rankerLoadInfo.Add(item4);
                }
            }
            else
            {
                that.m_rankerLoadInfo = null;
            }
        }
        public virtual void Unmarshal(Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability((Microsoft.Bond.Protocol)1))
            {
                this.ReadUntagged(reader);
                return;
            }
            if (reader.HasCapability((Microsoft.Bond.Protocol)268435456))
            {
                reader = reader.Clone();
            }
            bool flag;
            this.Read(reader, out flag);
            if (flag)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            IProtocolReader projection = ProtocolHelper.CreateReader(reader, schema);
            this.Read(projection);
        }
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool mayOmitFields = reader.HasCapability((Microsoft.Bond.Protocol)8);
            this.Reset();
            reader.ReadStructBegin();
            if (!mayOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_rankerDebugString = reader.ReadString();
            }
            if (!mayOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_rankerAbortedEarly = reader.ReadBool();
            }
            if (!mayOmitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_rankerExtendedResults(reader, BondDataType.BT_LIST);
            }
            if (!mayOmitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_indexTierChunkArray(reader, BondDataType.BT_LIST);
            }
            if (!mayOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_machineName = reader.ReadString();
            }
            if (!mayOmitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_rankerLoadInfo(reader, BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                ushort num = (ushort)65535;
                reader.ReadFieldBegin(out type, out num);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (num)
                {
                    case 1:
                        this.m_rankerDebugString = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 2:
                        this.m_rankerAbortedEarly = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                        break;
                    case 3:
                        this.ReadField_impl_m_rankerExtendedResults(reader, type);
                        break;

                    case 4:
                        this.ReadField_impl_m_indexTierChunkArray(reader, type);
                        break;
                    case 5:
                        this.m_machineName = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 6:
                        this.ReadField_impl_m_rankerLoadInfo(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        private void ReadField_impl_m_rankerExtendedResults(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType type;
            uint num;
            reader.ReadContainerBegin(out num, out type);
            Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (this.m_m_rankerExtendedResults.Capacity < (long)((ulong)num))
            {
                this.m_m_rankerExtendedResults.Capacity = (int)num;
            }
            for (uint num2 = 0u; num2 < num; num2 += 1u)
            {
                RankerExtendedResults item = new RankerExtendedResults();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, item, type);
                this.m_m_rankerExtendedResults.Add(item);
            }
            reader.ReadContainerEnd();
        }
        private void ReadField_impl_m_indexTierChunkArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType type;
            uint num;
            reader.ReadContainerBegin(out num, out type);
            Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_LIST);
            if (this.m_m_indexTierChunkArray.Capacity < (long)((ulong)num))
            {
                this.m_m_indexTierChunkArray.Capacity = (int)num;
            }
            for (uint num2 = 0u; num2 < num; num2 += 1u)
            {
                List<IndexChunk> list = new List<IndexChunk>();
                Microsoft.Bond.BondDataType type2;
                uint num3;
                reader.ReadContainerBegin(out num3, out type2);
                Microsoft.Bond.ReadHelper.ValidateType(type2, Microsoft.Bond.BondDataType.BT_STRUCT);
                if (list.Capacity < (long)((ulong)num3))
                {
                    list.Capacity = (int)num3;
                }
                for (uint num4 = 0u; num4 < num3; num4 += 1u)
                {
                    IndexChunk item = new IndexChunk();
                    Microsoft.Bond.ReadHelper.ReadStruct(reader, item, type2);
                    list.Add(item);
                }
                reader.ReadContainerEnd();
                this.m_m_indexTierChunkArray.Add(list);
            }
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_rankerLoadInfo(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType type;
            uint num;
            reader.ReadContainerBegin(out num, out type);
            Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (this.m_m_rankerLoadInfo.Capacity < (long)((ulong)num))
            {
                this.m_m_rankerLoadInfo.Capacity = (int)num;
            }
            for (uint num2 = 0u; num2 < num; num2 += 1u)
            {
                RankerLoadInfo item = new RankerLoadInfo();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, item, type);
                this.m_m_rankerLoadInfo.Add(item);
            }
            reader.ReadContainerEnd();
        }
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0Writer;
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
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(RankerResults))
            {
                this.Write(writer, true);
            }
        }
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(RankerResults.Schema.meta, !isTopLevel, true);
            if (writeAllFields || !RankerResults.Schema.m_rankerDebugString_meta.default_value.Equals(this.m_m_rankerDebugString))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, (ushort)1, RankerResults.Schema.m_rankerDebugString_meta);
                writer.WriteString(this.m_m_rankerDebugString);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, (ushort)1, RankerResults.Schema.m_rankerDebugString_meta);
            }
            if (writeAllFields || !RankerResults.Schema.m_rankerAbortedEarly_meta.default_value.Equals(this.m_m_rankerAbortedEarly))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, (ushort)2, RankerResults.Schema.m_rankerAbortedEarly_meta);
                writer.WriteBool(this.m_m_rankerAbortedEarly);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, (ushort)2, RankerResults.Schema.m_rankerAbortedEarly_meta);
            }
            uint num = (uint)this.m_m_rankerExtendedResults.Count;
            if (writeAllFields || num != 0u)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, (ushort)3, RankerResults.Schema.m_rankerExtendedResults_meta);
                writer.WriteContainerBegin(num, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < (int)num; i++)
                {
                    this.m_m_rankerExtendedResults[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, (ushort)3, RankerResults.Schema.m_rankerExtendedResults_meta);
            }
            uint num2 = (uint)this.m_m_indexTierChunkArray.Count;
            if (writeAllFields || num2 != 0u)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, (ushort)4, RankerResults.Schema.m_indexTierChunkArray_meta);
                writer.WriteContainerBegin(num2, Microsoft.Bond.BondDataType.BT_LIST);
                for (int j = 0; j < (int)num2; j++)
                {
                    uint num3 = (uint)((this.m_m_indexTierChunkArray[j] == null) ? 0 : this.m_m_indexTierChunkArray[j].Count);

                    writer.WriteContainerBegin(num3, Microsoft.Bond.BondDataType.BT_STRUCT);
                    for (int k = 0; k < (int)num3; k++)
                    {
                        this.m_m_indexTierChunkArray[j][k].Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, (ushort)4, RankerResults.Schema.m_indexTierChunkArray_meta);
            }
            if (writeAllFields || !RankerResults.Schema.m_machineName_meta.default_value.Equals(this.m_m_machineName))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, (ushort)5, RankerResults.Schema.m_machineName_meta);
                writer.WriteString(this.m_m_machineName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, (ushort)5, RankerResults.Schema.m_machineName_meta);
            }
            uint num4 = (uint)this.m_m_rankerLoadInfo.Count;
            if (writeAllFields || num4 != 0u)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, (ushort)6, RankerResults.Schema.m_rankerLoadInfo_meta);
                writer.WriteContainerBegin(num4, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int j = 0; j < (int)num4; j++)
                {
                    this.m_m_rankerLoadInfo[j].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, (ushort)6, RankerResults.Schema.m_rankerLoadInfo_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef schemaDef = new SchemaDef();
                schemaDef.root = GetTypeDef(schemaDef);
                __schema = schemaDef;
            }
            return __schema;
        }
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            TypeDef typeDef = new TypeDef();
            typeDef.id = BondDataType.BT_STRUCT;
            typeDef.struct_def = GetStructDef(schema);
            return typeDef;
        }
        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort num = 0;
            while ((int)num < schema.structs.Count)
            {
                if (schema.structs[(int)num].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return num;
                }
                num += 1;
            }
            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            FieldDef fieldDef = new FieldDef();
            fieldDef.id = (ushort)1;
            fieldDef.metadata.name = "m_rankerDebugString";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef();
            fieldDef.id = (ushort)2;
            fieldDef.metadata.name = "m_rankerAbortedEarly";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong)0L;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef();
            fieldDef.id = (ushort)3;
            fieldDef.metadata.name = "m_rankerExtendedResults";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = RankerExtendedResults.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = (ushort)4;
            fieldDef.metadata.name = "m_indexTierChunkArray";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = BondDataType.BT_LIST;
            fieldDef.type.element.element = new TypeDef();
            fieldDef.type.element.element = IndexChunk.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = (ushort)5;
            fieldDef.metadata.name = "m_machineName";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef();
            fieldDef.id = (ushort)6;
            fieldDef.metadata.name = "m_rankerLoadInfo";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = RankerLoadInfo.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            return num;
        }
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            RankerResults rankerResults;

            rankerResults = (obj as RankerResults);

            return rankerResults != null && this.MemberwiseCompare(rankerResults);
        }
        public bool MemberwiseCompare(RankerResults other)
        {
            return this.MemberwiseCompareQuick(other) && this.MemberwiseCompareDeep(other);
        }
        protected bool MemberwiseCompareQuick(RankerResults that)
        {
            return true
                && ((this.m_rankerDebugString == null) ? ((that.m_rankerDebugString == null)) : ((that.m_rankerDebugString != null) && (this.m_rankerDebugString.Length == that.m_rankerDebugString.Length)))
                && (this.m_rankerAbortedEarly == that.m_rankerAbortedEarly)
                && ((this.m_rankerExtendedResults == null) ? ((that.m_rankerExtendedResults == null)) : ((that.m_rankerExtendedResults != null) && (this.m_rankerExtendedResults.Count == that.m_rankerExtendedResults.Count)))
                && ((this.m_indexTierChunkArray == null) ? ((that.m_indexTierChunkArray == null)) : ((that.m_indexTierChunkArray != null) && (this.m_indexTierChunkArray.Count == that.m_indexTierChunkArray.Count)))
                && ((this.m_machineName == null) ? ((that.m_machineName == null)) : ((that.m_machineName != null) && (this.m_machineName.Length == that.m_machineName.Length)))
                && ((this.m_rankerLoadInfo == null) ? ((that.m_rankerLoadInfo == null)) : ((that.m_rankerLoadInfo != null) && (this.m_rankerLoadInfo.Count == that.m_rankerLoadInfo.Count)))
            ;
        }
        protected bool MemberwiseCompareDeep(RankerResults that)
        {
            bool flag = true;
            flag &= (this.m_rankerDebugString == null) || this.m_rankerDebugString == that.m_rankerDebugString;
            if (flag && this.m_rankerExtendedResults != null && this.m_rankerExtendedResults.Count != 0)
            {
                List<RankerExtendedResults>.Enumerator enumerator = this.m_rankerExtendedResults.GetEnumerator();
                List<RankerExtendedResults>.Enumerator enumerator2 = that.m_rankerExtendedResults.GetEnumerator();
                while (enumerator.MoveNext() && enumerator2.MoveNext())
                {
                    flag = flag && (enumerator.Current == null) == (enumerator2.Current == null);
                    flag = flag && ((enumerator.Current == null) || enumerator.Current.MemberwiseCompare(enumerator2.Current));
                    if (!flag)
                    {
                        break;
                    }
                }
            }
            if (flag && this.m_indexTierChunkArray != null && this.m_indexTierChunkArray.Count != 0)
            {
                List<List<IndexChunk>>.Enumerator enumerator = this.m_indexTierChunkArray.GetEnumerator();
                List<List<IndexChunk>>.Enumerator enumerator2 = that.m_indexTierChunkArray.GetEnumerator();
                while (enumerator.MoveNext() && enumerator2.MoveNext())
                {
                    flag = flag && (enumerator.Current == null) == (enumerator2.Current == null);
                    flag = flag && ((enumerator.Current == null) || (enumerator.Current.Count == enumerator2.Current.Count));
                    if (flag && enumerator.Current != null && enumerator.Current.Count != 0)
                    {
                        List<IndexChunk>.Enumerator enumeratorinner = enumerator.Current.GetEnumerator();
                        List<IndexChunk>.Enumerator enumeratorinner2 = enumerator2.Current.GetEnumerator();
                        while (enumeratorinner.MoveNext() && enumeratorinner2.MoveNext())
                        {
                            flag = flag && (enumeratorinner.Current == null) == (enumeratorinner2.Current == null);
                            flag = flag && ((enumeratorinner.Current == null) || enumeratorinner.Current.MemberwiseCompare(enumeratorinner2.Current));
                            if (!flag)
                            {
                                break;
                            }
                        }
                    }
                    if (!flag)
                    {
                        break;
                    }
                }
            }
            flag &= (this.m_machineName == null) || this.m_machineName == that.m_machineName;
            if (flag && this.m_rankerLoadInfo != null && this.m_rankerLoadInfo.Count != 0)
            {
                List<RankerLoadInfo>.Enumerator enumerator = this.m_rankerLoadInfo.GetEnumerator();
                List<RankerLoadInfo>.Enumerator enumerator2 = that.m_rankerLoadInfo.GetEnumerator();
                while (enumerator.MoveNext() && enumerator2.MoveNext())
                {
                    flag = flag && (enumerator.Current == null) == (enumerator2.Current == null);
                    flag = flag && ((enumerator.Current == null) || enumerator.Current.MemberwiseCompare(enumerator2.Current));
                    if (!flag)
                    {
                        break;
                    }
                }
            }
            return flag;
        }
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder stringBuilder = new StringBuilder();
            if (!valuesOnly)
            {
                stringBuilder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            stringBuilder.AppendFormat(format, "m_rankerDebugString", this.m_rankerDebugString, separator);
            stringBuilder.AppendFormat(format, "m_rankerAbortedEarly", this.m_rankerAbortedEarly, separator);
            stringBuilder.AppendFormat(format, "m_rankerExtendedResults", this.DumpList<RankerExtendedResults>(this.m_rankerExtendedResults), separator);
            stringBuilder.AppendFormat(format, "m_indexTierChunkArray", this.m_indexTierChunkArray, separator);
            stringBuilder.AppendFormat(format, "m_machineName", this.m_machineName, separator);
            stringBuilder.AppendFormat(format, "m_rankerLoadInfo", this.DumpList<RankerLoadInfo>(this.m_rankerLoadInfo), separator);
            return stringBuilder.ToString();
        }
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            StringBuilder stringBuilder = new StringBuilder();
            bool flag = true;
            foreach (T_DumpList_Type current in list)
            {
                if (!flag)
                {
                    stringBuilder.Append(';');
                }
                stringBuilder.Append(current.ToString());
                flag = false;
            }
            return stringBuilder.ToString();
        }
        static class __ordinals
        {
            public const int m_rankerDebugString = 1;

            public const int m_rankerAbortedEarly = 2;

            public const int m_rankerExtendedResults = 3;

            public const int m_indexTierChunkArray = 4;

            public const int m_machineName = 5;

            public const int m_rankerLoadInfo = 6;
        }
        static class __internal
        {
            public const string s_m_rankerDebugString = "m_rankerDebugString";

            public const string s_m_rankerAbortedEarly = "m_rankerAbortedEarly";

            public const string s_m_rankerExtendedResults = "m_rankerExtendedResults";

            public const string s_m_indexTierChunkArray = "m_indexTierChunkArray";

            public const string s_m_machineName = "m_machineName";

            public const string s_m_rankerLoadInfo = "m_rankerLoadInfo";

            public static readonly string sc_structName = Schema.meta.name;

            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        static class Schema
        {
            public static readonly Metadata meta;
            
            public static readonly Metadata m_rankerDebugString_meta;

            public static readonly Metadata m_rankerAbortedEarly_meta;

            public static readonly Metadata m_rankerExtendedResults_meta;

            public static readonly Metadata m_indexTierChunkArray_meta;

            public static readonly Metadata m_machineName_meta;

            public static readonly Metadata m_rankerLoadInfo_meta;
            static Schema()
            {
                RankerResults.Schema.meta = new Metadata();
                RankerResults.Schema.m_rankerDebugString_meta = new Metadata();
                RankerResults.Schema.m_rankerAbortedEarly_meta = new Metadata();
                RankerResults.Schema.m_rankerExtendedResults_meta = new Metadata();
                RankerResults.Schema.m_indexTierChunkArray_meta = new Metadata();
                RankerResults.Schema.m_machineName_meta = new Metadata();
                RankerResults.Schema.m_rankerLoadInfo_meta = new Metadata();
                StringBuilder stringBuilder = new StringBuilder();
                stringBuilder.Append("RankerResults");
                RankerResults.Schema.meta.name = stringBuilder.ToString();
                RankerResults.Schema.meta.qualified_name = "migration.aggregator." + RankerResults.Schema.meta.name;
                RankerResults.Schema.m_rankerDebugString_meta.name = "m_rankerDebugString";
                RankerResults.Schema.m_rankerDebugString_meta.modifier = Microsoft.Bond.Modifier.Optional;
                RankerResults.Schema.m_rankerAbortedEarly_meta.name = "m_rankerAbortedEarly";
                RankerResults.Schema.m_rankerAbortedEarly_meta.modifier = Microsoft.Bond.Modifier.Optional;
                RankerResults.Schema.m_rankerAbortedEarly_meta.default_value.uint_value = 0uL;
                RankerResults.Schema.m_rankerExtendedResults_meta.name = "m_rankerExtendedResults";
                RankerResults.Schema.m_rankerExtendedResults_meta.modifier = Microsoft.Bond.Modifier.Optional;
                RankerResults.Schema.m_indexTierChunkArray_meta.name = "m_indexTierChunkArray";
                RankerResults.Schema.m_indexTierChunkArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                RankerResults.Schema.m_machineName_meta.name = "m_machineName";
                RankerResults.Schema.m_machineName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                RankerResults.Schema.m_rankerLoadInfo_meta.name = "m_rankerLoadInfo";
                RankerResults.Schema.m_rankerLoadInfo_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }
    }
}
 #pragma warning restore 169
#pragma warning restore 649
