namespace migration.DRALATIA
{
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Microsoft.Bond;
using Attribute = System.Attribute;

#pragma warning disable 169,414

// LargeShinglePrint
[System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
public class LargeShinglePrint : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
{
    
    
    private List<ushort> m_m_shinglePrint;
    
    public List<ushort> m_shinglePrint {
        get {
            return this.m_m_shinglePrint;
        }
        set {
            this.m_m_shinglePrint = value;
        }
    }

    public static string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }

    public LargeShinglePrint()
    {
        this.Reset();
    }

    public virtual void Reset()
    {
        this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
    }

    protected void Reset(string name, string qualifiedName)
    {
        this.ResetImpl(
            name
            , qualifiedName
        );
    }

    private void ResetImpl(string name, string qualifiedName)
    {
        if (m_m_shinglePrint == null)
        {
            this.m_shinglePrint = new List<ushort>();
        }
        else
            m_m_shinglePrint.Clear();
    }

    public virtual Microsoft.Bond.IBondSerializable Clone()
    {
        var another = new LargeShinglePrint();
        this.CopyTo(another);
        return another;
    }

    public void CopyTo(LargeShinglePrint that)
    {
        if (that == null)
        {
            throw new ArgumentNullException("that");
        }
        if (this.m_shinglePrint != null)
        {
            if (that.m_shinglePrint == null)
            {
                that.m_shinglePrint = new List<ushort>();
            }
            else
                that.m_shinglePrint.Clear();
            foreach (var elem in m_shinglePrint)
            {
                ushort elem_ = 0;
                elem_ = elem;
                that.m_shinglePrint.Add(elem_);
            }
        }
        else
        {
            that.m_shinglePrint = null;
        }
    }

    public virtual void Unmarshal(System.IO.Stream input)
    {
        Marshaler.Unmarshal(input, this);
    }

    public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
    {
        Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
    }

    public virtual void Read(Microsoft.Bond.IProtocolReader reader)
    {
        if (!reader.HasCapability(Protocol.TAGGED))
        {
            ReadUntagged(reader);
            return;
        }

        if (reader.HasCapability(Protocol.CLONEABLE))
            reader = reader.Clone();

        bool isPartialStruct;
        Read(reader, out isPartialStruct);

        if (isPartialStruct)
            ReadHelper.SkipPartialStruct(reader);
    }

    public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
    {
        Read(ProtocolHelper.CreateReader(reader, schema));
    }

    protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
    {
        bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
        Reset();

        reader.ReadStructBegin();
        if (!canOmitFields || !reader.ReadFieldOmitted())
            ReadField_impl_m_shinglePrint(reader, BondDataType.BT_LIST);
        reader.ReadStructEnd();
    }

    protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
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
                {
                    ReadField_impl_m_shinglePrint(reader, type);
                    break;
                }
            default:
                reader.Skip(type);
                break;
            }

