/*
 * Carries a 32-bit address and a 16-bit port as a Bond struct, and moves them between objects and
 * Bond protocol streams. Writing goes from Write to WriteInternal, which emits each field or an
 * omitted marker, depending on the writer and on whether the value equals its zero default. At top
 * level, WriteInternal may run twice when the writer offers a pass-0 writer. Reading uses
 * ReadUntagged for positional protocols or a tagged loop keyed on field ids 1 and 2; both start
 * from Reset, so absent fields stay zero. The nested Schema class supplies field metadata to the
 * writer, and GetRuntimeSchema lazily builds and caches a SchemaDef shared by all instances.
 */
namespace migration.aggregator
{
    using Microsoft.Bond;
    
    /// <summary>
    /// Holds the IP-address and the port as two separate fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class RecentContact : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// Backing field for id 1; WriteInternal reads it directly, not through the property, both
        /// for the default check and for the written value.
        /// </summary>
        private uint m_m_aggregatorRequestAddr;
        /// <summary>
        /// Backing field for id 2; 0 is both its reset value and its schema default, so a writer
        /// that may omit fields never sends a 0 port.
        /// </summary>
        private ushort m_m_aggregatorRequestPort;
        /// <summary>
        /// Cached runtime schema, built on first use by GetRuntimeSchema; volatile, so a thread
        /// that sees it non-null also sees the fully populated SchemaDef.
        /// </summary>
        private static volatile SchemaDef __schema;
        
        public uint
        m_aggregatorRequestAddr
        {
            get
            {
                return m_m_aggregatorRequestAddr;
            }
            set
            {
                m_m_aggregatorRequestAddr = value;
            }
        }
        
        public ushort
        m_aggregatorRequestPort
        {
            get
            {
                return m_m_aggregatorRequestPort;
            }
            set
            {
                m_m_aggregatorRequestPort = value;
            }
        }
        
        /// <summary>
        /// Returns the qualified name built in the Schema static constructor, here
        /// "migration.aggregator.RecentContact".
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        
        /// <summary>
        /// Calls Reset, so a new instance already holds the schema defaults and matches a struct
        /// read back with both fields omitted.
        /// </summary>
        public RecentContact()
        {
            Reset();
        }
        
