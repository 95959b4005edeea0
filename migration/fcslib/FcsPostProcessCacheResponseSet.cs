using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.Bond;
namespace migration.fcslib {
using stdString = System.String;
[System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
public class FcsPostProcessCacheResponseSet : Microsoft.Bond.IBondSerializable, IGenericSerializer {
    private UInt32 m_m_FcsResultBase;
    private UInt32 m_m_FcsResultCount;
    private UInt64 m_m_FcsFcsOptions;
    private string m_m_FcsSimDocIDString;
    private string m_m_FcsColorStructureString;
    private List< UInt64 > m_m_CDCaptionArray;

    public UInt32 m_FcsResultBase {
        set { m_m_FcsResultBase = value; }
        get { return m_m_FcsResultBase; }
    }

    public UInt32 m_FcsResultCount {
        set { m_m_FcsResultCount = value; }
        get { return m_m_FcsResultCount; }
    }

    public UInt64 m_FcsFcsOptions {
        set { m_m_FcsFcsOptions = value; }
        get { return m_m_FcsFcsOptions; }
    }

    public string m_FcsSimDocIDString {
        set { m_m_FcsSimDocIDString = value; }
        get { return m_m_FcsSimDocIDString; }
    }

    public string m_FcsColorStructureString {
        set { m_m_FcsColorStructureString = value; }
        get { return m_m_FcsColorStructureString; }
    }

    public List< UInt64 > m_CDCaptionArray {
        set { m_m_CDCaptionArray = value; }
        get { return m_m_CDCaptionArray; }
    }

    public static string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }

    public FcsPostProcessCacheResponseSet()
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
        m_m_FcsResultBase = 0;
        m_m_FcsResultCount = 0;
        m_m_FcsFcsOptions = 0;
        m_m_FcsSimDocIDString = string.Empty;
        m_m_FcsColorStructureString = string.Empty;
        if (m_m_CDCaptionArray == null)
        {
            m_m_CDCaptionArray = new List< UInt64 >();
        }
        else
        {
            m_m_CDCaptionArray.Clear();
        }
    }

    public virtual IBondSerializable Clone()
    {
        FcsPostProcessCacheResponseSet clone = new FcsPostProcessCacheResponseSet();
        CopyTo(clone);
        return clone;
    }

    public void CopyTo(FcsPostProcessCacheResponseSet that)
    {
        if (that == null)
        {
            throw new ArgumentNullException("that");
        }

        that.m_FcsResultBase = m_FcsResultBase;
        that.m_FcsResultCount = m_FcsResultCount;
        that.m_FcsFcsOptions = m_FcsFcsOptions;
        that.m_FcsSimDocIDString = m_FcsSimDocIDString;
        that.m_FcsColorStructureString = m_FcsColorStructureString;
        if (m_CDCaptionArray != null)
        {
            if (that.m_CDCaptionArray == null) {
                that.m_CDCaptionArray = new List<UInt64>();
            } else {
                that.m_CDCaptionArray.Clear();
            }
            foreach (var element__ in m_CDCaptionArray) {
                UInt64 elementClone__ = 0;
                elementClone__ = element__;
                that.m_CDCaptionArray.Add(elementClone__); 
            }
        }
        else
        {
            that.m_CDCaptionArray = null;
        }
    }

    public virtual void Unmarshal(System.IO.Stream input)
    {
        Microsoft.Bond.Marshaler.Unmarshal(input, this);
    }

    public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
    {
        Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
    }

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

    public virtual void Read(IProtocolReader reader, IBondSerializable schema)
    {
        Read(ProtocolHelper.CreateReader(reader, schema));
    }

    protected void ReadUntagged(IProtocolReader reader) {
        var mayOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

        Reset();

        reader.ReadStructBegin();
        if (!mayOmitFields || !reader.ReadFieldOmitted()) {
            m_FcsResultBase = reader.ReadUInt32();
        }
        if (!mayOmitFields || !reader.ReadFieldOmitted()) {
            m_FcsResultCount = reader.ReadUInt32();
        }
        if (!mayOmitFields || !reader.ReadFieldOmitted()) {
            m_FcsFcsOptions = reader.ReadUInt64();
        }
        if (!mayOmitFields || !reader.ReadFieldOmitted()) {
            m_FcsSimDocIDString = reader.ReadString();
        }
        if (!mayOmitFields || !reader.ReadFieldOmitted()) {
            m_FcsColorStructureString = reader.ReadString();
        }
        if (!mayOmitFields || !reader.ReadFieldOmitted()) {
            ReadField_impl_m_CDCaptionArray(reader, BondDataType.BT_LIST);
        }
        reader.ReadStructEnd();
    }

