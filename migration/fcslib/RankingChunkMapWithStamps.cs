namespace migration.fcslib {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class RankingChunkMapWithStamps : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        public System.Collections.Generic.Dictionary<uint,System.Collections.Generic.HashSet<uint>> m_machine2bucketIdMap
        {
            get { return m_m_machine2bucketIdMap; }
            set { m_m_machine2bucketIdMap = value; }
        }

        // machineId -> bucket Id set
        System.Collections.Generic.Dictionary<uint,System.Collections.Generic.HashSet<uint>> m_m_machine2bucketIdMap;

        public ulong m_stamp
        {
            get { return m_m_stamp; }
            set { m_m_stamp = value; }
        }

        ulong m_m_stamp;


        public static string GetFullyQualifiedName()
        {
            return  __internal.sc_structQualifiedName;
        }

        public RankingChunkMapWithStamps()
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
            if (m_m_machine2bucketIdMap == null)
            {
                m_m_machine2bucketIdMap = new System.Collections.Generic.Dictionary<uint,System.Collections.Generic.HashSet<uint>>();
            }
            else
            {
                m_m_machine2bucketIdMap.Clear();
            }
            m_m_stamp = (ulong)0u;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            RankingChunkMapWithStamps that = new RankingChunkMapWithStamps();
            CopyTo(that);
            return that;
        }

        public void CopyTo(RankingChunkMapWithStamps that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            if (m_machine2bucketIdMap != null)
            {
                if (that.m_machine2bucketIdMap == null)
                {
                    that.m_machine2bucketIdMap = new System.Collections.Generic.Dictionary<uint,System.Collections.Generic.HashSet<uint>>();
                }
                else
                {
                    that.m_machine2bucketIdMap.Clear();
                }
                foreach(System.Collections.Generic.KeyValuePair<uint,System.Collections.Generic.HashSet<uint>> element0 in m_machine2bucketIdMap)
                {
                    uint key0 = (uint)0u;
                    System.Collections.Generic.HashSet<uint> value0 = null;
                    key0 = element0.Key;
                    if (element0.Value != null)
                    {
                        if (value0 == null)
                        {
                            value0 = new System.Collections.Generic.HashSet<uint>();
                        }
                        else
                        {
                            value0.Clear();
                        }
                        foreach(uint element1 in element0.Value)
                        {
                            uint element = (uint)0u;
                            element = element1;
                            value0.Add(element);
                        }
                    }
                    else
                    {
                        value0 = null;
                    }
                    that.m_machine2bucketIdMap[key0] = value0;
                }
            }
            else
            {
                that.m_machine2bucketIdMap = null;
            }
            that.m_stamp = (ulong)m_stamp;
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
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_machine2bucketIdMap(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_stamp = reader.ReadUInt64();
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType type = default(Microsoft.Bond.BondDataType);
                ushort id = ushort.MaxValue;

                reader.ReadFieldBegin(out type, out id);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                case 1:
                    ReadField_impl_m_machine2bucketIdMap(reader, type);
                    break;
                case 2:
                    m_stamp = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                    break;
               default:
                    reader.Skip(type);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        void ReadField_impl_m_machine2bucketIdMap(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType keyType, valueType;
            uint count;
            reader.ReadContainerBegin(out count, out keyType, out valueType);
            Microsoft.Bond.ReadHelper.ValidateType(valueType, Microsoft.Bond.BondDataType.BT_SET);
            for (uint index = 0; index < count; index++)
            {
                uint k = (uint)0u;
                System.Collections.Generic.HashSet<uint> v = new System.Collections.Generic.HashSet<uint>();
                k = Microsoft.Bond.ReadHelper.ReadUInt32(reader, keyType);
                Microsoft.Bond.BondDataType element2valueTypeInPayload;
                uint containerCount;
                reader.ReadContainerBegin(out containerCount, out element2valueTypeInPayload);
                for (uint _i1 = 0; _i1 < containerCount; ++_i1)
                {
                    uint elem = (uint)0u;
                    elem = Microsoft.Bond.ReadHelper.ReadUInt32(reader, element2valueTypeInPayload);
                    v.Add(elem);
                }
                reader.ReadContainerEnd();
                m_m_machine2bucketIdMap[k] = v;
            }
            reader.ReadContainerEnd();
        }

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0 = writer.GetPass0Writer();
                if (pass0 != null)
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(RankingChunkMapWithStamps))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            {
                uint elementsCount1 = (uint)m_m_machine2bucketIdMap.Count;
                if (writeAllFields ||
                    elementsCount1 > 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 1, Schema.m_machine2bucketIdMap_meta);
                    writer.WriteContainerBegin(elementsCount1, Microsoft.Bond.BondDataType.BT_UINT32, Microsoft.Bond.BondDataType.BT_SET);
                    foreach(System.Collections.Generic.KeyValuePair< uint, System.Collections.Generic.HashSet<uint> > element1 in this.m_m_machine2bucketIdMap)
                    {
                        writer.WriteUInt32(element1.Key);
                        {
                            uint elementsCount = (uint)(((element1.Value != null) ? element1.Value.Count : 0));
                            writer.WriteContainerBegin(elementsCount, Microsoft.Bond.BondDataType.BT_UINT32);
                            if (element1.Value != null)
                            {
                                foreach(uint element2 in element1.Value)
                                {
                                    writer.WriteUInt32(element2);
                                }
                            }
                            writer.WriteContainerEnd();
                        }
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 1, Schema.m_machine2bucketIdMap_meta);
                }
            }
            {
                if (writeAllFields ||
                    (true != Schema.m_stamp_meta.default_value.Equals(m_m_stamp)))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 2, Schema.m_stamp_meta);
                    writer.WriteUInt64(m_m_stamp);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 2, Schema.m_stamp_meta);
                }
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile Microsoft.Bond.SchemaDef __schema = null;
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schemaDef = new Microsoft.Bond.SchemaDef();
                schemaDef.root = GetTypeDef(schemaDef);
                __schema = schemaDef;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort pos = 0;
            for (; pos < schema.structs.Count; pos++)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName) return pos;
            }
            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            {
                Microsoft.Bond.FieldDef fieldDef;
                fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 1;
                fieldDef.metadata.name = "m_machine2bucketIdMap";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Microsoft.Bond.BondDataType.BT_MAP;
                fieldDef.type.key = new Microsoft.Bond.TypeDef();
                fieldDef.type.element = new Microsoft.Bond.TypeDef();
                fieldDef.type.key.id = Microsoft.Bond.BondDataType.BT_UINT32;
                fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_SET;
                fieldDef.type.element.element = new Microsoft.Bond.TypeDef();
                fieldDef.type.element.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }
            {
                Microsoft.Bond.FieldDef fieldDef;
                fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 2;
                fieldDef.metadata.name = "m_stamp";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0u;
                fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
                structDef.fields.Add(fieldDef);
            }
            return pos;
        }

        static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_machine2bucketIdMap_meta;
            public static readonly Microsoft.Bond.Metadata m_stamp_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_machine2bucketIdMap_meta = new Microsoft.Bond.Metadata();
                m_stamp_meta = new Microsoft.Bond.Metadata();


                System.Text.StringBuilder temp = new System.Text.StringBuilder();
                temp.Append(@"RankingChunkMapWithStamps");
                meta.name = temp.ToString();
                meta.qualified_name = @"migration.fcslib." + meta.name;
                m_machine2bucketIdMap_meta.name = "m_machine2bucketIdMap";
                m_machine2bucketIdMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_stamp_meta.name = "m_stamp";
                m_stamp_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_stamp_meta.default_value.uint_value = 0;
            }
        }

        static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_m_machine2bucketIdMap = "m_machine2bucketIdMap";
            public const string s_m_stamp = "m_stamp";
        }

        static class __ordinals
        {
            public const int m_machine2bucketIdMap = 1;
            public const int m_stamp = 2;
        }

        public virtual bool MemberwiseCompare(Object obj)
        {
            if (obj == null) return false;
            RankingChunkMapWithStamps that = obj as RankingChunkMapWithStamps;
            if (that == null) return false;
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(RankingChunkMapWithStamps other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(RankingChunkMapWithStamps that)
        {
            return ((((1 == 1)
                    && (((m_machine2bucketIdMap == null) && (that.m_machine2bucketIdMap == null)) || !((m_machine2bucketIdMap == null) || (that.m_machine2bucketIdMap == null))))
                    && (((m_machine2bucketIdMap == null) || (m_machine2bucketIdMap.Count == that.m_machine2bucketIdMap.Count))))
                    && ((this.m_stamp == that.m_stamp)));
        }

        protected bool MemberwiseCompareDeep(RankingChunkMapWithStamps that)
        {
            bool result = true;
            if (result && (m_machine2bucketIdMap != null) && (m_machine2bucketIdMap.Count != 0))
            {
                foreach( System.Collections.Generic.KeyValuePair< uint, System.Collections.Generic.HashSet<uint> > element0 in m_machine2bucketIdMap)
                {
                    System.Collections.Generic.HashSet<uint> thatValue0 = null;
                    result = (result && that.m_machine2bucketIdMap.TryGetValue(element0.Key, out thatValue0));
                    if (result)
                    {
                        result = (result && ((thatValue0 == null) && (element0.Value == null) || !((thatValue0 == null) || (element0.Value == null))));
                        result = (result && ((thatValue0 == null) || (thatValue0.Count == element0.Value.Count)));
                        if (result && (thatValue0 != null) && (thatValue0.Count != 0))
                        {
                            foreach(uint element1 in thatValue0)
                            {
                                result = element0.Value.Contains(element1);
                                if(!result)
                                    break;
                            }
                        }
                    }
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
            System.Text.StringBuilder output = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                output.AppendFormat(@"{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string pattern = valuesOnly ? @"{1}{2}" : @"{0} = {1}{2}";
            output.AppendFormat(pattern, "m_machine2bucketIdMap", m_machine2bucketIdMap, separator);
            output.AppendFormat(pattern, "m_stamp", m_stamp, separator);
            return output.ToString();
        }
    }
}
