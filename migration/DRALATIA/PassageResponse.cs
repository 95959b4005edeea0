using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Bond;
using Bond = Microsoft.Bond;

namespace migration.DRALATIA
{
    #pragma warning disable 219, 162
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class PassageResponse : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        List<migration.DRALATIA.Passage> m_m_passageList;

        public List<migration.DRALATIA.Passage> m_passageList
        {
            get { return this.m_m_passageList; }
            set { this.m_m_passageList = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return _internal.sc_structQualifiedName;
        }

        public PassageResponse() 
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            Reset(_internal.sc_structName, _internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            if (this.m_m_passageList == null) this.m_m_passageList = new List<migration.DRALATIA.Passage>();
            else this.m_m_passageList.Clear();
        }

        public virtual Bond.IBondSerializable Clone() 
        {
            var result = new PassageResponse();
            this.CopyTo(result);
            return result;
        }

        public void CopyTo(PassageResponse that)
        {
            if (null == that) throw new System.ArgumentNullException("that");
            
            if (this.m_passageList != null)
            {
                if (that.m_passageList == null)
                    that.m_passageList = new List<migration.DRALATIA.Passage>();
                else 
                    that.m_passageList.Clear();

                foreach (var elem0 in this.m_passageList)
                {
                    migration.DRALATIA.Passage tmp_1 = null;
                    
                    tmp_1 = (null == elem0) ? null : (migration.DRALATIA.Passage)elem0.Clone();
                    that.m_passageList.Add(tmp_1);
                }
            }
            else that.m_passageList = null;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(Bond.IProtocolReader reader)
        {
            //Check for tagged protocol
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
                return;
            }
            
            if (reader.HasCapability(Bond.Protocol.CLONEABLE))
                reader = reader.Clone();

            bool isPartialStruct; 
            Read(reader, out isPartialStruct);
            if(isPartialStruct) ReadHelper.SkipPartialStruct(reader);
        }

        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_passageList(reader, Bond.BondDataType.BT_LIST);
            }


