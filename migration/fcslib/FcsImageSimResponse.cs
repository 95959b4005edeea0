using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Bond;

#pragma warning disable 162  // disable unreachable code warning
#pragma warning disable 219  // disable assigned but never used warnings
#pragma warning disable 414  // disable initialized but never used warnings

namespace migration.fcslib
{


[System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
public class ImageSimCaptionSet : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
{
    static class Schema
    {
        public static readonly Metadata meta;
        public static readonly Metadata m_FcsImageSimDocID_meta;
        public static readonly Metadata m_FcsImageSimDocRank_meta;

        static Schema()
        {
            meta = new Metadata();
            m_FcsImageSimDocID_meta = new Metadata();
            m_FcsImageSimDocRank_meta = new Metadata();

            StringBuilder sb = new StringBuilder();
            sb.Append("ImageSimCaptionSet");
            meta.name = sb.ToString();
            meta.qualified_name = "migration.fcslib." + meta.name;
            m_FcsImageSimDocID_meta.name = "m_FcsImageSimDocID";
            m_FcsImageSimDocID_meta.modifier = Modifier.Optional;
            m_FcsImageSimDocID_meta.default_value.uint_value = 0UL;
            m_FcsImageSimDocRank_meta.name = "m_FcsImageSimDocRank";
            m_FcsImageSimDocRank_meta.modifier = Modifier.Optional;
            m_FcsImageSimDocRank_meta.default_value.double_value = 0.000000;
        }
    }

    static class __internal
    {
        public const string s_m_FcsImageSimDocID = "m_FcsImageSimDocID";
        public const string s_m_FcsImageSimDocRank = "m_FcsImageSimDocRank";
        public static readonly string sc_structName = Schema.meta.name;
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
    }

    private ulong m_m_FcsImageSimDocID;
    private float m_m_FcsImageSimDocRank;

    public ulong m_FcsImageSimDocID
    {
        get { return m_m_FcsImageSimDocID; }
        set { m_m_FcsImageSimDocID = value; }
    }
    public float m_FcsImageSimDocRank
    {
        get { return m_m_FcsImageSimDocRank; }
        set { m_m_FcsImageSimDocRank = value; }
    }

    static class __ordinals {
        public const int m_FcsImageSimDocID = 1;
        public const int m_FcsImageSimDocRank = 2;
    }

    public static string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }

    public ImageSimCaptionSet()
    {
        Reset();
    }

    public virtual void Reset()
    {
        Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
    }
    protected void Reset(string name, string qualifiedName) {
        ResetImpl(name, qualifiedName);
    }


    private void ResetImpl(string name, string qualifiedName) {
        m_m_FcsImageSimDocID = 0UL;
        m_m_FcsImageSimDocRank = 0.000000F;
    }

    public virtual IBondSerializable Clone()
    {
        ImageSimCaptionSet clone = new ImageSimCaptionSet();
        CopyTo(clone);
        return clone;
    }


    public void CopyTo(ImageSimCaptionSet that)
    {
        if (that == null)
            throw new System.ArgumentNullException("that");
        that.m_FcsImageSimDocID = m_FcsImageSimDocID;
        that.m_FcsImageSimDocRank = m_FcsImageSimDocRank;
    }


    public virtual void Unmarshal(System.IO.Stream input)
    {
        Marshaler.Unmarshal(input, this);
    }

    public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
    {
        Marshaler.Unmarshal(input, schema as SchemaDef, this);
    }


    public virtual void Read(IProtocolReader reader)
    {
        bool isPartialStruct;
        if (!reader.HasCapability(Protocol.TAGGED))
        {
            ReadUntagged(reader);
            return;
        }

        if (reader.HasCapability(Protocol.CLONEABLE))
            reader = reader.Clone();
        Read(reader, out isPartialStruct);
        if (isPartialStruct)
            ReadHelper.SkipPartialStruct(reader);
    }

    public virtual void Read(IProtocolReader reader, IBondSerializable schema)
    {
        Read(ProtocolHelper.CreateReader(reader, schema));
    }


    protected void ReadUntagged(IProtocolReader reader)
    {
        bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
        Reset();
        reader.ReadStructBegin();

        if (!canOmitFields || !reader.ReadFieldOmitted()) {
            m_FcsImageSimDocID = reader.ReadUInt64();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted()) {
            m_FcsImageSimDocRank = reader.ReadFloat();
        }

        reader.ReadStructEnd();
    }

    protected void Read(IProtocolReader reader, out bool isPartialStruct)
    {
        Reset();
        reader.ReadStructBegin(true);

        for ( ; ; )
        {
            BondDataType fieldType = default(BondDataType);
            ushort fieldOrdinal = 65535;
            reader.ReadFieldBegin(out fieldType, out fieldOrdinal);

            if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE) {
                isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                break;
            }
            switch (fieldOrdinal)
            {
            case __ordinals.m_FcsImageSimDocID:
                m_FcsImageSimDocID = ReadHelper.ReadUInt64(reader, fieldType);
                break;
            case __ordinals.m_FcsImageSimDocRank:
                m_FcsImageSimDocRank = ReadHelper.ReadFloat(reader, fieldType);
                break;
            default:
                reader.Skip(fieldType);
                break;
            }
            reader.ReadFieldEnd();
        }  // for

        reader.ReadStructEnd();
    }


