namespace migration.aggregator
{
    using System;
    using System.Collections.Generic;
    using System.Text;

    // disable warning for struct property not assigned in this constructor
    // for example enum value that evaluates to 0
    #pragma warning disable 0168, 0219
    #pragma warning disable 162
    #pragma warning disable 1591
    #pragma warning disable 618

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class SerializedParsedQuery : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private string m_m_parsedQueryTree;
      

        public string m_parsedQueryTree
        {
            get { return m_m_parsedQueryTree; }
            set { m_m_parsedQueryTree = value; }
        }

        private List<byte> m_m_debugStatus;
      

        public List<byte> m_debugStatus
        {
            get { return m_m_debugStatus; }
            set { m_m_debugStatus = value; }
        }


        //
        // type info
        //
        private static class Schema
        {
            
#pragma warning disable 169
            // suppress "warning CS0169: The private field <fieldname> is
            // never used" on _Fields constant classes
            public static readonly Microsoft.Bond.Metadata meta;

            public static readonly Microsoft.Bond.Metadata m_parsedQueryTree_meta;
            public static readonly Microsoft.Bond.Metadata m_debugStatus_meta;
#pragma warning restore 169

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_parsedQueryTree_meta = new Microsoft.Bond.Metadata();
                m_debugStatus_meta = new Microsoft.Bond.Metadata();

   

                StringBuilder name = new StringBuilder();

                // struct SerializedParsedQuery 
                name.Append(@"SerializedParsedQuery");
                meta.name = name.ToString();
                meta.qualified_name = "migration.aggregator.SerializedParsedQuery";

       

                // field string SerializedParsedQuery::m_parsedQueryTree 
                m_parsedQueryTree_meta.name = @"m_parsedQueryTree";
                m_parsedQueryTree_meta.modifier = Microsoft.Bond.Modifier.Optional;
             
       

