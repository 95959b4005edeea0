namespace migration.OSearch
{
    using System.Linq;
    using System.Text;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class MermaidData : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private System.Collections.Generic.List<string> m_m_userIds;
        public System.Collections.Generic.List<string> m_userIds
        {
            get { return this.m_m_userIds; }
            set { this.m_m_userIds = value; }
        }

        private string m_m_oSearchIndexTableName;
        public string m_oSearchIndexTableName
        {
            get { return this.m_m_oSearchIndexTableName; }
            set { this.m_m_oSearchIndexTableName = value; }
        }

#region Bond Implementation
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public MermaidData()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            if (this.m_m_userIds == null)
            {
                this.m_m_userIds = new System.Collections.Generic.List<string>();
            }
            else
            {
                this.m_m_userIds.Clear();
            }
            this.m_m_oSearchIndexTableName = string.Empty;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new MermaidData();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(MermaidData that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            if (this.m_userIds != null)
            {
                if (that.m_userIds == null)
                {
                    that.m_userIds = new System.Collections.Generic.List<string>();
                }
                else
                {
                    that.m_userIds.Clear();
                }
                foreach (var elt in this.m_userIds)
                {
                    string tmp = null;
                    tmp = elt;
                    that.m_userIds.Add(tmp);
                }
            }
            else
            {
                that.m_userIds = null;
            }
            that.m_oSearchIndexTableName = this.m_oSearchIndexTableName;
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
                return;
            }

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

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();

            reader.ReadStructBegin();

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_userIds(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_m_oSearchIndexTableName = reader.ReadString();
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType bondDataType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = 65535;
                reader.ReadFieldBegin(out bondDataType, out id);
                if (bondDataType == Microsoft.Bond.BondDataType.BT_STOP
                    || bondDataType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (bondDataType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                    case __ordinals.m_userIds:
                        ReadField_impl_m_userIds(reader, bondDataType);
                        break;
                    case __ordinals.m_oSearchIndexTableName:
                        this.m_m_oSearchIndexTableName = Microsoft.Bond.ReadHelper.ReadString(reader, bondDataType);
                        break;
                    default: { reader.Skip(bondDataType); break; }
                }
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();

        }

        // Read implementation for field m_userIds
        // of type list<string>
        private void ReadField_impl_m_userIds(Microsoft.Bond.IProtocolReader reader,
                                              Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementTypeInPayload;
            uint count;
            reader.ReadContainerBegin(out count, out elementTypeInPayload);
            if (this.m_m_userIds.Capacity < count)
            {
                this.m_m_userIds.Capacity = (int)count;
            }
            for (uint i = 0; i < count; ++i)
            {
                string tempElem = null;
                tempElem = Microsoft.Bond.ReadHelper.ReadString(reader, elementTypeInPayload);
                this.m_m_userIds.Add(tempElem);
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
                Microsoft.Bond.IProtocolWriter pass0Writer;
                if ((pass0Writer = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(MermaidData))
            {
                Write(writer, true);
            }
        }


        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(__Schema.meta, !isTopLevel, true);

            {
                var count = (uint)this.m_m_userIds.Count;
                if (writeAllFields || count != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_userIds, __Schema.m_userIds_meta);
                    writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_STRING);

                    for (int i = 0; i < count; ++i)
                    {
                        writer.WriteString(this.m_m_userIds[i]);
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_userIds, __Schema.m_userIds_meta);
                }
            }

            {
                if (writeAllFields || !__Schema.m_oSearchIndexTableName_meta.default_value.Equals(this.m_m_oSearchIndexTableName))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_oSearchIndexTableName, __Schema.m_oSearchIndexTableName_meta);
                    writer.WriteString(this.m_m_oSearchIndexTableName);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_oSearchIndexTableName, __Schema.m_oSearchIndexTableName_meta);
                }
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static public Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        static public Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef()
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            // search if type was already registered previously
            for (ushort i = 0; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;
            }

            // create new struct def and add it to schema, because
            // it's required to include base class fields first
            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_userIds";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_oSearchIndexTableName";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }
            MermaidData that = obj as MermaidData;
            if (that == null) { return false; }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(MermaidData other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(MermaidData that)
        {
            return true
              && (this.m_userIds == null) == (that.m_userIds == null)
                    && (this.m_userIds == null
                        || this.m_userIds.Count == that.m_userIds.Count)
              && (this.m_oSearchIndexTableName == null) == (that.m_oSearchIndexTableName == null)
                    && (this.m_oSearchIndexTableName == null
                        || this.m_oSearchIndexTableName.Length == that.m_oSearchIndexTableName.Length);
        }

        protected bool MemberwiseCompareDeep(MermaidData that)
        {
            bool result = true;
            if (result && this.m_userIds != null)
            {
                if (this.m_userIds.Count != 0)
                {
                    System.Collections.Generic.List<string>.Enumerator thisEnumerator = this.m_userIds.GetEnumerator();
                    System.Collections.Generic.List<string>.Enumerator thatEnumerator = that.m_userIds.GetEnumerator();
                    while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                    {
                        result = result
                                    && (thisEnumerator.Current == null) == (thatEnumerator.Current == null);
                        result = result
                                    && (thisEnumerator.Current == null
                                        || thisEnumerator.Current.Length == thatEnumerator.Current.Length);
                        result = result
                                    && (thisEnumerator.Current == null
                                        || thisEnumerator.Current == thatEnumerator.Current);
                        if (!result) { break; }
                    }
                } // if (this.m_userIds.Count != 0) {
            } // if (result && this.m_userIds != null)
            result = result
                && (this.m_oSearchIndexTableName == null
                    || this.m_oSearchIndexTableName == that.m_oSearchIndexTableName);
            return result;
        }

#endregion Bond Implementation

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder stringBuilderValue = new StringBuilder();

            if (!valuesOnly)
            {
                stringBuilderValue.AppendFormat("{0}{1}{2}{1}",
                        base.ToString(),
                        separator,
                        __internal.sc_structName
                    );
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            stringBuilderValue.AppendFormat(format,
                "m_userIds",
                    DumpList(this.m_userIds),
                    separator
                );

            stringBuilderValue.AppendFormat(format,
                "m_oSearchIndexTableName",
                    this.m_oSearchIndexTableName,
                    separator
                );

            return stringBuilderValue.ToString();
        }

        string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            StringBuilder sb = new StringBuilder();
            bool first = true;
            foreach (var item in list)
            {
                if (first == false) { sb.Append(';'); }
                sb.Append(item.ToString());
                first = false;
            }
            return sb.ToString();
        }

        #region Bond.Schema
        static class __Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_userIds_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_oSearchIndexTableName_meta = new Microsoft.Bond.Metadata();

            static __Schema()
            {
                var tmpSb = new StringBuilder();

                tmpSb.Append("MermaidData");
                meta.name = tmpSb.ToString();

                meta.qualified_name = "migration.OSearch." + meta.name;

                m_userIds_meta.name = "m_userIds";
                m_userIds_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_oSearchIndexTableName_meta.name = "m_oSearchIndexTableName";
                m_oSearchIndexTableName_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }

        static volatile Microsoft.Bond.SchemaDef __schema;

        static class __internal
        {
            public const string s_m_userIds = "m_userIds";
            public const string s_m_oSearchIndexTableName = "m_oSearchIndexTableName";
            public static readonly string sc_structName = __Schema.meta.name;
            public static readonly string sc_structQualifiedName = __Schema.meta.qualified_name;
        }

        static class __ordinals
        {
            public const int m_userIds = 1;
            public const int m_oSearchIndexTableName = 2;
        }

