using System;
using System.Collections.Generic;
using Microsoft.Bond;
using Bond = Microsoft.Bond;
namespace migration.fcslib
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class TierResponseMetaDataMap : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        private System.Collections.Generic.Dictionary<string,TierResponseMetaData> m_m_tierResponseDataMap;
        private static volatile Bond.SchemaDef __schema;
        public System.Collections.Generic.Dictionary<string,TierResponseMetaData> m_tierResponseDataMap
        {
            get { return m_m_tierResponseDataMap; }
            set { m_m_tierResponseDataMap = value; }
        }
        
        public static string GetFullyQualifiedName ()
        {
            return __internal.sc_structQualifiedName;
        }
        public TierResponseMetaDataMap()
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
            if (m_m_tierResponseDataMap == null)
                m_m_tierResponseDataMap = new System.Collections.Generic.Dictionary<string,TierResponseMetaData>();
            else
                m_m_tierResponseDataMap.Clear();
        }
        public virtual Bond.IBondSerializable Clone()
        {
            var clone = new TierResponseMetaDataMap();
            CopyTo(clone);
            return clone;
        }
        public void CopyTo(TierResponseMetaDataMap that)
        {
            if (that == null)
                throw new System.ArgumentNullException("that");
            if(m_tierResponseDataMap != null) {
                if(that.m_tierResponseDataMap == null)
                    that.m_tierResponseDataMap = new System.Collections.Generic.Dictionary<string,TierResponseMetaData>();
                else
                    that.m_tierResponseDataMap.Clear();
                foreach (var item in this.m_tierResponseDataMap)
                {
                    System.String keyElement = null;
                    TierResponseMetaData elementElement = null;
                    keyElement = item.Key;
                    elementElement = item.Value == null ? null : (TierResponseMetaData)item.Value.Clone();
                    that.m_tierResponseDataMap[keyElement] = elementElement;
                }
            }
            else
                that.m_tierResponseDataMap = null;
        }
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Bond.Marshaler.Unmarshal(input, this);
        }
        public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }
        public virtual void Read(Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
                ReadUntagged(reader);
            else
            {
                if (reader.HasCapability(Bond.Protocol.CLONEABLE))
                    reader = reader.Clone();
                
                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if (isPartialStruct)
                    Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }
        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            Read(Bond.ProtocolHelper.CreateReader(reader, schema));
        }
        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            var fieldsOmitted = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);
            
            Reset();

            reader.ReadStructBegin();

            if(!fieldsOmitted || !reader.ReadFieldOmitted())
                ReadField_impl_m_tierResponseDataMap(reader, BondDataType.BT_MAP);

            reader.ReadStructEnd();
        }
        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            

            Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                var type = BondDataType.BT_STOP;
                var id   = UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id)
                {
                    case 1:
                    {
                        
                        ReadField_impl_m_tierResponseDataMap(reader, type);
                        break;
                    }
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
            
        }
        private void ReadField_impl_m_tierResponseDataMap(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            
            BondDataType __keyType, __valueType;
            uint __mapSize;
            reader.ReadContainerBegin(out __mapSize, out __keyType, out __valueType);
            Bond.ReadHelper.ValidateType(__valueType, BondDataType.BT_STRUCT);
            for (uint __i = 0; __i < __mapSize; ++__i)
            {
                System.String __keyElement = null;
                TierResponseMetaData __elementElement = new TierResponseMetaData();
                __keyElement = Bond.ReadHelper.ReadString(reader, __keyType);
                Bond.ReadHelper.ReadStruct(reader, __elementElement, __valueType);
                m_m_tierResponseDataMap[__keyElement] = __elementElement;
            }
            reader.ReadContainerEnd();
        }
        
        private static class Schema
        {
            public static readonly Bond.Metadata meta;
            public static readonly Bond.Metadata m_tierResponseDataMap_meta;
            static Schema()
            {
                meta = new Bond.Metadata();
                m_tierResponseDataMap_meta = new Bond.Metadata();
                var structNameBuilder = new System.Text.StringBuilder();
                structNameBuilder.Append("TierResponseMetaDataMap");
                meta.name = structNameBuilder.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;
                m_tierResponseDataMap_meta.name = "m_tierResponseDataMap";
                m_tierResponseDataMap_meta.modifier = Bond.Modifier.Optional;
            }
        }
        private static class  __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_tierResponseDataMap = "m_tierResponseDataMap";
        }
        
        private static class __ordinals
        {
            public const int m_tierResponseDataMap = 1;
        }
        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Bond.Marshaler.Marshal(this, writer);
        }
        public virtual void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }
        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if(isTopLevel) {
                Bond.IProtocolWriter pass0Writer;
                if((pass0Writer = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }
        public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            if(type == typeof(TierResponseMetaDataMap))
                this.Write(writer, true);
        }
        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool omitFields = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            uint __mapSize = (uint)m_m_tierResponseDataMap.Count;
            if (!omitFields || __mapSize != 0) {
                writer.WriteFieldBegin(BondDataType.BT_MAP, 1, Schema.m_tierResponseDataMap_meta);
                writer.WriteContainerBegin(__mapSize, BondDataType.BT_STRING, BondDataType.BT_STRUCT);
                foreach (var item in this.m_tierResponseDataMap)
                {
                    writer.WriteString(item.Key);
                    item.Value.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
                writer.WriteFieldOmitted(BondDataType.BT_MAP, 1, Schema.m_tierResponseDataMap_meta);
            writer.WriteStructEnd(!isTopLevel);
        }
        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        public static Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                
                __schema = schema;
            }
            return __schema;
        }
        
        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            return new Bond.TypeDef { id = Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }
        
        protected static ushort GetStructDef(Bond.SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; ++i)
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;
            
        

            var structDef = new Bond.StructDef ();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var fieldDef = new Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_tierResponseDataMap";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Bond.BondDataType.BT_MAP;
            fieldDef.type.key = new Bond.TypeDef();
            fieldDef.type.element = new Bond.TypeDef();
            fieldDef.type.key.id = Bond.BondDataType.BT_STRING;
            fieldDef.type.element = TierResponseMetaData.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            
            return i;
        }
        
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;
            var that = obj as TierResponseMetaDataMap;
            if (that == null)
                return false;
            return MemberwiseCompare(that);
        }
        public bool MemberwiseCompare(TierResponseMetaDataMap other)
        {
            if (!MemberwiseCompareQuick(other))
                return false;
            return MemberwiseCompareDeep(other);
        }
        protected bool MemberwiseCompareQuick(TierResponseMetaDataMap that)
        {
            bool result = true;
            result &= (m_tierResponseDataMap == null) == (that.m_tierResponseDataMap == null) && (m_tierResponseDataMap == null || m_tierResponseDataMap.Count == that.m_tierResponseDataMap.Count);
            return result;
        }
        protected bool MemberwiseCompareDeep(TierResponseMetaDataMap that)
        {
            bool result = true;
            if(result && m_tierResponseDataMap != null && m_tierResponseDataMap.Count != 0) {
                foreach (var item in this.m_tierResponseDataMap)
                {
                    TierResponseMetaData elementOther = null;
                    result = result && that.m_tierResponseDataMap.TryGetValue(item.Key, out elementOther);
                    if(result) {
                        result = result && ((elementOther == null) == (item.Value == null));
                        result = result && (elementOther == null || elementOther.MemberwiseCompare(item.Value));
                    }
                    if(!result) break;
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
            var result = new System.Text.StringBuilder();
            if (!valuesOnly)
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            result.AppendFormat(format, __internal.s_m_tierResponseDataMap, (object)m_m_tierResponseDataMap, separator);
            return result.ToString();
        }
    }
}