            reader.ReadFieldEnd();
        }
        reader.ReadStructEnd();
    }

    private void ReadField_impl_m_shinglePrint(Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
    {
        ReadHelper.ValidateType(typeInPayload,BondDataType.BT_LIST);

        BondDataType valueTypeInPayload;
        uint size;

        reader.ReadContainerBegin(out size, out valueTypeInPayload);
        if (m_m_shinglePrint.Capacity < size)
            m_m_shinglePrint.Capacity = (int)size;

        for (uint i = 0; i < size; ++i)
        {
            ushort elementValue = 0;
            elementValue = ReadHelper.ReadUInt16(reader,valueTypeInPayload);
            m_m_shinglePrint.Add(elementValue);
        }
        reader.ReadContainerEnd();
    }

    public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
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
            var pass0 = writer.GetPass0Writer();
            if (pass0 != null)
            {
                WriteInternal(pass0, isTopLevel);
                WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
                return;
            }
        }
        WriteInternal(writer, isTopLevel);
    }

    public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
    {
        if (type == typeof(LargeShinglePrint))
            Write(writer, /*isTopLevel:*/ true);
    }

    protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        bool writeField = !writer.MayOmitFields;
        writer.WriteStructBegin(Schema.meta, !isTopLevel, /*hasBase:*/ true);
        uint size_0 = (uint)m_shinglePrint.Count;
        if (writeField || size_0 > 0)
        {
            writer.WriteFieldBegin(BondDataType.BT_LIST, 1, Schema.m_shinglePrint_meta);
            writer.WriteContainerBegin(size_0, BondDataType.BT_UINT16);
            for (int i_0 = 0; i_0 < size_0; ++i_0)
            {
                writer.WriteUInt16(m_shinglePrint[i_0]);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(BondDataType.BT_LIST, 1, Schema.m_shinglePrint_meta);
        }
        writer.WriteStructEnd(!isTopLevel);
    }

    public virtual Microsoft.Bond.IBondSerializable GetSchema()
    {
        return GetRuntimeSchema();
    }

    private static class Schema
    {
        public static readonly Metadata meta;
        public static readonly Metadata m_shinglePrint_meta;
        static Schema()
        {
            // meta
            meta = new Metadata();
            {
                // m_shinglePrint_meta
                m_shinglePrint_meta = new Metadata();
            }

            // meta-init
            {
                var builder = new StringBuilder();
                builder.Append(@"LargeShinglePrint");
                meta.name = builder.ToString();
                meta.qualified_name = @"migration.DRALATIA." + meta.name;
                m_shinglePrint_meta.name = "m_shinglePrint";
                m_shinglePrint_meta.modifier = Modifier.Optional;
            }
        }
    }
    
    private static volatile Microsoft.Bond.SchemaDef __schema;
    public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
    {
        if (__schema == null)
        {
            var schema = new Microsoft.Bond.SchemaDef();
            schema.root = GetTypeDef(schema);
            __schema = schema;
        }

        return __schema;
    }

    public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
    {
        return new Microsoft.Bond.TypeDef 
        { 
            id = BondDataType.BT_STRUCT,
            struct_def = GetStructDef(schema)
        };
    }

    protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
    {
        ushort defIndex = 0;
        for (; defIndex < schema.structs.Count; defIndex++)
        {
            if (schema.structs[defIndex].metadata.qualified_name == __internal.sc_structQualifiedName)
                return defIndex;
        }

        var structDef = new Microsoft.Bond.StructDef();
        structDef.metadata.name = __internal.sc_structName;
        structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

        schema.structs.Add(structDef);

        {
            var fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_shinglePrint";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = BondDataType.BT_UINT16;

            structDef.fields.Add(fieldDef);
        }

        return defIndex;
    }


    public virtual bool MemberwiseCompare(object obj)
    {
        if (obj == null) return false;
        var that = obj as LargeShinglePrint;
        if (that == null) return false;
        return MemberwiseCompare(that);
    }

    public bool MemberwiseCompare(LargeShinglePrint other)
    {
        if (!MemberwiseCompareQuick(other))
        {
            return false;
        }
        return this.MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(LargeShinglePrint that)
    {
        bool result = true;
        result = result && 
            ((this.m_shinglePrint == null) == (that.m_shinglePrint == null)) && 
            ((this.m_shinglePrint == null) || (this.m_shinglePrint.Count == that.m_shinglePrint.Count)); 
        return result;
    }

    protected bool MemberwiseCompareDeep(LargeShinglePrint that)
    {
        bool result = true;
        // m_shinglePrint
        if (result && m_shinglePrint != null && m_shinglePrint.Count != 0)
        {
            var otherIt = that.m_shinglePrint.GetEnumerator();
            for (var it = m_shinglePrint.GetEnumerator();
                 it.MoveNext() && otherIt.MoveNext(); )
            {
                result = result && it.Current == otherIt.Current;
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
            sb.AppendFormat("{1}{0}{2}{0}", separator, base.ToString(), __internal.sc_structName);
        }
        string fmt = valuesOnly 
            ? "{1}{2}"
            : "{0} = {1}{2}";
        sb.AppendFormat(fmt 
            , "m_shinglePrint" 
            , this.DumpList(this.m_shinglePrint)
            , separator 
        );
        return sb.ToString();
    }

    private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list) 
    {
        if (list == null) 
        {
            return "-";
        }
        StringBuilder sb = new StringBuilder();
        bool first = true;
        foreach (T_DumpList_Type e in list)
        {
            if (!first)
            {
                sb.Append(';');
            }
            sb.Append(e.ToString());
            first = false;
        }
        return sb.ToString();
    }

    private static class __ordinals
    {
        public const int m_shinglePrint = 1;
    }

    private static class __internal
    {
        public static readonly string sc_structName = Schema.meta.name;
        public const string s_m_shinglePrint = "m_shinglePrint";
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
    }
}
}
#pragma warning restore 169,414
