namespace migration.fcslib
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using BT = Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", "0.5.12.0")]
    public class GetPDIInfoResponse : BT.IBondSerializable, BT.IGenericSerializer
    {
        private migration.aggregator.TraceID m_m_TraceID;
        public migration.aggregator.TraceID m_TraceID
        {
            get { return this.m_m_TraceID; }
            set { this.m_m_TraceID = value; }
        }

        private ulong m_m_committedMetadataSubversion;
        public ulong m_committedMetadataSubversion
        {
            get { return this.m_m_committedMetadataSubversion; }
            set { this.m_m_committedMetadataSubversion = value; }
        }

        private System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<uint>> m_m_PDILocationMap;
        public System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<uint>> m_PDILocationMap
        {
            get { return this.m_m_PDILocationMap; }
            set { this.m_m_PDILocationMap = value; }
        }

        private System.Collections.Generic.List<migration.aggregator.DocAndLocations> m_m_docInfos;
        public System.Collections.Generic.List<migration.aggregator.DocAndLocations> m_docInfos
        {
            get { return this.m_m_docInfos; }
            set { this.m_m_docInfos = value; }
        }

        private const string s_m_TraceID = "m_TraceID";
        private const string s_m_committedMetadataSubversion = "m_committedMetadataSubversion";
        private const string s_m_PDILocationMap = "m_PDILocationMap";
        private const string s_m_docInfos = "m_docInfos";
        private static class __ordinals
        {
            public const int m_TraceID = 1;
            public const int m_committedMetadataSubversion = 2;
            public const int m_PDILocationMap = 3;
            public const int m_docInfos = 4;
        }

        private static class Schema
        {
            public static readonly BT.Metadata meta = new BT.Metadata();
            public static readonly BT.Metadata m_TraceID_meta = new BT.Metadata();
            public static readonly BT.Metadata m_committedMetadataSubversion_meta = new BT.Metadata();
            public static readonly BT.Metadata m_PDILocationMap_meta = new BT.Metadata();
            public static readonly BT.Metadata m_docInfos_meta = new BT.Metadata();
            static Schema()
            {
                StringBuilder sb = new StringBuilder();

                sb.Append("GetPDIInfoResponse");
                GetPDIInfoResponse.Schema.meta.name = sb.ToString();

                GetPDIInfoResponse.Schema.meta.qualified_name = "migration.fcslib." + GetPDIInfoResponse.Schema.meta.name;
                GetPDIInfoResponse.Schema.m_TraceID_meta.name = "m_TraceID";
                GetPDIInfoResponse.Schema.m_TraceID_meta.modifier = BT.Modifier.Optional;
                GetPDIInfoResponse.Schema.m_committedMetadataSubversion_meta.name = "m_committedMetadataSubversion";
                GetPDIInfoResponse.Schema.m_committedMetadataSubversion_meta.modifier = BT.Modifier.Optional;
                GetPDIInfoResponse.Schema.m_committedMetadataSubversion_meta.default_value.uint_value = 0;
                GetPDIInfoResponse.Schema.m_PDILocationMap_meta.name = "m_PDILocationMap";
                GetPDIInfoResponse.Schema.m_PDILocationMap_meta.modifier = BT.Modifier.Optional;
                GetPDIInfoResponse.Schema.m_docInfos_meta.name = "m_docInfos";
                GetPDIInfoResponse.Schema.m_docInfos_meta.modifier = BT.Modifier.Optional;
            }
        }
        private static class __internal
        {
            public static readonly string sc_structName = GetPDIInfoResponse.Schema.meta.name;
            public static readonly string sc_structQualifiedName = GetPDIInfoResponse.Schema.meta.qualified_name;
        }
        public static string GetFullyQualifiedName()
        {
            return GetPDIInfoResponse.__internal.sc_structQualifiedName;
        }
        public GetPDIInfoResponse()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            this.Reset(GetPDIInfoResponse.__internal.sc_structName, GetPDIInfoResponse.__internal.sc_structQualifiedName);
        }

        protected void Reset (string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl (string name, string qualifiedName)
        {
            this.m_m_TraceID = new migration.aggregator.TraceID();
            this.m_m_committedMetadataSubversion = 0;
            if (this.m_m_PDILocationMap == null)
            {
                this.m_m_PDILocationMap = new System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<uint>>();
            }
            else
            {
                this.m_m_PDILocationMap.Clear();
            }
            if (this.m_m_docInfos == null)
            {
                this.m_m_docInfos = new System.Collections.Generic.List<migration.aggregator.DocAndLocations>();
            }
            else
            {
                this.m_m_docInfos.Clear();
            }
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var that = new GetPDIInfoResponse();
            this.CopyTo(that);
            return that;
        }

        public void CopyTo(GetPDIInfoResponse that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_TraceID = this.m_TraceID == null ? null : (migration.aggregator.TraceID)this.m_TraceID.Clone();
            that.m_committedMetadataSubversion = this.m_committedMetadataSubversion;
            if (this.m_PDILocationMap != null)
            {
                if (that.m_PDILocationMap == null)
                {
                    that.m_PDILocationMap = new System.Collections.Generic.Dictionary<uint, System.Collections.Generic.List<uint>>();
                }
                else
                {
                    that.m_PDILocationMap.Clear();
                }
                foreach (KeyValuePair<uint, System.Collections.Generic.List<uint>> elem0 in this.m_PDILocationMap)
                {
                    uint vtmp0 = 0;
                    System.Collections.Generic.List<uint> vtmp1 = null;
                    vtmp0 = elem0.Key;
                    if (elem0.Value != null)
                    {
                        if (vtmp1 == null)
                        {
                            vtmp1 = new System.Collections.Generic.List<uint>();
                        }
                        else
                        {
                            vtmp1.Clear();
                        }
                        foreach (uint elem1 in elem0.Value)
                        {
                            uint vtmp2 = 0;
                            vtmp2 = elem1;
                            vtmp1.Add(vtmp2);
                        }
                    }
                    else
                    {
                        vtmp1 = null;
                    }
                    that.m_PDILocationMap[vtmp0] = vtmp1;
                }
            }
            else
            {
                that.m_PDILocationMap = null;
            }
            if (this.m_docInfos != null)
            {
                if (that.m_docInfos == null)
                {
                    that.m_docInfos = new System.Collections.Generic.List<migration.aggregator.DocAndLocations>();
                }
                else
                {
                    that.m_docInfos.Clear();
                }
                foreach (migration.aggregator.DocAndLocations elem2 in this.m_docInfos)
                {
                    migration.aggregator.DocAndLocations vtmp3 = null;
                    vtmp3 = elem2 == null ? null : (migration.aggregator.DocAndLocations)elem2.Clone();
                    that.m_docInfos.Add(vtmp3);
                }
            }
            else
            {
                that.m_docInfos = null;
            }
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                bool isPartialStruct;
                this.Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            // Untagged protocol might omit fields and this feature has to be enabled in protocol
            bool omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            this.Reset();

            reader.ReadStructBegin();
            if (!omitFields || !reader.ReadFieldOmitted()) this.m_m_TraceID.Read(reader);            if (!omitFields || !reader.ReadFieldOmitted()) this.m_m_committedMetadataSubversion = reader.ReadUInt64();            if (!omitFields || !reader.ReadFieldOmitted()) this.ReadField_impl_m_PDILocationMap(reader, Microsoft.Bond.BondDataType.BT_MAP);            if (!omitFields || !reader.ReadFieldOmitted()) this.ReadField_impl_m_docInfos(reader, Microsoft.Bond.BondDataType.BT_LIST);
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                case GetPDIInfoResponse.__ordinals.m_TraceID: // m_TraceID
                    Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_m_TraceID.Read(reader);
                    break;
                case GetPDIInfoResponse.__ordinals.m_committedMetadataSubversion: // m_committedMetadataSubversion
                    this.m_m_committedMetadataSubversion = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                    break;
                case GetPDIInfoResponse.__ordinals.m_PDILocationMap: // m_PDILocationMap
                    this.ReadField_impl_m_PDILocationMap(reader, type);
                    break;
                case GetPDIInfoResponse.__ordinals.m_docInfos: // m_docInfos
                    this.ReadField_impl_m_docInfos(reader, type);
                    break;
                default:
                    reader.Skip(type);
                    break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }
        private void ReadField_impl_m_PDILocationMap(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            {
                Microsoft.Bond.BondDataType vtmp0;
                Microsoft.Bond.BondDataType vtmp1;
                uint vtmp2;
                reader.ReadContainerBegin(out vtmp2, out vtmp0, out vtmp1);
                Microsoft.Bond.ReadHelper.ValidateType(vtmp1, Microsoft.Bond.BondDataType.BT_LIST);
                for (uint i = 0; i < vtmp2; i++)
                {
                    uint vtmp3 = 0;
                    System.Collections.Generic.List<uint> vtmp4 = new System.Collections.Generic.List<uint>();
                    vtmp3 = Microsoft.Bond.ReadHelper.ReadUInt32(reader, vtmp0);
                    Microsoft.Bond.BondDataType vtmp5;
                    uint vtmp6;
                    reader.ReadContainerBegin(out vtmp6, out vtmp5);
                    if (vtmp4.Capacity < vtmp6)
                    {
                        vtmp4.Capacity = (int)vtmp6;
                    }
                    for (uint j = 0; j < vtmp6; j++)
                    {
                        uint vtmp7 = 0;
                        vtmp7 = Microsoft.Bond.ReadHelper.ReadUInt32(reader, vtmp5);
                        vtmp4.Add(vtmp7);
                    }
                    reader.ReadContainerEnd();
                    this.m_m_PDILocationMap[vtmp3] = vtmp4;
                }
                reader.ReadContainerEnd();
            }
        }

        private void ReadField_impl_m_docInfos(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            {
                Microsoft.Bond.BondDataType vtmp8;
                uint vtmp9;
                reader.ReadContainerBegin(out vtmp9, out vtmp8);
                Microsoft.Bond.ReadHelper.ValidateType(vtmp8, Microsoft.Bond.BondDataType.BT_STRUCT);
                if (this.m_m_docInfos.Capacity < vtmp9)
                {
                    this.m_m_docInfos.Capacity = (int)vtmp9;
                }
                for (uint i = 0; i < vtmp9; i++)
                {
                    migration.aggregator.DocAndLocations vtmp10 = new migration.aggregator.DocAndLocations();
                    Microsoft.Bond.ReadHelper.ReadStruct(reader, vtmp10, vtmp8);
                    this.m_m_docInfos.Add(vtmp10);
                }
                reader.ReadContainerEnd();
            }
        }

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, isTopLevel: true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0;
                if ((pass0 = writer.GetPass0Writer()) != null)
                {
                    this.WriteInternal(pass0, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(GetPDIInfoResponse))
            {
                this.Write(writer, isTopLevel: true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool omitFields = writer.MayOmitFields;

            writer.WriteStructBegin(GetPDIInfoResponse.Schema.meta, !isTopLevel, true);
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 1, GetPDIInfoResponse.Schema.m_TraceID_meta);
            this.m_m_TraceID.Write(writer, true);
            writer.WriteFieldEnd();
            if (omitFields && GetPDIInfoResponse.Schema.m_committedMetadataSubversion_meta.default_value.Equals(this.m_m_committedMetadataSubversion))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 2, GetPDIInfoResponse.Schema.m_committedMetadataSubversion_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 2, GetPDIInfoResponse.Schema.m_committedMetadataSubversion_meta);
                writer.WriteUInt64(this.m_m_committedMetadataSubversion);
                writer.WriteFieldEnd();
            }
            uint vtmp11 = (uint)this.m_m_PDILocationMap.Count;
            if (!omitFields || vtmp11 != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 3, GetPDIInfoResponse.Schema.m_PDILocationMap_meta);
                writer.WriteContainerBegin(vtmp11, Microsoft.Bond.BondDataType.BT_UINT32, Microsoft.Bond.BondDataType.BT_LIST);
                foreach (KeyValuePair<uint, System.Collections.Generic.List<uint>> elem3 in this.m_m_PDILocationMap)
                {
                    writer.WriteUInt32(elem3.Key);
                    uint vtmp12 = (uint)(elem3.Value == null ? 0 : elem3.Value.Count);
                    writer.WriteContainerBegin(vtmp12, Microsoft.Bond.BondDataType.BT_UINT32);
                    for (int i = 0; i < vtmp12; i++)
                    {
                        writer.WriteUInt32(elem3.Value[i]);
                    }
                    writer.WriteContainerEnd();
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 3, GetPDIInfoResponse.Schema.m_PDILocationMap_meta);
            }
            uint vtmp13 = (uint)this.m_m_docInfos.Count;
            if (!omitFields || vtmp13 != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 4, GetPDIInfoResponse.Schema.m_docInfos_meta);
                writer.WriteContainerBegin(vtmp13, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < vtmp13; i++)
                {
                    this.m_m_docInfos[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 4, GetPDIInfoResponse.Schema.m_docInfos_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual BT.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static BT.SchemaDef GetRuntimeSchema()
        {
            if (GetPDIInfoResponse.__schema == null)
            {
                BT.SchemaDef schema = new BT.SchemaDef();
                schema.root = GetTypeDef(schema);
                GetPDIInfoResponse.__schema = schema;
            }
            return GetPDIInfoResponse.__schema;
        }

        public static BT.TypeDef GetTypeDef(BT.SchemaDef schema)
        {
            return new BT.TypeDef()
                {
                    id = BT.BondDataType.BT_STRUCT,
                    struct_def = GetStructDef(schema)
                };
        }

        private static volatile BT.SchemaDef __schema;

        protected static ushort GetStructDef(BT.SchemaDef schema)
        {
            ushort i;
            for (i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            BT.StructDef structDef = new BT.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            BT.FieldDef tmp;

            tmp = new BT.FieldDef();
            tmp.id = 1;
            tmp.metadata.name = "m_TraceID";
            tmp.metadata.modifier = BT.Modifier.Optional;
            tmp.metadata.default_value.nothing = false;
            tmp.type = migration.aggregator.TraceID.GetTypeDef(schema);
            structDef.fields.Add(tmp);

            tmp = new BT.FieldDef();
            tmp.id = 2;
            tmp.metadata.name = "m_committedMetadataSubversion";
            tmp.metadata.modifier = BT.Modifier.Optional;
            tmp.metadata.default_value.nothing = false;
            tmp.metadata.default_value.uint_value = 0;
            tmp.type.id = BT.BondDataType.BT_UINT64;
            structDef.fields.Add(tmp);

            tmp = new BT.FieldDef();
            tmp.id = 3;
            tmp.metadata.name = "m_PDILocationMap";
            tmp.metadata.modifier = BT.Modifier.Optional;
            tmp.metadata.default_value.nothing = false;
            tmp.type.id = BT.BondDataType.BT_MAP;
            tmp.type.key = new BT.TypeDef();
            tmp.type.element = new BT.TypeDef();
            tmp.type.key.id = BT.BondDataType.BT_UINT32;
            tmp.type.element.id = BT.BondDataType.BT_LIST;
            tmp.type.element.element = new BT.TypeDef();
            tmp.type.element.element.id = BT.BondDataType.BT_UINT32;
            structDef.fields.Add(tmp);

            tmp = new BT.FieldDef();
            tmp.id = 4;
            tmp.metadata.name = "m_docInfos";
            tmp.metadata.modifier = BT.Modifier.Optional;
            tmp.metadata.default_value.nothing = false;
            tmp.type.id = BT.BondDataType.BT_LIST;
            tmp.type.element = new BT.TypeDef();
            tmp.type.element = migration.aggregator.DocAndLocations.GetTypeDef(schema);
            structDef.fields.Add(tmp);

            return i;
        }
        public virtual bool MemberwiseCompare (object obj)
        {
            if (null == obj)
            {
                return false;
            }
            GetPDIInfoResponse that = obj as GetPDIInfoResponse;
            if (null == that)
            {
                return false;
            }

            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare (GetPDIInfoResponse other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }
            return this.MemberwiseCompareDeep(other);
        }

        // compare two objects but don't compare those fields whose types are
        // containers and it is deep comparison
        protected bool MemberwiseCompareQuick(GetPDIInfoResponse that)
        {
            return true
              && (this.m_committedMetadataSubversion == that.m_committedMetadataSubversion)
              && (((this.m_PDILocationMap == null) == (that.m_PDILocationMap == null))
                 && ((this.m_PDILocationMap == null) || (this.m_PDILocationMap.Count == that.m_PDILocationMap.Count)))
              && (((this.m_docInfos == null) == (that.m_docInfos == null))
                 && ((this.m_docInfos == null) || (this.m_docInfos.Count == that.m_docInfos.Count)))
              ;
        }

        // compare container fields for deep comparison
        protected bool MemberwiseCompareDeep(GetPDIInfoResponse that)
        {
            bool ret = true;
            ret = ret && ((this.m_TraceID == null) || (this.m_TraceID.MemberwiseCompare(that.m_TraceID)));
            if (ret && ((this.m_PDILocationMap != null) && (this.m_PDILocationMap.Count != 0)))
            {
                foreach (KeyValuePair<uint, System.Collections.Generic.List<uint>> elem4 in this.m_PDILocationMap)
                {
                    System.Collections.Generic.List<uint> pX8 = null;
                    ret = ret && (that.m_PDILocationMap.TryGetValue(elem4.Key, out pX8));
                    if (ret)
                    {
                        ret = ret && (((pX8 == null) == (elem4.Value == null))
                                && ((pX8 == null) || (pX8.Count == elem4.Value.Count)));
                        if (ret && ((pX8 != null) && (pX8.Count != 0)))
                        {
                            System.Collections.Generic.List<uint>.Enumerator leftIter = pX8.GetEnumerator();
                            System.Collections.Generic.List<uint>.Enumerator rightIter = elem4.Value.GetEnumerator();
                            while (leftIter.MoveNext() && rightIter.MoveNext())
                            {
                                ret = ret && (leftIter.Current == rightIter.Current);
                                if (!ret) break;
                            }
                        }
                    }
                    if (!ret) break;
                }
            }
            if (ret && ((this.m_docInfos != null) && (this.m_docInfos.Count != 0)))
            {
                System.Collections.Generic.List<migration.aggregator.DocAndLocations>.Enumerator leftIter = this.m_docInfos.GetEnumerator();
                System.Collections.Generic.List<migration.aggregator.DocAndLocations>.Enumerator rightIter = that.m_docInfos.GetEnumerator();
                while (leftIter.MoveNext() && rightIter.MoveNext())
                {
                    ret = ret && ((leftIter.Current == null) == (rightIter.Current == null))
                        && ((leftIter.Current == null) || leftIter.Current.MemberwiseCompare(rightIter.Current));
                    if (!ret) break;
                }
            }
            return ret;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, GetPDIInfoResponse.__internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(format, s_m_TraceID, this.m_TraceID, separator);
            sb.AppendFormat(format, s_m_committedMetadataSubversion, this.m_committedMetadataSubversion, separator);
            sb.AppendFormat(format, s_m_PDILocationMap, this.m_PDILocationMap, separator);
            sb.AppendFormat(format, s_m_docInfos, this.DumpList(this.m_docInfos), separator);

            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }

            StringBuilder sb = new StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type element in list)
            {
                if (!first)
                {
                    sb.Append(';');
                }
                sb.Append(element.ToString());
                first = false;
            }

            return sb.ToString();
        }

    }

}
