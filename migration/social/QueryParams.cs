using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.IO;
using System.Text;
using Microsoft.Bond;

namespace migration.social
{
    [GeneratedCode("bondc.exe", null)]
    public class QueryParams : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        //------------------------------------------------------------------------------->
        // Field accessors
        //<--------------------------------------------------------------------------------

        public DocType m_DocType 
        { 
            get { return m_m_DocType; }
            set { m_m_DocType = value; }
        }

        public bool m_NoFilter 
        { 
            get { return m_m_NoFilter; }
            set { m_m_NoFilter = value; }
        }

        public Nullable<Single> m_CutOffRank 
        { 
            get { return m_m_CutOffRank; }
            set { m_m_CutOffRank = value; }
        }

        public bool m_IsBestMatch 
        { 
            get { return m_m_IsBestMatch; }
            set { m_m_IsBestMatch = value; }
        }

        public string m_ExtendedDebugInfo 
        { 
            get { return m_m_ExtendedDebugInfo; }
            set { m_m_ExtendedDebugInfo = value; }
        }

        public string m_ServiceName 
        { 
            get { return m_m_ServiceName; }
            set { m_m_ServiceName = value; }
        }

        public bool m_AddFriendsAffinity 
        { 
            get { return m_m_AddFriendsAffinity; }
            set { m_m_AddFriendsAffinity = value; }
        }

        public UserIdentity m_UserIdentity 
        { 
            get { return m_m_UserIdentity; }
            set { m_m_UserIdentity = value; }
        }

        private DocType m_m_DocType;
        private bool m_m_NoFilter;
        private Nullable<Single> m_m_CutOffRank;
        private bool m_m_IsBestMatch;
        private string m_m_ExtendedDebugInfo;
        private string m_m_ServiceName;
        private bool m_m_AddFriendsAffinity;
        private UserIdentity m_m_UserIdentity;

        //-------------------------------------------------------------------------------
        // Constructors
        //-------------------------------------------------------------------------------


        public static string GetFullyQualifiedName()  
        { 
            return __internal.sc_structQualifiedName; 
        }

        public QueryParams()
        {
            Reset();
        }

