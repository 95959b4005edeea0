/*
 * Holds an unsigned score and a debug string as a Bond struct, and moves them between objects and
 * Bond protocol streams. Reads start from Reset, which sets 0 and an empty string, and then fill
 * fields either positionally through ReadUntagged or by id in a tagged loop. Writes pass through
 * Write, which at top level may run WriteInternal twice when the writer offers a pass-0 writer;
 * WriteInternal then decides per field whether to emit the value or an omitted marker. Equality
 * first runs a cheap check on the score and on the string's nullness and length, then a full
 * string comparison.
 */
namespace migration.aggregator
{
    using Microsoft.Bond;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class NapaResponse : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// Score backing field for id 1; 0 is both its reset value and its schema default.
        /// </summary>
        private uint m_m_score;
        /// <summary>
        /// Debug text for id 2; Reset sets it to an empty string rather than null, though the
        /// setter and CopyTo accept null.
        /// </summary>
        private string m_m_debugString;
        /// <summary>
        /// Cached runtime schema; volatile, so a thread that sees it non-null also sees the
        /// finished SchemaDef.
        /// </summary>
        private static volatile SchemaDef __schema;
        
        public uint
        m_score
        {
            get
            {
                return m_m_score;
            }
            set
            {
                m_m_score = value;
            }
        }
        
        public string
        m_debugString
        {
            get
            {
                return m_m_debugString;
            }
            set
            {
                m_m_debugString = value;
            }
        }
        
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        
        /// <summary>
        /// Calls Reset, so a new instance starts with score 0 and an empty, non-null debug string.
        /// </summary>
        public NapaResponse()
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
        
