#pragma warning disable 1591

namespace migration.aggregator
{
    using System;
    using System.IO;
    using Microsoft.Bond;
    using Stream = System.IO.Stream;

    /// <summary>
    /// Mom5 Hook fields
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class CDCaptionStatistics : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        #region Fields

        // Doc_ID for access
        UInt64 m_m_Doc_ID;

        // CDCaptionStatus for last RunInfo Set per Caption.
        UInt64 m_m_CDCaptionStatus;

        // Mom5 hooks to DocumentStatisticsSet
        // Raw per doc data in analysis sets
        CDDocumentStatisticsSet m_m_CDDocumentStatisticsSet;

        // Url hash of the monitored doc
        migration.aggregator.UrlHash16B m_m_Doc_UrlHash;

        #endregion

        #region Properties

        /// <summary>
        /// Doc_ID for access
        /// </summary>
        public UInt64 m_Doc_ID
        {
            get { return m_m_Doc_ID; }
            set { m_m_Doc_ID = value; }
        }

        /// <summary>
        /// CDCaptionStatus for last RunInfo Set per Caption.
        /// </summary>
        public UInt64 m_CDCaptionStatus
        {
            get { return m_m_CDCaptionStatus; }
            set { m_m_CDCaptionStatus = value; }
        }

        /// <summary>
        /// Mom5 hooks to DocumentStatisticsSet
        /// Raw per doc data in analysis sets
        /// </summary>
        public CDDocumentStatisticsSet m_CDDocumentStatisticsSet
        {
            get { return m_m_CDDocumentStatisticsSet; }
            set { m_m_CDDocumentStatisticsSet = value; }
        }

        /// <summary>
        /// Url hash of the monitored doc
        /// </summary>
        public migration.aggregator.UrlHash16B m_Doc_UrlHash
        {
            get { return m_m_Doc_UrlHash; }
            set { m_m_Doc_UrlHash = value; }
        }

        #endregion

        #region ctor/Reset

        /// <summary>
        /// Returns the fully qualified name of the struct, including the namespace
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Initializes a new instance of the CDCaptionStatistics struct
        /// </summary>
        public CDCaptionStatistics()
        {
            this.Reset();
        }

