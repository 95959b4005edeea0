#pragma warning disable 1591

namespace migration.fcslib
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.IO;
    using System.Text;

    /// <summary>Stores information about a particular bag of cache results from an FCS response. </summary>
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class FcsRemoteCacheInfo : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private global::migration.fcslib.TLACacheValue m_m_CacheBagsArray;
        private string m_m_CacheConfig;
        private System.UInt64 m_m_QueryIndexVersion;
        private System.UInt64 m_m_QueryTotalEstimatedMatches;
        private System.UInt64 m_m_QueryFcsEstimatedMatches;
        private System.UInt64 m_m_QueryFcsNumberOfResults;
        private double m_m_QueryEstimatedDCG;

        ///<summary>TLA response cache values of results, retrieved from remote cache</summary>
        public global::migration.fcslib.TLACacheValue m_CacheBagsArray
        {
            get { return this.m_m_CacheBagsArray; }
            set { this.m_m_CacheBagsArray = value; }
        }

        ///<summary>CacheBag configuration used for the operation</summary>
        public string m_CacheConfig
        {
            get { return this.m_m_CacheConfig; }
            set { this.m_m_CacheConfig = value; }
        }

        ///<summary>Query index version for which the operation was executed</summary>
        public System.UInt64 m_QueryIndexVersion
        {
            get { return this.m_m_QueryIndexVersion; }
            set { this.m_m_QueryIndexVersion = value; }
        }

        ///<summary>Query estimated matches</summary>
        public System.UInt64 m_QueryTotalEstimatedMatches
        {
            get { return this.m_m_QueryTotalEstimatedMatches; }
            set { this.m_m_QueryTotalEstimatedMatches = value; }
        }

        ///<summary>Query estimated matches for given fcs request</summary>
        public System.UInt64 m_QueryFcsEstimatedMatches
        {
            get { return this.m_m_QueryFcsEstimatedMatches; }
            set { this.m_m_QueryFcsEstimatedMatches = value; }
        }

        ///<summary>Results returned by FCS for the query</summary>
        public System.UInt64 m_QueryFcsNumberOfResults
        {
            get { return this.m_m_QueryFcsNumberOfResults; }
            set { this.m_m_QueryFcsNumberOfResults = value; }
        }

        ///<summary>Estimated DCG for the query based on result </summary>
        public double m_QueryEstimatedDCG
        {
            get { return this.m_m_QueryEstimatedDCG; }
            set { this.m_m_QueryEstimatedDCG = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public FcsRemoteCacheInfo()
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
            this.m_m_CacheBagsArray = new global::migration.fcslib.TLACacheValue();
            this.m_m_CacheConfig = string.Empty;
            this.m_m_QueryIndexVersion = 0;
            this.m_m_QueryTotalEstimatedMatches = 0;
            this.m_m_QueryFcsEstimatedMatches = 0;
            this.m_m_QueryFcsNumberOfResults = 0;
            this.m_m_QueryEstimatedDCG = (double)0;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new global::migration.fcslib.FcsRemoteCacheInfo();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(global::migration.fcslib.FcsRemoteCacheInfo that)
        {
            if (that == null) { throw new ArgumentNullException("that"); }
            that.m_CacheBagsArray = (this.m_CacheBagsArray == null) ? null : (global::migration.fcslib.TLACacheValue) this.m_CacheBagsArray.Clone();
            that.m_CacheConfig = this.m_CacheConfig;
            that.m_QueryIndexVersion = this.m_QueryIndexVersion;
            that.m_QueryTotalEstimatedMatches = this.m_QueryTotalEstimatedMatches;
            that.m_QueryFcsEstimatedMatches = this.m_QueryFcsEstimatedMatches;
            that.m_QueryFcsNumberOfResults = this.m_QueryFcsNumberOfResults;
            that.m_QueryEstimatedDCG = this.m_QueryEstimatedDCG;
        }

        public virtual void Unmarshal(Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, Microsoft.Bond.IBondSerializable schema)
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
                    reader = reader.Clone();
                bool isPartialStruct;
                this.Read(reader, out isPartialStruct);
                if (isPartialStruct)
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }


        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            var canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            this.Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted()) { this.m_CacheBagsArray.Read(reader); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { this.m_CacheConfig = reader.ReadString(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { this.m_QueryIndexVersion = reader.ReadUInt64(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { this.m_QueryTotalEstimatedMatches = reader.ReadUInt64(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { this.m_QueryFcsEstimatedMatches = reader.ReadUInt64(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { this.m_QueryFcsNumberOfResults = reader.ReadUInt64(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { this.m_QueryEstimatedDCG = reader.ReadDouble(); }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = 65535;
                reader.ReadFieldBegin(out type, out id);

                if (type == Microsoft.Bond.BondDataType.BT_STOP)
                {
                    // Struct end
                    isPartialStruct = false;
                    break;
                }
                else if (type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    // Struct end (base)
                    isPartialStruct = true;
                    break;
                }
                switch (id)
                {
                    case 1:
                    {
                        Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                        this.m_CacheBagsArray.Read(reader);
                        break;
                    }
                    case 2:
                        this.m_CacheConfig = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 3:
                        this.m_QueryIndexVersion = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 4:
                        this.m_QueryTotalEstimatedMatches = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 5:
                        this.m_QueryFcsEstimatedMatches = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 6:
                        this.m_QueryFcsNumberOfResults = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 7:
                        this.m_QueryEstimatedDCG = Microsoft.Bond.ReadHelper.ReadDouble(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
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
                Microsoft.Bond.IProtocolWriter pass0;
                if (null != (pass0 = writer.GetPass0Writer()))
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
            if (type == typeof(global::migration.fcslib.FcsRemoteCacheInfo))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool isBase = !isTopLevel;
            bool canOmitFields = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, isBase, true);
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 1, Schema.m_CacheBagsArray_meta);
            this.m_m_CacheBagsArray.Write(writer, true);
            writer.WriteFieldEnd();
            if (canOmitFields && Schema.m_CacheConfig_meta.default_value.Equals(this.m_m_CacheConfig))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_CacheConfig_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_CacheConfig_meta);
                writer.WriteString(this.m_m_CacheConfig);
                writer.WriteFieldEnd();
            }
            if (canOmitFields && Schema.m_QueryIndexVersion_meta.default_value.Equals(this.m_m_QueryIndexVersion))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 3, Schema.m_QueryIndexVersion_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 3, Schema.m_QueryIndexVersion_meta);
                writer.WriteUInt64(this.m_m_QueryIndexVersion);
                writer.WriteFieldEnd();
            }
            if (canOmitFields && Schema.m_QueryTotalEstimatedMatches_meta.default_value.Equals(this.m_m_QueryTotalEstimatedMatches))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 4, Schema.m_QueryTotalEstimatedMatches_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 4, Schema.m_QueryTotalEstimatedMatches_meta);
                writer.WriteUInt64(this.m_m_QueryTotalEstimatedMatches);
                writer.WriteFieldEnd();
            }
            if (canOmitFields && Schema.m_QueryFcsEstimatedMatches_meta.default_value.Equals(this.m_m_QueryFcsEstimatedMatches))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 5, Schema.m_QueryFcsEstimatedMatches_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 5, Schema.m_QueryFcsEstimatedMatches_meta);
                writer.WriteUInt64(this.m_m_QueryFcsEstimatedMatches);
                writer.WriteFieldEnd();
            }
            if (canOmitFields && Schema.m_QueryFcsNumberOfResults_meta.default_value.Equals(this.m_m_QueryFcsNumberOfResults))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_QueryFcsNumberOfResults_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_QueryFcsNumberOfResults_meta);
                writer.WriteUInt64(this.m_m_QueryFcsNumberOfResults);
                writer.WriteFieldEnd();
            }
            if (canOmitFields && Schema.m_QueryEstimatedDCG_meta.default_value.Equals(this.m_m_QueryEstimatedDCG))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_DOUBLE, 7, Schema.m_QueryEstimatedDCG_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_DOUBLE, 7, Schema.m_QueryEstimatedDCG_meta);
                writer.WriteDouble(this.m_m_QueryEstimatedDCG);
                writer.WriteFieldEnd();
            }
            writer.WriteStructEnd(isBase);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            var typeDef = new Microsoft.Bond.TypeDef();
            typeDef.id = Microsoft.Bond.BondDataType.BT_STRUCT;
            typeDef.struct_def = GetStructDef(schema);
            return typeDef;
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_CacheBagsArray";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = global::migration.fcslib.TLACacheValue.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_CacheConfig";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_QueryIndexVersion";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_QueryTotalEstimatedMatches";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_QueryFcsEstimatedMatches";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_QueryFcsNumberOfResults";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_QueryEstimatedDCG";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = (double) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);
            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (object.ReferenceEquals(obj, null)) { return false; }
            var that = obj as global::migration.fcslib.FcsRemoteCacheInfo;
            if (that == null) { return false; }
            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(global::migration.fcslib.FcsRemoteCacheInfo other)
        {
            if (!this.MemberwiseCompareQuick(other)) { return false; }
            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(global::migration.fcslib.FcsRemoteCacheInfo that)
        {
            return true
                    && object.ReferenceEquals(this.m_m_CacheConfig, null) == object.ReferenceEquals(that.m_m_CacheConfig, null)
                    && (object.ReferenceEquals(this.m_m_CacheConfig, null) || this.m_m_CacheConfig.Length == that.m_m_CacheConfig.Length)
                    && (this.m_m_QueryIndexVersion == that.m_m_QueryIndexVersion)
                    && (this.m_m_QueryTotalEstimatedMatches == that.m_m_QueryTotalEstimatedMatches)
                    && (this.m_m_QueryFcsEstimatedMatches == that.m_m_QueryFcsEstimatedMatches)
                    && (this.m_m_QueryFcsNumberOfResults == that.m_m_QueryFcsNumberOfResults)
                    && ((double.IsNaN(this.m_m_QueryEstimatedDCG) && double.IsNaN(that.m_m_QueryEstimatedDCG)) || (this.m_m_QueryEstimatedDCG == that.m_m_QueryEstimatedDCG));
        }

        protected bool MemberwiseCompareDeep(global::migration.fcslib.FcsRemoteCacheInfo that)
        {
            return true
                    && (object.ReferenceEquals(this.m_m_CacheBagsArray, null) || this.m_m_CacheBagsArray.MemberwiseCompare(that.m_m_CacheBagsArray))
                    && (object.ReferenceEquals(this.m_m_CacheConfig, null) || this.m_m_CacheConfig == that.m_m_CacheConfig);
        }

        public override string ToString()
        {
            return this.ToString(false /*valuesOnly*/, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();

            if (!valuesOnly)
            {            
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }            
            string variableFormatter = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(variableFormatter, __internal.s_m_CacheBagsArray, this.m_m_CacheBagsArray, separator);
            sb.AppendFormat(variableFormatter, __internal.s_m_CacheConfig, this.m_m_CacheConfig, separator);
            sb.AppendFormat(variableFormatter, __internal.s_m_QueryIndexVersion, this.m_m_QueryIndexVersion, separator);
            sb.AppendFormat(variableFormatter, __internal.s_m_QueryTotalEstimatedMatches, this.m_m_QueryTotalEstimatedMatches, separator);
            sb.AppendFormat(variableFormatter, __internal.s_m_QueryFcsEstimatedMatches, this.m_m_QueryFcsEstimatedMatches, separator);
            sb.AppendFormat(variableFormatter, __internal.s_m_QueryFcsNumberOfResults, this.m_m_QueryFcsNumberOfResults, separator);
            sb.AppendFormat(variableFormatter, __internal.s_m_QueryEstimatedDCG, this.m_m_QueryEstimatedDCG, separator);
            return sb.ToString();
        }
        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_CacheBagsArray_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_CacheConfig_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_QueryIndexVersion_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_QueryTotalEstimatedMatches_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_QueryFcsEstimatedMatches_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_QueryFcsNumberOfResults_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_QueryEstimatedDCG_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("FcsRemoteCacheInfo");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.fcslib." + sb.ToString();

                m_CacheBagsArray_meta.name = "m_CacheBagsArray";
                m_CacheBagsArray_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_CacheConfig_meta.name = "m_CacheConfig";
                m_CacheConfig_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_QueryIndexVersion_meta.name = "m_QueryIndexVersion";
                m_QueryIndexVersion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_QueryIndexVersion_meta.default_value.uint_value = 0;

                m_QueryTotalEstimatedMatches_meta.name = "m_QueryTotalEstimatedMatches";
                m_QueryTotalEstimatedMatches_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_QueryTotalEstimatedMatches_meta.default_value.uint_value = 0;

                m_QueryFcsEstimatedMatches_meta.name = "m_QueryFcsEstimatedMatches";
                m_QueryFcsEstimatedMatches_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_QueryFcsEstimatedMatches_meta.default_value.uint_value = 0;

                m_QueryFcsNumberOfResults_meta.name = "m_QueryFcsNumberOfResults";
                m_QueryFcsNumberOfResults_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_QueryFcsNumberOfResults_meta.default_value.uint_value = 0;

                m_QueryEstimatedDCG_meta.name = "m_QueryEstimatedDCG";
                m_QueryEstimatedDCG_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_QueryEstimatedDCG_meta.default_value.double_value = (double) 0;
            }
        }

        private static class __internal
        {
            public const string sc_structName = "FcsRemoteCacheInfo";
            public const string sc_structQualifiedName = "migration.fcslib.FcsRemoteCacheInfo";

            public const string s_m_CacheBagsArray = "m_CacheBagsArray";
            public const string s_m_CacheConfig = "m_CacheConfig";
            public const string s_m_QueryIndexVersion = "m_QueryIndexVersion";
            public const string s_m_QueryTotalEstimatedMatches = "m_QueryTotalEstimatedMatches";
            public const string s_m_QueryFcsEstimatedMatches = "m_QueryFcsEstimatedMatches";
            public const string s_m_QueryFcsNumberOfResults = "m_QueryFcsNumberOfResults";
            public const string s_m_QueryEstimatedDCG = "m_QueryEstimatedDCG";
        }

        private static class __ordinals
        {
            public const int m_CacheBagsArray = 1;
            public const int m_CacheConfig = 2;
            public const int m_QueryIndexVersion = 3;
            public const int m_QueryTotalEstimatedMatches = 4;
            public const int m_QueryFcsEstimatedMatches = 5;
            public const int m_QueryFcsNumberOfResults = 6;
            public const int m_QueryEstimatedDCG = 7;
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;
    } // FcsRemoteCacheInfo
} // migration.fcslib
#pragma warning restore 1591