    protected void Read(IProtocolReader reader, out bool isPartialStruct) {
        Reset();

        reader.ReadStructBegin(true);
        while (true) {
            BondDataType type;
            UInt16 id;
            reader.ReadFieldBegin(out type, out id);
            if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE) {
                isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                break;
            }

            switch (id)
            {
            case 1:
                m_FcsResultBase = ReadHelper.ReadUInt32(reader, type);
                break;
            case 2:
                m_FcsResultCount = ReadHelper.ReadUInt32(reader, type);
                break;
            case 3:
                m_FcsFcsOptions = ReadHelper.ReadUInt64(reader, type);
                break;
            case 4:
                m_FcsSimDocIDString = ReadHelper.ReadString(reader, type);
                break;
            case 5:
                m_FcsColorStructureString = ReadHelper.ReadString(reader, type);
                break;
            case 6:
                ReadField_impl_m_CDCaptionArray(reader, type);
                break;
            default:
                reader.Skip(type);
                break;
            }
            
            reader.ReadFieldEnd();
        }
        reader.ReadStructEnd();
    }

    private void ReadField_impl_m_CDCaptionArray(IProtocolReader reader, BondDataType typeInPayload)
    {
        ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

        BondDataType elementType__;
        UInt32 containerSize__;
        reader.ReadContainerBegin(out containerSize__, out elementType__);
        for (UInt32 i = 0; i < containerSize__; ++i)
        {
            UInt64 element__ = 0;
            element__ = ReadHelper.ReadUInt64(reader, elementType__);
            m_m_CDCaptionArray.Add(element__);
        }        
        reader.ReadContainerEnd();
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
        IProtocolWriter pass0;
        if( isTopLevel && (pass0 = writer.GetPass0Writer()) != null)
        {
            WriteInternal(pass0, isTopLevel);
            WriteInternal(writer, isTopLevel);
            writer.EndDoublePass();
        }
        else
        {
            WriteInternal(writer, isTopLevel);
        }
    }

    public virtual void Write(IProtocolWriter writer, Type type)
    {
        if (type == typeof (FcsPostProcessCacheResponseSet)) {
            Write (writer, true);
        } 
    }


    protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
    {
        bool writeAllFields = !writer.MayOmitFields;
        writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
        if (writeAllFields || !Schema.m_FcsResultBase_meta.default_value.Equals(m_m_FcsResultBase))
        {
            writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_FcsResultBase_meta);
            writer.WriteUInt32(m_m_FcsResultBase);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_FcsResultBase_meta);
        }
        if (writeAllFields || !Schema.m_FcsResultCount_meta.default_value.Equals(m_m_FcsResultCount))
        {
            writer.WriteFieldBegin(BondDataType.BT_UINT32, 2, Schema.m_FcsResultCount_meta);
            writer.WriteUInt32(m_m_FcsResultCount);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(BondDataType.BT_UINT32, 2, Schema.m_FcsResultCount_meta);
        }
        if (writeAllFields || !Schema.m_FcsFcsOptions_meta.default_value.Equals(m_m_FcsFcsOptions))
        {
            writer.WriteFieldBegin(BondDataType.BT_UINT64, 3, Schema.m_FcsFcsOptions_meta);
            writer.WriteUInt64(m_m_FcsFcsOptions);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(BondDataType.BT_UINT64, 3, Schema.m_FcsFcsOptions_meta);
        }
        if (writeAllFields || !Schema.m_FcsSimDocIDString_meta.default_value.Equals(m_m_FcsSimDocIDString))
        {
            writer.WriteFieldBegin(BondDataType.BT_STRING, 4, Schema.m_FcsSimDocIDString_meta);
            writer.WriteString(m_m_FcsSimDocIDString);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(BondDataType.BT_STRING, 4, Schema.m_FcsSimDocIDString_meta);
        }
        if (writeAllFields || !Schema.m_FcsColorStructureString_meta.default_value.Equals(m_m_FcsColorStructureString))
        {
            writer.WriteFieldBegin(BondDataType.BT_STRING, 5, Schema.m_FcsColorStructureString_meta);
            writer.WriteString(m_m_FcsColorStructureString);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(BondDataType.BT_STRING, 5, Schema.m_FcsColorStructureString_meta);
        }
        var m_CDCaptionArray_count__ = m_m_CDCaptionArray.Count;
        if (writeAllFields || m_CDCaptionArray_count__ != 0)
        {
            writer.WriteFieldBegin(BondDataType.BT_LIST, 6, Schema.m_CDCaptionArray_meta);
            writer.WriteContainerBegin((uint)m_CDCaptionArray_count__, BondDataType.BT_UINT64);
            for (int element__ = 0; element__ < m_CDCaptionArray_count__; ++element__)
            {
                writer.WriteUInt64(m_m_CDCaptionArray[element__]);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(BondDataType.BT_LIST, 6, Schema.m_CDCaptionArray_meta);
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
            SchemaDef schema = new SchemaDef();
            schema.root = GetTypeDef(schema);
            __schema = schema;
        }
        return __schema;
    }

    public static TypeDef GetTypeDef(SchemaDef schema)
    {
        return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
    }

    protected static ushort GetStructDef(SchemaDef schema)
    {
        ushort i = 0;
        for (; i < schema.structs.Count; ++i)
        {
            if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
            {
                return i;
            }
        }

        StructDef structDef = new StructDef();
        structDef.metadata.name = __internal.sc_structName;
        structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
        schema.structs.Add(structDef);

        FieldDef fieldDef = new FieldDef();
        fieldDef.id = 1;
        fieldDef.metadata.name = __internal.s_m_FcsResultBase;
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = 0;
        fieldDef.type.id = BondDataType.BT_UINT32;
        structDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 2;
        fieldDef.metadata.name = __internal.s_m_FcsResultCount;
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = 0;
        fieldDef.type.id = BondDataType.BT_UINT32;
        structDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 3;
        fieldDef.metadata.name = __internal.s_m_FcsFcsOptions;
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = 0;
        fieldDef.type.id = BondDataType.BT_UINT64;
        structDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 4;
        fieldDef.metadata.name = __internal.s_m_FcsSimDocIDString;
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.type.id = BondDataType.BT_STRING;
        structDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 5;
        fieldDef.metadata.name = __internal.s_m_FcsColorStructureString;
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.type.id = BondDataType.BT_STRING;
        structDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 6;
        fieldDef.metadata.name = __internal.s_m_CDCaptionArray;
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.type.id = BondDataType.BT_LIST;
        fieldDef.type.element = new TypeDef();
        fieldDef.type.element.id = BondDataType.BT_UINT64;
        structDef.fields.Add(fieldDef);


        return i;
    }

    public virtual bool MemberwiseCompare(object obj)
    {
        if (obj == null)
        {
            return false;
        }

        FcsPostProcessCacheResponseSet other = obj as FcsPostProcessCacheResponseSet;
        if (other == null)
        {
            return false;
        }

        return this.MemberwiseCompare(other);
    }

    public bool MemberwiseCompare(FcsPostProcessCacheResponseSet other)
    {
        if (!this.MemberwiseCompareQuick(other))
        {
            return false;
        }

        return this.MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(FcsPostProcessCacheResponseSet that)
    {
        bool result = true;
        result &= this.m_FcsResultBase == that.m_FcsResultBase;
        result &= this.m_FcsResultCount == that.m_FcsResultCount;
        result &= this.m_FcsFcsOptions == that.m_FcsFcsOptions;
        result &= (this.m_FcsSimDocIDString == null) == (that.m_FcsSimDocIDString == null);
        if (result && that.m_FcsSimDocIDString != null && this.m_FcsSimDocIDString.Length != that.m_FcsSimDocIDString.Length) return false;
        result &= (this.m_FcsColorStructureString == null) == (that.m_FcsColorStructureString == null);
        if (result && that.m_FcsColorStructureString != null && this.m_FcsColorStructureString.Length != that.m_FcsColorStructureString.Length) return false;
        result &= (this.m_CDCaptionArray == null) == (that.m_CDCaptionArray == null);
        if (result && that.m_CDCaptionArray != null && this.m_CDCaptionArray.Count != that.m_CDCaptionArray.Count) return false;

        return result;
    }

    protected bool MemberwiseCompareDeep(FcsPostProcessCacheResponseSet that)
    {
        bool result = true;
        // Do value member comparisons first...
        result &= ((this.m_FcsSimDocIDString == null) || (this.m_FcsSimDocIDString == that.m_FcsSimDocIDString));
        result &= ((this.m_FcsColorStructureString == null) || (this.m_FcsColorStructureString == that.m_FcsColorStructureString));
        // .. then containers (strings are treated as values)...
        if ((result) && (null != this.m_CDCaptionArray) && (0 != this.m_CDCaptionArray.Count))
        {
            var _0 = this.m_CDCaptionArray.GetEnumerator();
            var _1 = that.m_CDCaptionArray.GetEnumerator();
            while (_0.MoveNext() && _1.MoveNext())
            {
                result &= _0.Current == _1.Current;
                if (!result) return false;
            }
        }

        return result;
    }

    public override stdString ToString() {
        return ToString(false, '\n');
    }

    public stdString ToString(bool valuesOnly, char separator) {
        StringBuilder sb = new StringBuilder();
        stdString format;
        if (!valuesOnly) {
            sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
        }

        format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
        sb.AppendFormat(format, __internal.s_m_FcsResultBase, m_FcsResultBase, separator);
        sb.AppendFormat(format, __internal.s_m_FcsResultCount, m_FcsResultCount, separator);
        sb.AppendFormat(format, __internal.s_m_FcsFcsOptions, m_FcsFcsOptions, separator);
        sb.AppendFormat(format, __internal.s_m_FcsSimDocIDString, m_FcsSimDocIDString, separator);
        sb.AppendFormat(format, __internal.s_m_FcsColorStructureString, m_FcsColorStructureString, separator);
        sb.AppendFormat(format, __internal.s_m_CDCaptionArray, DumpList(m_CDCaptionArray), separator);

        return sb.ToString();
    }

    private stdString DumpList<T>(IEnumerable<T> list) {
        if (list == null) {
            return "-";
        }

        StringBuilder sb = new StringBuilder();
        bool first = true;
        foreach (T item in list) {
            if (!first) {
                sb.Append(';');
            }
            sb.Append(item.ToString());
            first = false;
        }

        return sb.ToString();
    }

    private static class __internal
    {
        public const string s_m_FcsResultBase = "m_FcsResultBase";
        public const string s_m_FcsResultCount = "m_FcsResultCount";
        public const string s_m_FcsFcsOptions = "m_FcsFcsOptions";
        public const string s_m_FcsSimDocIDString = "m_FcsSimDocIDString";
        public const string s_m_FcsColorStructureString = "m_FcsColorStructureString";
        public const string s_m_CDCaptionArray = "m_CDCaptionArray";
        public static readonly string sc_structName = Schema.meta.name;
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
    }

    private static class __ordinals
    {
        public const int m_FcsResultBase = 1;
        public const int m_FcsResultCount = 2;
        public const int m_FcsFcsOptions = 3;
        public const int m_FcsSimDocIDString = 4;
        public const int m_FcsColorStructureString = 5;
        public const int m_CDCaptionArray = 6;
    }

    private static class Schema {
        public static readonly Metadata meta = new Metadata();
        public static readonly Metadata m_FcsResultBase_meta = new Metadata();
        public static readonly Metadata m_FcsResultCount_meta = new Metadata();
        public static readonly Metadata m_FcsFcsOptions_meta = new Metadata();
        public static readonly Metadata m_FcsSimDocIDString_meta = new Metadata();
        public static readonly Metadata m_FcsColorStructureString_meta = new Metadata();
        public static readonly Metadata m_CDCaptionArray_meta = new Metadata();

        static Schema() {
            var sb = new StringBuilder();
            sb.Append("FcsPostProcessCacheResponseSet");
            meta.name = sb.ToString();
            meta.qualified_name = "migration.fcslib." + meta.name;
            m_FcsResultBase_meta.name = "m_FcsResultBase";
            m_FcsResultBase_meta.modifier = Modifier.Optional;
            m_FcsResultBase_meta.default_value.uint_value = 0;
            m_FcsResultCount_meta.name = "m_FcsResultCount";
            m_FcsResultCount_meta.modifier = Modifier.Optional;
            m_FcsResultCount_meta.default_value.uint_value = 0;
            m_FcsFcsOptions_meta.name = "m_FcsFcsOptions";
            m_FcsFcsOptions_meta.modifier = Modifier.Optional;
            m_FcsFcsOptions_meta.default_value.uint_value = 0;
            m_FcsSimDocIDString_meta.name = "m_FcsSimDocIDString";
            m_FcsSimDocIDString_meta.modifier = Modifier.Optional;
            m_FcsColorStructureString_meta.name = "m_FcsColorStructureString";
            m_FcsColorStructureString_meta.modifier = Modifier.Optional;
            m_CDCaptionArray_meta.name = "m_CDCaptionArray";
            m_CDCaptionArray_meta.modifier = Modifier.Optional;
        }
    }

    private static volatile SchemaDef __schema;
}

} // namespace