        /// <summary>
        /// Sets string.Empty, so ToString and the length comparison see a non-null string on a
        /// fresh or reset instance.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_score = 0;
            m_m_debugString = string.Empty;
        }
        
        public virtual IBondSerializable Clone()
        {
            var clone = new NapaResponse();
            
            this.CopyTo(clone);
            return clone;
        }
        
        /// <summary>
        /// Copies both values through the properties; a null target throws ArgumentNullException
        /// first. The string reference is shared, and because strings are immutable, a later
        /// assignment on either object leaves the other unchanged.
        /// </summary>
        public void CopyTo(NapaResponse that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            
            that.m_score = m_score;
            that.m_debugString = m_debugString;
        }
        
        public virtual void Unmarshal( System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }
        
        public virtual void Unmarshal( System.IO.Stream input, IBondSerializable schema)
        {
            // A schema that is not a SchemaDef reaches Marshaler as null, because the as-cast
            // yields null.
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }
        
        /// <summary>
        /// Positional protocols go to ReadUntagged. Tagged ones use the id loop, and a base stop
        /// marker makes ReadHelper.SkipPartialStruct consume the rest.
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
        
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }
        
        /// <summary>
        /// Reads the score and then the string in fixed order, matching WriteInternal. An omitted
        /// slot keeps its Reset value, so an omitted debug string comes back empty, not null.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omittable = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            
            Reset();
            reader.ReadStructBegin();
            
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_score = reader.ReadUInt32();
            }
            
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_debugString = reader.ReadString();
            }
            
            reader.ReadStructEnd();
        }
        
        /// <summary>
        /// Fields may arrive in any order until a stop marker; isPartialStruct is true only for
        /// BT_STOP_BASE.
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
                    m_score = ReadHelper.ReadUInt32(reader, type);
                    break;
                case 2:
                    // The wire type is passed along, so ReadHelper decodes id 2 by the type the
                    // stream declares.
                    m_debugString = ReadHelper.ReadString(reader, type);
                    break;
                // Unknown ids are skipped by type, so extra fields in the input are dropped
                // instead of failing the read.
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
            
            // Nested or base writes, and protocols without a pass-0 writer, use this single pass.
            WriteInternal(writer, isTopLevel);
        }
        
        /// <summary>
        /// Writes only for exactly NapaResponse; for any other type, nothing is written.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(NapaResponse))
            {
                Write(writer, isTopLevel: true);
            }
        }
    
        /// <summary>
        /// Under an omitting writer, the score is sent only when it differs from its default 0, and
        /// the string is sent only when default_value.Equals on its field metadata returns false.
        /// Otherwise WriteFieldOmitted keeps the slot, so positional readers stay aligned. Example:
        /// score 5 with an empty debug string writes id 1, and id 2 follows the Equals result.
        /// </summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            
            if (writeAllFields || !Schema.m_score_meta.default_value.Equals(m_m_score))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_score_meta);
                writer.WriteUInt32(m_m_score);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_score_meta);
            }
            
            if (writeAllFields || !Schema.m_debugString_meta.default_value.Equals(m_m_debugString))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 2, Schema.m_debugString_meta);
                writer.WriteString(m_m_debugString);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 2, Schema.m_debugString_meta);
            }
            writer.WriteStructEnd(isBase: !isTopLevel);
        }
        
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        
        /// <summary>
        /// Builds into a local and publishes the SchemaDef only when it is complete; racing threads
        /// may each build one, and the last assignment wins.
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
        /// Returns this struct's index in schema.structs, appending it when absent. After an
        /// unsuccessful search, index equals Count, which is the slot Add fills; with one unrelated
        /// struct present, the new struct gets and returns index 1.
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
            
            fd.id = 1;
            fd.metadata.name = "m_score";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = 0;
            fd.type.id = BondDataType.BT_UINT32;
            sd.fields.Add(fd);
            
            fd = new FieldDef();
            
            fd.id = 2;
            fd.metadata.name = "m_debugString";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            sd.fields.Add(fd);
            
            return index;
        }
        
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            
            var that = obj as NapaResponse;
            
            if (that == null)
            {
                return false;
            }
            
            return MemberwiseCompare(that);
        }
        
        /// <summary>
        /// Expects a non-null argument; the object overload filters null and other types before
        /// calling.
        /// </summary>
        public bool MemberwiseCompare(NapaResponse other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }
        
        /// <summary>
        /// Requires equal scores, both strings null or both non-null, and equal lengths when
        /// non-null. Example: "ab" against "abc" fails here on length 2 versus 3 without comparing
        /// characters.
        /// </summary>
        protected bool MemberwiseCompareQuick(NapaResponse that)
        {
            return true &&
                 m_score == that.m_score &&
                (m_debugString == null) == (that.m_debugString == null) && (m_debugString == null || m_debugString.Length == that.m_debugString.Length);
        }
        
        /// <summary>
        /// Runs only after the quick check, so the strings are both null or of equal length; null
        /// counts as equal, and otherwise the ordinal string comparison decides.
        /// </summary>
        protected bool MemberwiseCompareDeep(NapaResponse that)
        {
            return
                 ((m_debugString == null || m_debugString == that.m_debugString));
        }
        
        public override string ToString()
        {
            return ToString(valuesOnly: false, separator: '\n');
        }
        
        /// <summary>
        /// AppendFormat renders a null debug string as empty text. Example: score 7, debug "ok",
        /// valuesOnly true and separator '|' give "7|ok|".
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();
            
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            
            sb.AppendFormat(format, "m_score", m_score, separator);
            sb.AppendFormat(format, "m_debugString", m_debugString, separator);
            
            return sb.ToString();
        }


        /// <summary>
        /// Writer metadata for the struct and its two fields; the qualified name becomes
        /// "migration.aggregator.NapaResponse".
        /// </summary>
        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_score_meta;
            public static readonly Metadata m_debugString_meta;

            static Schema()
            {
                meta = new Metadata();
                m_score_meta = new Metadata();
                m_debugString_meta = new Metadata();
                

                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("NapaResponse");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_score_meta.name = @"m_score";
                m_score_meta.modifier = Modifier.Optional;
                m_score_meta.default_value.uint_value = 0; 

                m_debugString_meta.name = @"m_debugString";
                m_debugString_meta.modifier = Modifier.Optional;
            }
        }

        /// <summary>
        /// Reading Schema.meta here makes Schema's static constructor run first, so these names are
        /// populated when read.
        /// </summary>
        private static class __internal
        {
            public const string s_m_score = @"m_score";
            public const string s_m_debugString = @"m_debugString";
            
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        
        /// <summary>
        /// Constants matching the ids 1 and 2 used by the read switch and the writes.
        /// </summary>
        private static class __ordinals
        {
            public const int m_score = 1;
            public const int m_debugString = 2;
        }
    }
}
