using System;
using System.Linq;
using System.IO;
using System.Text;
using System.CodeDom.Compiler;
using Microsoft.Bond;
using Bond = Microsoft.Bond;
namespace migration.fcslib
{
#pragma warning disable 1591  // Disable warning CS1591: Missing XML comment for publicly visible type or member

    // RequestTTL
    [GeneratedCode("bondc.exe", null)]
    public class RequestTTL
        : Bond.IBondSerializable
        , Bond.IGenericSerializer
    {
        public string m_requesterMachineName { get { return this.m_m_requesterMachineName; } set { this.m_m_requesterMachineName = value; } }
        public ulong? m_requestTTL { get { return this.m_m_requestTTL; } set { this.m_m_requestTTL = value; } }
        public static string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }

        // Constructors
        public RequestTTL()
        {
            this.Reset();
        }

        // Methods
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private
         void ResetImpl(string name, string qualifiedName)
        {
            m_m_requesterMachineName = string.Empty;
            m_m_requestTTL = default(ulong?);
        }

        // IBondSerializable
        public virtual Bond.IBondSerializable Clone()
        {
            RequestTTL clone = new RequestTTL();
            CopyTo(clone);
            return clone;
        }

        //Helper method for CopyTo
        public void CopyTo(RequestTTL that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            that.m_requesterMachineName = this.m_requesterMachineName;
            that.m_requestTTL = this.m_requestTTL;
        }