        /// <summary>
        /// Resets the struct instance to default values
        /// </summary>
        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Resets the struct instance to default values
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// Resets the struct instance to default values
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_Doc_ID = (UInt64)0L;
            m_m_CDCaptionStatus = (UInt64)0L;
            m_m_CDDocumentStatisticsSet = default(CDDocumentStatisticsSet);
            m_m_Doc_UrlHash = default(migration.aggregator.UrlHash16B);
        }

        #endregion

        #region Clone/Copy

        /// <summary>
        /// Makes a copy of the struct instance
        /// </summary>
        /// <remarks>
        /// The clone is a deep copy except for the fields of type
        /// object, IBonded, IBonded&lt;&gt; and bonded&lt;T&gt;
        /// whose values are simply copied.
        /// </remarks>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var result = new CDCaptionStatistics();
            CopyTo(result);
            return result;
        }

        /// <summary>
        /// Copies fields from the struct instance
        /// </summary>
        /// <param name="that">
        /// The struct instance to copy from
        /// </param>
        /// <remarks>
        /// The copy is a deep copy except for the fields of type
        /// object, IBonded, IBonded&lt;&gt; and bonded&lt;T&gt;
        /// whose values are simply copied.
        /// </remarks>
        public void CopyTo(CDCaptionStatistics that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_Doc_ID = this.m_Doc_ID;
            that.m_CDCaptionStatus = this.m_CDCaptionStatus;
            that.m_CDDocumentStatisticsSet = (this.m_CDDocumentStatisticsSet == null) ? null : (CDDocumentStatisticsSet)m_CDDocumentStatisticsSet.Clone();
            that.m_Doc_UrlHash = (this.m_Doc_UrlHash == null) ? null : (migration.aggregator.UrlHash16B)m_Doc_UrlHash.Clone();
        }

        #endregion

        #region Marshaling/Unmarshaling

        /// <summary>
        /// Read serialized data into the struct
        /// </summary>
        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Read serialized data into the struct
        /// </summary>
        /// <param name="schema">
        /// Preserve - obsolete
        /// </param>
        public virtual void Unmarshal(Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Read fields from a protocol reader
        /// </summary>
        /// <param name="reader">
        /// An <see cref="IProtocolReader"/> to read from
        /// </param>
        /// <remarks>
        /// This method becomes ambiguous if IProtocolReader is extended to
        /// derive from both ISimpleProtocolReader and ITaggedProtocolReader hence this pattern
        /// </remarks>
        /// <see cref="ISimpleProtocolReader"/>
        /// <see cref="ITaggedProtocolReader"/>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Protocol.CLONEABLE))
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

        public virtual void Read(IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omitFieldsEnabled = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            this.Reset();
            reader.ReadStructBegin();

            if (!omitFieldsEnabled || ! reader.ReadFieldOmitted())
            {
                m_Doc_ID = reader.ReadUInt64();
            }

            if (!omitFieldsEnabled || ! reader.ReadFieldOmitted())
            {
                m_CDCaptionStatus = reader.ReadUInt64();
            }

            if (!omitFieldsEnabled || ! reader.ReadFieldOmitted())
            {
                ReadField_impl_m_CDDocumentStatisticsSet(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFieldsEnabled || ! reader.ReadFieldOmitted())
            {
                ReadField_impl_m_Doc_UrlHash(
                    reader, BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }

        protected void Read(
            IProtocolReader reader,
            out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(/*ignoreBase*/ true);

            while (true)
            {
                BondDataType fieldType = default(BondDataType);
                UInt16 fieldId = UInt16.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                    case 1:
                        m_Doc_ID = Microsoft.Bond.ReadHelper.ReadUInt64(reader,fieldType);
                        break;
                    case 2:
                        m_CDCaptionStatus = Microsoft.Bond.ReadHelper.ReadUInt64(reader,fieldType);
                        break;
                    case 3:
                        ReadField_impl_m_CDDocumentStatisticsSet(
                            reader, fieldType);
                        break;
                    case 4:
                        ReadField_impl_m_Doc_UrlHash(
                            reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }
        void ReadField_impl_m_CDDocumentStatisticsSet(
                    IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            var size = 0u;
            reader.ReadContainerBegin(out size, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (size == 1)
            {
                if (m_m_CDDocumentStatisticsSet == null)
                {
                    m_m_CDDocumentStatisticsSet = new CDDocumentStatisticsSet();
                }

            ReadHelper.ReadStruct(reader, m_m_CDDocumentStatisticsSet, elementType);

            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }
        void ReadField_impl_m_Doc_UrlHash(
                    IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            var size = 0u;
            reader.ReadContainerBegin(out size, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (size == 1)
            {
                if (m_m_Doc_UrlHash == null)
                {
                    m_m_Doc_UrlHash = new migration.aggregator.UrlHash16B();
                }

            ReadHelper.ReadStruct(reader, m_m_Doc_UrlHash, elementType);

            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Serialize the struct using given protocol writer
        /// </summary>
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Write the struct to a protocol writer
        /// </summary>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// Write the struct to a protocol writer
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter writer0;
                if ((writer0 = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(CDCaptionStatistics))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, /*ignoreBase*/ true);
            if (writeAllFields || ! Schema.m_Doc_ID_meta.default_value.Equals(m_m_Doc_ID))
            {
            writer.WriteFieldBegin(BondDataType.BT_UINT64, 1, Schema.m_Doc_ID_meta);
                writer.WriteUInt64(m_m_Doc_ID);
            writer.WriteFieldEnd();
            }
            else
            {
            writer.WriteFieldOmitted(BondDataType.BT_UINT64, 1, Schema.m_Doc_ID_meta);
            }

            if (writeAllFields || ! Schema.m_CDCaptionStatus_meta.default_value.Equals(m_m_CDCaptionStatus))
            {
            writer.WriteFieldBegin(BondDataType.BT_UINT64, 2, Schema.m_CDCaptionStatus_meta);
                writer.WriteUInt64(m_m_CDCaptionStatus);
            writer.WriteFieldEnd();
            }
            else
            {
            writer.WriteFieldOmitted(BondDataType.BT_UINT64, 2, Schema.m_CDCaptionStatus_meta);
            }

            {
                var nestedCount = (m_m_CDDocumentStatisticsSet == null)? 0: 1;
                var size = (UInt32)nestedCount;
                if (writeAllFields || size != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 3, Schema.m_CDDocumentStatisticsSet_meta);
                    writer.WriteContainerBegin(size, BondDataType.BT_STRUCT);
                    if (size != 0) m_m_CDDocumentStatisticsSet.Write(writer,true);
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 3, Schema.m_CDDocumentStatisticsSet_meta);
                }
            }
            {
                var nestedCount = (m_m_Doc_UrlHash == null)? 0: 1;
                var size = (UInt32)nestedCount;
                if (writeAllFields || size != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 4, Schema.m_Doc_UrlHash_meta);
                    writer.WriteContainerBegin(size, BondDataType.BT_STRUCT);
                    if (size != 0) m_m_Doc_UrlHash.Write(writer,true);
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 4, Schema.m_Doc_UrlHash_meta);
                }
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_Doc_ID_meta = new Metadata();
            public static readonly Metadata m_CDCaptionStatus_meta = new Metadata();
            public static readonly Metadata m_CDDocumentStatisticsSet_meta = new Metadata();
            public static readonly Metadata m_Doc_UrlHash_meta = new Metadata();

            static Schema()
            {
                var str = new System.Text.StringBuilder();
                str.Append(@"CDCaptionStatistics");
                meta.name = str.ToString();
                meta.qualified_name = @"migration.aggregator." + meta.name;

                m_Doc_ID_meta.name = "m_Doc_ID";
                m_Doc_ID_meta.modifier = Modifier.Optional;
                m_Doc_ID_meta.default_value.uint_value = (UInt64)0uL;

                m_CDCaptionStatus_meta.name = "m_CDCaptionStatus";
                m_CDCaptionStatus_meta.modifier = Modifier.Optional;
                m_CDCaptionStatus_meta.default_value.uint_value = (UInt64)0uL;

                m_CDDocumentStatisticsSet_meta.name = "m_CDDocumentStatisticsSet";
                m_CDDocumentStatisticsSet_meta.modifier = Modifier.Optional;

                m_Doc_UrlHash_meta.name = "m_Doc_UrlHash";
                m_Doc_UrlHash_meta.modifier = Modifier.Optional;

            }
        }

        #endregion

        #region Schema

        /// <summary>
        /// SchemaDef of the struct instance protocol
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

       private static volatile SchemaDef __schema;

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new SchemaDef();
                schema.root = GetTypeDef(schema);

                __schema = schema;
            }

            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name ==  __internal.sc_structQualifiedName)
                    return i;
            }

            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name =  __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var field = new FieldDef();
            field.id = 1;
            field.metadata.name = "m_Doc_ID";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = (ulong)0UL;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 2;
            field.metadata.name = "m_CDCaptionStatus";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = (ulong)0UL;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 3;
            field.metadata.name = "m_CDDocumentStatisticsSet";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new TypeDef();
            field.type.element = CDDocumentStatisticsSet.GetTypeDef(schema);
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 4;
            field.metadata.name = "m_Doc_UrlHash";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new TypeDef();
            field.type.element = migration.aggregator.UrlHash16B.GetTypeDef(schema);
            structDef.fields.Add(field);

            return (ushort)schema.structs.IndexOf(structDef);
        }

        #endregion

        #region Comparing

        /// <summary>
        /// Performs a deep comparison with another object
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            var that = obj as CDCaptionStatistics;
            if (that == null)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }

        /// <summary>
        /// Performs a deep comparison with another CDCaptionStatistics struct instance
        /// </summary>
        public bool MemberwiseCompare(CDCaptionStatistics other)
        {
            // short-circuits deep comparison if top-level fields are not the same
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Performs comparison of top-level fields (non-containers and non-bonded types)
        /// </summary>
        protected bool MemberwiseCompareQuick(CDCaptionStatistics that)
        {
            return true
                && this.m_Doc_ID == that.m_Doc_ID
                && this.m_CDCaptionStatus == that.m_CDCaptionStatus
                && (this.m_CDDocumentStatisticsSet == null == (that.m_CDDocumentStatisticsSet == null))
                && (this.m_Doc_UrlHash == null == (that.m_Doc_UrlHash == null));
        }

        /// <summary>
        /// Performs a deep (recursive) comparison of nested containers and bonded types
        /// </summary>
        protected bool MemberwiseCompareDeep(CDCaptionStatistics that)
        {
            var result = true;

                result = result && this.m_CDDocumentStatisticsSet == null == (that.m_CDDocumentStatisticsSet == null);
                if (result && this.m_CDDocumentStatisticsSet != null)
                {
                result = result && (this.m_CDDocumentStatisticsSet == null || this.m_CDDocumentStatisticsSet.MemberwiseCompare(that.m_CDDocumentStatisticsSet));
                }
                result = result && this.m_Doc_UrlHash == null == (that.m_Doc_UrlHash == null);
                if (result && this.m_Doc_UrlHash != null)
                {
                result = result && (this.m_Doc_UrlHash == null || this.m_Doc_UrlHash.MemberwiseCompare(that.m_Doc_UrlHash));
                }

            return result;
        }

        #endregion

        #region ToString

        // using generated ToString(bool valuesOnly, char separator)
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();

            if (!valuesOnly) sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            string fieldFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(fieldFormat, "m_Doc_ID", this.m_Doc_ID, separator);
            sb.AppendFormat(fieldFormat, "m_CDCaptionStatus", this.m_CDCaptionStatus, separator);
            sb.AppendFormat(fieldFormat, "m_CDDocumentStatisticsSet", this.m_CDDocumentStatisticsSet, separator);
            sb.AppendFormat(fieldFormat, "m_Doc_UrlHash", this.m_Doc_UrlHash, separator);
            return sb.ToString();
        }
        #endregion

        private static class __ordinals
        {
            public const int m_Doc_ID = 1;
            public const int m_CDCaptionStatus = 2;
            public const int m_CDDocumentStatisticsSet = 3;
            public const int m_Doc_UrlHash = 4;
        }
        private static class __internal
        {
            public static readonly string sc_structName = CDCaptionStatistics.Schema.meta.name;
            public static readonly string sc_structQualifiedName = CDCaptionStatistics.Schema.meta.qualified_name;
            public const string s_m_Doc_ID = "m_Doc_ID";
            public const string s_m_CDCaptionStatus = "m_CDCaptionStatus";
            public const string s_m_CDDocumentStatisticsSet = "m_CDDocumentStatisticsSet";
            public const string s_m_Doc_UrlHash = "m_Doc_UrlHash";
        }
    }
}
#pragma warning restore 1591
