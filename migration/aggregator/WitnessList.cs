using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Microsoft.Bond;

namespace migration.aggregator
{
    #pragma warning disable 612    // Disable obsolete warnings

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class WitnessList
        : IBondSerializable, IGenericSerializer
    {
        
        #region Fields

        // FIELD DECLARATIONS -------------------------------------------------
        
        private uint m_m_witnessListSize;

        private uint m_m_witnessListFilled;

        /// <summary>
        /// List of witnesses.
        /// </summary>
        private List<Witness> m_m_witnessArray;

        private static volatile SchemaDef __schema;

        #endregion Fields

        #region Properties
        
        public uint m_witnessListSize
        {
            get { return m_m_witnessListSize; }
            set { m_m_witnessListSize = value; }
        }

        public uint m_witnessListFilled
        {
            get { return m_m_witnessListFilled; }
            set { m_m_witnessListFilled = value; }
        }

        public List<Witness> m_witnessArray
        {
            get { return m_m_witnessArray; }
            set { m_m_witnessArray = value; }
        }
        #endregion Properties

        #region Methods
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public WitnessList()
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
            m_m_witnessListSize = 0;
            m_m_witnessListFilled = 0;
            if (m_m_witnessArray == null)
            {
                m_m_witnessArray = new List<Witness>();
            }
            else
            {
                m_m_witnessArray.Clear();
            }
        }

        // BOND INTERFACE IMPLEMENTATION --------------------------------------
        
        public virtual IBondSerializable Clone()
        {
            WitnessList clone = new WitnessList();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(WitnessList that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_witnessListSize = this.m_witnessListSize;
            that.m_witnessListFilled = this.m_witnessListFilled;
            if (this.m_witnessArray != null) {
                if (that.m_witnessArray == null) {
                    that.m_witnessArray = new List<Witness>();
                } else {
                    that.m_witnessArray.Clear();
                }
                foreach (Witness _element in this.m_witnessArray)
                {
                    Witness _copy = _element == null ? null : (Witness)_element.Clone();
                    that.m_witnessArray.Add(_copy);
                }
            }
            else
            {
                that.m_witnessArray = null;
            }
        }

        /// <summary>
        /// Deserialize from <see cref="Stream"/>.
        /// </summary>
        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        
        /// <summary>
        /// Deserialize from <see cref="Stream"/>.
        /// </summary>
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Deserialize from <see cref="IProtocolReader"/>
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
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);

            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>
        /// Deserialize from <see cref="IProtocolReader"/> using <paramref name="schema"/>
        /// </summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Deserialize an untagged struct from <see cref="IProtocolReader"/>.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool mayOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();

            if (!mayOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_witnessListSize = reader.ReadUInt32();
            }