        // IBondSerializable
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Bond.Marshaler.Unmarshal(input, this);
        }

        // IBondSerializable
        public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        // IBondSerializable
        public virtual void Read(IProtocolReader reader)
        {
            // If this serializable has no base, reader can't be a transcoder that needs to accumulate
            if (!reader.HasCapability(Protocol.TAGGED))
                ReadUntagged(reader);
            else
            {
                // If reader is a transcoder, it can't skip a partial struct, so clone the reader
                if (reader.HasCapability(Protocol.CLONEABLE))
                    reader = reader.Clone();

                bool isPartialStruct;
                Read(reader, out isPartialStruct);

                if (isPartialStruct)
                    ReadHelper.SkipPartialStruct(reader);
            }
        }

        // IBondSerializable
        public virtual void Read(IProtocolReader reader, Bond.IBondSerializable schema)
        {
            Read(Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        //Helper method for reading of untagged structs
        protected
        void ReadUntagged(IProtocolReader reader)
        {
            bool omittableFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();

            if (!omittableFields || !reader.ReadFieldOmitted())    // m_requesterMachineName
            {
                this.m_requesterMachineName = reader.ReadString();     // m_requesterMachineName
            }

            if (!omittableFields || !reader.ReadFieldOmitted())    // m_requestTTL
            {
                ReadField_impl_m_requestTTL(reader, BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }

        //Helper method for reading
        protected
         void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            for(;;)
            {
                BondDataType fieldType = BondDataType.BT_STOP;
                ushort fieldId = UInt16.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if(fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch(fieldId)
                {
                    case __ordinals.m_requesterMachineName:
                        this.m_requesterMachineName = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case __ordinals.m_requestTTL:
                        ReadField_impl_m_requestTTL(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        } 

        private void ReadField_impl_m_requestTTL(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elementType);
            if (size == 1)
                this.m_requestTTL = ReadHelper.ReadUInt64(reader, elementType);
            else if (size > 1)
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            reader.ReadContainerEnd();
        }

        // IBondSerializable
        public virtual void Marshal(IProtocolWriter writer)
        {
            Bond.Marshaler.Marshal(this, writer);
        }

        // IBondWritable
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        // For use by serializable containers since they are never top-level
        // IBondSerializable
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel && writer.GetPass0Writer() is var pass0Writer && pass0Writer != null)
            {
                WriteInternal(pass0Writer, isTopLevel);
                WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                WriteInternal(writer, isTopLevel);
            }
        }

        // IBondSerializable
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(RequestTTL))
            {
                Write(writer, true);
            }
        }

        protected
         void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_requesterMachineName_meta.default_value.Equals(m_m_requesterMachineName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 1, Schema.m_requesterMachineName_meta);
                writer.WriteString(this.m_m_requesterMachineName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, Schema.m_requesterMachineName_meta);
            }

            uint m_m_requestTTL_empty = ((m_m_requestTTL == null) ? 0u : 1u);
            if (writeAllFields || m_m_requestTTL_empty != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 2, Schema.m_requestTTL_meta);
                writer.WriteContainerBegin(m_m_requestTTL_empty, BondDataType.BT_UINT64);
                if (m_m_requestTTL_empty != 0)
                {
                    writer.WriteUInt64(m_m_requestTTL.Value);                
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 2, Schema.m_requestTTL_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        // IGenericSerializer
        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        // IGenericSerializer
        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort pos = 0;
            foreach (var item in schema.structs)
            {
                if (item.metadata.qualified_name == __internal.sc_structQualifiedName)
                    return pos;
                pos++;
            }

            var structDef = new StructDef();
            schema.structs.Add(structDef);

            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            var item_2 = new FieldDef();
            item_2.id = 1;
            item_2.metadata.name = "m_requesterMachineName";
            item_2.metadata.modifier = Modifier.Optional;
            item_2.metadata.default_value.nothing = false;
            item_2.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(item_2);
            item_2 = new FieldDef();
            item_2.id = 2;
            item_2.metadata.name = "m_requestTTL";
            item_2.metadata.modifier = Modifier.Optional;
            item_2.metadata.default_value.nothing = false;
            item_2.type.id = BondDataType.BT_LIST;
            item_2.type.element = new TypeDef();
            item_2.type.element.id = BondDataType.BT_UINT64;
            structDef.fields.Add(item_2);

            return pos;
        }

        // IBondSerializable
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            RequestTTL that = obj as RequestTTL;

            if (that == null)
            {
                return false;
            }

            return this.MemberwiseCompare(that);
        }

        public
         bool MemberwiseCompare(RequestTTL other)
        {
            if (this.MemberwiseCompareQuick(other))
            {
                return this.MemberwiseCompareDeep(other);
            }
            return false;
        }

        protected
         bool MemberwiseCompareQuick(RequestTTL that)
        {
            var result = true;
            result = result && (this.m_requesterMachineName == null) == (that.m_requesterMachineName == null);
            result = result && ((this.m_requesterMachineName == null) || (this.m_requesterMachineName.Length == that.m_requesterMachineName.Length));
            result = result && (this.m_requestTTL == null) == (that.m_requestTTL == null);
            
            if (result)
            {
            if (this.m_requestTTL != null)
            {
                result = result && (this.m_requestTTL.Value == that.m_requestTTL.Value);
            }
            }
            return result;
        }

        protected
         bool MemberwiseCompareDeep(RequestTTL that)
        {
                return (this.m_requesterMachineName == null) || (this.m_requesterMachineName == that.m_requesterMachineName);
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return this.ToString(valuesOnly: false, separator: '\n');
        }

        /// <summary>
        /// Returns a string that represents the current object. If valuesOnly parameter is true it does not
        /// include base class and field names returned string.
        /// </summary>
        /// <param name='valuesOnly'> If true returns only field values. </param>
        /// <param name='separator'> String separator to use. </param>
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder result = new StringBuilder();

            if (!valuesOnly)
            {
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            var format = valuesOnly
                ? "{1}{2}"
                : "{0} = {1}{2}";

            result.AppendFormat(format, "m_requesterMachineName", this.m_requesterMachineName, separator);
            result.AppendFormat(format, "m_requestTTL", this.m_requestTTL, separator);

            return result.ToString();
        }

        // Type inspection utilities

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_requesterMachineName_meta;
            public static readonly Metadata m_requestTTL_meta;

            static Schema()
            {
                meta = new Metadata();
                m_requesterMachineName_meta = new Metadata();
                m_requestTTL_meta = new Metadata();

                StringBuilder sb = new StringBuilder();
                sb.Append("RequestTTL");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;

                m_requesterMachineName_meta.name = "m_requesterMachineName";
                m_requesterMachineName_meta.modifier = Modifier.Optional;
                m_requestTTL_meta.name = "m_requestTTL";
                m_requestTTL_meta.modifier = Modifier.Optional;
            }
        }

        private static class __internal
        {
            public const string s_m_requesterMachineName = "m_requesterMachineName";
            public const string s_m_requestTTL = "m_requestTTL";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_requesterMachineName = 1;
            public const int m_requestTTL = 2;
        }

        private string m_m_requesterMachineName;
        private ulong? m_m_requestTTL;
        private static volatile SchemaDef __schema;
    }
}
#pragma warning restore 1591