    public virtual void Marshal(IProtocolWriter writer)
    {
        Marshaler.Marshal(this, writer);
    }

    public virtual void Write(IProtocolWriter writer) {
        Write(writer, true);
    }

    public void Write(IProtocolWriter writer, bool isTopLevel) {
        // handle base: none

        if (isTopLevel) {
            IProtocolWriter writer0 = writer.GetPass0Writer();
            if (writer0 != null) {
                WriteInternal(writer0, isTopLevel);
                WriteInternal(writer,  isTopLevel);
                writer.EndDoublePass();
                return;
            }
        }

        WriteInternal(writer, isTopLevel);
    }

    public virtual void Write(IProtocolWriter writer, System.Type type)
    {
        if (type == typeof(ImageSimCaptionSet))
            Write(writer, true);
    }

    protected void WriteInternal(IProtocolWriter writer, bool isBase)
    {
        bool writeAllFields = !writer.MayOmitFields;

        writer.WriteStructBegin(Schema.meta, !isBase, true);
        if (writeAllFields || !Schema.m_FcsImageSimDocID_meta.default_value.Equals(m_m_FcsImageSimDocID))
        {
            writer.WriteFieldBegin(BondDataType.BT_UINT64, (ushort)__ordinals.m_FcsImageSimDocID, Schema.m_FcsImageSimDocID_meta);
            writer.WriteUInt64(m_m_FcsImageSimDocID);
            writer.WriteFieldEnd();
        }
        else
            writer.WriteFieldOmitted(BondDataType.BT_UINT64, (ushort)__ordinals.m_FcsImageSimDocID, Schema.m_FcsImageSimDocID_meta);
        if (writeAllFields || !Schema.m_FcsImageSimDocRank_meta.default_value.Equals(m_m_FcsImageSimDocRank))
        {
            writer.WriteFieldBegin(BondDataType.BT_FLOAT, (ushort)__ordinals.m_FcsImageSimDocRank, Schema.m_FcsImageSimDocRank_meta);
            writer.WriteFloat(m_m_FcsImageSimDocRank);
            writer.WriteFieldEnd();
        }
        else
            writer.WriteFieldOmitted(BondDataType.BT_FLOAT, (ushort)__ordinals.m_FcsImageSimDocRank, Schema.m_FcsImageSimDocRank_meta);
        writer.WriteStructEnd(!isBase);
    }

    public virtual IBondSerializable GetSchema()
    {
        return GetRuntimeSchema();
    }

    public static SchemaDef GetRuntimeSchema()
    {
        if (__schema == null) {
            SchemaDef schema = new SchemaDef();
            schema.root = GetTypeDef(schema);
            __schema = schema;
        }

        return __schema;
    }

    private static volatile SchemaDef __schema = null;

