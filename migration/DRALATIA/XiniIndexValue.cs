using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Microsoft.Bond;

namespace migration.DRALATIA
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class XiniIndexValue : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private ushort m_m_xiniIndex;
        public ushort m_xiniIndex { get { return m_m_xiniIndex; } set { m_m_xiniIndex = value; } }
        private float m_m_xiniValue;
        public float m_xiniValue { get { return m_m_xiniValue; } set { m_m_xiniValue = value; } }
        #region Helper Methods

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        #endregion

        #region Constructors/destructors

        public XiniIndexValue()
        {
            this.Reset();
        }
        #endregion

        #region Methods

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
            this.m_m_xiniIndex = 0;
            this.m_m_xiniValue = 0F;
        }
        #region Clone methods
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            XiniIndexValue result = new XiniIndexValue();
            this.CopyTo(result);
            return result;
        }

        public void CopyTo(XiniIndexValue that)
        {
            if (that == null)
                throw new ArgumentNullException("that");
            that.m_xiniIndex = this.m_xiniIndex;
            that.m_xiniValue = this.m_xiniValue;
        }
        #endregion

        #region Unmarshal methods
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, (Microsoft.Bond.IBondSerializable)this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, (Microsoft.Bond.IBondSerializable)this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);

            if (isPartialStruct)
                ReadHelper.SkipPartialStruct(reader);
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            this.Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            var canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted()) this.m_xiniIndex = reader.ReadUInt16();
            if (!canOmitFields || !reader.ReadFieldOmitted()) this.m_xiniValue = reader.ReadFloat();
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            {
                for (; ; )
                {
                    BondDataType type = BondDataType.BT_STOP;
                    UInt16 id = 0xFFFF;
                    reader.ReadFieldBegin(out type, out id);
                    if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                    {
                        isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                        break;
                    }

                    switch (id)
                    {
                        case 1:
                            this.m_xiniIndex = ReadHelper.ReadUInt16(reader, type);
                            break;
                        case 2:
                            this.m_xiniValue = ReadHelper.ReadFloat(reader, type);
                            break;
                        default:
                            reader.Skip(type);
                            break;
                    }

                    reader.ReadFieldEnd();
                    continue;
                }
            }
            reader.ReadStructEnd();
        }
        #endregion

        #region Marshal methods
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal((Microsoft.Bond.IBondSerializable)this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0writer = writer.GetPass0Writer();
                if (pass0writer != null)
                {
                    this.WriteInternal(pass0writer, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(XiniIndexValue)) this.Write(writer, true);
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(XiniIndexValue.Schema.meta, !isTopLevel, true);
            {
                if (writeAllFields || !Schema.m_xiniIndex_meta.default_value.Equals(this.m_m_xiniIndex))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT16, 1, XiniIndexValue.Schema.m_xiniIndex_meta);
                    writer.WriteUInt16(this.m_m_xiniIndex);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT16, 1, XiniIndexValue.Schema.m_xiniIndex_meta);
                }
            }
            {
                if (writeAllFields || !Schema.m_xiniValue_meta.default_value.Equals(this.m_m_xiniValue))
                {
                    writer.WriteFieldBegin(BondDataType.BT_FLOAT, 2, XiniIndexValue.Schema.m_xiniValue_meta);
                    writer.WriteFloat(this.m_m_xiniValue);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 2, XiniIndexValue.Schema.m_xiniValue_meta);
                }
            }
            writer.WriteStructEnd(!isTopLevel);
        }
        #endregion
        #endregion
        #region Runtime schema information

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef tempSchema = new SchemaDef();
                tempSchema.root = GetTypeDef(tempSchema);
                __schema = tempSchema;
            }

            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            // find struct in schema
            UInt16 i = 0;
            for (; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;
            }
            
            // new struct, add it to schema
            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            FieldDef field;
            field = new FieldDef();
            field.id = 1;
            field.metadata.name = "m_xiniIndex";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT16;
            structDef.fields.Add(field);
            field = new FieldDef();
            field.id = 2;
            field.metadata.name = "m_xiniValue";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0;
            field.type.id = BondDataType.BT_FLOAT;
            structDef.fields.Add(field);
            return i;
        }
        #endregion
        #region IEqualityComparable

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;

            XiniIndexValue other = obj as XiniIndexValue;
            if (other == null)
                return false;

            return this.MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(XiniIndexValue other)
        {
            if (!this.MemberwiseCompareQuick(other))
                return false;
            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(XiniIndexValue that)
        {
            return (
                (1 != 0) && this.m_xiniIndex == that.m_xiniIndex &&
                (float.IsNaN(this.m_xiniValue) ? float.IsNaN(that.m_xiniValue) : this.m_xiniValue == that.m_xiniValue));
        }

        protected bool MemberwiseCompareDeep(XiniIndexValue that)
        {
            var result = true;
            return result;
        }
        #endregion

        #region IObject members

        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();
            if (!valuesOnly)
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_xiniIndex", this.m_xiniIndex, separator);
            sb.AppendFormat(format, "m_xiniValue", this.m_xiniValue, separator);
            return sb.ToString();
        }
        #endregion
        #region Nested types

        private static class __ordinals
        {
            public const int m_xiniIndex = 1;
            public const int m_xiniValue = 2;
        }

        private static class __internal
        {
            public const string s_m_xiniIndex = "m_xiniIndex";
            public const string s_m_xiniValue = "m_xiniValue";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        #endregion
        #region Schema static class

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_xiniIndex_meta;
            public static readonly Microsoft.Bond.Metadata m_xiniValue_meta;
        
            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_xiniIndex_meta = new Microsoft.Bond.Metadata();
                m_xiniValue_meta = new Microsoft.Bond.Metadata();
                StringBuilder sb = new StringBuilder();
                sb.Append("XiniIndexValue");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.DRALATIA." + meta.name;
                m_xiniIndex_meta.name = "m_xiniIndex";
                m_xiniIndex_meta.modifier = Modifier.Optional;
                m_xiniIndex_meta.default_value.uint_value = 0;
                m_xiniValue_meta.name = "m_xiniValue";
                m_xiniValue_meta.modifier = Modifier.Optional;
                m_xiniValue_meta.default_value.double_value = 0;
            }
        }
        #endregion

        #region Private Members

        private static volatile SchemaDef __schema;
        #endregion
    }
} // namespace migration.DRALATIA
