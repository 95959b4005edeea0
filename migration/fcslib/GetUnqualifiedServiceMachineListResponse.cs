using System;
using System.Text;
using System.IO;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Bond;
namespace migration.fcslib
{
#pragma warning disable 168  // unused local variable
#pragma warning disable 162  // unreachable code
[GeneratedCode("bondc.exe", null)]
public class GetUnqualifiedServiceMachineListResponse
    : IBondSerializable,
      IGenericSerializer
{
    static class Schema
    {
        public static readonly Metadata meta;
        public static readonly Metadata m_unqualifiedMachineIPAddressList_meta;

        static Schema()
        {
            meta = new Metadata();
            m_unqualifiedMachineIPAddressList_meta = new Metadata();

            var structName = new StringBuilder("GetUnqualifiedServiceMachineListResponse");
            
            
            meta.name = structName.ToString();
            meta.qualified_name = "migration.fcslib." + meta.name;

            m_unqualifiedMachineIPAddressList_meta.name = "m_unqualifiedMachineIPAddressList";
            m_unqualifiedMachineIPAddressList_meta.modifier = Modifier.Optional;
        }
    }

    static class __ordinals
    {
        public const int m_unqualifiedMachineIPAddressList = 10;
    }

    static class __internal
    {
        public const string s_m_unqualifiedMachineIPAddressList = "m_unqualifiedMachineIPAddressList";
        public static readonly string sc_structName = Schema.meta.name;
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
    }

    private List<uint> m_m_unqualifiedMachineIPAddressList = null;
    public List<uint> m_unqualifiedMachineIPAddressList
    {
        get { return m_m_unqualifiedMachineIPAddressList; }
        set { m_m_unqualifiedMachineIPAddressList = value; }
    }
    public static string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }

    public GetUnqualifiedServiceMachineListResponse()
    {
        this.Reset();
    }

    public virtual void Reset()
    {
        Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
    }

    protected void Reset(string name, string qualifiedName)
    {
        this.ResetImpl(name, qualifiedName);
    }

    private void ResetImpl(string name, string qualifiedName)
    {

        if (m_m_unqualifiedMachineIPAddressList == null)
        {
            m_m_unqualifiedMachineIPAddressList = new List<uint>();
        }
        else
        {
            m_m_unqualifiedMachineIPAddressList.Clear();
        }

    }

    public virtual IBondSerializable Clone()
    {
        GetUnqualifiedServiceMachineListResponse clone = new GetUnqualifiedServiceMachineListResponse();
        this.CopyTo(clone);
        return clone;
    }

    public void CopyTo(GetUnqualifiedServiceMachineListResponse that)
    {
        if (that == null)
        {
            throw new ArgumentNullException("that");
        }

        if (this.m_unqualifiedMachineIPAddressList != null)
        {
            if (that.m_unqualifiedMachineIPAddressList == null)
            {
                that.m_unqualifiedMachineIPAddressList = new List<uint>();
            }
            else
            {
                that.m_unqualifiedMachineIPAddressList.Clear();
            }

            foreach (var elem in this.m_unqualifiedMachineIPAddressList)
            {
                uint elemCloned = 0;
                elemCloned = elem;
                that.m_unqualifiedMachineIPAddressList.Add(elemCloned);
            }
        }
        else
        {
            that.m_unqualifiedMachineIPAddressList = null;
        }
    }

    public virtual void Unmarshal(Stream input)
    {
        Marshaler.Unmarshal(input, this);
    }

    public virtual void Unmarshal(Stream input, IBondSerializable schema)
    {
        Marshaler.Unmarshal(input, schema as SchemaDef, this);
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

    protected void ReadUntagged(IProtocolReader reader)
    {
        bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

        this.Reset();

        reader.ReadStructBegin();
        {
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_unqualifiedMachineIPAddressList(reader, BondDataType.BT_LIST);
            }
        }
        reader.ReadStructEnd();
    }


