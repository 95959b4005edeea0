using System;
using System.CodeDom.Compiler;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using Microsoft.Bond;
namespace migration.aggregator
{
    #region TLAStateRequest

    [GeneratedCode("bondc.exe", null)]
    public class TLAStateRequest : IBondSerializable, IGenericSerializer
    {
        static class Schema
        {
            public static readonly Metadata meta = new Metadata();
              public static readonly Metadata m_aggregatorPacketID_meta = new Metadata();
              public static readonly Metadata m_virtualIndexName_meta = new Metadata();
              public static readonly Metadata m_queryIndexName_meta = new Metadata();
              public static readonly Metadata m_queryTierName_meta = new Metadata();
              public static readonly Metadata m_minComplete_meta = new Metadata();

            static Schema()
            {
                StringBuilder sb = new StringBuilder();

                sb.Append("TLAStateRequest");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                
                 m_aggregatorPacketID_meta.name = "m_aggregatorPacketID";
                 m_aggregatorPacketID_meta.modifier = Modifier.Optional;
                 m_aggregatorPacketID_meta.default_value.uint_value = 0U;
                 
                 m_virtualIndexName_meta.name = "m_virtualIndexName";
                 m_virtualIndexName_meta.modifier = Modifier.Optional;
                 
                 m_queryIndexName_meta.name = "m_queryIndexName";
                 m_queryIndexName_meta.modifier = Modifier.Optional;
                 
                 m_queryTierName_meta.name = "m_queryTierName";
                 m_queryTierName_meta.modifier = Modifier.Optional;
                 
                 m_minComplete_meta.name = "m_minComplete";
                 m_minComplete_meta.modifier = Modifier.Optional;
                 m_minComplete_meta.default_value.double_value = 0;
                 
            }
        }

        static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
    
              public const string s_m_aggregatorPacketID = "m_aggregatorPacketID";
              public const string s_m_virtualIndexName = "m_virtualIndexName";
              public const string s_m_queryIndexName = "m_queryIndexName";
              public const string s_m_queryTierName = "m_queryTierName";
              public const string s_m_minComplete = "m_minComplete";
        }

        static class __ordinals
        {
              public const int m_aggregatorPacketID = 1;
              public const int m_virtualIndexName = 2;
              public const int m_queryIndexName = 3;
              public const int m_queryTierName = 4;
              public const int m_minComplete = 5;
        }
     
        
           uint m_m_aggregatorPacketID;
        public uint m_aggregatorPacketID { get { return m_m_aggregatorPacketID; } set { m_m_aggregatorPacketID = value; } }
        
           string m_m_virtualIndexName;
        public string m_virtualIndexName { get { return m_m_virtualIndexName; } set { m_m_virtualIndexName = value; } }
        
           string m_m_queryIndexName;
        public string m_queryIndexName { get { return m_m_queryIndexName; } set { m_m_queryIndexName = value; } }
        
           string m_m_queryTierName;
        public string m_queryTierName { get { return m_m_queryTierName; } set { m_m_queryTierName = value; } }
        
           float m_m_minComplete;
        public float m_minComplete { get { return m_m_minComplete; } set { m_m_minComplete = value; } }

        public static string GetFullyQualifiedName()
        {
             return __internal.sc_structQualifiedName;
        }

        public TLAStateRequest()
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