            reader.ReadStructEnd();
        }

        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            while(true)
            {
                Bond.BondDataType type;
                ushort id;
                reader.ReadFieldBegin(out type, out id);
                if (type == Bond.BondDataType.BT_STOP || type == Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                case 1:
                {
                    ReadField_impl_m_passageList(reader, type);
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


        private void ReadField_impl_m_passageList(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            Bond.BondDataType elemType;
            uint listCount;            
            reader.ReadContainerBegin(out listCount, out elemType);
            Bond.ReadHelper.ValidateType(elemType, Bond.BondDataType.BT_STRUCT);
            
            for (uint i = 0; i < listCount; ++i)
            {
                var elem0 = new migration.DRALATIA.Passage();
                
                Bond.ReadHelper.ReadStruct(reader, elem0, elemType);

                this.m_m_passageList.Add(elem0);
            }
            reader.ReadContainerEnd();
        }

        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var writer0 = writer.GetPass0Writer();
                if (writer0 != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            
            WriteInternal(writer, isTopLevel);
        }
        
        public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(migration.DRALATIA.PassageResponse)) Write(writer, true);
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            var tmp_count_0 = (uint)this.m_m_passageList.Count;
            if (writeAllFields || tmp_count_0 > 0)
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 1, Schema.m_passageList_meta);
                writer.WriteContainerBegin(tmp_count_0, Bond.BondDataType.BT_STRUCT);

                for (int i = 0; i < (int)tmp_count_0; ++i)
                {
                    this.m_m_passageList[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 1, Schema.m_passageList_meta);
            }


            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        static volatile SchemaDef __schema;
        
        
        public static SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                var newSchema = new SchemaDef();
                newSchema.root = GetTypeDef(newSchema);
                

                __schema = newSchema;
            }
            
            return __schema;
        }

        // This is used to generate 'root' for the containing struct (or nested structs)
        public static Bond.TypeDef GetTypeDef(SchemaDef schema)
        {
            
            return new Bond.TypeDef
            {
                id = Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }
        
        
        
        
        // Register this struct along with its dependencies in the SchemaDef
        // Returns the struct_def field for the calling struct's StructDef
        protected static ushort GetStructDef(SchemaDef schema)
        {
            //Search for existing TypeDef
            ushort qualifiedNameIndex = 0;
            for (; qualifiedNameIndex < schema.structs.Count; ++qualifiedNameIndex)
            {
                if (schema.structs[qualifiedNameIndex].metadata.qualified_name ==
                    _internal.sc_structQualifiedName)
                    return qualifiedNameIndex;
            }

            
            // Create and register new StructDef
            var newStructDef = new StructDef();
            newStructDef.metadata.name = _internal.sc_structName;
            newStructDef.metadata.qualified_name = _internal.sc_structQualifiedName;
            schema.structs.Add(newStructDef);

            
            // Create and register new FieldDef - m_passageList
            var newfield_impl_m_passageList = new FieldDef();
            newfield_impl_m_passageList.id = 1;
            newfield_impl_m_passageList.metadata.name = "m_passageList";

            newfield_impl_m_passageList.metadata.modifier = Modifier.Optional;
            newfield_impl_m_passageList.metadata.default_value.nothing = false;

            

            newfield_impl_m_passageList.type.id = Bond.BondDataType.BT_LIST;
            newfield_impl_m_passageList.type.element = new TypeDef();
            newfield_impl_m_passageList.type.element = migration.DRALATIA.Passage.GetTypeDef(schema);


            newStructDef.fields.Add(newfield_impl_m_passageList);
            return qualifiedNameIndex;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj) return false;
            var that = obj as migration.DRALATIA.PassageResponse;
            if (null == that) return false;

            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(migration.DRALATIA.PassageResponse other)
        {
            if (!MemberwiseCompareQuick(other))
                return false;

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(migration.DRALATIA.PassageResponse that)
        {
            bool result = true;
            return result
                   && (this.m_passageList == null) == (that.m_passageList == null)
                   && (this.m_passageList == null || this.m_passageList.Count == that.m_passageList.Count);
        }

        protected bool MemberwiseCompareDeep(migration.DRALATIA.PassageResponse that)
        {
            bool result = true;
            if (result && m_passageList != null && m_passageList.Count > 0)
            {
                var iter0 = this.m_passageList.GetEnumerator();
                var iter1 = that.m_passageList.GetEnumerator();
                while (iter0.MoveNext() && iter1.MoveNext())
                {
                    result = result && (null == iter0.Current) == (null == iter1.Current);
                    result = result && (null == iter0.Current || iter0.Current.MemberwiseCompare(iter1.Current));
                    if (!result) break;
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
            StringBuilder builder = new StringBuilder();
            if (!valuesOnly)
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, _internal.sc_structName);

            var format = (valuesOnly) ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, _internal.s_m_passageList, DumpList(this.m_passageList), separator);
            
            return builder.ToString();
        }

        string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null ) return "-";

            var builder = new StringBuilder();
            bool firstElement = true;
            foreach (var item in list)
            {
                if (!firstElement) builder.Append(';');
                builder.Append(item.ToString());
                firstElement = false;
            }
            return builder.ToString();
        }

        static class Schema
        {
            public static readonly Bond.Metadata meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_passageList_meta = new Bond.Metadata();

            static Schema()
            {

                StringBuilder builder = new StringBuilder();
                builder.Append("PassageResponse");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.DRALATIA." + meta.name;
                
                m_passageList_meta.name = "m_passageList";
                m_passageList_meta.modifier = Modifier.Optional;
            }
        }

        static class _internal
        {
            public static readonly string sc_structName = PassageResponse.Schema.meta.name;
            public static readonly string sc_structQualifiedName = PassageResponse.Schema.meta.qualified_name;
            
            
            #region Fields;
            public const string s_m_passageList = "m_passageList";


            #endregion;
        }
        
        static class __ordinals
        {
            public const int m_passageList = 1;
        }
    }

}
