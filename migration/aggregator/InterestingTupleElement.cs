using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Text;
using Microsoft.Bond;

namespace migration.aggregator
{
    // Bond Schema InterestingTupleElement.
    [GeneratedCode("bondc.exe", null)]
    public class InterestingTupleElement : IBondSerializable, IGenericSerializer
	{
        private static class Schema
		{
			public static readonly Metadata meta;
			public static readonly Metadata m_start_meta;
			public static readonly Metadata m_end_meta;
			public static readonly Metadata m_score_meta;

			static Schema()
			{
				meta = new Metadata();
				m_start_meta = new Metadata();
				m_end_meta = new Metadata();
				m_score_meta = new Metadata();


				var sb0 = new StringBuilder();
				sb0.Append(@"InterestingTupleElement");
				meta.name = sb0.ToString();
				meta.qualified_name = @"migration.aggregator." + meta.name;
				m_start_meta.name = @"m_start";
				m_start_meta.modifier = Modifier.Optional;
				m_start_meta.default_value.uint_value = 0U;
				m_end_meta.name = @"m_end";
				m_end_meta.modifier = Modifier.Optional;
				m_end_meta.default_value.uint_value = 0U;
				m_score_meta.name = @"m_score";
				m_score_meta.modifier = Modifier.Optional;
				m_score_meta.default_value.uint_value = 0U;

			}
		} // Schema

        #region Fields
        
        /// <summary>Field start</summary>            
        byte m_m_start;

        /// <summary>Field end</summary>            
        byte m_m_end;

        /// <summary>Field score</summary>            
        uint m_m_score;
        #endregion Fields

        #region Properties
        
        /// <summary>Field start</summary>            
        public byte m_start
        {
            get
            {
                return m_m_start;
            }
            set
            {
                m_m_start = value;
            }
        }
        
        /// <summary>Field end</summary>            
        public byte m_end
        {
            get
            {
                return m_m_end;
            }
            set
            {
                m_m_end = value;
            }
        }
        
        /// <summary>Field score</summary>            
        public uint m_score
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
        #endregion Properties

        /// <summary>Gets full name of this type.</summary>
        /// <returns>Fully-qualified name of this type.</returns>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>Constructor</summary>
        public InterestingTupleElement()
		{
            Reset();
		}

		#region Common infrastructure code

        /// <summary>Resets data.</summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>Resets data.</summary>
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        /// <summary>Resets data.</summary>
        void ResetImpl(string name, string qualifiedName)
        {
            m_m_start = 0;
            m_m_end = 0;
            m_m_score = 0;
        }

        /// <summary>Clones given source.</summary>
        /// <returns>Cloned object.</returns>
        public virtual IBondSerializable Clone() 
        {
            var that = new InterestingTupleElement();
            CopyTo(that);
            return that;
        }

        /// <summary>Copies content to given target.</summary>
        public void CopyTo(InterestingTupleElement that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_start = this.m_start;
            that.m_end = this.m_end;
            that.m_score = this.m_score;
        }

