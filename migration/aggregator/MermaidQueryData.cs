using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using Microsoft.Bond;

#pragma warning disable 1591

namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class PersonalID : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        public Microsoft.Bond.BondBlob m_userID
        {
            get { return m_m_userID; }
            set { m_m_userID = value; }
        }

        public uint m_subgroupID
        {
            get { return m_m_subgroupID; }
            set { m_m_subgroupID = value; }
        }

        public static string GetFullyQualifiedName() 
        {
            return __internal.sc_structQualifiedName;
        }

        public PersonalID()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(
            string name,
            string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(
            string name,
            string qualifiedName)
        {
            this.m_m_userID = new Microsoft.Bond.BondBlob();
            this.m_m_subgroupID = 0;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            PersonalID cloned = new PersonalID();
            CopyTo(cloned);
            return cloned;
        }

        public void CopyTo(PersonalID that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_userID = this.m_userID.CloneData();
            that.m_subgroupID = this.m_subgroupID;

        }

        public virtual void Unmarshal(System.IO.Stream input) 
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema) 
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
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
            bool isPartialStruct = false;
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            IProtocolReader structReader = ProtocolHelper.CreateReader(reader, schema);
            Read(structReader);
        }
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool fieldsOmittable = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if ((!fieldsOmittable || !reader.ReadFieldOmitted()))
            {
                this.m_userID = this.m_userID.FromData(Microsoft.Bond.ReadHelper.ReadBlob(reader, BondDataType.BT_LIST));
            }

            if ((!fieldsOmittable || !reader.ReadFieldOmitted()))
            {
                this.m_m_subgroupID = reader.ReadUInt32();
            }

            reader.ReadStructEnd();

        }

        protected void Read(IProtocolReader reader, out Boolean isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            for (;;)
            {
                BondDataType type = BondDataType.BT_STOP;
                UInt16 id = UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id) {
                    case 1:
                        this.m_m_userID = Microsoft.Bond.ReadHelper.ReadBlob(reader, type);
                        break;
                    case 2:
                        this.m_m_subgroupID = Microsoft.Bond.ReadHelper.ReadUInt32(reader,type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private static class __ordinals
        {
            public const int m_userID = 1;
            public const int m_subgroupID = 2;
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            bool isTopLevel = true;
            Write(writer, isTopLevel);
        }

        public void Write(IProtocolWriter writer, Boolean isTopLevel)
        {
            if (isTopLevel) 
            {
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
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

        public virtual void Write(IProtocolWriter writer, Type type) 
        {
            if (type == typeof(PersonalID))
            {
                Write(writer);
            }
        }
 
        protected void WriteInternal(IProtocolWriter writer, Boolean isTopLevel) 
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            uint count_userID = this.m_m_userID.GetCount();
            if( writeAllFields || count_userID != 0) {
                writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_userID, Schema.m_userID_metadata);
                writer.WriteContainerBegin(count_userID, BondDataType.BT_INT8);
                writer.WriteBlob(this.m_m_userID.GetData());
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_userID, Schema.m_userID_metadata);
            }
            if (writeAllFields || !Schema.m_subgroupID_metadata.default_value.Equals(this.m_m_subgroupID))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_subgroupID, Schema.m_subgroupID_metadata);
                writer.WriteUInt32(this.m_m_subgroupID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_subgroupID, Schema.m_subgroupID_metadata);
            }
            writer.WriteStructEnd(!isTopLevel);
        }
 
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile Microsoft.Bond.SchemaDef __schema;

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null) 
            {
                 Microsoft.Bond.SchemaDef tmp = new Microsoft.Bond.SchemaDef();
                 tmp.root = GetTypeDef(tmp);
                 __schema = tmp;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema) 
        {
            return new Microsoft.Bond.TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }

        protected static UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort index = 0;
            while (index < schema.structs.Count)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
                ++index;
            }

            Microsoft.Bond.StructDef @struct = new Microsoft.Bond.StructDef();
            @struct.metadata.name = __internal.sc_structName;
            @struct.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(@struct);
            Microsoft.Bond.FieldDef field;

            field = new Microsoft.Bond.FieldDef();
            field.id = 1;
            field.metadata.name = __internal.s_m_userID;
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = BondDataType.BT_INT8;
            @struct.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 2;
            field.metadata.name = __internal.s_m_subgroupID;
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;
            @struct.fields.Add(field);

            return index;
        }


        public virtual bool MemberwiseCompare(Object obj)
        {
            if (obj == null)
            {
                return false;
            }

            PersonalID that = obj as PersonalID;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(PersonalID other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(PersonalID that)
        {
            bool result = true;
            result = result && this.m_userID.GetCount() == that.m_userID.GetCount();
            result = result && this.m_subgroupID == that.m_subgroupID;
            return result;
        }

        protected bool MemberwiseCompareDeep(PersonalID that)
        {

            return this.m_userID.CompareData(that.m_userID);
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();
            if (false == valuesOnly) {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string formatStr = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(formatStr, "m_userID", this.m_userID, separator);
            sb.AppendFormat(formatStr, "m_subgroupID", this.m_subgroupID, separator);
            
            return sb.ToString();
        }

        private static class __internal
        {
            public const string s_m_userID = "m_userID";
            public const string s_m_subgroupID = "m_subgroupID";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_userID_metadata;
            public static readonly Microsoft.Bond.Metadata m_subgroupID_metadata;

            static Schema()
            {
                meta = new Metadata();
                m_userID_metadata = new Metadata();
                m_subgroupID_metadata = new Metadata();


                StringBuilder temp = new StringBuilder();
                temp.Append("PersonalID"); 
                meta.name = temp.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                temp.Length = 0;
                temp.Append("m_userID");
                m_userID_metadata.name = temp.ToString();
                m_userID_metadata.modifier = Modifier.Optional;

                temp.Length = 0;
                temp.Append("m_subgroupID");
                m_subgroupID_metadata.name = temp.ToString();
                m_subgroupID_metadata.modifier = Modifier.Optional;
                m_subgroupID_metadata.default_value.uint_value = 0;

            } // static Schema() 
        } // private static class Schema

        private Microsoft.Bond.BondBlob m_m_userID; 
        private uint m_m_subgroupID; 
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class MermaidQueryRequestData : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        public System.Collections.Generic.List<ulong> m_dataBucketList
        {
            get { return m_m_dataBucketList; }
            set { m_m_dataBucketList = value; }
        }

        public System.Collections.Generic.List<migration.aggregator.PersonalID> m_personalIDList
        {
            get { return m_m_personalIDList; }
            set { m_m_personalIDList = value; }
        }

        public static string GetFullyQualifiedName() 
        {
            return __internal.sc_structQualifiedName;
        }

        public MermaidQueryRequestData()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(
            string name,
            string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(
            string name,
            string qualifiedName)
        {
            if (this.m_m_dataBucketList == null)
            {
                this.m_m_dataBucketList = new System.Collections.Generic.List<ulong>();
            }
            else
            {
                this.m_m_dataBucketList.Clear();
            }

            if (this.m_m_personalIDList == null)
            {
                this.m_m_personalIDList = new System.Collections.Generic.List<migration.aggregator.PersonalID>();
            }
            else
            {
                this.m_m_personalIDList.Clear();
            }
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            MermaidQueryRequestData cloned = new MermaidQueryRequestData();
            CopyTo(cloned);
            return cloned;
        }

        public void CopyTo(MermaidQueryRequestData that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            if (this.m_dataBucketList != null)
            {
                if (that.m_dataBucketList == null) 
                {
                    that.m_dataBucketList = new System.Collections.Generic.List<ulong>();
                }
                else 
                {
                    that.m_dataBucketList.Clear();
                }

                foreach (ulong _item4_from_item4 in this.m_dataBucketList)
                {
                    ulong _item4_to_item4 = (ulong)0;
                    _item4_to_item4 = _item4_from_item4;
                    that.m_dataBucketList.Add(_item4_to_item4);
                }

            }
            else
            {
                that.m_dataBucketList = null;
            }

            if (this.m_personalIDList != null)
            {
                if (that.m_personalIDList == null) 
                {
                    that.m_personalIDList = new System.Collections.Generic.List<migration.aggregator.PersonalID>();
                }
                else 
                {
                    that.m_personalIDList.Clear();
                }

                foreach (migration.aggregator.PersonalID _item5_from_item5 in this.m_personalIDList)
                {
                    migration.aggregator.PersonalID _item5_to_item5 = null;
                    _item5_to_item5 = (null == _item5_from_item5) ? null : (migration.aggregator.PersonalID)_item5_from_item5.Clone();
                    that.m_personalIDList.Add(_item5_to_item5);
                }

            }
            else
            {
                that.m_personalIDList = null;
            }

        }

        public virtual void Unmarshal(System.IO.Stream input) 
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema) 
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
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
            bool isPartialStruct = false;
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            IProtocolReader structReader = ProtocolHelper.CreateReader(reader, schema);
            Read(structReader);
        }
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool fieldsOmittable = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if ((!fieldsOmittable || !reader.ReadFieldOmitted()))
            {
                {
                    this.ReadField_impl_m_dataBucketList(reader, BondDataType.BT_LIST);
                }
            }

            if ((!fieldsOmittable || !reader.ReadFieldOmitted()))
            {
                {
                    this.ReadField_impl_m_personalIDList(reader, BondDataType.BT_LIST);
                }
            }

            reader.ReadStructEnd();

        }

        protected void Read(IProtocolReader reader, out Boolean isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            for (;;)
            {
                BondDataType type = BondDataType.BT_STOP;
                UInt16 id = UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id) {
                    case 1:
                        this.ReadField_impl_m_dataBucketList(reader, type);
                        break;
                    case 2:
                        this.ReadField_impl_m_personalIDList(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_dataBucketList(IProtocolReader reader,BondDataType typeInPayload) 
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elImplType;
            uint elCount;
            reader.ReadContainerBegin(out elCount, out elImplType);
            if (this.m_m_dataBucketList.Capacity < elCount)
            {
                this.m_m_dataBucketList.Capacity = (int)(elCount);
            }
            
            for (uint _i0 = 0; _i0 < elCount; _i0++)
            {
                ulong _item0 = (ulong)0;
                _item0 = Microsoft.Bond.ReadHelper.ReadUInt64(reader,elImplType);
                this.m_m_dataBucketList.Add(_item0);
            }
            reader.ReadContainerEnd();
        }
        private void ReadField_impl_m_personalIDList(IProtocolReader reader,BondDataType typeInPayload) 
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST); 
            BondDataType elImplType;
            uint elCount;
            reader.ReadContainerBegin(out elCount, out elImplType);
            Microsoft.Bond.ReadHelper.ValidateType(elImplType, BondDataType.BT_STRUCT);
            if (this.m_m_personalIDList.Capacity < elCount)
            {
                this.m_m_personalIDList.Capacity = (int)(elCount);
            }
            
            for (uint _i0 = 0; _i0 < elCount; _i0++)
            {
                migration.aggregator.PersonalID _item0 = new migration.aggregator.PersonalID();
                Microsoft.Bond.ReadHelper.ReadStruct(reader,_item0, elImplType);
                this.m_m_personalIDList.Add(_item0);
            }
            reader.ReadContainerEnd();
        }

        private static class __ordinals
        {
            public const int m_dataBucketList = 1;
            public const int m_personalIDList = 2;
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            bool isTopLevel = true;
            Write(writer, isTopLevel);
        }

        public void Write(IProtocolWriter writer, Boolean isTopLevel)
        {
            if (isTopLevel) 
            {
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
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

        public virtual void Write(IProtocolWriter writer, Type type) 
        {
            if (type == typeof(MermaidQueryRequestData))
            {
                Write(writer);
            }
        }
 
        protected void WriteInternal(IProtocolWriter writer, Boolean isTopLevel) 
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            uint count_m_dataBucketList = (uint) this.m_m_dataBucketList.Count;
            if( writeAllFields || count_m_dataBucketList != 0) {
                writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_dataBucketList, Schema.m_dataBucketList_metadata);
                writer.WriteContainerBegin(count_m_dataBucketList, BondDataType.BT_UINT64);
                for (int _i21 = 0; _i21 < count_m_dataBucketList; _i21++)
                {
                    writer.WriteUInt64((ulong)this.m_m_dataBucketList[_i21]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_dataBucketList, Schema.m_dataBucketList_metadata);
            }
            uint count_m_personalIDList = (uint) this.m_m_personalIDList.Count;
            if( writeAllFields || count_m_personalIDList != 0) {
                writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_personalIDList, Schema.m_personalIDList_metadata);
                writer.WriteContainerBegin(count_m_personalIDList, BondDataType.BT_STRUCT);
                for (int _i22 = 0; _i22 < count_m_personalIDList; _i22++)
                {
                    this.m_m_personalIDList[_i22].Write(writer,true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_personalIDList, Schema.m_personalIDList_metadata);
            }
            writer.WriteStructEnd(!isTopLevel);
        }
 
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile Microsoft.Bond.SchemaDef __schema;

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null) 
            {
                 Microsoft.Bond.SchemaDef tmp = new Microsoft.Bond.SchemaDef();
                 tmp.root = GetTypeDef(tmp);
                 __schema = tmp;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema) 
        {
            return new Microsoft.Bond.TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }

        protected static UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort index = 0;
            while (index < schema.structs.Count)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
                ++index;
            }

            Microsoft.Bond.StructDef @struct = new Microsoft.Bond.StructDef();
            @struct.metadata.name = __internal.sc_structName;
            @struct.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(@struct);
            Microsoft.Bond.FieldDef field;

            field = new Microsoft.Bond.FieldDef();
            field.id = 1;
            field.metadata.name = __internal.s_m_dataBucketList;
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = BondDataType.BT_UINT64;
            @struct.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 2;
            field.metadata.name = __internal.s_m_personalIDList;
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element = migration.aggregator.PersonalID.GetTypeDef(schema);
            @struct.fields.Add(field);

            return index;
        }


        public virtual bool MemberwiseCompare(Object obj)
        {
            if (obj == null)
            {
                return false;
            }

            MermaidQueryRequestData that = obj as MermaidQueryRequestData;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(MermaidQueryRequestData other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(MermaidQueryRequestData that)
        {
            bool result = true;
            result = result && (this.m_dataBucketList == null) == (that.m_dataBucketList == null);
            result = result && (null == this.m_dataBucketList || this.m_dataBucketList.Count == that.m_dataBucketList.Count);
            result = result && (this.m_personalIDList == null) == (that.m_personalIDList == null);
            result = result && (null == this.m_personalIDList || this.m_personalIDList.Count == that.m_personalIDList.Count);
            return result;
        }

        protected bool MemberwiseCompareDeep(MermaidQueryRequestData that)
        {
            bool result = true;
            if (result && null != this.m_dataBucketList)
            {
                System.Collections.Generic.List<ulong>.Enumerator thisEnumerator0 = this.m_dataBucketList.GetEnumerator();
                System.Collections.Generic.List<ulong>.Enumerator thatEnumerator0 = that.m_dataBucketList.GetEnumerator();
                while (thisEnumerator0.MoveNext() && thatEnumerator0.MoveNext())
                {
                    result = result && thisEnumerator0.Current == thatEnumerator0.Current;
                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && null != this.m_personalIDList)
            {
                System.Collections.Generic.List<migration.aggregator.PersonalID>.Enumerator thisEnumerator1 = this.m_personalIDList.GetEnumerator();
                System.Collections.Generic.List<migration.aggregator.PersonalID>.Enumerator thatEnumerator1 = that.m_personalIDList.GetEnumerator();
                while (thisEnumerator1.MoveNext() && thatEnumerator1.MoveNext())
                {
                    result = result && ((thisEnumerator1.Current == null) == (thatEnumerator1.Current == null));
                    result = result && (null == thisEnumerator1.Current || thisEnumerator1.Current.MemberwiseCompare(thatEnumerator1.Current));
                    if (!result)
                    {
                        break;
                    }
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
            StringBuilder sb = new StringBuilder();
            if (false == valuesOnly) {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string formatStr = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(formatStr, "m_dataBucketList", this.DumpList(m_dataBucketList), separator);
            sb.AppendFormat(formatStr, "m_personalIDList", this.DumpList(m_personalIDList), separator);
            
            return sb.ToString();
        }
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }

            StringBuilder sb = new StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type value in list)
            {
                if (!first)
                {
                    sb.Append(';');
                }

                sb.Append(value.ToString());
                first = false;
            }

            return sb.ToString();
        }

        private static class __internal
        {
            public const string s_m_dataBucketList = "m_dataBucketList";
            public const string s_m_personalIDList = "m_personalIDList";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_dataBucketList_metadata;
            public static readonly Microsoft.Bond.Metadata m_personalIDList_metadata;

            static Schema()
            {
                meta = new Metadata();
                m_dataBucketList_metadata = new Metadata();
                m_personalIDList_metadata = new Metadata();


                StringBuilder temp = new StringBuilder();
                temp.Append("MermaidQueryRequestData"); 
                meta.name = temp.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                temp.Length = 0;
                temp.Append("m_dataBucketList");
                m_dataBucketList_metadata.name = temp.ToString();
                m_dataBucketList_metadata.modifier = Modifier.Optional;

                temp.Length = 0;
                temp.Append("m_personalIDList");
                m_personalIDList_metadata.name = temp.ToString();
                m_personalIDList_metadata.modifier = Modifier.Optional;

            } // static Schema() 
        } // private static class Schema

        private System.Collections.Generic.List<ulong> m_m_dataBucketList; 
        private System.Collections.Generic.List<migration.aggregator.PersonalID> m_m_personalIDList; 
    }
} // namespace migration.aggregator
#pragma warning restore 1591