        //-------------------------------------------------------------------------------
        // Initializer
        //-------------------------------------------------------------------------------
        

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
            m_m_DocType = DocType.SocialDocTypeNone;
            m_m_NoFilter = false;
            m_m_CutOffRank = default(Nullable<Single>);
            m_m_IsBestMatch = false;
            m_m_ExtendedDebugInfo = null;
            m_m_ServiceName = string.Empty;
            m_m_AddFriendsAffinity = false;
            m_m_UserIdentity = new global::migration.social.UserIdentity();
        }

        //-------------------------------------------------------------------------------
        // Clone method
        //-------------------------------------------------------------------------------

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            QueryParams that = new QueryParams();
            CopyTo(that);
            return that;
        }

        public void CopyTo(QueryParams that)
        {
            if (that == null)
            {
                throw new global::System.ArgumentNullException("that");
            }
            that.m_DocType = this.m_DocType;
            that.m_NoFilter = this.m_NoFilter;
            that.m_CutOffRank = this.m_CutOffRank;
            that.m_IsBestMatch = this.m_IsBestMatch;
            that.m_ExtendedDebugInfo = this.m_ExtendedDebugInfo;
            that.m_ServiceName = this.m_ServiceName;
            that.m_AddFriendsAffinity = this.m_AddFriendsAffinity;
            that.m_UserIdentity = (global::migration.social.UserIdentity)(this.m_UserIdentity == null ? null : this.m_UserIdentity.Clone());
        }

        //-------------------------------------------------------------------------------
        // Unmarshal methods
        //-------------------------------------------------------------------------------

        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(global::System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        //-------------------------------------------------------------------------------
        // Read methods
        //-------------------------------------------------------------------------------

        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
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
                    ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();
            
            if (!omitFields || !reader.ReadFieldOmitted()) 
            {
                m_DocType = (migration.social.DocType) reader.ReadInt32();
            }
            else
            {
                throw new BondException("Missing required field \"m_DocType\", id=1");
            }
            
            if (!omitFields || !reader.ReadFieldOmitted()) 
            {
                m_NoFilter = reader.ReadBool();
            }


            if (!omitFields || !reader.ReadFieldOmitted())
            {   
                ReadField_impl_m_CutOffRank(reader, BondDataType.BT_LIST);
            }


            
            if (!omitFields || !reader.ReadFieldOmitted()) 
            {
                m_IsBestMatch = reader.ReadBool();
            }


            if (!omitFields || !reader.ReadFieldOmitted())
            {   
                ReadField_impl_m_ExtendedDebugInfo(reader, BondDataType.BT_LIST);
            }

            
            if (!omitFields || !reader.ReadFieldOmitted()) 
            {
                m_ServiceName = reader.ReadString();
            }

            
            if (!omitFields || !reader.ReadFieldOmitted()) 
            {
                m_AddFriendsAffinity = reader.ReadBool();
            }

            
            if (!omitFields || !reader.ReadFieldOmitted()) 
            {
                m_UserIdentity.Read(reader);
            }

            reader.ReadStructEnd();
        }

        protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            var fields = new BitArray(2);

            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType fieldType = BondDataType.BT_STOP;
                ushort fieldId = ushort.MaxValue;

                reader.ReadFieldBegin(out fieldType, out fieldId);
                if(fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch(fieldId) 
                {
                case 1:
                    m_DocType = (migration.social.DocType) ReadHelper.ReadInt32(reader, fieldType);
                    fields[1] = true;
                    break;
                case 2:
                    m_NoFilter = ReadHelper.ReadBool(reader, fieldType);
                    break;
                case 3:
                    ReadField_impl_m_CutOffRank(reader, fieldType);
                    break;
                case 4:
                    m_IsBestMatch = ReadHelper.ReadBool(reader, fieldType);
                    break;
                case 5:
                    ReadField_impl_m_ExtendedDebugInfo(reader, fieldType);
                    break;
                case 6:
                    m_ServiceName = ReadHelper.ReadString(reader, fieldType);
                    break;
                case 7:
                    m_AddFriendsAffinity = ReadHelper.ReadBool(reader, fieldType);
                    break;
                case 8:
                    ReadHelper.ValidateType(fieldType, BondDataType.BT_STRUCT);
                    m_UserIdentity.Read(reader);
                    break;
                default:
                    reader.Skip(fieldType);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
            CheckRequiredFieldsAreSeen(fields);
        }


        private void ReadField_impl_m_CutOffRank(global::Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint containerSize = 0;
            reader.ReadContainerBegin(out containerSize, out elementType);
            if (containerSize == 1)
            {
                m_m_CutOffRank = new Nullable<Single>(ReadHelper.ReadFloat(reader, elementType));
            }
            else if (containerSize != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerSize);
            }
            reader.ReadContainerEnd();
        }


        private void ReadField_impl_m_ExtendedDebugInfo(global::Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint containerSize = 0;
            reader.ReadContainerBegin(out containerSize, out elementType);
            if (containerSize == 1)
            {
                m_m_ExtendedDebugInfo = ReadHelper.ReadString(reader, elementType);
            }
            else if (containerSize != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerSize);
            }
            reader.ReadContainerEnd();
        }


        private static void CheckRequiredFieldsAreSeen(BitArray seenFields)
        {
            string fieldName = null;
            ushort fieldId = ushort.MaxValue;
            bool notSeen = true;
            if (notSeen && !seenFields[1])
            { 
                notSeen = false;
                fieldName = "m_DocType";
                fieldId = 1;
            }
            if (!notSeen)
            {
                throw new BondException("Missing required field \"" + fieldName + "\", id=" + fieldId);
            }
        }

        //-------------------------------------------------------------------------------
        // Write methods
        //-------------------------------------------------------------------------------

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, global::System.Type type)
        {
            if (type == typeof(QueryParams))
            {
                Write(writer, true);
            }
        }


        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);


            // Declared field: m_DocType
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, __ordinals.m_DocType, Schema.m_DocType_meta);
            writer.WriteInt32((int) m_m_DocType);
            writer.WriteFieldEnd();


            // Declared field: m_NoFilter
            if (writeAllFields || !Schema.m_NoFilter_meta.default_value.Equals(m_m_NoFilter))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_NoFilter, Schema.m_NoFilter_meta);
                writer.WriteBool(m_m_NoFilter);
                writer.WriteFieldEnd();    
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_NoFilter, Schema.m_NoFilter_meta);
            }


            // Declared field: m_CutOffRank
            {
                uint count_impl_m_CutOffRank = (m_m_CutOffRank != null ? (uint)1 : (uint)0);
                if (writeAllFields || (count_impl_m_CutOffRank != 0))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_CutOffRank, Schema.m_CutOffRank_meta);

                    writer.WriteContainerBegin(count_impl_m_CutOffRank, Microsoft.Bond.BondDataType.BT_FLOAT);
                    if (count_impl_m_CutOffRank != 0)
                    {
                        writer.WriteFloat((System.Single) m_m_CutOffRank.Value);
                    }

                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_CutOffRank, Schema.m_CutOffRank_meta);
                }
            }


            // Declared field: m_IsBestMatch
            if (writeAllFields || !Schema.m_IsBestMatch_meta.default_value.Equals(m_m_IsBestMatch))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_IsBestMatch, Schema.m_IsBestMatch_meta);
                writer.WriteBool(m_m_IsBestMatch);
                writer.WriteFieldEnd();    
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_IsBestMatch, Schema.m_IsBestMatch_meta);
            }


            // Declared field: m_ExtendedDebugInfo
            {
                uint count_impl_m_ExtendedDebugInfo = (uint)(m_m_ExtendedDebugInfo == null ? 0 : 1);
                if (writeAllFields || (count_impl_m_ExtendedDebugInfo != 0))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_ExtendedDebugInfo, Schema.m_ExtendedDebugInfo_meta);

                    writer.WriteContainerBegin(count_impl_m_ExtendedDebugInfo, Microsoft.Bond.BondDataType.BT_STRING);
                    if (count_impl_m_ExtendedDebugInfo != 0)
                    {
                        writer.WriteString(m_m_ExtendedDebugInfo);
                    }

                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_ExtendedDebugInfo, Schema.m_ExtendedDebugInfo_meta);
                }
            }


            // Declared field: m_ServiceName
            if (writeAllFields || !Schema.m_ServiceName_meta.default_value.Equals(m_m_ServiceName))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_ServiceName, Schema.m_ServiceName_meta);
                writer.WriteString(m_m_ServiceName);
                writer.WriteFieldEnd();    
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_ServiceName, Schema.m_ServiceName_meta);
            }


            // Declared field: m_AddFriendsAffinity
            if (writeAllFields || !Schema.m_AddFriendsAffinity_meta.default_value.Equals(m_m_AddFriendsAffinity))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_AddFriendsAffinity, Schema.m_AddFriendsAffinity_meta);
                writer.WriteBool(m_m_AddFriendsAffinity);
                writer.WriteFieldEnd();    
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_AddFriendsAffinity, Schema.m_AddFriendsAffinity_meta);
            }


            // Declared field: m_UserIdentity
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, __ordinals.m_UserIdentity, Schema.m_UserIdentity_meta);
            m_m_UserIdentity.Write(writer, true);
            writer.WriteFieldEnd();



            writer.WriteStructEnd(!isTopLevel);
        }

        //-------------------------------------------------------------------------------
        // Schema methods
        //-------------------------------------------------------------------------------

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }


        public static SchemaDef GetRuntimeSchema()
        {
            if(__schema == null)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;    
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef() 
            { 
                id = BondDataType.BT_STRUCT, 
                struct_def = GetStructDef(schema) 
            };
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;
            }

            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            
            FieldDef fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_DocType";
            fieldDef.metadata.modifier = Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = Convert.ToInt64(migration.social.DocType.SocialDocTypeNone);
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_NoFilter";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_CutOffRank";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_IsBestMatch";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_ExtendedDebugInfo";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_ServiceName";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_AddFriendsAffinity";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "m_UserIdentity";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = global::migration.social.UserIdentity.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            
            return i;  
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;

            QueryParams that = obj as QueryParams;
            if (that == null)
                return false;

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(QueryParams other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(QueryParams that)
        {
            bool result = true;
            result = result && this.m_DocType == that.m_DocType;
            result = result && this.m_NoFilter == that.m_NoFilter;
            result = result && this.m_m_CutOffRank != null == (that.m_CutOffRank != null);
            if (result)
            {
                if (this.m_m_CutOffRank != null)
                {
                    result = result && (float.IsNaN(this.m_m_CutOffRank.Value) ? float.IsNaN(that.m_m_CutOffRank.Value) : this.m_m_CutOffRank.Value == that.m_m_CutOffRank.Value);
                }
            }

            result = result && this.m_IsBestMatch == that.m_IsBestMatch;
            result = result && this.m_m_ExtendedDebugInfo == null == (that.m_ExtendedDebugInfo == null);
            if (result && this.m_m_ExtendedDebugInfo != null)
            {
                result = result && this.m_m_ExtendedDebugInfo == null == (that.m_m_ExtendedDebugInfo == null);
                result = result && (this.m_m_ExtendedDebugInfo == null || this.m_m_ExtendedDebugInfo.Length == that.m_m_ExtendedDebugInfo.Length);
            }

            result = result && this.m_m_ServiceName == null == (that.m_ServiceName == null);
            result = result && (this.m_m_ServiceName == null || this.m_m_ServiceName.Length == that.m_m_ServiceName.Length);
            result = result && this.m_AddFriendsAffinity == that.m_AddFriendsAffinity;
            return result;
        }

        protected bool MemberwiseCompareDeep(QueryParams that)
        {
            bool result = true;
            result = result && this.m_m_ExtendedDebugInfo == null == (that.m_ExtendedDebugInfo == null);
            if (result && this.m_m_ExtendedDebugInfo != null)
            {
                result = result && (this.m_m_ExtendedDebugInfo == null || this.m_m_ExtendedDebugInfo == that.m_ExtendedDebugInfo);
            }

            result = result && (this.m_m_ServiceName == null || this.m_m_ServiceName == that.m_ServiceName);
            result = result && (this.m_UserIdentity == null || this.m_UserIdentity.MemberwiseCompare(that.m_UserIdentity));
            return result;
        }

        //-------------------------------------------------------------------------------
        // ToString method
        //-------------------------------------------------------------------------------

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder output = new StringBuilder();

            if (!valuesOnly)
            {
                output.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            output.AppendFormat(format, "m_DocType", this.m_DocType, separator);
            output.AppendFormat(format, "m_NoFilter", this.m_NoFilter, separator);
            output.AppendFormat(format, "m_CutOffRank", this.m_CutOffRank, separator);
            output.AppendFormat(format, "m_IsBestMatch", this.m_IsBestMatch, separator);
            output.AppendFormat(format, "m_ExtendedDebugInfo", this.m_ExtendedDebugInfo, separator);
            output.AppendFormat(format, "m_ServiceName", this.m_ServiceName, separator);
            output.AppendFormat(format, "m_AddFriendsAffinity", this.m_AddFriendsAffinity, separator);
            output.AppendFormat(format, "m_UserIdentity", this.m_UserIdentity, separator);
            return output.ToString();
        }

        private static volatile SchemaDef __schema;

        //-------------------------------------------------------------------------------
        // Structures representing schema metadata 
        //-------------------------------------------------------------------------------

        private static class Schema
        {

            public static readonly Metadata meta;
            public static readonly Metadata m_DocType_meta;
            public static readonly Metadata m_NoFilter_meta;
            public static readonly Metadata m_CutOffRank_meta;
            public static readonly Metadata m_IsBestMatch_meta;
            public static readonly Metadata m_ExtendedDebugInfo_meta;
            public static readonly Metadata m_ServiceName_meta;
            public static readonly Metadata m_AddFriendsAffinity_meta;
            public static readonly Metadata m_UserIdentity_meta;


            static Schema()
            {
                meta = new Metadata();
                m_DocType_meta = new Metadata();
                m_NoFilter_meta = new Metadata();
                m_CutOffRank_meta = new Metadata();
                m_IsBestMatch_meta = new Metadata();
                m_ExtendedDebugInfo_meta = new Metadata();
                m_ServiceName_meta = new Metadata();
                m_AddFriendsAffinity_meta = new Metadata();
                m_UserIdentity_meta = new Metadata();

                StringBuilder nameBuilder = new StringBuilder(); 
                nameBuilder.Append("QueryParams"); 
                meta.name = nameBuilder.ToString();
                meta.qualified_name = "migration.social." + meta.name;

                m_DocType_meta.name = "m_DocType";
                m_DocType_meta.modifier = Modifier.Required;
                m_DocType_meta.default_value.int_value = Convert.ToInt64(migration.social.DocType.SocialDocTypeNone);

                m_NoFilter_meta.name = "m_NoFilter";
                m_NoFilter_meta.modifier = Modifier.Optional;
                m_NoFilter_meta.default_value.uint_value = 0UL;

                m_CutOffRank_meta.name = "m_CutOffRank";
                m_CutOffRank_meta.modifier = Modifier.Optional;

                m_IsBestMatch_meta.name = "m_IsBestMatch";
                m_IsBestMatch_meta.modifier = Modifier.Optional;
                m_IsBestMatch_meta.default_value.uint_value = 0UL;

                m_ExtendedDebugInfo_meta.name = "m_ExtendedDebugInfo";
                m_ExtendedDebugInfo_meta.modifier = Modifier.Optional;

                m_ServiceName_meta.name = "m_ServiceName";
                m_ServiceName_meta.modifier = Modifier.Optional;

                m_AddFriendsAffinity_meta.name = "m_AddFriendsAffinity";
                m_AddFriendsAffinity_meta.modifier = Modifier.Optional;
                m_AddFriendsAffinity_meta.default_value.uint_value = 0UL;

                m_UserIdentity_meta.name = "m_UserIdentity";
                m_UserIdentity_meta.modifier = Modifier.Optional;
            }
        }


        private static class __ordinals
        {
            public const int m_DocType = 1;
            public const int m_NoFilter = 2;
            public const int m_CutOffRank = 3;
            public const int m_IsBestMatch = 4;
            public const int m_ExtendedDebugInfo = 5;
            public const int m_ServiceName = 6;
            public const int m_AddFriendsAffinity = 7;
            public const int m_UserIdentity = 8;
        }

        //-------------------------------------------------------------------------------
        // Names as constants 
        //-------------------------------------------------------------------------------

        private static class __internal
        {
            public const string s_m_DocType = "m_DocType";
            public const string s_m_NoFilter = "m_NoFilter";
            public const string s_m_CutOffRank = "m_CutOffRank";
            public const string s_m_IsBestMatch = "m_IsBestMatch";
            public const string s_m_ExtendedDebugInfo = "m_ExtendedDebugInfo";
            public const string s_m_ServiceName = "m_ServiceName";
            public const string s_m_AddFriendsAffinity = "m_AddFriendsAffinity";
            public const string s_m_UserIdentity = "m_UserIdentity";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
    }
}