        /// <summary>
        /// Virtual entry point that the constructor and both read paths call first, so fields
        /// missing from the input end up 0 instead of keeping earlier values.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }
        
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }
        
        /// <summary>
        /// Clears both fields to 0, the same defaults recorded in Schema and in GetStructDef.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_aggregatorRequestAddr = 0;
            m_m_aggregatorRequestPort = 0;
        }
        
        /// <summary>
        /// Builds a fresh default instance and overwrites both fields through CopyTo, so the clone
        /// matches this one field for field.
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            var clone = new RecentContact();
            
            this.CopyTo(clone);
            return clone;
        }
        
        /// <summary>
        /// Copies through the public properties; a null target throws ArgumentNullException before
        /// anything is assigned.
        /// </summary>
        public void CopyTo(RecentContact that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            
            that.m_aggregatorRequestAddr = m_aggregatorRequestAddr;
            that.m_aggregatorRequestPort = m_aggregatorRequestPort;
        }
        
        public virtual void Unmarshal( System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }
        
        /// <summary>
        /// A schema that is not a SchemaDef reaches Marshaler as null, because the as-cast yields
        /// null instead of throwing.
        /// </summary>
        public virtual void Unmarshal( System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }
        
        /// <summary>
        /// Positional protocols carry no field ids, so they go to ReadUntagged. Tagged ones use the
        /// id-driven loop and, when the struct ended at a base stop marker, let
        /// ReadHelper.SkipPartialStruct consume the rest.
        /// </summary>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }
            
            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone(); // Clone the reader to detect protocol breaking changes
            }
            
            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            
            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }
        
        /// <summary>
        /// Wraps the reader together with the supplied schema via ProtocolHelper.CreateReader, then
        /// runs the ordinary Read on the wrapped reader.
        /// </summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }
        
        /// <summary>
        /// Fields arrive strictly in id order, address then port, so this order must match
        /// WriteInternal. Where the protocol can omit fields, each slot first reports whether it
        /// was omitted, and an omitted field keeps the 0 from Reset. Example: with the address
        /// omitted and port 443 present, the result is address 0, port 443.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omittable = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            
            Reset();
            reader.ReadStructBegin();
            
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_aggregatorRequestAddr = reader.ReadUInt32();
            }
            
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_aggregatorRequestPort = reader.ReadUInt16();
            }
            
            reader.ReadStructEnd();
        }
        
        /// <summary>
        /// Loops over tagged fields until a stop marker, so fields may arrive in any order.
        /// isPartialStruct is true only for BT_STOP_BASE, which the public Read answers by skipping
        /// what follows.
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            
            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                ushort id = ushort.MaxValue;
                
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }
                
                switch (id)
                {
                case 1:
                    m_aggregatorRequestAddr = ReadHelper.ReadUInt32(reader, type);
                    break;
                case 2:
                    m_aggregatorRequestPort = ReadHelper.ReadUInt16(reader, type);
                    break;
                // Unknown ids are skipped by their wire type, so input carrying extra fields still
                // reads, with those values dropped.
                default:
                    reader.Skip(type);
                    break;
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
            Write(writer, isTopLevel: true);
        }
        
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            // Perform the double-pass over the struct if:
            // The protocol supports it: the pass0 writer is not null
            // We are writing at the top level and not for a base/nested struct
            //
            if (isTopLevel)
            {
                IProtocolWriter pass0writer;
                
                if ((pass0writer = writer.GetPass0Writer()) != null)
                {
                    // Write with the fake pass0 writer that only determines the set
                    // of fields to be omitted.
                    WriteInternal(pass0writer, true);
    
                    // ... and repeat actual struct serialization.
                    WriteInternal(writer, true);
    
                    writer.EndDoublePass();
                    return;
                }
            }
            
            // Nested or base writes, and protocols without a pass-0 writer, take this single pass.
            WriteInternal(writer, isTopLevel);
        }
        
        /// <summary>
        /// Writes only when asked for exactly RecentContact; for any other type, a derived type
        /// included, nothing is written.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(RecentContact))
            {
                Write(writer, isTopLevel: true);
            }
        }
    
        /// <summary>
        /// A field is written when the writer cannot omit fields or when its value differs from the
        /// default 0. Otherwise WriteFieldOmitted records the slot, so the ReadFieldOmitted checks
        /// in ReadUntagged stay aligned. Example: with an omitting writer, address 0 and port 8080
        /// give an omitted marker for id 1 and a written UInt16 for id 2.
        /// </summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            
            if (writeAllFields || !Schema.m_aggregatorRequestAddr_meta.default_value.Equals(m_m_aggregatorRequestAddr))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_aggregatorRequestAddr_meta);
                writer.WriteUInt32(m_m_aggregatorRequestAddr);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_aggregatorRequestAddr_meta);
            }
            
            if (writeAllFields || !Schema.m_aggregatorRequestPort_meta.default_value.Equals(m_m_aggregatorRequestPort))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, 2, Schema.m_aggregatorRequestPort_meta);
                writer.WriteUInt16(m_m_aggregatorRequestPort);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, 2, Schema.m_aggregatorRequestPort_meta);
            }
            writer.WriteStructEnd(isBase: !isTopLevel);
        }
        
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        
        /// <summary>
        /// Builds the schema into a local and publishes it only when complete. Two threads can race
        /// and each build one; the last assignment wins, and the builds are identical.
        /// </summary>
        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef tempschema = new SchemaDef();
                tempschema.root = GetTypeDef(tempschema);
                __schema = tempschema;
            }
            return __schema;
        }
        
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }
        
        /// <summary>
        /// Returns this struct's index in schema.structs and adds the struct if it is absent. When
        /// no entry has the qualified name, the loop leaves index equal to Count, which is exactly
        /// where Add places the new entry. For example, with two unrelated structs present, the new
        /// struct lands at index 2 and 2 is returned. A repeated call finds the existing entry, so
        /// the struct is never added twice.
        /// </summary>
        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort index = 0;
            for (; index < schema.structs.Count; index++)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
            }
            
            var sd = new StructDef();
            
            sd.metadata.name = __internal.sc_structName;
            sd.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(sd);
            
            FieldDef fd = new FieldDef();
            
            // Ids 1 and 2 here must agree with Read's switch and with the ids passed to
            // WriteFieldBegin.
            fd.id = 1;
            fd.metadata.name = "m_aggregatorRequestAddr";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = 0;
            fd.type.id = BondDataType.BT_UINT32;
            sd.fields.Add(fd);
            
            fd = new FieldDef();
            
            fd.id = 2;
            fd.metadata.name = "m_aggregatorRequestPort";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = 0;
            fd.type.id = BondDataType.BT_UINT16;
            sd.fields.Add(fd);
            
            return index;
        }
        
        /// <summary>
        /// Returns false for null or for an object that is not a RecentContact; derived instances
        /// pass the cast and are compared on these two fields.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            
            var that = obj as RecentContact;
            
            if (that == null)
            {
                return false;
            }
            
            return MemberwiseCompare(that);
        }
        
        /// <summary>
        /// Expects a non-null argument; the object overload screens out null before delegating.
        /// </summary>
        public bool MemberwiseCompare(RecentContact other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }
        
        /// <summary>
        /// Both fields are value types, so the whole comparison happens here; the leading true only
        /// starts the chain.
        /// </summary>
        protected bool MemberwiseCompareQuick(RecentContact that)
        {
            return true &&
                 m_aggregatorRequestAddr == that.m_aggregatorRequestAddr &&
                 m_aggregatorRequestPort == that.m_aggregatorRequestPort;
        }
        
        protected bool MemberwiseCompareDeep(RecentContact that)
        {
            return
                 true;
        }
        
        public override string ToString()
        {
            return ToString(valuesOnly: false, separator: '\n');
        }
        
        /// <summary>
        /// With the header, output begins with base.ToString(), the separator and the struct name,
        /// followed by one "name = value" entry per field. Example: address 0, port 80, valuesOnly
        /// true and separator ',' give "0,80,".
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();
            
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            
            sb.AppendFormat(format, "m_aggregatorRequestAddr", m_aggregatorRequestAddr, separator);
            sb.AppendFormat(format, "m_aggregatorRequestPort", m_aggregatorRequestPort, separator);
            
            return sb.ToString();
        }


        /// <summary>
        /// Metadata handed to the writer for the struct and each field, filled once by the static
        /// constructor before first use.
        /// </summary>
        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_aggregatorRequestAddr_meta;
            public static readonly Metadata m_aggregatorRequestPort_meta;

            static Schema()
            {
                meta = new Metadata();
                m_aggregatorRequestAddr_meta = new Metadata();
                m_aggregatorRequestPort_meta = new Metadata();
                

                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("RecentContact");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_aggregatorRequestAddr_meta.name = @"m_aggregatorRequestAddr";
                m_aggregatorRequestAddr_meta.modifier = Modifier.Optional;
                // WriteInternal compares against this default 0 when deciding whether to omit the
                // field.
                m_aggregatorRequestAddr_meta.default_value.uint_value = 0; 

                m_aggregatorRequestPort_meta.name = @"m_aggregatorRequestPort";
                m_aggregatorRequestPort_meta.modifier = Modifier.Optional;
                m_aggregatorRequestPort_meta.default_value.uint_value = 0; 
            }
        }

        /// <summary>
        /// Reading Schema.meta here makes Schema's static constructor run first, so these names are
        /// populated when read.
        /// </summary>
        private static class __internal
        {
            public const string s_m_aggregatorRequestAddr = @"m_aggregatorRequestAddr";
            public const string s_m_aggregatorRequestPort = @"m_aggregatorRequestPort";
            
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        
        /// <summary>
        /// Constants matching the field ids 1 and 2 used in the read switch and the writes.
        /// </summary>
        private static class __ordinals
        {
            public const int m_aggregatorRequestAddr = 1;
            public const int m_aggregatorRequestPort = 2;
        }
    }
}