              m_m_aggregatorPacketID = 0U;
              m_m_virtualIndexName = string.Empty;
              m_m_queryIndexName = string.Empty;
              m_m_queryTierName = string.Empty;
              m_m_minComplete = 0;
         
        }

        public virtual IBondSerializable Clone()
        {
            var clone = new TLAStateRequest();
            this.CopyTo(clone);
            return clone;
        }
        
        public void CopyTo(TLAStateRequest that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
        
              that.m_aggregatorPacketID = m_aggregatorPacketID;
              that.m_virtualIndexName = m_virtualIndexName;
              that.m_queryIndexName = m_queryIndexName;
              that.m_queryTierName = m_queryTierName;
              that.m_minComplete = m_minComplete;
        }
        
        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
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
                    ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

         // reader is guaranteed non-null
        protected void ReadUntagged(IProtocolReader reader)
        {            
            bool fieldOmissionAllowed = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();
            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
               m_m_aggregatorPacketID = reader.ReadUInt32();
            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
               m_m_virtualIndexName = reader.ReadString();
            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
               m_m_queryIndexName = reader.ReadString();
            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
               m_m_queryTierName = reader.ReadString();
            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
               m_m_minComplete = reader.ReadFloat();
            reader.ReadStructEnd();
        }

        // reader is guaranteed non-null
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);
            while (true)
            {
               BondDataType type = BondDataType.BT_STOP;
               ushort id = UInt16.MaxValue;
               reader.ReadFieldBegin(out type, out id);
               if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
               {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
               }

               switch (id)
               {
                  
                  case ( 1):
                     m_m_aggregatorPacketID = ReadHelper.ReadUInt32(reader, type);
                     break;
                  
                  case ( 2):
                     m_m_virtualIndexName = ReadHelper.ReadString(reader, type);
                     break;
                  
                  case ( 3):
                     m_m_queryIndexName = ReadHelper.ReadString(reader, type);
                     break;
                  
                  case ( 4):
                     m_m_queryTierName = ReadHelper.ReadString(reader, type);
                     break;
                  
                  case ( 5):
                     m_m_minComplete = ReadHelper.ReadFloat(reader, type);
                     break;
                  default:
                     reader.Skip(type);
                     break; // skip unknown field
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

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0Writer = writer.GetPass0Writer();

                if (pass0Writer != null)
                {
                    this.WriteInternal(pass0Writer, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();

                    return;
                }
            }

            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(TLAStateRequest))
            {
                this.Write(writer, true);
                return;
            }
        }
       
        
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_aggregatorPacketID_meta.default_value.Equals(m_m_aggregatorPacketID))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_aggregatorPacketID_meta);
                writer.WriteUInt32(m_m_aggregatorPacketID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_aggregatorPacketID_meta);
            }
            
            if (writeAllFields || !Schema.m_virtualIndexName_meta.default_value.Equals(m_m_virtualIndexName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 2, Schema.m_virtualIndexName_meta);
                writer.WriteString(m_m_virtualIndexName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 2, Schema.m_virtualIndexName_meta);
            }
            
            if (writeAllFields || !Schema.m_queryIndexName_meta.default_value.Equals(m_m_queryIndexName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 3, Schema.m_queryIndexName_meta);
                writer.WriteString(m_m_queryIndexName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 3, Schema.m_queryIndexName_meta);
            }
            
            if (writeAllFields || !Schema.m_queryTierName_meta.default_value.Equals(m_m_queryTierName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 4, Schema.m_queryTierName_meta);
                writer.WriteString(m_m_queryTierName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 4, Schema.m_queryTierName_meta);
            }
            
            if (writeAllFields || !Schema.m_minComplete_meta.default_value.Equals(m_m_minComplete))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 5, Schema.m_minComplete_meta);
                writer.WriteFloat(m_m_minComplete);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 5, Schema.m_minComplete_meta);
            }
            
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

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

        static volatile SchemaDef __schema;
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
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
                {
                    return i;
                }
            }

            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var fieldDef_1 = new FieldDef();
            fieldDef_1.id = 1;
            fieldDef_1.metadata.name = "m_aggregatorPacketID";
            fieldDef_1.metadata.modifier = Modifier.Optional;
            fieldDef_1.metadata.default_value.nothing = false;
            fieldDef_1.metadata.default_value.uint_value = 0U;
            fieldDef_1.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef_1);

            var fieldDef_2 = new FieldDef();
            fieldDef_2.id = 2;
            fieldDef_2.metadata.name = "m_virtualIndexName";
            fieldDef_2.metadata.modifier = Modifier.Optional;
            fieldDef_2.metadata.default_value.nothing = false;
            fieldDef_2.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef_2);

            var fieldDef_3 = new FieldDef();
            fieldDef_3.id = 3;
            fieldDef_3.metadata.name = "m_queryIndexName";
            fieldDef_3.metadata.modifier = Modifier.Optional;
            fieldDef_3.metadata.default_value.nothing = false;
            fieldDef_3.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef_3);

            var fieldDef_4 = new FieldDef();
            fieldDef_4.id = 4;
            fieldDef_4.metadata.name = "m_queryTierName";
            fieldDef_4.metadata.modifier = Modifier.Optional;
            fieldDef_4.metadata.default_value.nothing = false;
            fieldDef_4.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef_4);

            var fieldDef_5 = new FieldDef();
            fieldDef_5.id = 5;
            fieldDef_5.metadata.name = "m_minComplete";
            fieldDef_5.metadata.modifier = Modifier.Optional;
            fieldDef_5.metadata.default_value.nothing = false;
            fieldDef_5.metadata.default_value.double_value = 0;
            fieldDef_5.type.id = BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef_5);

            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            TLAStateRequest that = obj as TLAStateRequest;
            if (that == null)
            {
                return false;
            }

            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(TLAStateRequest other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }
        
        protected bool MemberwiseCompareQuick(TLAStateRequest that)
        {
            return true
                && this.m_aggregatorPacketID == that.m_aggregatorPacketID
                && (this.m_m_virtualIndexName == null) == (that.m_m_virtualIndexName == null)
                && (this.m_m_virtualIndexName == null || this.m_m_virtualIndexName.Length == that.m_m_virtualIndexName.Length)
                && (this.m_m_queryIndexName == null) == (that.m_m_queryIndexName == null)
                && (this.m_m_queryIndexName == null || this.m_m_queryIndexName.Length == that.m_m_queryIndexName.Length)
                && (this.m_m_queryTierName == null) == (that.m_m_queryTierName == null)
                && (this.m_m_queryTierName == null || this.m_m_queryTierName.Length == that.m_m_queryTierName.Length)
                && (Single.IsNaN(this.m_m_minComplete)
                    ? Single.IsNaN(that.m_m_minComplete)
                    : this.m_m_minComplete == that.m_m_minComplete)
            ;
        }

        protected bool MemberwiseCompareDeep(TLAStateRequest that)
        {
            return true
                
                && (this.m_m_virtualIndexName == null || this.m_m_virtualIndexName == that.m_m_virtualIndexName)
                && (this.m_m_queryIndexName == null || this.m_m_queryIndexName == that.m_m_queryIndexName)
                && (this.m_m_queryTierName == null || this.m_m_queryTierName == that.m_m_queryTierName)
            ;
        }


        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string pairFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
      
               sb.AppendFormat(pairFormat, "m_aggregatorPacketID", 
            m_m_aggregatorPacketID, separator);
               sb.AppendFormat(pairFormat, "m_virtualIndexName", 
            m_m_virtualIndexName, separator);
               sb.AppendFormat(pairFormat, "m_queryIndexName", 
            m_m_queryIndexName, separator);
               sb.AppendFormat(pairFormat, "m_queryTierName", 
            m_m_queryTierName, separator);
               sb.AppendFormat(pairFormat, "m_minComplete", 
            m_m_minComplete, separator);
             
            return sb.ToString();
        }
    }
    #endregion // TLAStateRequest
}