    protected void Read(IProtocolReader reader, out bool isPartialStruct)
    {
        
        this.Reset();

        reader.ReadStructBegin(isBase: true);
        {
            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;

                reader.ReadFieldBegin(out type, out id);

                if (type == BondDataType.BT_STOP)
                {
                    isPartialStruct = false;
                    break;
                }
                else if (type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = true;
                    break;
                }

                if (id == __ordinals.m_unqualifiedMachineIPAddressList)
                {
                    this.ReadField_impl_m_unqualifiedMachineIPAddressList(reader, type);
                }
                else
                {
                    reader.Skip(type);
                }

                reader.ReadFieldEnd();
            }
        }
        reader.ReadStructEnd();
    }

    private void ReadField_impl_m_unqualifiedMachineIPAddressList(IProtocolReader reader, BondDataType typeInPayload)
    {

        // Type in the schema: BT_LIST
        ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

        BondDataType elemType;
        uint elemCount;

        reader.ReadContainerBegin(out elemCount, out elemType);

        if (m_m_unqualifiedMachineIPAddressList.Capacity < elemCount)
        {
            m_m_unqualifiedMachineIPAddressList.Capacity = (int)elemCount;
        }

        for (uint i = 0; i < elemCount; ++i)
        {
            uint elemContainer = 0;
            elemContainer = ReadHelper.ReadUInt32(reader, elemType);
            m_m_unqualifiedMachineIPAddressList.Add(elemContainer);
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
        if (isTopLevel)
        {
            IProtocolWriter firstPassWriter = writer.GetPass0Writer();
            if (firstPassWriter != null)
            {
                this.WriteInternal(firstPassWriter, isTopLevel);
                this.WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
                return;
            }
        }

        WriteInternal(writer, isTopLevel);
    }

    public virtual void Write(IProtocolWriter writer, Type type)
    {
        if (type == typeof(GetUnqualifiedServiceMachineListResponse))
        {
            this.Write(writer, true);
        }
    }

    protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
    {
        bool writeAllFields = !writer.MayOmitFields;

        writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
        {
        uint m_m_unqualifiedMachineIPAddressList__size = (uint)m_m_unqualifiedMachineIPAddressList.Count;

            if (writeAllFields || m_m_unqualifiedMachineIPAddressList__size != 0) // if not empty or if we need to serialize it
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_unqualifiedMachineIPAddressList, Schema.m_unqualifiedMachineIPAddressList_meta);
                {
                    writer.WriteContainerBegin(m_m_unqualifiedMachineIPAddressList__size, BondDataType.BT_UINT32);
                    for (int i = 0; i < m_m_unqualifiedMachineIPAddressList__size; i++)
                    {
                        writer.WriteUInt32(m_m_unqualifiedMachineIPAddressList[i]);
                    }
                    writer.WriteContainerEnd();
                }
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_unqualifiedMachineIPAddressList, Schema.m_unqualifiedMachineIPAddressList_meta);
            }
        }
        writer.WriteStructEnd(isBase: !isTopLevel);
    }

    public virtual IBondSerializable GetSchema()
    {
        return GetRuntimeSchema();
    }

    static volatile SchemaDef __schema;

    public static SchemaDef GetRuntimeSchema()
    {
        if (__schema == null)
        {
            SchemaDef newSchema = new SchemaDef();
            newSchema.root = GetTypeDef(newSchema);
            __schema = newSchema;
        }

        return __schema;
    }

    public static TypeDef GetTypeDef(SchemaDef schema)
    {
        return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
    }
    
    protected static ushort GetStructDef(SchemaDef schema)
    {
        ushort pos = 0;

        while (pos < schema.structs.Count)
        {
            if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
            {
                return pos;
            }

            ++pos;
        }

        var structDef = new StructDef();
        structDef.metadata.name = __internal.sc_structName;
        structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

        schema.structs.Add(structDef);

        // Field GetUnqualifiedServiceMachineListResponse::m_unqualifiedMachineIPAddressList
        {
            FieldDef fieldDef = new FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_unqualifiedMachineIPAddressList";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef);
        }

        return pos;
    }
    
    public virtual bool MemberwiseCompare(object obj)
    {
        if (obj == null)
        {
            return false;
        }

        GetUnqualifiedServiceMachineListResponse other = obj as GetUnqualifiedServiceMachineListResponse;
        if (other == null)
        {
            return false;
        }

        return this.MemberwiseCompare(other);
    }

    public bool MemberwiseCompare(GetUnqualifiedServiceMachineListResponse other)
    {
        if (!MemberwiseCompareQuick(other))
        {
            return false;
        }
        return MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(GetUnqualifiedServiceMachineListResponse that)
    {
        return true
                   && this.m_unqualifiedMachineIPAddressList == null == (that.m_unqualifiedMachineIPAddressList == null)
                   && (this.m_unqualifiedMachineIPAddressList == null || this.m_unqualifiedMachineIPAddressList.Count == that.m_unqualifiedMachineIPAddressList.Count);
    }

    protected bool MemberwiseCompareDeep(GetUnqualifiedServiceMachineListResponse that)
    {
        bool result = true;

        if (result
           && this.m_unqualifiedMachineIPAddressList != null
           && this.m_unqualifiedMachineIPAddressList.Count != 0)
        {
            var enumeratorThis = this.m_unqualifiedMachineIPAddressList.GetEnumerator();
            var enumeratorThat = that.m_unqualifiedMachineIPAddressList.GetEnumerator();

            while (enumeratorThis.MoveNext() && enumeratorThat.MoveNext())
            {
                uint Value_this = enumeratorThis.Current;
                uint Value_that = enumeratorThat.Current;

                result &= Value_this == Value_that;

                if (!result)
                    break;
            }
        }

        return result;
    }

    public override string ToString()
    {
        return this.ToString(false, '\n');
    }

    public string ToString(bool valuesOnly, char separator)
    {
        StringBuilder sb = new StringBuilder();
        if (!valuesOnly)
        {
            sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
        }
        string fieldFormatString = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

        sb.AppendFormat(fieldFormatString, "m_unqualifiedMachineIPAddressList", DumpList(this.m_unqualifiedMachineIPAddressList), separator);
        
        return sb.ToString();
    }

    private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
    {
        if (list == null)
        {
            return "-";
        }

        var sb = new StringBuilder();
        bool isFirst = true;

        foreach (var item in list)
        {
            if (!isFirst)
            {
                sb.Append(';');
            }
            sb.Append(item.ToString());

            isFirst = false;
        }

        return sb.ToString();
    }
}
#pragma warning restore 162  // unreachable code
#pragma warning restore 168  // unused local variable
} // migration.fcslib