            if (!mayOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_witnessListFilled = reader.ReadUInt32();
            }
            if (!mayOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_witnessArray(reader, BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Deserialize from <see cref="IProtocolReader"/>
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true /* substruct */);
            while (true)
            {
                BondDataType fieldType = BondDataType.BT_STOP;
                UInt16 id = UInt16.MaxValue;

                reader.ReadFieldBegin(out fieldType, out id);
                if (fieldType == BondDataType.BT_STOP)
                {
                    isPartialStruct = false;
                    break;
                }

                if (fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = true;
                    break;
                }

                switch (id)
                {
                    case 1:
                        m_m_witnessListSize = ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 2:
                        m_m_witnessListFilled = ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 3:
                        ReadField_impl_m_witnessArray(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_witnessArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size;

            reader.ReadContainerBegin(out size, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if (m_m_witnessArray.Capacity < size)
            {
                m_m_witnessArray.Capacity = (int)size;
            }

            for (uint i = 0; i < size; ++i)
            {
                Witness value = new Witness();

                ReadHelper.ReadStruct(reader, value, elementType);

                m_m_witnessArray.Add(value);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Serialize to <see cref="IProtocolWriter"/>
        /// </summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Serialize to <see cref="IProtocolWriter"/>
        /// </summary>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// Serialize to <see cref="IProtocolWriter"/>
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel && writer.GetPass0Writer() is IProtocolWriter a)
            {
                WriteInternal(a, isTopLevel);
                WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                WriteInternal(writer, isTopLevel);
            }
        }

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(WitnessList))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel /* base */, true /* hasBase */);

            if (writeAllFields || !Schema.m_witnessListSize_meta.default_value.Equals(m_m_witnessListSize))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_witnessListSize_meta);
                writer.WriteUInt32(m_m_witnessListSize);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_witnessListSize_meta);
            }
            if (writeAllFields || !Schema.m_witnessListFilled_meta.default_value.Equals(m_m_witnessListFilled))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 2, Schema.m_witnessListFilled_meta);
                writer.WriteUInt32(m_m_witnessListFilled);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 2, Schema.m_witnessListFilled_meta);
            }
            uint m_witnessArrayNumElements = (uint) m_m_witnessArray.Count;
            if (writeAllFields || m_witnessArrayNumElements != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 3, Schema.m_witnessArray_meta);
                writer.WriteContainerBegin(m_witnessArrayNumElements, BondDataType.BT_STRUCT);
                for (int i = 0; i < m_witnessArrayNumElements; ++i)
                {
                    m_m_witnessArray[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 3, Schema.m_witnessArray_meta);
            }

            writer.WriteStructEnd(!isTopLevel /* base */);
        }

        
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef result = new SchemaDef();

                result.root = GetTypeDef(result);
                __schema = result;
            }

            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }
        
        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            UInt16 i = 0;
            for (; i < schema.structs.Count; i++)
            {
                if ((schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName))
                {
                    return i;
                }
            }
            StructDef result = new StructDef();

            result.metadata.name = __internal.sc_structName;
            result.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(result);

            FieldDef field;
            field = new FieldDef ();
            
            {
                field.id = 1;
                field.metadata.name = "m_witnessListSize";
                field.metadata.modifier = Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.metadata.default_value.uint_value = 0;

                field.type.id = BondDataType.BT_UINT32;
                result.fields.Add (field);

            }
            field = new FieldDef ();
            
            {
                field.id = 2;
                field.metadata.name = "m_witnessListFilled";
                field.metadata.modifier = Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.metadata.default_value.uint_value = 0;

                field.type.id = BondDataType.BT_UINT32;
                result.fields.Add (field);

            }
            field = new FieldDef ();
            
            {
                field.id = 3;
                field.metadata.name = "m_witnessArray";
                field.metadata.modifier = Modifier.Optional;
                field.metadata.default_value.nothing = false;

                field.type.id = BondDataType.BT_LIST;
                field.type.element = new TypeDef ();
                field.type.element = Witness.GetTypeDef(schema);

                result.fields.Add (field);

            }
            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            WitnessList that = obj as WitnessList;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(WitnessList other)
        {
            return MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// This checks only basic properties. Checking only basic properties results in faster comparison
        /// but often inaccurate semantics, use only if you are certain of what you are doing!
        /// </summary>
        protected bool MemberwiseCompareQuick(WitnessList that)
        {
            return true
                && m_witnessListSize == that.m_witnessListSize
                && m_witnessListFilled == that.m_witnessListFilled
                && (m_witnessArray == null) == (that.m_witnessArray == null) && (m_witnessArray == null || m_witnessArray.Count == that.m_witnessArray.Count);
        }

        /// <summary>
        /// This checks containers, more costly than <see cref="MemberwiseCompareQuick"/>, use when all basic properties
        /// were check for equality (in <see cref="MemberwiseCompareQuick"/>) and more comprehensive equality check is
        /// required.
        /// </summary>
        protected bool MemberwiseCompareDeep(WitnessList that)
        {
            bool m_witnessArrayEqual = true;
            if (m_witnessArrayEqual && m_witnessArray != null && m_witnessArray.Count > 0)
            {
                List<Witness>.Enumerator _thisIterator = m_m_witnessArray.GetEnumerator();
                List<Witness>.Enumerator _thatIterator = that.m_m_witnessArray.GetEnumerator();
                while (_thisIterator.MoveNext() && _thatIterator.MoveNext())
                {
                       m_witnessArrayEqual = m_witnessArrayEqual && (_thisIterator.Current == null) == (_thatIterator.Current == null);
                       m_witnessArrayEqual = m_witnessArrayEqual && (_thisIterator.Current == null || _thisIterator.Current.MemberwiseCompare(_thatIterator.Current));
                       if (!m_witnessArrayEqual)
                       {
                           break;
                       }
                }
            }
            return true
                && m_witnessArrayEqual;
        }

        public override string ToString()
        {
            return ToString(false /* valuesOnly */, '\n' /* separator */);
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder builder = new StringBuilder();

            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, "m_witnessListSize", m_m_witnessListSize, separator);
            builder.AppendFormat(format, "m_witnessListFilled", m_m_witnessListFilled, separator);
            builder.AppendFormat(format, "m_witnessArray", DumpList(m_m_witnessArray), separator);

            return builder.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }

            StringBuilder builder = new StringBuilder();
            bool first = true;

            foreach (T_DumpList_Type item in list)
            {
                if (!first)
                {
                    builder.Append(';');
                }
                builder.Append(item.ToString());
                first = false;
            }

            return builder.ToString();
        }

        
        #region Schema

// Message schema metadata
private static class Schema
{
#region Fields
public static readonly Metadata meta;
#region m_witnessListSize

public static readonly Metadata m_witnessListSize_meta;

#endregion // m_witnessListSize
#region m_witnessListFilled

public static readonly Metadata m_witnessListFilled_meta;

#endregion // m_witnessListFilled
#region m_witnessArray

public static readonly Metadata m_witnessArray_meta;

#endregion // m_witnessArray
#endregion // Fields

static Schema()
{
    meta = new Metadata();
    m_witnessListSize_meta = new Metadata();
    m_witnessListFilled_meta = new Metadata();
    m_witnessArray_meta = new Metadata();

    
    StringBuilder sb = new StringBuilder ();
sb .Append ("WitnessList");
    meta.name = sb.ToString();
meta .qualified_name = "migration.aggregator." + meta .name;

    
    m_witnessListSize_meta.name = "m_witnessListSize";
    m_witnessListSize_meta.modifier = Modifier.Optional;
    m_witnessListSize_meta.default_value.uint_value = 0ul;

    
    m_witnessListFilled_meta.name = "m_witnessListFilled";
    m_witnessListFilled_meta.modifier = Modifier.Optional;
    m_witnessListFilled_meta.default_value.uint_value = 0ul;

    
    m_witnessArray_meta.name = "m_witnessArray";
    m_witnessArray_meta.modifier = Modifier.Optional;

}
}
#endregion // Schema

#region Constants
// Internal constants
private static class __internal
{
    public static readonly string sc_structName = Schema.meta.name;
    public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

    public const string s_m_witnessListSize = "m_witnessListSize";
    public const string s_m_witnessListFilled = "m_witnessListFilled";
    public const string s_m_witnessArray = "m_witnessArray";
}

// Field ordinals
private static class __ordinals
{
    public const int m_witnessListSize = 1;
    public const int m_witnessListFilled = 2;
    public const int m_witnessArray = 3;
}
#endregion // Constants

        #endregion Methods
    }

    #pragma warning restore 612

} // migration.aggregator
