#pragma warning disable 1591 //disable warnings on XML comments not being present
#pragma warning disable 169  //The field '{blah}' is never used
#pragma warning disable 162  //Unreachable code
#pragma warning disable 612  //Warns about accessing Obsolete members
#pragma warning disable 618  //Warns about accessing Obsolete members

#region ReSharper warnings
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantUsingDirective
// ReSharper disable SuggestUseVarKeywordEvident
// ReSharper disable SuggestUseVarKeywordEverywhere
#endregion

namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class DisruptiveMachine : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        public string m_machineName
        {
            get { return m_m_machineName; }
            set { m_m_machineName = value; }
        }

        public string m_disruptiveWitnessName
        {
            get { return m_m_disruptiveWitnessName; }
            set { m_m_disruptiveWitnessName = value; }
        }

        public ulong m_disruptiveTestimonyTime
        {
            get { return m_m_disruptiveTestimonyTime; }
            set { m_m_disruptiveTestimonyTime = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public DisruptiveMachine()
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
            m_m_machineName = string.Empty;
            m_m_disruptiveWitnessName = string.Empty;
            m_m_disruptiveTestimonyTime = 0;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new DisruptiveMachine();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(DisruptiveMachine that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_machineName = m_machineName;
            that.m_disruptiveWitnessName = m_disruptiveWitnessName;
            that.m_disruptiveTestimonyTime = m_disruptiveTestimonyTime;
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
            Read(reader, out isPartialStruct);
            if (isPartialStruct) { Microsoft.Bond.ReadHelper.SkipPartialStruct(reader); }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            var canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_machineName = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_disruptiveWitnessName = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_disruptiveTestimonyTime = reader.ReadUInt64();
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin( /*collection:*/ true);
            for (; ; )
            {
                Microsoft.Bond.BondDataType fieldType;
                ushort fieldId;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if ((fieldType == Microsoft.Bond.BondDataType.BT_STOP) || (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE))
                {
                    isPartialStruct = fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (fieldId)
                {
                    case __ordinals.m_machineName:
                        m_machineName = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case __ordinals.m_disruptiveWitnessName:
                        m_disruptiveWitnessName = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case __ordinals.m_disruptiveTestimonyTime:
                        m_disruptiveTestimonyTime = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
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
            Write(writer, /*isTopLevel:*/ true);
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
            if (type == typeof(DisruptiveMachine))
            {
                Write(writer, /*isTopLevel:*/ true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(
                Schema.meta, /*isBase:*/ !isTopLevel, true);

            if (writeAllFields || !Schema.m_machineName_meta.default_value.Equals(m_m_machineName))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, /*id:*/ 1, Schema.m_machineName_meta);
                writer.WriteString(m_m_machineName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, /*id:*/ 1, Schema.m_machineName_meta);
            }

            if (writeAllFields || !Schema.m_disruptiveWitnessName_meta.default_value.Equals(m_m_disruptiveWitnessName))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, /*id:*/ 2, Schema.m_disruptiveWitnessName_meta);
                writer.WriteString(m_m_disruptiveWitnessName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, /*id:*/ 2, Schema.m_disruptiveWitnessName_meta);
            }

            if (writeAllFields || !Schema.m_disruptiveTestimonyTime_meta.default_value.Equals(m_m_disruptiveTestimonyTime))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, /*id:*/ 3, Schema.m_disruptiveTestimonyTime_meta);
                writer.WriteUInt64(m_m_disruptiveTestimonyTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, /*id:*/ 3, Schema.m_disruptiveTestimonyTime_meta);
            }

            writer.WriteStructEnd(/*isBase:*/ !isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema_ = new Microsoft.Bond.SchemaDef();
                schema_.root = GetTypeDef(schema_);
                __schema = schema_;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort i_ = 0;
            for (; i_ < schema.structs.Count; ++i_)
            {
                if (schema.structs[i_].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i_;
                }
            }
            var structDef_ = new Microsoft.Bond.StructDef();
            structDef_.metadata.name = __internal.sc_structName;
            structDef_.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef_);
            var fieldDef_ = new Microsoft.Bond.FieldDef();
            fieldDef_.id = 1;
            fieldDef_.metadata.name = "m_machineName";
            fieldDef_.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef_.metadata.default_value.nothing = false;
            fieldDef_.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef_.fields.Add(fieldDef_);
            fieldDef_ = new Microsoft.Bond.FieldDef();
            fieldDef_.id = 2;
            fieldDef_.metadata.name = "m_disruptiveWitnessName";
            fieldDef_.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef_.metadata.default_value.nothing = false;
            fieldDef_.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef_.fields.Add(fieldDef_);
            fieldDef_ = new Microsoft.Bond.FieldDef();
            fieldDef_.id = 3;
            fieldDef_.metadata.name = "m_disruptiveTestimonyTime";
            fieldDef_.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef_.metadata.default_value.nothing = false;
            fieldDef_.metadata.default_value.uint_value = 0;
            fieldDef_.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef_.fields.Add(fieldDef_);
            return i_;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            var that = obj as DisruptiveMachine;
            if (that == null)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(DisruptiveMachine other)
        {
            if (!MemberwiseCompareQuick(other))
                return false;
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(DisruptiveMachine that)
        {
            return true
                && (m_machineName == null) == (that.m_machineName == null)
                && (m_machineName == null || m_machineName.Length == that.m_machineName.Length)
                && (m_disruptiveWitnessName == null) == (that.m_disruptiveWitnessName == null)
                && (m_disruptiveWitnessName == null || m_disruptiveWitnessName.Length == that.m_disruptiveWitnessName.Length)
                && m_disruptiveTestimonyTime == that.m_disruptiveTestimonyTime;
        }

        protected bool MemberwiseCompareDeep(DisruptiveMachine that)
        {
            return true
                && (m_machineName == null || m_machineName == that.m_machineName)
                && (m_disruptiveWitnessName == null || m_disruptiveWitnessName == that.m_disruptiveWitnessName);
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, "m_machineName", m_machineName, separator);
            builder.AppendFormat(format, "m_disruptiveWitnessName", m_disruptiveWitnessName, separator);
            builder.AppendFormat(format, "m_disruptiveTestimonyTime", m_disruptiveTestimonyTime, separator);
            return builder.ToString();
        }

        private static class __ordinals
        {
            public const int m_machineName = 1;
            public const int m_disruptiveWitnessName = 2;
            public const int m_disruptiveTestimonyTime = 3;
        }

        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_machineName = "m_machineName";
            public const string s_m_disruptiveWitnessName = "m_disruptiveWitnessName";
            public const string s_m_disruptiveTestimonyTime = "m_disruptiveTestimonyTime";
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_machineName_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_disruptiveWitnessName_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_disruptiveTestimonyTime_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                System.Text.StringBuilder sb_ = new System.Text.StringBuilder();
                sb_.Append("DisruptiveMachine");
                meta.name = sb_.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_machineName_meta.name = "m_machineName";
                m_machineName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_disruptiveWitnessName_meta.name = "m_disruptiveWitnessName";
                m_disruptiveWitnessName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_disruptiveTestimonyTime_meta.name = "m_disruptiveTestimonyTime";
                m_disruptiveTestimonyTime_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_disruptiveTestimonyTime_meta.default_value.uint_value = 0;
            }
        }

        string m_m_machineName;
        string m_m_disruptiveWitnessName;
        ulong m_m_disruptiveTestimonyTime;
        private static volatile Microsoft.Bond.SchemaDef __schema;
    }
}