        /// <summary>Unmarshals object from input stream using default protocol (Runtime Schema + Compact Binary v1).</summary>
        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, (IBondSerializable)this);
        }

        /// <summary>Unmarshals object from input stream using specified schema and protocol. Instances of IBonded type can be passed as schema for serialized version of schema.</summary>
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>Reads using specified protocol reader.</summary>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    ReadHelper.SkipPartialStruct(reader);
                }
            }

        }

        /// <summary>Reads using specified protocol reader and schema.</summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>Reads untagged using specified protocol reader.</summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_start = reader.ReadUInt8();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_end = reader.ReadUInt8();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_score = reader.ReadUInt32();
            }
            reader.ReadStructEnd();
        }

        /// <summary>Reads content using specified protocol reader.</summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            {
                for (;;)
                {
                    BondDataType dataType = BondDataType.BT_STOP;
                    ushort id = UInt16.MaxValue;
                    reader.ReadFieldBegin(out dataType, out id);
                    if ((dataType == BondDataType.BT_STOP) || (dataType == BondDataType.BT_STOP_BASE))
                    {
                        isPartialStruct = (dataType == BondDataType.BT_STOP_BASE);
                        break;
                    }
                    switch (id)
                    {
                        case 1:
                        {
                            this.m_start = ReadHelper.ReadUInt8(reader, dataType);
                            break;
                        }
                        case 2:
                        {
                            this.m_end = ReadHelper.ReadUInt8(reader, dataType);
                            break;
                        }
                        case 3:
                        {
                            this.m_score = ReadHelper.ReadUInt32(reader, dataType);
                            break;
                        }
                        default:
                        {
                            reader.Skip(dataType);
                            break;
                        }
                    }
                    reader.ReadFieldEnd();
                }
            }
            reader.ReadStructEnd();

        }

        /// <summary>Writes using default protocol (Compact Binary v1).</summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal((IBondSerializable)this, writer);
        }

        /// <summary>Writes content using specified protocol writer.</summary>
		public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>Writes content using specified protocol writer.</summary>
		public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter writer0;
                if ((writer0 = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                }
                else
                {
                    WriteInternal(writer, isTopLevel);
                }
            }
            else
            {
                WriteInternal(writer, isTopLevel);
            }
        }
        #endregion Common infrastructure code


        /// <summary>Writes only type content using specified protocol writer. Workaround for lack of specific mapping types.</summary>
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(InterestingTupleElement))
            {
                Write(writer, true);
            }
        }

        /// <summary>Writes content using specified protocol writer.</summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);


            if (writeAllFields || !Schema.m_start_meta.default_value.Equals(m_m_start))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 1, Schema.m_start_meta);
                writer.WriteUInt8(m_m_start);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 1, Schema.m_start_meta);
            }

            
            if (writeAllFields || !Schema.m_end_meta.default_value.Equals(m_m_end))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 2, Schema.m_end_meta);
                writer.WriteUInt8(m_m_end);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 2, Schema.m_end_meta);
            }

            
            if (writeAllFields || !Schema.m_score_meta.default_value.Equals(m_m_score))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 3, Schema.m_score_meta);
                writer.WriteUInt32(m_m_score);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 3, Schema.m_score_meta);
            }

            
            writer.WriteStructEnd(!isTopLevel);
        }

        #region Runtime Schema
        
        
        /// <summary>Gets runtime schema of this type.</summary>
        /// <returns>Schema of this type.</returns>
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>Gets runtime schema of this type.</summary>
        /// <returns>SchemaDef object describing this type.</returns>
        static public SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schemaDef = new SchemaDef();
                schemaDef.root = GetTypeDef(schemaDef);

                __schema = schemaDef;
            }

            return __schema;
        }

        /// <summary>Gets runtime schema TypeDef of this type.</summary>
        /// <params name="schema">SchemaDef being generated.</params>
        /// <returns>TypeDef struct describing type of this type.</returns>
        static public TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        /// <summary>Gets StructDef for this type.</summary>
        /// <returns>Index of StructDef for this type in SchemaDef.structs vector.</returns>
        static protected ushort GetStructDef(SchemaDef schema)
        {
            // Find existing
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (InterestingTupleElement.__internal.sc_structQualifiedName == schema.structs[i].metadata.qualified_name)
                {
                    return i;
                }
            }

            // Create new
            var structDef = new StructDef();
            schema.structs.Add(structDef);

            structDef.metadata.name = InterestingTupleElement.__internal.sc_structName;
            structDef.metadata.qualified_name = InterestingTupleElement.__internal.sc_structQualifiedName;
            
            var field = new FieldDef();
            field.id = 1;
            field.metadata.name = "m_start";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0U;
            field.type.id = BondDataType.BT_UINT8;
            structDef.fields.Add(field);
            
            field = new FieldDef();
            field.id = 2;
            field.metadata.name = "m_end";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0U;
            field.type.id = BondDataType.BT_UINT8;
            structDef.fields.Add(field);
            
            field = new FieldDef();
            field.id = 3;
            field.metadata.name = "m_score";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0U;
            field.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(field);
            
            
            return (ushort)(schema.structs.Count - 1);
        }

        #endregion

        #region Equality
        /// <summary>Compares to other object.</summary>
        /// <params name="obj">Object to be compared to.</params>
        /// <returns>True if equal.</returns>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var other = obj as InterestingTupleElement;
            if (other == null)
            {
                return false;
            }

            return this.MemberwiseCompare(other);
        }

        /// <summary>Compares to other object.</summary>
        /// <params name="obj">Object to be compared to.</params>
        /// <returns>True if equal.</returns>
        public bool MemberwiseCompare(InterestingTupleElement other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        /// <summary>Quick shallow private version of comparison.</summary>
        /// <params name="obj">Object to be compared to.</params>
        /// <returns>True if equal.</returns>
        protected bool MemberwiseCompareQuick(InterestingTupleElement that)
        {
            var equal = true;

            equal = equal && this.m_start == that.m_start;
            equal = equal && this.m_end == that.m_end;
            equal = equal && this.m_score == that.m_score;
            return equal;
        }

        /// <summary>Deep comparison of container and inherited members.</summary>
        /// <params name="obj">Object to be compared to.</params>
        /// <returns>True if equal.</returns>
        protected bool MemberwiseCompareDeep(InterestingTupleElement that)
        {
            bool equal = true;
            return equal;
        }
        #endregion

        /// <summary>Gets string representation of this object.</summary>
        public override string ToString()
        {
            return ToString(valuesOnly: false, separator: '\n');
        }
        /// <summary>Gets string representation of this object.</summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var TIB_sb = new StringBuilder();
            if (!valuesOnly)
            {
                TIB_sb.AppendFormat(@"{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            var TIB_valueFormat = valuesOnly ? @"{1}{2}" : @"{0} = {1}{2}";
            TIB_sb.AppendFormat(TIB_valueFormat, "m_start", this.m_start, separator);
            TIB_sb.AppendFormat(TIB_valueFormat, "m_end", this.m_end, separator);
            TIB_sb.AppendFormat(TIB_valueFormat, "m_score", this.m_score, separator);
            return TIB_sb.ToString();
        }

        #region Private

        private static volatile SchemaDef __schema;

        private static class __internal
        {
            public const string s_m_start = "m_start";
            public const string s_m_end = "m_end";
            public const string s_m_score = "m_score";

            public static readonly string sc_structName = InterestingTupleElement.Schema.meta.name;
            public static readonly string sc_structQualifiedName = InterestingTupleElement.Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_start = 1;
            public const int m_end = 2;
            public const int m_score = 3;
        }
        #endregion Private
    }
}