    public static TypeDef GetTypeDef(SchemaDef schema)
    {
        return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
    }
    protected static ushort GetStructDef(SchemaDef schema)
    {
        ushort pos = 0;
        for (; pos < schema.structs.Count; ++pos)
        {
            if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                return pos;
        }

        StructDef structDef = new StructDef();

        structDef.metadata.name = __internal.sc_structName;
        structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
        schema.structs.Add(structDef);

        FieldDef fieldDef;

        fieldDef = new FieldDef();
        fieldDef.id = 1;
        fieldDef.metadata.name = "m_FcsImageSimDocID";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;             // this means default exists, i.e. 0
        fieldDef.metadata.default_value.uint_value = 0UL;
        fieldDef.type.id = BondDataType.BT_UINT64;
        structDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 2;
        fieldDef.metadata.name = "m_FcsImageSimDocRank";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;             // this means default exists, i.e. 0
        fieldDef.metadata.default_value.double_value = 0.000000;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        structDef.fields.Add(fieldDef);
        return pos;
    }


    public virtual bool MemberwiseCompare(object obj) {
        if (obj == null)
            return false;

        ImageSimCaptionSet other = obj as ImageSimCaptionSet;
        if (other == null)
            return false;

        return MemberwiseCompare(other);
    }

    public bool MemberwiseCompare(ImageSimCaptionSet other) {
        if (!MemberwiseCompareQuick(other))
            return false;

        return MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(ImageSimCaptionSet that)
    {
        return (1 != 0)
            && m_FcsImageSimDocID == that.m_FcsImageSimDocID
            && (float.IsNaN(m_FcsImageSimDocRank) ? float.IsNaN(that.m_FcsImageSimDocRank) : m_FcsImageSimDocRank == that.m_FcsImageSimDocRank);
    }
    protected bool MemberwiseCompareDeep(ImageSimCaptionSet that)
    {
        return true;
    }


    public override string ToString()
    {
        return ToString(false, '\n');
    }

    public string ToString(bool valuesOnly, char separator)
    {
        StringBuilder result = new StringBuilder();

        if (!valuesOnly)
            result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);

        string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
        result.AppendFormat(format, "m_FcsImageSimDocID", m_FcsImageSimDocID, separator);
        result.AppendFormat(format, "m_FcsImageSimDocRank", m_FcsImageSimDocRank, separator);

        return result.ToString();
    }
}

