using System;
using System.Text;
using System.IO;
using System.CodeDom.Compiler;

namespace migration.fcslib
{
    [GeneratedCode("bondc.exe", null)]
    public class FcsCacheMiscProperties : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        ResponseHeader m_m_Header;
        public ResponseHeader m_Header
        {
            get
            {
                return m_m_Header;
            }
            set
            {
                m_m_Header = value;
            }
        }

        ResponseRemoteStatus m_m_RemoteStatus;
        public ResponseRemoteStatus m_RemoteStatus
        {
            get
            {
                return m_m_RemoteStatus;
            }
            set
            {
                m_m_RemoteStatus = value;
            }
        }

        public static string GetFullyQualifiedName ()
        {
            return __internal.sc_structQualifiedName;
        }

        public FcsCacheMiscProperties()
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
            m_m_Header = new ResponseHeader();
            m_m_RemoteStatus = new ResponseRemoteStatus();
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            FcsCacheMiscProperties cloned = new FcsCacheMiscProperties();
            CopyTo(cloned);
            return cloned;
        }

        public void CopyTo (FcsCacheMiscProperties that)
        {
            if ((that == null))
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_Header = ((m_Header == null) ? null : ((ResponseHeader)m_Header.Clone()));
            that.m_RemoteStatus = ((m_RemoteStatus == null) ? null : ((ResponseRemoteStatus)m_RemoteStatus.Clone()));
        }

        public virtual void Unmarshal (System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal (System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, (schema as Microsoft.Bond.SchemaDef), this);
        }

        public virtual void Read (Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }
            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
            {
                // Must apply schema evolution rules in case of schema mismatch 
                reader = reader.Clone();
            }
            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
            return;
        }

        public virtual void Read (Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged (Microsoft.Bond.IProtocolReader reader)
        {
            bool omittedFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if ((!omittedFields || !reader.ReadFieldOmitted()))
            {
                m_Header.Read(reader);
            }
            if ((!omittedFields || !reader.ReadFieldOmitted()))
            {
                m_RemoteStatus.Read(reader);
            }
            reader.ReadStructEnd();
        }

        protected void Read (Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = unchecked((ushort)65535);
                reader.ReadFieldBegin(out type, out id);
                if (((type == Microsoft.Bond.BondDataType.BT_STOP) || (type == Microsoft.Bond.BondDataType.BT_STOP_BASE)))
                {
                    isPartialStruct = (type == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (id)
                {
                    case __ordinals.m_Header:
                    {
                        Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                        m_Header.Read(reader);
                    }
                    break;
                    case __ordinals.m_RemoteStatus:
                    {
                        Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                        m_RemoteStatus.Read(reader);
                    }
                    break;
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        public virtual void Marshal (Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write (Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write (Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if ((pass0Writer != null))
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
            if (type == typeof(FcsCacheMiscProperties))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal (Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool canOmitFields = writer.MayOmitFields;
            bool omitBaseStructMarker = !isTopLevel;
            bool omitEndMarker = true;
            writer.WriteStructBegin(Schema.meta, omitBaseStructMarker, omitEndMarker);
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, __ordinals.m_Header, Schema.m_Header_meta);
            m_m_Header.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, __ordinals.m_RemoteStatus, Schema.m_RemoteStatus_meta);
            m_m_RemoteStatus.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteStructEnd(omitBaseStructMarker);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema ()
        {
            return GetRuntimeSchema();
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema ()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef (Microsoft.Bond.SchemaDef schema)
        {
            Microsoft.Bond.TypeDef typeDef = new Microsoft.Bond.TypeDef {id=Microsoft.Bond.BondDataType.BT_STRUCT, struct_def=GetStructDef(schema)};
            return typeDef;
        }

        protected static ushort GetStructDef (Microsoft.Bond.SchemaDef schema)
        {
            ushort typeIndex;
            for (typeIndex = 0; typeIndex < schema.structs.Count; typeIndex += 1)
            {
                if ((schema.structs[typeIndex].metadata.qualified_name == __internal.sc_structQualifiedName))
                {
                    return typeIndex;
                }
            }
            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_Header;
            fieldDef.metadata.name = __internal.s_m_Header;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = ResponseHeader.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_RemoteStatus;
            fieldDef.metadata.name = __internal.s_m_RemoteStatus;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = ResponseRemoteStatus.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            return typeIndex;
        }

        public virtual bool MemberwiseCompare (object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            FcsCacheMiscProperties that = (obj as FcsCacheMiscProperties);
            if ((that == null))
            {
                return false;
            }
            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(FcsCacheMiscProperties other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick (FcsCacheMiscProperties that)
        {
            return (true);
        }

        protected bool MemberwiseCompareDeep (FcsCacheMiscProperties that)
        {
            return ((true && ((m_Header == null) || m_Header.MemberwiseCompare(that.m_Header))) && ((m_RemoteStatus == null) || m_RemoteStatus.MemberwiseCompare(that.m_RemoteStatus)));
        }

        public override string ToString()
        {
            return ToString((bool)false, (char)'\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if ((!valuesOnly))
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_Header", m_Header, separator);
            sb.AppendFormat(format, "m_RemoteStatus", m_RemoteStatus, separator);
            return sb.ToString();
        }

        static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_Header_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_RemoteStatus_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                System.Text.StringBuilder nameBuilder = new System.Text.StringBuilder();
                nameBuilder.Append("FcsCacheMiscProperties");
                meta.name = nameBuilder.ToString();
                meta.qualified_name = ("migration.fcslib." + meta.name);
                m_Header_meta.name = "m_Header";
                m_Header_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_RemoteStatus_meta.name = "m_RemoteStatus";
                m_RemoteStatus_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }

        static class __internal
        {
            public const string s_m_Header = "m_Header";
            public const string s_m_RemoteStatus = "m_RemoteStatus";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        static class __ordinals 
        {
            public const int m_Header = 1;
            public const int m_RemoteStatus = 2;
        }
    }

}
