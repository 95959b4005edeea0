using System;
using System.Collections.Generic;
using System.Text;

namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class TLAErrorResponse : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private uint m_m_aggregatorPacketId;
        public uint m_aggregatorPacketId
        {
            get { return m_m_aggregatorPacketId;}
            set { m_m_aggregatorPacketId = value; }
        }
        private System.Collections.Generic.List<sbyte> m_m_perfInfoBlob;
        public System.Collections.Generic.List<sbyte> m_perfInfoBlob
        {
            get { return m_m_perfInfoBlob;}
            set { m_m_perfInfoBlob = value; }
        }

        private TraceID m_m_traceID;
        public TraceID m_traceID
        {
            get { return m_m_traceID;}
            set { m_m_traceID = value; }
        }


        private static volatile Microsoft.Bond.SchemaDef __schema;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

         // === begin: IBondSerializable Basic methods ===

        // The default constructor sets all fields to their default values
        public TLAErrorResponse()
        {
            Reset();
        }

        // Resets all fields to default values.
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

            m_m_aggregatorPacketId = 0;
            if (m_m_perfInfoBlob == null)
            {
                m_m_perfInfoBlob = new System.Collections.Generic.List<sbyte>();
            }
            else
            {
                m_m_perfInfoBlob.Clear();
            }

            m_m_traceID = new TraceID();
        }

        // Clone creates new instance of TLAErrorResponse and performs
        // a deep copy. Note that Clone always returns an object
        // of the same type as the instance it was called on
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            TLAErrorResponse clone = new TLAErrorResponse();
            CopyTo(clone);
            return clone;
        }

        // Copy will perform a deep copy
        public void CopyTo(TLAErrorResponse that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_aggregatorPacketId = this.m_aggregatorPacketId;
            if (this.m_perfInfoBlob != null)
            {
                if (that.m_perfInfoBlob == null)
                {
                    that.m_perfInfoBlob = new System.Collections.Generic.List<sbyte>();
                    
                }
                else
                {
                    that.m_perfInfoBlob.Clear();
                    
                }
                foreach (var elem_1 in this.m_perfInfoBlob)
                {
                    sbyte elem = 0;
                    elem = elem_1;
                    that.m_perfInfoBlob.Add(elem);
                }
            }
            else
            {
                that.m_perfInfoBlob = null;
            }

            that.m_traceID = this.m_traceID == null ? null : (TraceID)this.m_traceID.Clone();
        }

        // Serialization for tag protocols,aka TagProtocolReader/TagProtocolWriter
        // will not serialize fields with default values.

        // === end: IBondSerializable Basic methods ===

        // === begin: IBondSerializable / ProtocolReader Serialization methods  ===

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        // Deserialize object from tagged protocol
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
            if (isPartialStruct)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }


        // Deserialize object from untagged protocol
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin ();
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_aggregatorPacketId = reader.ReadUInt32();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_perfInfoBlob(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_traceID.Read(reader);
            }
            reader.ReadStructEnd ();
        }

        // Deserialize object from tagged protocol
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {

                Microsoft.Bond.BondDataType bondType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = ushort.MaxValue;

                reader.ReadFieldBegin(out bondType, out id);


                if (bondType == Microsoft.Bond.BondDataType.BT_STOP || bondType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = bondType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                case 1:
                    this.m_aggregatorPacketId = Microsoft.Bond.ReadHelper.ReadUInt32(reader, bondType);
                    break;
                
                case 4:
                
                    ReadField_impl_m_perfInfoBlob(reader, bondType);
                    break;
                
                case 10:
                    Microsoft.Bond.ReadHelper.ValidateType(bondType, Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_traceID.Read(reader);
                    break;
                
                default:
                    reader.Skip(bondType);
                    break;
                }
                reader.ReadFieldEnd();
            }


            reader.ReadStructEnd();
        }


        private void ReadField_impl_m_perfInfoBlob(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elemType;
            uint count;
            reader.ReadContainerBegin(out count, out elemType);
            if (this.m_m_perfInfoBlob.Capacity < count)
            {
                this.m_m_perfInfoBlob.Capacity = (int)count;
            }

            for (uint i = 0; i < count; ++i)
            {
                sbyte elem = 0;
                elem = Microsoft.Bond.ReadHelper.ReadInt8(reader, elemType);
                this.m_m_perfInfoBlob.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        // === end: IBondSerializable / ProtocolReader Serialization methods  ===

        // === begin: IBondSerializable / ProtocolWriter Serialization methods  ===

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
           // Pass0 will be non-null if writer supports double-pass serialization.
           // Pass 0 is like a dry run where serialized output is discarded.
            Microsoft.Bond.IProtocolWriter pass0;

            if (isTopLevel && (pass0 = writer.GetPass0Writer()) != null)
            {
                this.WriteInternal(pass0, isTopLevel);
                this.WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                this.WriteInternal(writer, isTopLevel);
            }
        }

        // Serializes an object using pass 0 and pass 1 (if that's what the writer uses)
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(TLAErrorResponse))
            {
        
                this.Write(writer, true);
            }
        }

        // Serializes the fields defined in this struct.
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            

            if (writeAllFields || !Schema.m_aggregatorPacketId_meta.default_value.Equals(m_m_aggregatorPacketId))
            {

                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_aggregatorPacketId_meta);

                writer.WriteUInt32(m_m_aggregatorPacketId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_aggregatorPacketId_meta);
            }

            uint count_prop_1 = (uint)this.m_m_perfInfoBlob.Count;
            if (writeAllFields || count_prop_1 != 0)
            {

                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 4, Schema.m_perfInfoBlob_meta);

                // write header of container field
                writer.WriteContainerBegin(count_prop_1, Microsoft.Bond.BondDataType.BT_INT8);
                for (int i = 0; i < (long)count_prop_1; i++)
                {
                    writer.WriteInt8(m_m_perfInfoBlob[i]);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 4, Schema.m_perfInfoBlob_meta);
            }

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 10, Schema.m_traceID_meta);
            this.m_m_traceID.Write(writer, true);
            writer.WriteFieldEnd();
            writer.WriteStructEnd (!isTopLevel);
        }

        // === end: IBondSerializable / ProtocolWriter Serialization methods  ===

        // === begin: IBondSerializable / IGenericSerializer / IBonded<T> methods  ===

        // Return runtime schema for the type
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        // Return runtime schema for the type
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_aggregatorPacketId";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;

            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_perfInfoBlob";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;

            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;

            fieldDef.type.element =
             new Microsoft.Bond.TypeDef
             {
                id = Microsoft.Bond.BondDataType.BT_INT8
             };
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_traceID";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;

            {
                fieldDef.type = TraceID.GetTypeDef(schema);
            }

            structDef.fields.Add(fieldDef);

            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            var other = obj as TLAErrorResponse;
            if (other == null) return false;
            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(TLAErrorResponse other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(TLAErrorResponse that)
        {
            return true
                && this.m_aggregatorPacketId == that.m_aggregatorPacketId 
                && (this.m_perfInfoBlob == null) == (that.m_perfInfoBlob == null) && (this.m_perfInfoBlob == null || (this.m_perfInfoBlob.Count == that.m_perfInfoBlob.Count))
                
                ;
        }

        protected bool MemberwiseCompareDeep(TLAErrorResponse that)
       {
            var result = true;
            if (result && this.m_perfInfoBlob != null && this.m_perfInfoBlob.Count != 0)
            {
                var iter1 = this.m_perfInfoBlob.GetEnumerator();
                var iter2 = that.m_perfInfoBlob.GetEnumerator();
                while (iter1.MoveNext() && iter2.MoveNext())
                {
                    result = result && iter1.Current == iter2.Current;
                    if (!result) break;
                }
            }

            result = result && (this.m_traceID == null || this.m_traceID.MemberwiseCompare(that.m_traceID));
            return result;
        }

        // Produces string representation of message instance
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        // Produces string representation of message instance
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string templ = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(templ, "m_aggregatorPacketId", this.m_aggregatorPacketId, separator);
            sb.AppendFormat(templ, "m_perfInfoBlob", this.DumpList(this.m_perfInfoBlob), separator);
            sb.AppendFormat(templ, "m_traceID", this.m_traceID, separator);
           

            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null) return "-";
            bool first = true;
            var sb = new System.Text.StringBuilder();
            foreach (var elem in list)
            {
                if (!first) sb.Append(';');
                sb.Append(elem.ToString());
                first = false;
            }

            return sb.ToString();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_aggregatorPacketId_meta;
            public static readonly Microsoft.Bond.Metadata m_perfInfoBlob_meta;
            public static readonly Microsoft.Bond.Metadata m_traceID_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_aggregatorPacketId_meta = new Microsoft.Bond.Metadata();
                m_perfInfoBlob_meta = new Microsoft.Bond.Metadata();
                m_traceID_meta = new Microsoft.Bond.Metadata();

                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("TLAErrorResponse");
                meta.name = sb.ToString();

                meta.qualified_name = "migration.aggregator." + meta.name;

                m_aggregatorPacketId_meta.name = "m_aggregatorPacketId";
                m_aggregatorPacketId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_aggregatorPacketId_meta.default_value.uint_value = 0;

                m_perfInfoBlob_meta.name = "m_perfInfoBlob";
                m_perfInfoBlob_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_traceID_meta.name = "m_traceID";
                m_traceID_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }

        private static class __internal
        {
            public const string s_m_aggregatorPacketId = "m_aggregatorPacketId";
            public const string s_m_perfInfoBlob = "m_perfInfoBlob";
            public const string s_m_traceID = "m_traceID";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const System.Int32 m_aggregatorPacketId = 1;
            public const System.Int32 m_perfInfoBlob = 4;
            public const System.Int32 m_traceID = 10;
        }
    }
}




namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class QosSubCacheKey : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private string m_m_priority;
        public string m_priority
        {
            get { return m_m_priority;}
            set { m_m_priority = value; }
        }
        private string m_m_isnCacheKey;
        public string m_isnCacheKey
        {
            get { return m_m_isnCacheKey;}
            set { m_m_isnCacheKey = value; }
        }
        private string m_m_cdgCacheKey;
        public string m_cdgCacheKey
        {
            get { return m_m_cdgCacheKey;}
            set { m_m_cdgCacheKey = value; }
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

         // === begin: IBondSerializable Basic methods ===

        // The default constructor sets all fields to their default values
        public QosSubCacheKey()
        {
            Reset();
        }

        // Resets all fields to default values.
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

            m_m_priority = string.Empty;
            m_m_isnCacheKey = string.Empty;
            m_m_cdgCacheKey = string.Empty;
        }

        // Clone creates new instance of QosSubCacheKey and performs
        // a deep copy. Note that Clone always returns an object
        // of the same type as the instance it was called on
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            QosSubCacheKey clone = new QosSubCacheKey();
            CopyTo(clone);
            return clone;
        }

        // Copy will perform a deep copy
        public void CopyTo(QosSubCacheKey that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_priority = this.m_priority;
            that.m_isnCacheKey = this.m_isnCacheKey;
            that.m_cdgCacheKey = this.m_cdgCacheKey;
        }

        // Serialization for tag protocols,aka TagProtocolReader/TagProtocolWriter
        // will not serialize fields with default values.

        // === end: IBondSerializable Basic methods ===

        // === begin: IBondSerializable / ProtocolReader Serialization methods  ===

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        // Deserialize object from tagged protocol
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
            if (isPartialStruct)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }


        // Deserialize object from untagged protocol
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin ();
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_priority = reader.ReadString();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_isnCacheKey = reader.ReadString();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_cdgCacheKey = reader.ReadString();
            }
            reader.ReadStructEnd ();
        }

        // Deserialize object from tagged protocol
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {

                Microsoft.Bond.BondDataType bondType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = ushort.MaxValue;

                reader.ReadFieldBegin(out bondType, out id);


                if (bondType == Microsoft.Bond.BondDataType.BT_STOP || bondType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = bondType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                case 1:
                    this.m_priority = Microsoft.Bond.ReadHelper.ReadString(reader, bondType);
                    break;
                
                case 2:
                    this.m_isnCacheKey = Microsoft.Bond.ReadHelper.ReadString(reader, bondType);
                    break;
                
                case 3:
                    this.m_cdgCacheKey = Microsoft.Bond.ReadHelper.ReadString(reader, bondType);
                    break;
                
                default:
                    reader.Skip(bondType);
                    break;
                }
                reader.ReadFieldEnd();
            }


            reader.ReadStructEnd();
        }


        // === end: IBondSerializable / ProtocolReader Serialization methods  ===

        // === begin: IBondSerializable / ProtocolWriter Serialization methods  ===

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
           // Pass0 will be non-null if writer supports double-pass serialization.
           // Pass 0 is like a dry run where serialized output is discarded.
            Microsoft.Bond.IProtocolWriter pass0;

            if (isTopLevel && (pass0 = writer.GetPass0Writer()) != null)
            {
                this.WriteInternal(pass0, isTopLevel);
                this.WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                this.WriteInternal(writer, isTopLevel);
            }
        }

        // Serializes an object using pass 0 and pass 1 (if that's what the writer uses)
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(QosSubCacheKey))
            {
        
                this.Write(writer, true);
            }
        }

        // Serializes the fields defined in this struct.
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            

            if (writeAllFields || !Schema.m_priority_meta.default_value.Equals(m_m_priority))
            {

                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_priority_meta);

                writer.WriteString(m_m_priority);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_priority_meta);
            }


            if (writeAllFields || !Schema.m_isnCacheKey_meta.default_value.Equals(m_m_isnCacheKey))
            {

                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_isnCacheKey_meta);

                writer.WriteString(m_m_isnCacheKey);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_isnCacheKey_meta);
            }


            if (writeAllFields || !Schema.m_cdgCacheKey_meta.default_value.Equals(m_m_cdgCacheKey))
            {

                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_cdgCacheKey_meta);

                writer.WriteString(m_m_cdgCacheKey);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_cdgCacheKey_meta);
            }

            writer.WriteStructEnd (!isTopLevel);
        }

        // === end: IBondSerializable / ProtocolWriter Serialization methods  ===

        // === begin: IBondSerializable / IGenericSerializer / IBonded<T> methods  ===

        // Return runtime schema for the type
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        // Return runtime schema for the type
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_priority";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;

            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_isnCacheKey";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;

            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_cdgCacheKey";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;

            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            var other = obj as QosSubCacheKey;
            if (other == null) return false;
            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(QosSubCacheKey other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(QosSubCacheKey that)
        {
            return true
                && (this.m_priority == null) == (that.m_priority == null) && (this.m_priority == null || (this.m_priority.Length == that.m_priority.Length))
                && (this.m_isnCacheKey == null) == (that.m_isnCacheKey == null) && (this.m_isnCacheKey == null || (this.m_isnCacheKey.Length == that.m_isnCacheKey.Length))
                && (this.m_cdgCacheKey == null) == (that.m_cdgCacheKey == null) && (this.m_cdgCacheKey == null || (this.m_cdgCacheKey.Length == that.m_cdgCacheKey.Length))
                ;
        }

        protected bool MemberwiseCompareDeep(QosSubCacheKey that)
       {
            return true
                && (this.m_priority == null || (this.m_priority == that.m_priority))
                && (this.m_isnCacheKey == null || (this.m_isnCacheKey == that.m_isnCacheKey))
                && (this.m_cdgCacheKey == null || (this.m_cdgCacheKey == that.m_cdgCacheKey))
                ;
        }

        // Produces string representation of message instance
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        // Produces string representation of message instance
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string templ = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(templ, "m_priority", this.m_priority, separator);
            sb.AppendFormat(templ, "m_isnCacheKey", this.m_isnCacheKey, separator);
            sb.AppendFormat(templ, "m_cdgCacheKey", this.m_cdgCacheKey, separator);
           

            return sb.ToString();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_priority_meta;
            public static readonly Microsoft.Bond.Metadata m_isnCacheKey_meta;
            public static readonly Microsoft.Bond.Metadata m_cdgCacheKey_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_priority_meta = new Microsoft.Bond.Metadata();
                m_isnCacheKey_meta = new Microsoft.Bond.Metadata();
                m_cdgCacheKey_meta = new Microsoft.Bond.Metadata();

                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("QosSubCacheKey");
                meta.name = sb.ToString();

                meta.qualified_name = "migration.aggregator." + meta.name;

                m_priority_meta.name = "m_priority";
                m_priority_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_isnCacheKey_meta.name = "m_isnCacheKey";
                m_isnCacheKey_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_cdgCacheKey_meta.name = "m_cdgCacheKey";
                m_cdgCacheKey_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }

        private static class __internal
        {
            public const string s_m_priority = "m_priority";
            public const string s_m_isnCacheKey = "m_isnCacheKey";
            public const string s_m_cdgCacheKey = "m_cdgCacheKey";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const System.Int32 m_priority = 1;
            public const System.Int32 m_isnCacheKey = 2;
            public const System.Int32 m_cdgCacheKey = 3;
        }
    }
}