[System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
public class FcsImageSimResponse : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
{
    static class Schema
    {
        public static readonly Metadata meta;
        public static readonly Metadata m_CDCaptionArray_meta;

        static Schema()
        {
            meta = new Metadata();
            m_CDCaptionArray_meta = new Metadata();

            StringBuilder sb = new StringBuilder();
            sb.Append("FcsImageSimResponse");
            meta.name = sb.ToString();
            meta.qualified_name = "migration.fcslib." + meta.name;
            m_CDCaptionArray_meta.name = "m_CDCaptionArray";
            m_CDCaptionArray_meta.modifier = Modifier.Optional;
        }
    }

    static class __internal
    {
        public const string s_m_CDCaptionArray = "m_CDCaptionArray";
        public static readonly string sc_structName = Schema.meta.name;
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
    }

    private List<ImageSimCaptionSet> m_m_CDCaptionArray;

    public List<ImageSimCaptionSet> m_CDCaptionArray
    {
        get { return m_m_CDCaptionArray; }
        set { m_m_CDCaptionArray = value; }
    }

    static class __ordinals {
        public const int m_CDCaptionArray = 1;
    }

    public static string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }

    public FcsImageSimResponse()
    {
        Reset();
    }

    public virtual void Reset()
    {
        Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
    }
    protected void Reset(string name, string qualifiedName) {
        ResetImpl(name, qualifiedName);
    }


    private void ResetImpl(string name, string qualifiedName) {
        if (m_m_CDCaptionArray == null) {
            m_m_CDCaptionArray = new List<ImageSimCaptionSet>();
        } else {
            m_m_CDCaptionArray.Clear();
        }
    }

    public virtual IBondSerializable Clone()
    {
        FcsImageSimResponse clone = new FcsImageSimResponse();
        CopyTo(clone);
        return clone;
    }


    public void CopyTo(FcsImageSimResponse that)
    {
        if (that == null)
            throw new System.ArgumentNullException("that");
        if (m_CDCaptionArray != null) {
          if (that.m_CDCaptionArray == null) {
            that.m_CDCaptionArray = new List<ImageSimCaptionSet>();
          } else {
            that.m_CDCaptionArray.Clear();
          }
          foreach (ImageSimCaptionSet elem in m_CDCaptionArray) {
            ImageSimCaptionSet elemClone = null;
            elemClone = (elem == null ? null : (ImageSimCaptionSet)(elem.Clone()));
            that.m_CDCaptionArray.Add(elemClone);
          }
        } else {
          that.m_CDCaptionArray = null;
        }
    }


    public virtual void Unmarshal(System.IO.Stream input)
    {
        Marshaler.Unmarshal(input, this);
    }

    public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
    {
        Marshaler.Unmarshal(input, schema as SchemaDef, this);
    }


    public virtual void Read(IProtocolReader reader)
    {
        bool isPartialStruct;
        if (!reader.HasCapability(Protocol.TAGGED))
        {
            ReadUntagged(reader);
            return;
        }

        if (reader.HasCapability(Protocol.CLONEABLE))
            reader = reader.Clone();
        Read(reader, out isPartialStruct);
        if (isPartialStruct)
            ReadHelper.SkipPartialStruct(reader);
    }

    public virtual void Read(IProtocolReader reader, IBondSerializable schema)
    {
        Read(ProtocolHelper.CreateReader(reader, schema));
    }


    protected void ReadUntagged(IProtocolReader reader)
    {
        bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
        Reset();
        reader.ReadStructBegin();

        if (!canOmitFields || !reader.ReadFieldOmitted()) {
            ReadField_impl_m_CDCaptionArray(reader, BondDataType.BT_LIST);
        }

        reader.ReadStructEnd();
    }

    protected void Read(IProtocolReader reader, out bool isPartialStruct)
    {
        Reset();
        reader.ReadStructBegin(true);

        for ( ; ; )
        {
            BondDataType fieldType = default(BondDataType);
            ushort fieldOrdinal = 65535;
            reader.ReadFieldBegin(out fieldType, out fieldOrdinal);

            if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE) {
                isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                break;
            }
            switch (fieldOrdinal)
            {
            case __ordinals.m_CDCaptionArray:
                ReadField_impl_m_CDCaptionArray(reader, fieldType);
                break;
            default:
                reader.Skip(fieldType);
                break;
            }
            reader.ReadFieldEnd();
        }  // for

        reader.ReadStructEnd();
    }



    private void ReadField_impl_m_CDCaptionArray(Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
    {
        ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

        BondDataType elemType;
        uint count;
        reader.ReadContainerBegin(out count, out elemType);

        ReadHelper.ValidateType(elemType, BondDataType.BT_STRUCT);

        if (m_m_CDCaptionArray.Capacity < count) m_m_CDCaptionArray.Capacity = (int)count;
        for (uint i = 0; i < count; ++i) {
            ImageSimCaptionSet elem = new ImageSimCaptionSet();
            ReadHelper.ReadStruct(reader, elem, elemType);
            m_m_CDCaptionArray.Add(elem);
        }

        reader.ReadContainerEnd();
    }


    public virtual void Marshal(IProtocolWriter writer)
    {
        Marshaler.Marshal(this, writer);
    }

    public virtual void Write(IProtocolWriter writer) {
        Write(writer, true);
    }

    public void Write(IProtocolWriter writer, bool isTopLevel) {
        // handle base: none

        if (isTopLevel) {
            IProtocolWriter writer0 = writer.GetPass0Writer();
            if (writer0 != null) {
                WriteInternal(writer0, isTopLevel);
                WriteInternal(writer,  isTopLevel);
                writer.EndDoublePass();
                return;
            }
        }

        WriteInternal(writer, isTopLevel);
    }

    public virtual void Write(IProtocolWriter writer, System.Type type)
    {
        if (type == typeof(FcsImageSimResponse))
            Write(writer, true);
    }

    protected void WriteInternal(IProtocolWriter writer, bool isBase)
    {
        bool writeAllFields = !writer.MayOmitFields;
        uint count;

        writer.WriteStructBegin(Schema.meta, !isBase, true);

        count = (uint)m_m_CDCaptionArray.Count;
        if (writeAllFields || count != 0)
        {
            writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)__ordinals.m_CDCaptionArray, Schema.m_CDCaptionArray_meta);

            writer.WriteContainerBegin(count, BondDataType.BT_STRUCT);
            for (int i = 0; i < (int)count; ++i) {
                m_m_CDCaptionArray[i].Write(writer, true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
            writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)__ordinals.m_CDCaptionArray, Schema.m_CDCaptionArray_meta);
        writer.WriteStructEnd(!isBase);
    }

    public virtual IBondSerializable GetSchema()
    {
        return GetRuntimeSchema();
    }

    public static SchemaDef GetRuntimeSchema()
    {
        if (__schema == null) {
            SchemaDef schema = new SchemaDef();
            schema.root = GetTypeDef(schema);
            __schema = schema;
        }

        return __schema;
    }

    private static volatile SchemaDef __schema = null;

    public static TypeDef GetTypeDef(SchemaDef schema)
    {
        return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
    }
    protected static ushort GetStructDef(SchemaDef schema)
    {
        ushort pos = 0;
        for (; pos < schema.structs.Count; ++pos)
        {
            if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                return pos;
        }

        StructDef structDef = new StructDef();

        structDef.metadata.name = __internal.sc_structName;
        structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
        schema.structs.Add(structDef);

        FieldDef fieldDef;

        fieldDef = new FieldDef();
        fieldDef.id = 1;
        fieldDef.metadata.name = "m_CDCaptionArray";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.type.id = BondDataType.BT_LIST;
        fieldDef.type.element = new TypeDef();
        fieldDef.type.element = ImageSimCaptionSet.GetTypeDef(schema);
        structDef.fields.Add(fieldDef);
        return pos;
    }


    public virtual bool MemberwiseCompare(object obj) {
        if (obj == null)
            return false;

        FcsImageSimResponse other = obj as FcsImageSimResponse;
        if (other == null)
            return false;

        return MemberwiseCompare(other);
    }

    public bool MemberwiseCompare(FcsImageSimResponse other) {
        if (!MemberwiseCompareQuick(other))
            return false;

        return MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(FcsImageSimResponse that)
    {
        return (1 != 0)
            && (m_CDCaptionArray == null) == (that.m_CDCaptionArray == null)
            && ((m_CDCaptionArray == null) || (m_CDCaptionArray.Count == that.m_CDCaptionArray.Count));
    }
    protected bool MemberwiseCompareDeep(FcsImageSimResponse that)
    {
        bool result = true;
        if (result && m_CDCaptionArray != null && m_CDCaptionArray.Count != 0) {
          IEnumerator<ImageSimCaptionSet> m_CDCaptionArray_Enumerator_this = m_CDCaptionArray.GetEnumerator();
          IEnumerator<ImageSimCaptionSet> m_CDCaptionArray_Enumerator_that = that.m_CDCaptionArray.GetEnumerator();

          while (m_CDCaptionArray_Enumerator_this.MoveNext() && m_CDCaptionArray_Enumerator_that.MoveNext()) {
              result = result && (m_CDCaptionArray_Enumerator_this.Current == null) == (m_CDCaptionArray_Enumerator_that.Current == null);
              result = result && (m_CDCaptionArray_Enumerator_this.Current == null || (m_CDCaptionArray_Enumerator_this.Current.MemberwiseCompare(m_CDCaptionArray_Enumerator_that.Current)));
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
        StringBuilder result = new StringBuilder();

        if (!valuesOnly)
            result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);

        string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
        result.AppendFormat(format, "m_CDCaptionArray", DumpList(m_CDCaptionArray), separator);

        return result.ToString();
    }

    private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
    {
        if (list == null)
            return "-";

        StringBuilder result = new StringBuilder();
        bool isFirst = true;

        foreach (var item in list) {
            if (!isFirst)
                result.Append(';');

            result.Append(item.ToString());
            isFirst = false;
        }

        return result.ToString();
    }
}

} // namespace migration.fcslib


#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
