using System;
using System.Text;
using Microsoft.Bond;
    namespace migration.aggregator {
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class RankerStatistics : IBondSerializable, IGenericSerializer {
        private float m_m_rankerElapsedTime;
        private uint m_m_rankerPagesReturned;
        private ulong m_m_rankerPagesMatched;
        private ulong m_m_rankerPagesScored;
        private ulong m_m_rankerEstimatedMatches;
        private bool m_m_rankerAbortedEarly;

        // The field m_rankerElapsedTime
        public float m_rankerElapsedTime {
            get {
                return m_m_rankerElapsedTime;
            }
            set {
                m_m_rankerElapsedTime = value;
            }
        }

        // The field m_rankerPagesReturned
        public uint m_rankerPagesReturned {
            get {
                return m_m_rankerPagesReturned;
            }
            set {
                m_m_rankerPagesReturned = value;
            }
        }

        // The field m_rankerPagesMatched
        public ulong m_rankerPagesMatched {
            get {
                return m_m_rankerPagesMatched;
            }
            set {
                m_m_rankerPagesMatched = value;
            }
        }

        // The field m_rankerPagesScored
        public ulong m_rankerPagesScored {
            get {
                return m_m_rankerPagesScored;
            }
            set {
                m_m_rankerPagesScored = value;
            }
        }

        // The field m_rankerEstimatedMatches
        public ulong m_rankerEstimatedMatches {
            get {
                return m_m_rankerEstimatedMatches;
            }
            set {
                m_m_rankerEstimatedMatches = value;
            }
        }

        // The field m_rankerAbortedEarly
        public bool m_rankerAbortedEarly {
            get {
                return m_m_rankerAbortedEarly;
            }
            set {
                m_m_rankerAbortedEarly = value;
            }
        }

        public static string GetFullyQualifiedName() {
            return RankerStatistics.__internal.sc_structQualifiedName;
        }

        #region IConstructible implementation
        public RankerStatistics() {
            Reset();
        }

        public virtual void Reset() {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName) {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName) {
            m_m_rankerElapsedTime = 0f;
            m_m_rankerPagesReturned = 0;
            m_m_rankerPagesMatched = 0;
            m_m_rankerPagesScored = 0;
            m_m_rankerEstimatedMatches = 0;
            m_m_rankerAbortedEarly = false;
        }
        #endregion // IConstructible implementation

        #region IBondSerializable implementation
        public virtual IBondSerializable Clone()
        {
            RankerStatistics result = new RankerStatistics();
            CopyTo(result);
            return result;
        }

        public void CopyTo(RankerStatistics that) {
            if (that == null) {
                throw new System.ArgumentNullException("that");
            }

            that.m_rankerElapsedTime = m_rankerElapsedTime;
            that.m_rankerPagesReturned = m_rankerPagesReturned;
            that.m_rankerPagesMatched = m_rankerPagesMatched;
            that.m_rankerPagesScored = m_rankerPagesScored;
            that.m_rankerEstimatedMatches = m_rankerEstimatedMatches;
            that.m_rankerAbortedEarly = m_rankerAbortedEarly;
        }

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
                    reader = reader.Clone();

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
        #endregion // IBondSerializable implementation

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_rankerElapsedTime = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_rankerPagesReturned = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_rankerPagesMatched = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_rankerPagesScored = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_rankerEstimatedMatches = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_rankerAbortedEarly = reader.ReadBool();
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
                UInt16 fieldId = UInt16.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }
                switch(fieldId)
                {
                    case 1:
                        m_rankerElapsedTime = ReadHelper.ReadFloat(reader, fieldType);

                        break;
                    case 2:
                        m_rankerPagesReturned = ReadHelper.ReadUInt32(reader, fieldType);

                        break;
                    case 3:
                        m_rankerPagesMatched = ReadHelper.ReadUInt64(reader, fieldType);

                        break;
                    case 4:
                        m_rankerPagesScored = ReadHelper.ReadUInt64(reader, fieldType);

                        break;
                    case 5:
                        m_rankerEstimatedMatches = ReadHelper.ReadUInt64(reader, fieldType);

                        break;
                    case 6:
                        m_rankerAbortedEarly = ReadHelper.ReadBool(reader, fieldType);

                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public  void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0;
                if ((pass0 = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(RankerStatistics)) {
                Write(writer, true);
            }
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_rankerElapsedTime_meta;
            public static readonly Metadata m_rankerPagesReturned_meta;
            public static readonly Metadata m_rankerPagesMatched_meta;
            public static readonly Metadata m_rankerPagesScored_meta;
            public static readonly Metadata m_rankerEstimatedMatches_meta;
            public static readonly Metadata m_rankerAbortedEarly_meta;

            // Static members are initialized in textual order, so meta MUST be
            // defined before any member initializers are executed.
            static Schema()
            {
                meta = new Metadata();
                m_rankerElapsedTime_meta = new Metadata();
                m_rankerPagesReturned_meta = new Metadata();
                m_rankerPagesMatched_meta = new Metadata();
                m_rankerPagesScored_meta = new Metadata();
                m_rankerEstimatedMatches_meta = new Metadata();
                m_rankerAbortedEarly_meta = new Metadata();

                // Declaring this in a variable to help CPC understand that .Append is only called with a string.
                StringBuilder s = new StringBuilder();
                s.Append("RankerStatistics");
                meta.name = s.ToString();

                meta.qualified_name = "migration.aggregator." + meta.name;

                // Fields initialization
                m_rankerElapsedTime_meta.name = "m_rankerElapsedTime";
                m_rankerElapsedTime_meta.modifier = Modifier.Optional;
                m_rankerElapsedTime_meta.default_value.double_value = 0;

                m_rankerPagesReturned_meta.name = "m_rankerPagesReturned";
                m_rankerPagesReturned_meta.modifier = Modifier.Optional;
                m_rankerPagesReturned_meta.default_value.uint_value = 0;

                m_rankerPagesMatched_meta.name = "m_rankerPagesMatched";
                m_rankerPagesMatched_meta.modifier = Modifier.Optional;
                m_rankerPagesMatched_meta.default_value.uint_value = 0;

                m_rankerPagesScored_meta.name = "m_rankerPagesScored";
                m_rankerPagesScored_meta.modifier = Modifier.Optional;
                m_rankerPagesScored_meta.default_value.uint_value = 0;

                m_rankerEstimatedMatches_meta.name = "m_rankerEstimatedMatches";
                m_rankerEstimatedMatches_meta.modifier = Modifier.Optional;
                m_rankerEstimatedMatches_meta.default_value.uint_value = 0;

                m_rankerAbortedEarly_meta.name = "m_rankerAbortedEarly";
                m_rankerAbortedEarly_meta.modifier = Modifier.Optional;
                m_rankerAbortedEarly_meta.default_value.uint_value = 0;
            }
         }

        private static class __internal {
            // String constants for member names
            public const string s_m_rankerElapsedTime = "m_rankerElapsedTime";
            public const string s_m_rankerPagesReturned = "m_rankerPagesReturned";
            public const string s_m_rankerPagesMatched = "m_rankerPagesMatched";
            public const string s_m_rankerPagesScored = "m_rankerPagesScored";
            public const string s_m_rankerEstimatedMatches = "m_rankerEstimatedMatches";
            public const string s_m_rankerAbortedEarly = "m_rankerAbortedEarly";

            // String constants for IDL names
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        // 1-based ordinals of fields.
        private static class __ordinals
        {
            public const int m_rankerElapsedTime = 1;
            public const int m_rankerPagesReturned = 2;
            public const int m_rankerPagesMatched = 3;
            public const int m_rankerPagesScored = 4;
            public const int m_rankerEstimatedMatches = 5;
            public const int m_rankerAbortedEarly = 6;
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            // Hoist member varaibles out of the inner struct because of C#'s delegate/unsafe/iterator rules
            bool writefields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writefields || !Schema.m_rankerElapsedTime_meta.default_value.Equals(m_m_rankerElapsedTime)) {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 1, Schema.m_rankerElapsedTime_meta);
                writer.WriteFloat(m_m_rankerElapsedTime);writer.WriteFieldEnd();
            } else {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 1, Schema.m_rankerElapsedTime_meta);
            }

            if (writefields || !Schema.m_rankerPagesReturned_meta.default_value.Equals(m_m_rankerPagesReturned)) {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 2, Schema.m_rankerPagesReturned_meta);
                writer.WriteUInt32(m_m_rankerPagesReturned);writer.WriteFieldEnd();
            } else {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 2, Schema.m_rankerPagesReturned_meta);
            }

            if (writefields || !Schema.m_rankerPagesMatched_meta.default_value.Equals(m_m_rankerPagesMatched)) {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 3, Schema.m_rankerPagesMatched_meta);
                writer.WriteUInt64(m_m_rankerPagesMatched);writer.WriteFieldEnd();
            } else {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 3, Schema.m_rankerPagesMatched_meta);
            }

            if (writefields || !Schema.m_rankerPagesScored_meta.default_value.Equals(m_m_rankerPagesScored)) {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 4, Schema.m_rankerPagesScored_meta);
                writer.WriteUInt64(m_m_rankerPagesScored);writer.WriteFieldEnd();
            } else {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 4, Schema.m_rankerPagesScored_meta);
            }

            if (writefields || !Schema.m_rankerEstimatedMatches_meta.default_value.Equals(m_m_rankerEstimatedMatches)) {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 5, Schema.m_rankerEstimatedMatches_meta);
                writer.WriteUInt64(m_m_rankerEstimatedMatches);writer.WriteFieldEnd();
            } else {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 5, Schema.m_rankerEstimatedMatches_meta);
            }

            if (writefields || !Schema.m_rankerAbortedEarly_meta.default_value.Equals(m_m_rankerAbortedEarly)) {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 6, Schema.m_rankerAbortedEarly_meta);
                writer.WriteBool(m_m_rankerAbortedEarly);writer.WriteFieldEnd();
            } else {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 6, Schema.m_rankerAbortedEarly_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        // IGenericSerializer implementation
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        // This method is intentionally protected
        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            for (UInt16 i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structDef);

            FieldDef fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_rankerElapsedTime";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_rankerPagesReturned";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_rankerPagesMatched";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_rankerPagesScored";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_rankerEstimatedMatches";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_rankerAbortedEarly";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
            return (UInt16)(schema.structs.Count - 1);
        }

        private static volatile SchemaDef __schema;

        #region IEquatable implementation
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            RankerStatistics other = obj as RankerStatistics;
            if (other == null)
            {
                return false;
            }

            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(RankerStatistics other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(RankerStatistics that)
        {
            return 1 != 0
                && (Single.IsNaN(this.m_rankerElapsedTime) ? Single.IsNaN(that.m_rankerElapsedTime) : this.m_rankerElapsedTime == that.m_rankerElapsedTime)
                && this.m_rankerPagesReturned == that.m_rankerPagesReturned
                && this.m_rankerPagesMatched == that.m_rankerPagesMatched
                && this.m_rankerPagesScored == that.m_rankerPagesScored
                && this.m_rankerEstimatedMatches == that.m_rankerEstimatedMatches
                && this.m_rankerAbortedEarly == that.m_rankerAbortedEarly;
        }

        protected bool MemberwiseCompareDeep(RankerStatistics that) {
            return true;
        }
        #endregion // IEquatable implementation

        #region ToString implementation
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
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(format, "m_rankerElapsedTime", m_rankerElapsedTime, separator);
            sb.AppendFormat(format, "m_rankerPagesReturned", m_rankerPagesReturned, separator);
            sb.AppendFormat(format, "m_rankerPagesMatched", m_rankerPagesMatched, separator);
            sb.AppendFormat(format, "m_rankerPagesScored", m_rankerPagesScored, separator);
            sb.AppendFormat(format, "m_rankerEstimatedMatches", m_rankerEstimatedMatches, separator);
            sb.AppendFormat(format, "m_rankerAbortedEarly", m_rankerAbortedEarly, separator);

            return sb.ToString();
        }
        #endregion // ToString implementation
    }
}
