/*
 * Holds three unsigned numeric fields, one 16-bit and two 64-bit, and moves them to and from Bond
 * protocol readers and writers. Reading takes one of two paths depending on the reader's
 * capabilities. Untagged readers get the fields in a fixed order, and tagged readers get
 * ordinal-keyed fields until a stop marker. Writing goes through WriteInternal, which runs twice
 * when the writer supplies a pass-0 writer and can omit fields equal to their zero default. The
 * nested Schema class supplies the metadata used by both writing and the runtime schema, and
 * __ordinals holds the field ids 10, 20 and 30 that both directions must agree on.
 */
using migration.fcslib;
using Microsoft.Bond;
using System;
using System.IO;
using System.Text;

namespace migration.fcslib
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", " 8.0.0-rc0+0.24124.4.ge03edc38d515912199280b4f0375e243361694b8")]
    public class CaptionErrorInfo : IBondSerializable, IGenericSerializer
    {
        private ushort m_m_rankerPosition;

        private ulong m_m_docId;

        private ulong m_m_captionStatus;

        /// <summary>
        /// Runtime schema cached by GetRuntimeSchema and marked volatile so other threads see the
        /// published reference. Two threads racing on first use may each build a schema, and the
        /// last assignment wins.
        /// </summary>
        private static volatile SchemaDef __schema;

        public ushort m_rankerPosition 
        {
            get { return m_m_rankerPosition; }
            set { m_m_rankerPosition = value; }
        }


        public ulong m_docId 
        {
            get { return m_m_docId; }
            set { m_m_docId = value; }
        }


        public ulong m_captionStatus 
        {
            get { return m_m_captionStatus; }
            set { m_m_captionStatus = value; }
        }


        /// <summary>
        /// Returns the qualified name built in Schema's static constructor: the "migration.fcslib."
        /// prefix followed by the struct name.
        /// </summary>
        public static new string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Every field starts at zero through Reset, which matches the zero defaults recorded in
        /// Schema and GetStructDef.
        /// </summary>
        public CaptionErrorInfo()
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
        /// Sets all three fields to zero. The read paths call Reset first, so any field absent from
        /// a payload ends up zero rather than keeping an earlier value.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_rankerPosition = (ushort)(0);
            m_m_docId = (ulong)(0);
            m_m_captionStatus = (ulong)(0);
        }

        /// <summary>
        /// All three fields are value types, so copying them through CopyTo gives a clone that
        /// shares no state with this instance.
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            CaptionErrorInfo clone = new CaptionErrorInfo();
            CopyTo(clone);
            return clone;
        }


        /// <summary>
        /// Throws ArgumentNullException for a null target. Otherwise it overwrites every field of
        /// the target.
        /// </summary>
        public void CopyTo(global::migration.fcslib.CaptionErrorInfo that)
        {
            if (that == null) throw new ArgumentNullException("that");

            that.m_rankerPosition = m_rankerPosition;

            that.m_docId = m_docId;

            that.m_captionStatus = m_captionStatus;
        }

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// The schema is passed on through an as cast, so any IBondSerializable that is not a
        /// SchemaDef arrives at Marshaler.Unmarshal as null.
        /// </summary>
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Untagged protocols carry no field ids, so they are read positionally. Tagged protocols
        /// are read by ordinal. A reader reporting CLONEABLE is replaced by its clone, and every
        /// later read in this call goes through that clone. When the tagged loop ends on
        /// BT_STOP_BASE, ReadHelper.SkipPartialStruct consumes the rest of the struct.
        /// </summary>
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

        /// <summary>
        /// Wraps the reader with the given schema through ProtocolHelper.CreateReader and then
        /// takes the normal Read path.
        /// </summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Field order here must match the write order in WriteInternal (10, then 20, then 30),
        /// because untagged data has no ids. When the protocol can omit fields, each field is
        /// preceded by an omitted flag, and an omitted field keeps the zero set by Reset.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            
            Reset();
            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            m_rankerPosition = (ushort)(reader.ReadUInt16());

            if (!canOmitFields || !reader.ReadFieldOmitted())
            m_docId = (ulong)(reader.ReadUInt64());

            if (!canOmitFields || !reader.ReadFieldOmitted())
            m_captionStatus = (ulong)(reader.ReadUInt64());

            reader.ReadStructEnd();            
        }


        /// <summary>
        /// Reads field headers until BT_STOP or BT_STOP_BASE, and isPartialStruct is true only for
        /// BT_STOP_BASE. Ordinals other than 10, 20 and 30 are skipped, so payloads carrying extra
        /// fields still load. The payload's own type is handed to ReadHelper for each value. If an
        /// ordinal appears twice, the later value wins.
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                ushort ordinal = 0xFFFF;
                
                reader.ReadFieldBegin(out type, out ordinal);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                { 
                    isPartialStruct = type == BondDataType.BT_STOP_BASE; 
                    break; 
                }
                

                switch(ordinal)
                {
                    case CaptionErrorInfo.__ordinals.m_rankerPosition:
                        m_rankerPosition = (ushort)(ReadHelper.ReadUInt16(reader, type));
                        break;
                    case CaptionErrorInfo.__ordinals.m_docId:
                        m_docId = (ulong)(ReadHelper.ReadUInt64(reader, type));
                        break;
                    case CaptionErrorInfo.__ordinals.m_captionStatus:
                        m_captionStatus = (ulong)(ReadHelper.ReadUInt64(reader, type));
                        break;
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
            // Marshal schema w/ struct
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// Only a top-level write asks for a pass-0 writer. When one exists, the struct is written
        /// to it first, then to the real writer, and EndDoublePass closes the pair. Nested writes,
        /// where isTopLevel is false, go straight to WriteInternal.
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            // Take two-pass path if the underlying writer is a double-pass writer.
            if (isTopLevel)
            {
                IProtocolWriter writer0 = writer.GetPass0Writer();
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

        /// <summary>
        /// Writes only when the requested type is exactly CaptionErrorInfo. Any other type,
        /// including a derived one, produces no output.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(CaptionErrorInfo)) Write(writer, true);
        }

        /// <summary>
        /// When the writer cannot omit fields, every field is written. Otherwise a field equal to
        /// its schema default of 0 is marked omitted instead. Example: on an omitting writer with
        /// m_docId 0 and m_captionStatus 7, field 20 is written as omitted and field 30 carries 7.
        /// The ids 10, 20 and 30 must stay equal to __ordinals and to the FieldDef ids in
        /// GetStructDef.
        /// </summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool includeDefaultValues = !(writer.MayOmitFields);
            writer.WriteStructBegin(global::migration.fcslib.CaptionErrorInfo.Schema.meta, !isTopLevel, true);

            if (includeDefaultValues || !CaptionErrorInfo.Schema.m_rankerPosition_meta.default_value.Equals(m_m_rankerPosition))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, 10, CaptionErrorInfo.Schema.m_rankerPosition_meta);
                writer.WriteUInt16(m_m_rankerPosition);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, 10, CaptionErrorInfo.Schema.m_rankerPosition_meta);
            }


            if (includeDefaultValues || !CaptionErrorInfo.Schema.m_docId_meta.default_value.Equals(m_m_docId))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 20, CaptionErrorInfo.Schema.m_docId_meta);
                writer.WriteUInt64(m_m_docId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 20, CaptionErrorInfo.Schema.m_docId_meta);
            }


            if (includeDefaultValues || !CaptionErrorInfo.Schema.m_captionStatus_meta.default_value.Equals(m_m_captionStatus))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 30, CaptionErrorInfo.Schema.m_captionStatus_meta);
                writer.WriteUInt64(m_m_captionStatus);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 30, CaptionErrorInfo.Schema.m_captionStatus_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }


        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }


        /// <summary>
        /// Builds the whole schema in a local before assigning __schema. This way the cached
        /// reference is only set once root is filled in.
        /// </summary>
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


        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT, 
                struct_def = GetStructDef(schema)
            };
        }


        /// <summary>
        /// Returns this struct's index in schema.structs and reuses an existing entry matched by
        /// qualified name. If nothing matches, the loop leaves structDef equal to the list count,
        /// which is the index the new entry receives from Add. Example: with 2 entries and no
        /// match, structDef ends at 2 and the new entry lands at index 2.
        /// </summary>
        protected static ushort GetStructDef(SchemaDef schema)
        {
            // Find struct def if it already exists in the schema
            ushort structDef = 0;

            for (; structDef < schema.structs.Count; structDef++)
            {
                if (schema.structs[structDef].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return structDef;
                }
            }

            // Add empty struct def to schema structs
            var structDef_ = new StructDef();
            structDef_.metadata.name = __internal.sc_structName;
            structDef_.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef_);

            // Each FieldDef repeats the id, name, Optional modifier and zero default used by
            // WriteInternal and Schema. Changing one without the others makes the runtime schema
            // disagree with the written data.
            var field0 = new FieldDef();
            field0.id = 10;
            field0.metadata.name = "m_rankerPosition";
            field0.metadata.modifier = Modifier.Optional;
            field0.metadata.default_value.nothing = false;
            field0.metadata.default_value.uint_value = 0;
            field0.type.id = BondDataType.BT_UINT16;

            structDef_.fields.Add(field0);

            var field1 = new FieldDef();
            field1.id = 20;
            field1.metadata.name = "m_docId";
            field1.metadata.modifier = Modifier.Optional;
            field1.metadata.default_value.nothing = false;
            field1.metadata.default_value.uint_value = 0;
            field1.type.id = BondDataType.BT_UINT64;

            structDef_.fields.Add(field1);

            var field2 = new FieldDef();
            field2.id = 30;
            field2.metadata.name = "m_captionStatus";
            field2.metadata.modifier = Modifier.Optional;
            field2.metadata.default_value.nothing = false;
            field2.metadata.default_value.uint_value = 0;
            field2.type.id = BondDataType.BT_UINT64;

            structDef_.fields.Add(field2);

            return structDef;
        }

        /// <summary>
        /// Returns false for null or for an object that is not a CaptionErrorInfo. A derived type
        /// passes the as cast.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;

            var src = obj as CaptionErrorInfo;

            if (src == null) return false;
            
            return MemberwiseCompare(src);
        }
        
        public bool MemberwiseCompare(global::migration.fcslib.CaptionErrorInfo other)
        {
            if (!MemberwiseCompareQuick(other)) return false;

            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Compares all three fields. The deep step below has nothing further to check for this
        /// struct and always returns true.
        /// </summary>
        protected bool MemberwiseCompareQuick(global::migration.fcslib.CaptionErrorInfo that)
        {
            return true
              && (m_rankerPosition == that.m_rankerPosition)
              && (m_docId == that.m_docId)
              && (m_captionStatus == that.m_captionStatus)
            ;
        }
        
        protected bool MemberwiseCompareDeep(global::migration.fcslib.CaptionErrorInfo that)
        {
          bool result = true;
          return result;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// With valuesOnly false, output begins with object.ToString (the full type name) and the
        /// struct name, each followed by separator, then "name = value" entries. Example with '\n'
        /// and values 1, 2, 3:
        /// "migration.fcslib.CaptionErrorInfo\nCaptionErrorInfo\nm_rankerPosition = 1\nm_docId =
        /// 2\nm_captionStatus = 3\n". With valuesOnly true the output is "1\n2\n3\n".
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();
            if (!valuesOnly) 
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            string nameValueFormatter = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(nameValueFormatter, "m_rankerPosition", m_rankerPosition, separator);
            sb.AppendFormat(nameValueFormatter, "m_docId", m_docId, separator);
            sb.AppendFormat(nameValueFormatter, "m_captionStatus", m_captionStatus, separator);
            return sb.ToString();
        }

        /// <summary>
        /// The static constructor fills the struct and per-field metadata. WriteInternal compares
        /// each field against default_value here to decide whether the field is omitted.
        /// </summary>
        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_rankerPosition_meta;
            public static readonly Metadata m_docId_meta;
            public static readonly Metadata m_captionStatus_meta;
            static Schema()
            {
                meta = new Metadata();
                m_rankerPosition_meta = new Metadata();
                m_docId_meta = new Metadata();
                m_captionStatus_meta = new Metadata();
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("CaptionErrorInfo");
                    meta.name = sb.ToString();
                    meta.qualified_name = "migration.fcslib."+meta.name;
                }
                m_rankerPosition_meta.name = "m_rankerPosition";
                m_rankerPosition_meta.modifier = Modifier.Optional;
                m_rankerPosition_meta.default_value.uint_value = 0;
                m_docId_meta.name = "m_docId";
                m_docId_meta.modifier = Modifier.Optional;
                m_docId_meta.default_value.uint_value = 0;
                m_captionStatus_meta.name = "m_captionStatus";
                m_captionStatus_meta.modifier = Modifier.Optional;
                m_captionStatus_meta.default_value.uint_value = 0;
            }
        }


        /// <summary>
        /// Names read from Schema.meta, so Schema's static constructor runs before these values
        /// exist. GetFullyQualifiedName, Reset and GetStructDef all read them from here.
        /// </summary>
        private static class __internal {
            public static readonly string sc_structName = global::migration.fcslib.CaptionErrorInfo.Schema.meta.name;
            public static readonly string sc_structQualifiedName = global::migration.fcslib.CaptionErrorInfo.Schema.meta.qualified_name;
            public const string s_m_rankerPosition = "m_rankerPosition";
            public const string s_m_docId = "m_docId";
            public const string s_m_captionStatus = "m_captionStatus";
        }
        /// <summary>
        /// Field ids used by the tagged read switch. They must equal the ids written in
        /// WriteInternal and declared in GetStructDef.
        /// </summary>
        private static class __ordinals {
            public const int m_rankerPosition = 10;
            public const int m_docId = 20;
            public const int m_captionStatus = 30;
        }
    }

}