#endregion Bond.Schema
    }
}

namespace migration.OSearch
{
    using System.Linq;
    using System.Text;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class OSearchRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private MermaidData m_m_mermaidData;
        public MermaidData m_mermaidData
        {
            get { return this.m_m_mermaidData; }
            set { this.m_m_mermaidData = value; }
        }

        private System.Collections.Generic.Dictionary<string, string> m_m_userIdTosubQueriesMapping;
        public System.Collections.Generic.Dictionary<string, string> m_userIdTosubQueriesMapping
        {
            get { return this.m_m_userIdTosubQueriesMapping; }
            set { this.m_m_userIdTosubQueriesMapping = value; }
        }

#region Bond Implementation
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public OSearchRequest()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_mermaidData = null;
            if (this.m_m_userIdTosubQueriesMapping == null)
            {
                this.m_m_userIdTosubQueriesMapping = new System.Collections.Generic.Dictionary<string, string>();
            }
            else
            {
                this.m_m_userIdTosubQueriesMapping.Clear();
            }
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new OSearchRequest();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(OSearchRequest that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_mermaidData = this.m_mermaidData == null ? null : (MermaidData)(this.m_mermaidData.Clone());
            if (this.m_userIdTosubQueriesMapping != null)
            {
                if (that.m_userIdTosubQueriesMapping == null)
                {
                    that.m_userIdTosubQueriesMapping = new System.Collections.Generic.Dictionary<string, string>();
                }
                else
                {
                    that.m_userIdTosubQueriesMapping.Clear();
                }
                foreach (var kv in this.m_userIdTosubQueriesMapping)
                {
                    string tmpKey = null;
                    string tmpValue = null;
                    tmpKey = kv.Key;
                    tmpValue = kv.Value;
                    that.m_userIdTosubQueriesMapping[tmpKey] = tmpValue;
                }
            }
            else
            {
                that.m_userIdTosubQueriesMapping = null;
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
                ReadUntagged(reader);
                return;
            }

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

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();

            reader.ReadStructBegin();

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_mermaidData(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_userIdTosubQueriesMapping(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType bondDataType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = 65535;
                reader.ReadFieldBegin(out bondDataType, out id);
                if (bondDataType == Microsoft.Bond.BondDataType.BT_STOP
                    || bondDataType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (bondDataType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                    case __ordinals.m_mermaidData:
                        ReadField_impl_m_mermaidData(reader, bondDataType);
                        break;
                    case __ordinals.m_userIdTosubQueriesMapping:
                        ReadField_impl_m_userIdTosubQueriesMapping(reader, bondDataType);
                        break;
                    default: { reader.Skip(bondDataType); break; }
                }
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();

        }

        // Read implementation for field m_mermaidData
        // of type nullable<MermaidData>
        private void ReadField_impl_m_mermaidData(Microsoft.Bond.IProtocolReader reader,
                                              Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementTypeInPayload;
            uint nullableCount = 0;
            reader.ReadContainerBegin(out nullableCount, out elementTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(elementTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);

            if (nullableCount == 1)
            {
                if (this.m_m_mermaidData == null)
                {
                    this.m_m_mermaidData = new MermaidData();
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_mermaidData, elementTypeInPayload);
            }
            else if (nullableCount != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + nullableCount);
            }
            reader.ReadContainerEnd();
        }

        // Read implementation for field m_userIdTosubQueriesMapping
        // of type map<string, string>
        private void ReadField_impl_m_userIdTosubQueriesMapping(Microsoft.Bond.IProtocolReader reader,
                                              Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType keyTypeInPayload, valueTypeInPayload;
            uint count;
            reader.ReadContainerBegin(out count, out keyTypeInPayload, out valueTypeInPayload);
            for (uint i = 0; i < count; ++i)
            {
                string tempKey = null;
                string tempValue = null;
                tempKey = Microsoft.Bond.ReadHelper.ReadString(reader, keyTypeInPayload);
                tempValue = Microsoft.Bond.ReadHelper.ReadString(reader, valueTypeInPayload);
                this.m_m_userIdTosubQueriesMapping[tempKey] = tempValue;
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
                Microsoft.Bond.IProtocolWriter pass0Writer;
                if ((pass0Writer = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(OSearchRequest))
            {
                Write(writer, true);
            }
        }


        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(__Schema.meta, !isTopLevel, true);

            {
                var count = (uint)(this.m_m_mermaidData == null ? 0 : 1);
                if (writeAllFields || count != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_mermaidData, __Schema.m_mermaidData_meta);
                    writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_STRUCT);

                    if (count != 0)
                    {
                        this.m_m_mermaidData.Write(writer, true);
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_mermaidData, __Schema.m_mermaidData_meta);
                }
            }

            {
                var count = (uint)this.m_m_userIdTosubQueriesMapping.Count;
                if (writeAllFields || count != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, __ordinals.m_userIdTosubQueriesMapping, __Schema.m_userIdTosubQueriesMapping_meta);
                    writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_STRING, Microsoft.Bond.BondDataType.BT_STRING);

                    foreach (var kv in this.m_m_userIdTosubQueriesMapping)
                    {
                        writer.WriteString(kv.Key);
                        writer.WriteString(kv.Value);
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, __ordinals.m_userIdTosubQueriesMapping, __Schema.m_userIdTosubQueriesMapping_meta);
                }
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static public Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        static public Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef()
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            // search if type was already registered previously
            for (ushort i = 0; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;
            }

            // create new struct def and add it to schema, because
            // it's required to include base class fields first
            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_mermaidData";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = MermaidData.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_userIdTosubQueriesMapping";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            fieldDef.type.key = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.key.id = Microsoft.Bond.BondDataType.BT_STRING;
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            return (ushort)schema.structs.IndexOf(structDef);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }
            OSearchRequest that = obj as OSearchRequest;
            if (that == null) { return false; }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(OSearchRequest other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(OSearchRequest that)
        {
            return true
              && (this.m_mermaidData == null) == (that.m_mermaidData == null)
              && (this.m_userIdTosubQueriesMapping == null) == (that.m_userIdTosubQueriesMapping == null)
                    && (this.m_userIdTosubQueriesMapping == null
                        || this.m_userIdTosubQueriesMapping.Count == that.m_userIdTosubQueriesMapping.Count);
        }

        protected bool MemberwiseCompareDeep(OSearchRequest that)
        {
            bool result = true;
            result = result
                && ((this.m_mermaidData == null) == (that.m_mermaidData == null));
            if (result && this.m_mermaidData != null)
            {

                result = result
                    && (this.m_mermaidData == null
                        || this.m_mermaidData.MemberwiseCompare(that.m_mermaidData));
            } // if (result && this.m_mermaidData != null) {
            if (result && this.m_userIdTosubQueriesMapping != null)
            {
                if (this.m_userIdTosubQueriesMapping.Count != 0)
                {
                    foreach (System.Collections.Generic.KeyValuePair<string,
                                                                      string> item in this.m_userIdTosubQueriesMapping)
                    {
                        string thatValue = null;
                        result = result
                            && that.m_userIdTosubQueriesMapping.TryGetValue(item.Key, out thatValue);
                        if (result)
                        {
                            result = result
                            && (thatValue == null) == (item.Value == null);
                            result = result
                            && (thatValue == null
                                || thatValue.Length == item.Value.Length);
                            result = result
                            && (thatValue == null
                                || thatValue == item.Value);
                        }
                        if (!result) { break; }
                    }
                } // if (this.m_userIdTosubQueriesMapping.Count != 0) {
            } // if (result && this.m_userIdTosubQueriesMapping != null)
            return result;
        }

#endregion Bond Implementation

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder stringBuilderValue = new StringBuilder();

            if (!valuesOnly)
            {
                stringBuilderValue.AppendFormat("{0}{1}{2}{1}",
                        base.ToString(),
                        separator,
                        __internal.sc_structName
                    );
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            stringBuilderValue.AppendFormat(format,
                "m_mermaidData",
                    this.m_mermaidData,
                    separator
                );

            stringBuilderValue.AppendFormat(format,
                "m_userIdTosubQueriesMapping",
                    this.m_userIdTosubQueriesMapping,
                    separator
                );

            return stringBuilderValue.ToString();
        }

        #region Bond.Schema
        static class __Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_mermaidData_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_userIdTosubQueriesMapping_meta = new Microsoft.Bond.Metadata();

            static __Schema()
            {
                var tmpSb = new StringBuilder();

                tmpSb.Append("OSearchRequest");
                meta.name = tmpSb.ToString();

                meta.qualified_name = "migration.OSearch." + meta.name;

                m_mermaidData_meta.name = "m_mermaidData";
                m_mermaidData_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_userIdTosubQueriesMapping_meta.name = "m_userIdTosubQueriesMapping";
                m_userIdTosubQueriesMapping_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }

        static volatile Microsoft.Bond.SchemaDef __schema;

        static class __internal
        {
            public const string s_m_mermaidData = "m_mermaidData";
            public const string s_m_userIdTosubQueriesMapping = "m_userIdTosubQueriesMapping";
            public static readonly string sc_structName = __Schema.meta.name;
            public static readonly string sc_structQualifiedName = __Schema.meta.qualified_name;
        }

        static class __ordinals
        {
            public const int m_mermaidData = 1;
            public const int m_userIdTosubQueriesMapping = 2;
        }

#endregion Bond.Schema
    }
}
