namespace migration.aggregator
{
    using Microsoft.Bond;
    using foundation = global::Microsoft.Bond;
    using System.CodeDom.Compiler;

#region Structures
    #region TLAStatIndex

    [GeneratedCode("bondc.exe", null)]
    public class TLAStatIndex : foundation::IBondSerializable, foundation::IGenericSerializer
    {
        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_TLAStatIndexName = "m_TLAStatIndexName";
            public const string s_m_TLAStatTierArray = "m_TLAStatTierArray";
        }

        private static class __ordinals
        {
            public const int m_TLAStatIndexName = 1;
            public const int m_TLAStatTierArray = 2;
        }

        public static string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }

        private string m_m_TLAStatIndexName;
        private System.Collections.Generic.List<migration.aggregator.TLAStatTier> m_m_TLAStatTierArray;


        public string m_TLAStatIndexName
        {
            get { return m_m_TLAStatIndexName; }
            set { m_m_TLAStatIndexName = value; }
        }
        public System.Collections.Generic.List<migration.aggregator.TLAStatTier> m_TLAStatTierArray
        {
            get { return m_m_TLAStatTierArray; }
            set { m_m_TLAStatTierArray = value; }
        }

        public TLAStatIndex()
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
            m_m_TLAStatIndexName = string.Empty;
            if (m_m_TLAStatTierArray == null)
            {
                m_m_TLAStatTierArray = new System.Collections.Generic.List<migration.aggregator.TLAStatTier>();
            }
            else
            {
                m_m_TLAStatTierArray.Clear();
            }
        }

        public virtual foundation::IBondSerializable Clone()
        {
            TLAStatIndex clone = new TLAStatIndex();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(TLAStatIndex that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_TLAStatIndexName = m_TLAStatIndexName;
            if (m_TLAStatTierArray != null)
            {
                if (that.m_TLAStatTierArray == null)
                {
                    that.m_TLAStatTierArray = new System.Collections.Generic.List<migration.aggregator.TLAStatTier>();
                }
                else
                {
                    that.m_TLAStatTierArray.Clear();
                }
                foreach (var element in m_TLAStatTierArray)
                {
                    global::migration.aggregator.TLAStatTier elementClone = null;
                    elementClone = (element == null) ? null : (global::migration.aggregator.TLAStatTier)element.Clone();
                    that.m_TLAStatTierArray.Add(elementClone);
                }
            }
            else
            {
                that.m_TLAStatTierArray = null;
            }
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            foundation::Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, foundation::IBondSerializable schema)
        {
            foundation::Marshaler.Unmarshal(input, schema as foundation::SchemaDef, this);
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
                    foundation::ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(IProtocolReader reader, foundation::IBondSerializable schema)
        {
            this.Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_TLAStatIndexName = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_TLAStatTierArray(reader, BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType fieldType = BondDataType.BT_STOP;
                ushort fieldId = ushort.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (fieldId)
                {
                    case 1:
                        m_TLAStatIndexName = foundation::ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 2:
                        ReadField_impl_m_TLAStatTierArray(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_TLAStatTierArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            foundation::ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            System.UInt32 containerSize;
            BondDataType containerType;
            reader.ReadContainerBegin(out containerSize, out containerType);
            foundation::ReadHelper.ValidateType(containerType, BondDataType.BT_STRUCT);
            if (m_m_TLAStatTierArray.Capacity < containerSize) { m_m_TLAStatTierArray.Capacity = (int)containerSize; }
            for (uint i1 = 0; i1 < containerSize; i1++)
            {
                global::migration.aggregator.TLAStatTier value2 = new migration.aggregator.TLAStatTier();
                foundation::ReadHelper.ReadStruct(reader, value2, containerType);
                m_m_TLAStatTierArray.Add(value2);
            }
            reader.ReadContainerEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            foundation::Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter writer2;
                if ((writer2 = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(writer2, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        // This is necessary so that "inherited" fields can be serialized with the correct static type.
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(global::migration.aggregator.TLAStatIndex))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool isBase = !isTopLevel;
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, isBase, true);
            if (writeAllFields || !Schema.m_TLAStatIndexName_meta.default_value.Equals(this.m_m_TLAStatIndexName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 1, Schema.m_TLAStatIndexName_meta);
                writer.WriteString(m_m_TLAStatIndexName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, Schema.m_TLAStatIndexName_meta);
            }
            uint cb0 = (uint)m_m_TLAStatTierArray.Count;
            if (writeAllFields || (cb0 > 0))
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 2, Schema.m_TLAStatTierArray_meta);
                writer.WriteContainerBegin(cb0, BondDataType.BT_STRUCT);
                for (int i1 = 0; i1 < cb0; i1++)
                {
                    m_m_TLAStatTierArray[i1].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 2, Schema.m_TLAStatTierArray_meta);
            }
            writer.WriteStructEnd(isBase);
        }

        public virtual foundation::IBondSerializable GetSchema() { return GetRuntimeSchema(); }
        public static foundation::SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                foundation::SchemaDef recursionGuard = new foundation::SchemaDef();
                recursionGuard.root = GetTypeDef(recursionGuard);
                __schema = recursionGuard;
            }
            return __schema;
        }

        public static foundation::TypeDef GetTypeDef(foundation::SchemaDef schema)
        {
            return new foundation::TypeDef() { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema)};
        }
        private static volatile foundation::SchemaDef __schema;

        protected static System.UInt16 GetStructDef(foundation::SchemaDef schema)
        {
            System.UInt16 result = 0;
            for (; result < schema.structs.Count; ++result)
            {
                if (schema.structs[result].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return result;
                }
            }

            foundation::StructDef structDef = new foundation::StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structDef);
            foundation::FieldDef fieldDef = new foundation::FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_TLAStatIndexName";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new foundation::FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_TLAStatTierArray";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new foundation::TypeDef();
            fieldDef.type.element = migration.aggregator.TLAStatTier.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            return result;
        }

        private static class Schema
        {
            public static readonly foundation::Metadata meta;
            public static readonly foundation::Metadata m_TLAStatIndexName_meta;
            public static readonly foundation::Metadata m_TLAStatTierArray_meta;

            static Schema()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                meta = new foundation::Metadata();
                builder.Append("TLAStatIndex");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_TLAStatIndexName_meta = new foundation::Metadata();
                m_TLAStatIndexName_meta.name = "m_TLAStatIndexName";
                m_TLAStatIndexName_meta.modifier = Modifier.Optional;

                m_TLAStatTierArray_meta = new foundation::Metadata();
                m_TLAStatTierArray_meta.name = "m_TLAStatTierArray";
                m_TLAStatTierArray_meta.modifier = Modifier.Optional;
            }
        }
        

        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj) { return false; }
            TLAStatIndex that = obj as TLAStatIndex;
            if (null == that) { return false; }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(TLAStatIndex other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(TLAStatIndex that)
        {
            bool result = true;
            return result
                && (((null == this.m_TLAStatIndexName) == (null == that.m_TLAStatIndexName)) && ((null == this.m_TLAStatIndexName) || (this.m_TLAStatIndexName.Length == that.m_TLAStatIndexName.Length)))
                && (((null == this.m_TLAStatTierArray) == (null == that.m_TLAStatTierArray)) && ((null == this.m_TLAStatTierArray) || (this.m_TLAStatTierArray.Count == that.m_TLAStatTierArray.Count)));
        }

        protected bool MemberwiseCompareDeep(TLAStatIndex that)
        {
            bool result = true;
            result = result && ((null == this.m_TLAStatIndexName) || (this.m_TLAStatIndexName == that.m_TLAStatIndexName));
            if (result && (null != this.m_TLAStatTierArray) && (0 != this.m_TLAStatTierArray.Count))
            {
                System.Collections.Generic.List<global::migration.aggregator.TLAStatTier>.Enumerator e1 = this.m_TLAStatTierArray.GetEnumerator();
                System.Collections.Generic.List<global::migration.aggregator.TLAStatTier>.Enumerator e2 = that.m_TLAStatTierArray.GetEnumerator();
                while (e1.MoveNext() && e2.MoveNext())
                {
                    result = result && ((null == e1.Current) == (null == e2.Current));
                    result = result && ((null == e1.Current) || (e1.Current.MemberwiseCompare(e2.Current)));
                    if (!result) { break; }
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
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            result.AppendFormat(format, "m_TLAStatIndexName", this.m_TLAStatIndexName, separator);
                result.AppendFormat(format, "m_TLAStatTierArray", this.DumpList<global::migration.aggregator.TLAStatTier>(this.m_TLAStatTierArray), separator);
            return result.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (null == list) { return ("-"); }
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type item in list)
            {
                if (false == first)
                {
                    result.Append(';');
                }
                result.Append(item.ToString());
                first = false;
            }
            return result.ToString();
        }
    }

    #endregion

    #region TLAStatAggregator

    [GeneratedCode("bondc.exe", null)]
    public class TLAStatAggregator : foundation::IBondSerializable, foundation::IGenericSerializer
    {
        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_TLAStatIndexArray = "m_TLAStatIndexArray";
        }

        private static class __ordinals
        {
            public const int m_TLAStatIndexArray = 1;
        }

        public static string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }

        private System.Collections.Generic.List<migration.aggregator.TLAStatIndex> m_m_TLAStatIndexArray;


        public System.Collections.Generic.List<migration.aggregator.TLAStatIndex> m_TLAStatIndexArray
        {
            get { return m_m_TLAStatIndexArray; }
            set { m_m_TLAStatIndexArray = value; }
        }

        public TLAStatAggregator()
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
            if (m_m_TLAStatIndexArray == null)
            {
                m_m_TLAStatIndexArray = new System.Collections.Generic.List<migration.aggregator.TLAStatIndex>();
            }
            else
            {
                m_m_TLAStatIndexArray.Clear();
            }
        }

        public virtual foundation::IBondSerializable Clone()
        {
            TLAStatAggregator clone = new TLAStatAggregator();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(TLAStatAggregator that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            if (m_TLAStatIndexArray != null)
            {
                if (that.m_TLAStatIndexArray == null)
                {
                    that.m_TLAStatIndexArray = new System.Collections.Generic.List<migration.aggregator.TLAStatIndex>();
                }
                else
                {
                    that.m_TLAStatIndexArray.Clear();
                }
                foreach (var element in m_TLAStatIndexArray)
                {
                    global::migration.aggregator.TLAStatIndex elementClone = null;
                    elementClone = (element == null) ? null : (global::migration.aggregator.TLAStatIndex)element.Clone();
                    that.m_TLAStatIndexArray.Add(elementClone);
                }
            }
            else
            {
                that.m_TLAStatIndexArray = null;
            }
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            foundation::Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, foundation::IBondSerializable schema)
        {
            foundation::Marshaler.Unmarshal(input, schema as foundation::SchemaDef, this);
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
                    foundation::ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(IProtocolReader reader, foundation::IBondSerializable schema)
        {
            this.Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_TLAStatIndexArray(reader, BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType fieldType = BondDataType.BT_STOP;
                ushort fieldId = ushort.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (fieldId)
                {
                    case 1:
                        ReadField_impl_m_TLAStatIndexArray(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_TLAStatIndexArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            foundation::ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            System.UInt32 containerSize;
            BondDataType containerType;
            reader.ReadContainerBegin(out containerSize, out containerType);
            foundation::ReadHelper.ValidateType(containerType, BondDataType.BT_STRUCT);
            if (m_m_TLAStatIndexArray.Capacity < containerSize) { m_m_TLAStatIndexArray.Capacity = (int)containerSize; }
            for (uint i1 = 0; i1 < containerSize; i1++)
            {
                global::migration.aggregator.TLAStatIndex value2 = new migration.aggregator.TLAStatIndex();
                foundation::ReadHelper.ReadStruct(reader, value2, containerType);
                m_m_TLAStatIndexArray.Add(value2);
            }
            reader.ReadContainerEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            foundation::Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter writer2;
                if ((writer2 = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(writer2, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        // This is necessary so that "inherited" fields can be serialized with the correct static type.
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(global::migration.aggregator.TLAStatAggregator))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool isBase = !isTopLevel;
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, isBase, true);
            uint cb0 = (uint)m_m_TLAStatIndexArray.Count;
            if (writeAllFields || (cb0 > 0))
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 1, Schema.m_TLAStatIndexArray_meta);
                writer.WriteContainerBegin(cb0, BondDataType.BT_STRUCT);
                for (int i1 = 0; i1 < cb0; i1++)
                {
                    m_m_TLAStatIndexArray[i1].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 1, Schema.m_TLAStatIndexArray_meta);
            }
            writer.WriteStructEnd(isBase);
        }

        public virtual foundation::IBondSerializable GetSchema() { return GetRuntimeSchema(); }
        public static foundation::SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                foundation::SchemaDef recursionGuard = new foundation::SchemaDef();
                recursionGuard.root = GetTypeDef(recursionGuard);
                __schema = recursionGuard;
            }
            return __schema;
        }

        public static foundation::TypeDef GetTypeDef(foundation::SchemaDef schema)
        {
            return new foundation::TypeDef() { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema)};
        }
        private static volatile foundation::SchemaDef __schema;

        protected static System.UInt16 GetStructDef(foundation::SchemaDef schema)
        {
            System.UInt16 result = 0;
            for (; result < schema.structs.Count; ++result)
            {
                if (schema.structs[result].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return result;
                }
            }

            foundation::StructDef structDef = new foundation::StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structDef);
            foundation::FieldDef fieldDef = new foundation::FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_TLAStatIndexArray";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new foundation::TypeDef();
            fieldDef.type.element = migration.aggregator.TLAStatIndex.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            return result;
        }

        private static class Schema
        {
            public static readonly foundation::Metadata meta;
            public static readonly foundation::Metadata m_TLAStatIndexArray_meta;

            static Schema()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                meta = new foundation::Metadata();
                builder.Append("TLAStatAggregator");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_TLAStatIndexArray_meta = new foundation::Metadata();
                m_TLAStatIndexArray_meta.name = "m_TLAStatIndexArray";
                m_TLAStatIndexArray_meta.modifier = Modifier.Optional;
            }
        }
        

        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj) { return false; }
            TLAStatAggregator that = obj as TLAStatAggregator;
            if (null == that) { return false; }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(TLAStatAggregator other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(TLAStatAggregator that)
        {
            bool result = true;
            return result
                && (((null == this.m_TLAStatIndexArray) == (null == that.m_TLAStatIndexArray)) && ((null == this.m_TLAStatIndexArray) || (this.m_TLAStatIndexArray.Count == that.m_TLAStatIndexArray.Count)));
        }

        protected bool MemberwiseCompareDeep(TLAStatAggregator that)
        {
            bool result = true;
            if (result && (null != this.m_TLAStatIndexArray) && (0 != this.m_TLAStatIndexArray.Count))
            {
                System.Collections.Generic.List<global::migration.aggregator.TLAStatIndex>.Enumerator e1 = this.m_TLAStatIndexArray.GetEnumerator();
                System.Collections.Generic.List<global::migration.aggregator.TLAStatIndex>.Enumerator e2 = that.m_TLAStatIndexArray.GetEnumerator();
                while (e1.MoveNext() && e2.MoveNext())
                {
                    result = result && ((null == e1.Current) == (null == e2.Current));
                    result = result && ((null == e1.Current) || (e1.Current.MemberwiseCompare(e2.Current)));
                    if (!result) { break; }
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
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
                result.AppendFormat(format, "m_TLAStatIndexArray", this.DumpList<global::migration.aggregator.TLAStatIndex>(this.m_TLAStatIndexArray), separator);
            return result.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (null == list) { return ("-"); }
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type item in list)
            {
                if (false == first)
                {
                    result.Append(';');
                }
                result.Append(item.ToString());
                first = false;
            }
            return result.ToString();
        }
    }

    #endregion

#endregion // Structures

} // migration.aggregator