                // field list SerializedParsedQuery::m_debugStatus 
                m_debugStatus_meta.name = @"m_debugStatus";
                m_debugStatus_meta.modifier = Microsoft.Bond.Modifier.Optional;
       
            }
        }

        //
        // name info
        //
        private static class __internal
        {
            public const string s_m_parsedQueryTree = "m_parsedQueryTree";
            public const string s_m_debugStatus = "m_debugStatus";

            public static readonly string sc_structName = SerializedParsedQuery.Schema.meta.name;
            public static readonly string sc_structQualifiedName = SerializedParsedQuery.Schema.meta.qualified_name;
        }

        //
        // field ordinals
        //
        private static class __ordinals
        {
            public const int m_parsedQueryTree = 1;
            public const int m_debugStatus = 2;
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public SerializedParsedQuery()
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
            m_m_parsedQueryTree = "";
            if (m_m_debugStatus == null)
            {
                m_m_debugStatus = new List<byte>();
            }

            else
            {
                m_m_debugStatus.Clear();
            }

        }

        // IBondSerializable members
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new SerializedParsedQuery();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(SerializedParsedQuery that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_parsedQueryTree = m_parsedQueryTree;

            if (m_debugStatus != null)
            {
                if (that.m_debugStatus == null)
                {
                    that.m_debugStatus = new List<byte>();
                }    
                else
                {
                    that.m_debugStatus.Clear();
                }
                foreach (var elem in m_debugStatus)
                {
                    
                    var cloned = elem;
                    
               
                    that.m_debugStatus.Add(cloned);
                }
            }
            else
            {
                that.m_debugStatus = null;
            }

        }

        //
        // deserialization for non-generic serialization (e.g. Compact Binary)
        //
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        //
        // primary deserialization methods
        //
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            // Untagged
            // singleton, we know the type and don't have to read it
            // struct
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

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool untaggedReadOmitFieldsSupported = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();

           

            if (!untaggedReadOmitFieldsSupported || !reader.ReadFieldOmitted())
            {
                        m_m_parsedQueryTree = reader.ReadString();
                  
            }
         

            if (!untaggedReadOmitFieldsSupported || !reader.ReadFieldOmitted())
            {

                ReadField_impl_m_debugStatus(reader,  Microsoft.Bond.BondDataType.BT_LIST);
           
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = System.UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if ((type == Microsoft.Bond.BondDataType.BT_STOP) || (type == Microsoft.Bond.BondDataType.BT_STOP_BASE))
                {
                    isPartialStruct = (type == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (id)
                {
                        case 1:
                        
                    
                            m_m_parsedQueryTree = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        
                    break;
                        case 2:
                             ReadField_impl_m_debugStatus(reader, type);
                        
                    break;
                    default: 

                        reader.Skip(type);
                        

                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        
        private void ReadField_impl_m_debugStatus(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint listSize;
            reader.ReadContainerBegin(out listSize, out elementType);

            if (m_m_debugStatus.Capacity < listSize) // no reserve for lists or sets
            {
                m_m_debugStatus.Capacity = (int)listSize;
            }

            for (uint i = 0; i < listSize; i++)
            {
                
                byte elem1 = default(byte);

                elem1 = Microsoft.Bond.ReadHelper.ReadUInt8(reader, elementType);
                
                
                m_m_debugStatus.Add(elem1);
            }

            reader.ReadContainerEnd();
            
        }


        // serialization helper methods
        public virtual void Marshal (Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        //
        // serialization methods, with double-pass serialization where the writer requires it
        //
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }


        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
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

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(SerializedParsedQuery))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

    
            
            {
            
                if (writeAllFields || !Schema.m_parsedQueryTree_meta.default_value.Equals(m_m_parsedQueryTree))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_parsedQueryTree_meta);

                    writer.WriteString(m_m_parsedQueryTree);


                    writer.WriteFieldEnd();

                }
                else
                {
                        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_parsedQueryTree_meta);
                }
            }
       
            
            {
                uint size = (uint)m_m_debugStatus.Count;
                if (writeAllFields || size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 2, Schema.m_debugStatus_meta);
                    writer.WriteContainerBegin(size, Microsoft.Bond.BondDataType.BT_UINT8);
                    for (int i = 0; i < size; i++)
                    {
     
                        writer.WriteUInt8(m_m_debugStatus[i]);
     
                    }
                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();

                }
                else
                {
                        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 2, Schema.m_debugStatus_meta);
                }
            }

            writer.WriteStructEnd(!isTopLevel);


        }

        private static volatile Microsoft.Bond.SchemaDef __schema;

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                Microsoft.Bond.SchemaDef s = new Microsoft.Bond.SchemaDef();
                s.root = SerializedParsedQuery.GetTypeDef(s);
                // all structs referenced transitively through bases and fields/elements are guaranteed to be included
                __schema = s;
            }
            return __schema;
        }
        
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef {id = Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = SerializedParsedQuery.GetStructDef(schema)};
        }

        protected static UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            // check if type is already present
            for (UInt16 i = (UInt16)0; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }
            // add the struct so we know its position
            Microsoft.Bond.StructDef s = new Microsoft.Bond.StructDef();
            s.metadata.name = __internal.sc_structName;
            s.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(s);
            Microsoft.Bond.FieldDef f;


            f = new Microsoft.Bond.FieldDef();
            f.id = 1;
            f.metadata.name = "m_parsedQueryTree";
            f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            f.metadata.default_value.nothing = false;
            f.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            s.fields.Add(f);
            f = new Microsoft.Bond.FieldDef();
            f.id = 2;
            f.metadata.name = "m_debugStatus";
            f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            f.metadata.default_value.nothing = false;
            f.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            f.type.element = new Microsoft.Bond.TypeDef();
            f.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;
            s.fields.Add(f);


            return (UInt16)(schema.structs.Count - 1);
        }

        //
        // deep comparison 
        //

        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj)
            {
                return false;
            }

            SerializedParsedQuery that = obj as SerializedParsedQuery;

            if (null == that)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(SerializedParsedQuery other)
        {

            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }


            return MemberwiseCompareDeep(other);
        }
        

        #pragma warning disable 168, 219, 162, 618
        protected bool MemberwiseCompareQuick(SerializedParsedQuery that)
        {

            return true

                    && (m_parsedQueryTree == null) == (that.m_parsedQueryTree == null)
                    && (m_parsedQueryTree == null || m_parsedQueryTree.Length == that.m_parsedQueryTree.Length)

                    && (m_debugStatus == null) == (that.m_debugStatus == null)
                    && (m_debugStatus == null || m_debugStatus.Count == that.m_debugStatus.Count)
                ;
        }
        #pragma warning restore 168, 219, 162, 618
        

        #pragma warning disable 168, 219, 162, 618
        protected bool MemberwiseCompareDeep(SerializedParsedQuery that)
        {
            bool result = true;
            

            result = result
                   && ((m_parsedQueryTree == null) || m_parsedQueryTree == that.m_parsedQueryTree);
            if (result && m_debugStatus != null && m_debugStatus.Count != 0)
            {
                var e1 = m_debugStatus.GetEnumerator();
                var e2 = that.m_debugStatus.GetEnumerator();

                while (e1.MoveNext() && e2.MoveNext())
                {
                   

                    result = result && e1.Current == e2.Current;
                    if (!result)
                    {
                        break;
                    }

                }
            }
            return result;
        }

        #pragma warning restore 168, 219, 162, 618

        public override string ToString()
        {
            return ToString(valuesOnly: false, separator: '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var output = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                output.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string assignOp = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            
            output.AppendFormat(assignOp,"m_parsedQueryTree", m_parsedQueryTree, separator);

            output.AppendFormat(assignOp,"m_debugStatus", DumpList(m_debugStatus), separator);


            return output.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            { 
                return "-"; 
            }
            var output = new System.Text.StringBuilder();
            bool firstTime = true;
            foreach (var elem in list)
            {
                if (!firstTime)
                {
                    output.Append(';');
                }
                output.Append(elem.ToString());
                firstTime = false;
            }
            return output.ToString();
        }
    }
}
