using System;
using System.Text;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using fav_namespace = migration.aggregator;

namespace migration.aggregator
{
[GeneratedCode("bondc.exe", null)]
public class RankerLoadInfo : global::Microsoft.Bond.IBondSerializable , global::Microsoft.Bond.IGenericSerializer
{
    #region Attributes
    private string m_m_rankerLoadFileTypeName;

    public string m_rankerLoadFileTypeName
    {
        get 
        {
            return m_m_rankerLoadFileTypeName;
        }

        set
        {
            m_m_rankerLoadFileTypeName = value;
        }
    }

    private List<string> m_m_rankerLoadErrorMessages;

    public List<string> m_rankerLoadErrorMessages
    {
        get 
        {
            return m_m_rankerLoadErrorMessages;
        }

        set
        {
            m_m_rankerLoadErrorMessages = value;
        }
    }

    private List<string> m_m_rankerLoadWarningMessages;

    public List<string> m_rankerLoadWarningMessages
    {
        get 
        {
            return m_m_rankerLoadWarningMessages;
        }

        set
        {
            m_m_rankerLoadWarningMessages = value;
        }
    }

    private List<string> m_m_rankerLoadInfoMessages;

    public List<string> m_rankerLoadInfoMessages
    {
        get 
        {
            return m_m_rankerLoadInfoMessages;
        }

        set
        {
            m_m_rankerLoadInfoMessages = value;
        }
    }

    private RankerFileLoadStatus m_m_rankerFileLoadStatus;

    public global::migration.aggregator.RankerFileLoadStatus m_rankerFileLoadStatus
    {
        get 
        {
            return m_m_rankerFileLoadStatus;
        }

        set
        {
            m_m_rankerFileLoadStatus = value;
        }
    }

    private static class Schema
    {
        public static readonly global::Microsoft.Bond.Metadata meta = new global::Microsoft.Bond.Metadata();

        public static readonly global::Microsoft.Bond.Metadata m_rankerLoadFileTypeName_meta = new global::Microsoft.Bond.Metadata();

        public static readonly global::Microsoft.Bond.Metadata m_rankerLoadErrorMessages_meta = new global::Microsoft.Bond.Metadata();

        public static readonly global::Microsoft.Bond.Metadata m_rankerLoadWarningMessages_meta = new global::Microsoft.Bond.Metadata();

        public static readonly global::Microsoft.Bond.Metadata m_rankerLoadInfoMessages_meta = new global::Microsoft.Bond.Metadata();

        public static readonly global::Microsoft.Bond.Metadata m_rankerFileLoadStatus_meta = new global::Microsoft.Bond.Metadata();

        static Schema()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("RankerLoadInfo");
            meta.name = sb.ToString();
            meta.qualified_name = "migration.aggregator." + meta.name;
            m_rankerLoadFileTypeName_meta.name = "m_rankerLoadFileTypeName";
            m_rankerLoadFileTypeName_meta.modifier = global::Microsoft.Bond.Modifier.Optional;


            m_rankerLoadErrorMessages_meta.name = "m_rankerLoadErrorMessages";
            m_rankerLoadErrorMessages_meta.modifier = global::Microsoft.Bond.Modifier.Optional;


            m_rankerLoadWarningMessages_meta.name = "m_rankerLoadWarningMessages";
            m_rankerLoadWarningMessages_meta.modifier = global::Microsoft.Bond.Modifier.Optional;


            m_rankerLoadInfoMessages_meta.name = "m_rankerLoadInfoMessages";
            m_rankerLoadInfoMessages_meta.modifier = global::Microsoft.Bond.Modifier.Optional;


            m_rankerFileLoadStatus_meta.name = "m_rankerFileLoadStatus";
            m_rankerFileLoadStatus_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

            m_rankerFileLoadStatus_meta.default_value.int_value = Convert.ToInt64(global::migration.aggregator.RankerFileLoadStatus.RankerFileLoadStatus_NotLoaded);
        }
    }

    #endregion
    // Indexers for names
    private static class __internal
    {
        public const string s_m_rankerLoadFileTypeName = "m_rankerLoadFileTypeName";

        public const string s_m_rankerLoadErrorMessages = "m_rankerLoadErrorMessages";

        public const string s_m_rankerLoadWarningMessages = "m_rankerLoadWarningMessages";

        public const string s_m_rankerLoadInfoMessages = "m_rankerLoadInfoMessages";

        public const string s_m_rankerFileLoadStatus = "m_rankerFileLoadStatus";

        public static readonly string sc_structName = Schema.meta.name;
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
    }

    // Ordinals for names
    private static class __ordinals
    {
        public const int m_rankerLoadFileTypeName = 1;
        public const int m_rankerLoadErrorMessages = 2;
        public const int m_rankerLoadWarningMessages = 3;
        public const int m_rankerLoadInfoMessages = 4;
        public const int m_rankerFileLoadStatus = 5;
    }

    public static string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }
    public RankerLoadInfo()
    {
        Reset();
    }
    #region IBondSerializable members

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
        m_m_rankerLoadFileTypeName = string.Empty;

        if (m_m_rankerLoadErrorMessages == null)
        {
            this.m_m_rankerLoadErrorMessages = new List<string>();
        }
        else
        {
            this.m_m_rankerLoadErrorMessages.Clear();
        }

        if (m_m_rankerLoadWarningMessages == null)
        {
            this.m_m_rankerLoadWarningMessages = new List<string>();
        }
        else
        {
            this.m_m_rankerLoadWarningMessages.Clear();
        }

        if (m_m_rankerLoadInfoMessages == null)
        {
            this.m_m_rankerLoadInfoMessages = new List<string>();
        }
        else
        {
            this.m_m_rankerLoadInfoMessages.Clear();
        }


        m_m_rankerFileLoadStatus = RankerFileLoadStatus.RankerFileLoadStatus_NotLoaded;
    }

    public virtual global::Microsoft.Bond.IBondSerializable Clone()
    {
        var that = new RankerLoadInfo();
        CopyTo(that);
        return that;
    }

    public void CopyTo(RankerLoadInfo that)
    {
        if (that == null)
        {
            throw new ArgumentNullException("that");
        }

        that.m_rankerLoadFileTypeName = m_rankerLoadFileTypeName;

        if (m_rankerLoadErrorMessages != null)
        {
            if (that.m_rankerLoadErrorMessages == null)
            {
                that.m_rankerLoadErrorMessages = new List<string>();
            }
            else
            {
                that.m_rankerLoadErrorMessages.Clear();
            }

            foreach (string element in this.m_rankerLoadErrorMessages)
            {
                string tmpElement = default(string); 
                tmpElement = element;

                that.m_rankerLoadErrorMessages.Add(tmpElement);
            }
        }
        else
        {
            that.m_rankerLoadErrorMessages = null;
        }

        if (m_rankerLoadWarningMessages != null)
        {
            if (that.m_rankerLoadWarningMessages == null)
            {
                that.m_rankerLoadWarningMessages = new List<string>();
            }
            else
            {
                that.m_rankerLoadWarningMessages.Clear();
            }

            foreach (string element in this.m_rankerLoadWarningMessages)
            {
                string tmpElement = default(string); 
                tmpElement = element;

                that.m_rankerLoadWarningMessages.Add(tmpElement);
            }
        }
        else
        {
            that.m_rankerLoadWarningMessages = null;
        }

        if (m_rankerLoadInfoMessages != null)
        {
            if (that.m_rankerLoadInfoMessages == null)
            {
                that.m_rankerLoadInfoMessages = new List<string>();
            }
            else
            {
                that.m_rankerLoadInfoMessages.Clear();
            }

            foreach (string element in this.m_rankerLoadInfoMessages)
            {
                string tmpElement = default(string); 
                tmpElement = element;

                that.m_rankerLoadInfoMessages.Add(tmpElement);
            }
        }
        else
        {
            that.m_rankerLoadInfoMessages = null;
        }

        that.m_rankerFileLoadStatus = m_rankerFileLoadStatus;
    }

    public virtual void Unmarshal(System.IO.Stream input)
    {
        global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
    }

    public virtual void Unmarshal(System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
    {
        global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
    }

    public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
    {
        if (reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
        {
            if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);

            if (isPartialStruct)
            {
                global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }
        else
        {
            ReadUntagged(reader);
        }
    }

    public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
    {
        Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }

    protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
    {
        var omitFields = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
        Reset();
        reader.ReadStructBegin();
        if (!omitFields || !reader.ReadFieldOmitted())
        {
            m_rankerLoadFileTypeName = reader.ReadString();
        }
        if (!omitFields || !reader.ReadFieldOmitted())
        {
            ReadField_impl_m_rankerLoadErrorMessages(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
        }
        if (!omitFields || !reader.ReadFieldOmitted())
        {
            ReadField_impl_m_rankerLoadWarningMessages(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
        }
        if (!omitFields || !reader.ReadFieldOmitted())
        {
            ReadField_impl_m_rankerLoadInfoMessages(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
        }
        if (!omitFields || !reader.ReadFieldOmitted())
        {
            m_rankerFileLoadStatus = (global::migration.aggregator.RankerFileLoadStatus)reader.ReadInt32();
        }
        reader.ReadStructEnd();
    }

    protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
    {
        Reset();

        reader.ReadStructBegin(true);
        while (true)
        {
            var type = global::Microsoft.Bond.BondDataType.BT_STOP;
            ushort id = ushort.MaxValue;
            reader.ReadFieldBegin(out type, out id);
            if (type == global::Microsoft.Bond.BondDataType.BT_STOP || type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
            {
                isPartialStruct = (type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE);
                break;
            }
            switch (id)
            {
            case 1:
                {
                    m_rankerLoadFileTypeName = global::Microsoft.Bond.ReadHelper.ReadString(reader, type);
                }
                break;

            case 2:
                {
                    ReadField_impl_m_rankerLoadErrorMessages(reader, type);
                }
                break;

            case 3:
                {
                    ReadField_impl_m_rankerLoadWarningMessages(reader, type);
                }
                break;

            case 4:
                {
                    ReadField_impl_m_rankerLoadInfoMessages(reader, type);
                }
                break;

            case 5:
                {
                    m_rankerFileLoadStatus = (global::migration.aggregator.RankerFileLoadStatus)global::Microsoft.Bond.ReadHelper.ReadInt32(reader, type);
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

    private void ReadField_impl_m_rankerLoadErrorMessages(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
    {
        global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);
        global::Microsoft.Bond.BondDataType containerElementType;
        uint containerSize;
        reader.ReadContainerBegin(out containerSize, out containerElementType);

        if (m_m_rankerLoadErrorMessages.Capacity < containerSize)
        {
            m_m_rankerLoadErrorMessages.Capacity = (int)containerSize;
        }

        for (uint i = 0; i < containerSize; ++i)
        {
            string tmpElement = default(string);
            {
                tmpElement = global::Microsoft.Bond.ReadHelper.ReadString(reader, containerElementType);
            }

            m_m_rankerLoadErrorMessages.Add(tmpElement);
        }
        reader.ReadContainerEnd();
    }

    private void ReadField_impl_m_rankerLoadWarningMessages(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
    {
        global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);
        global::Microsoft.Bond.BondDataType containerElementType;
        uint containerSize;
        reader.ReadContainerBegin(out containerSize, out containerElementType);

        if (m_m_rankerLoadWarningMessages.Capacity < containerSize)
        {
            m_m_rankerLoadWarningMessages.Capacity = (int)containerSize;
        }

        for (uint i = 0; i < containerSize; ++i)
        {
            string tmpElement = default(string);
            {
                tmpElement = global::Microsoft.Bond.ReadHelper.ReadString(reader, containerElementType);
            }

            m_m_rankerLoadWarningMessages.Add(tmpElement);
        }
        reader.ReadContainerEnd();
    }

    private void ReadField_impl_m_rankerLoadInfoMessages(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
    {
        global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);
        global::Microsoft.Bond.BondDataType containerElementType;
        uint containerSize;
        reader.ReadContainerBegin(out containerSize, out containerElementType);

        if (m_m_rankerLoadInfoMessages.Capacity < containerSize)
        {
            m_m_rankerLoadInfoMessages.Capacity = (int)containerSize;
        }

        for (uint i = 0; i < containerSize; ++i)
        {
            string tmpElement = default(string);
            {
                tmpElement = global::Microsoft.Bond.ReadHelper.ReadString(reader, containerElementType);
            }

            m_m_rankerLoadInfoMessages.Add(tmpElement);
        }
        reader.ReadContainerEnd();
    }

    public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
    {
        global::Microsoft.Bond.Marshaler.Marshal(this, writer);
    }

    public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
    {
        Write(writer, true);
    }

    public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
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

    public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, Type type)
    {
        if (type == typeof(global::migration.aggregator.RankerLoadInfo))
        {
            Write(writer, true);
        }
    }

    protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        var writeAllFields = !writer.MayOmitFields;
        writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
        if (writeAllFields || !Schema.m_rankerLoadFileTypeName_meta.default_value.Equals(m_m_rankerLoadFileTypeName))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, 1, (Schema.m_rankerLoadFileTypeName_meta));
            writer.WriteString(m_m_rankerLoadFileTypeName);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, 1, (Schema.m_rankerLoadFileTypeName_meta));
        }

        uint m_rankerLoadErrorMessages_size = (uint)m_m_rankerLoadErrorMessages.Count;
        if (writeAllFields || m_rankerLoadErrorMessages_size > 0)
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 2, (Schema.m_rankerLoadErrorMessages_meta));
            writer.WriteContainerBegin(m_rankerLoadErrorMessages_size, global::Microsoft.Bond.BondDataType.BT_STRING);
            for (int i = 0; i < m_rankerLoadErrorMessages_size; ++i)
            {
                writer.WriteString(m_m_rankerLoadErrorMessages[i]);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, 2, (Schema.m_rankerLoadErrorMessages_meta));
        }

        uint m_rankerLoadWarningMessages_size = (uint)m_m_rankerLoadWarningMessages.Count;
        if (writeAllFields || m_rankerLoadWarningMessages_size > 0)
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 3, (Schema.m_rankerLoadWarningMessages_meta));
            writer.WriteContainerBegin(m_rankerLoadWarningMessages_size, global::Microsoft.Bond.BondDataType.BT_STRING);
            for (int i = 0; i < m_rankerLoadWarningMessages_size; ++i)
            {
                writer.WriteString(m_m_rankerLoadWarningMessages[i]);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, 3, (Schema.m_rankerLoadWarningMessages_meta));
        }

        uint m_rankerLoadInfoMessages_size = (uint)m_m_rankerLoadInfoMessages.Count;
        if (writeAllFields || m_rankerLoadInfoMessages_size > 0)
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 4, (Schema.m_rankerLoadInfoMessages_meta));
            writer.WriteContainerBegin(m_rankerLoadInfoMessages_size, global::Microsoft.Bond.BondDataType.BT_STRING);
            for (int i = 0; i < m_rankerLoadInfoMessages_size; ++i)
            {
                writer.WriteString(m_m_rankerLoadInfoMessages[i]);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, 4, (Schema.m_rankerLoadInfoMessages_meta));
        }

        if (writeAllFields || !Schema.m_rankerFileLoadStatus_meta.default_value.Equals(Convert.ToInt32(m_m_rankerFileLoadStatus)))
        {
            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_INT32, 5, (Schema.m_rankerFileLoadStatus_meta));
            writer.WriteInt32((int)m_m_rankerFileLoadStatus);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_INT32, 5, (Schema.m_rankerFileLoadStatus_meta));
        }
        writer.WriteStructEnd(!isTopLevel);
    }

    public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
    {
        return GetRuntimeSchema();
    }

    static private volatile global::Microsoft.Bond.SchemaDef __schema;

    static public global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
    {
        if (__schema == null)
        {
            var schema = new global::Microsoft.Bond.SchemaDef();
            schema.root = GetTypeDef(schema);
            __schema = schema;
        }

        return __schema;
    }

    static public global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
    {
        return new global::Microsoft.Bond.TypeDef
        {
            id          = global::Microsoft.Bond.BondDataType.BT_STRUCT,
            struct_def  = GetStructDef(schema)
        };
    }

    protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
    {
        ushort index = 0;
        for (; index < schema.structs.Count; index++) {
          if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName) {
              return index;
          }
        }

        var structDef = new global::Microsoft.Bond.StructDef();
        structDef.metadata.name = __internal.sc_structName;
        structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
        schema.structs.Add(structDef);
        global::Microsoft.Bond.FieldDef fieldDef;

        fieldDef = new global::Microsoft.Bond.FieldDef();
        fieldDef.id = 1;
        fieldDef.metadata.name = "m_rankerLoadFileTypeName";
        fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING;
        structDef.fields.Add(fieldDef);

        fieldDef = new global::Microsoft.Bond.FieldDef();
        fieldDef.id = 2;
        fieldDef.metadata.name = "m_rankerLoadErrorMessages";
        fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
        fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
        fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_STRING;
        structDef.fields.Add(fieldDef);

        fieldDef = new global::Microsoft.Bond.FieldDef();
        fieldDef.id = 3;
        fieldDef.metadata.name = "m_rankerLoadWarningMessages";
        fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
        fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
        fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_STRING;
        structDef.fields.Add(fieldDef);

        fieldDef = new global::Microsoft.Bond.FieldDef();
        fieldDef.id = 4;
        fieldDef.metadata.name = "m_rankerLoadInfoMessages";
        fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
        fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
        fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_STRING;
        structDef.fields.Add(fieldDef);

        fieldDef = new global::Microsoft.Bond.FieldDef();
        fieldDef.id = 5;
        fieldDef.metadata.name = "m_rankerFileLoadStatus";
        fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.int_value = Convert.ToInt64(global::migration.aggregator.RankerFileLoadStatus.RankerFileLoadStatus_NotLoaded);
        fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_INT32;
        structDef.fields.Add(fieldDef);

        return index;
    }

    public virtual bool MemberwiseCompare(object obj)
    {
        if (obj == null)
        {
            return false;
        }

        var that = obj as RankerLoadInfo;
        if (that == null)
        {
            return false;
        }

        return MemberwiseCompare(that);
    }

    public bool MemberwiseCompare(RankerLoadInfo other)
    {
        if (!MemberwiseCompareQuick(other))
        {
            return false;
        }

        return MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(RankerLoadInfo that)
    {
        return true
            && this.m_rankerLoadFileTypeName == null == (that.m_rankerLoadFileTypeName == null)
            && (this.m_rankerLoadFileTypeName == null || this.m_rankerLoadFileTypeName.Length == that.m_rankerLoadFileTypeName.Length)
            && this.m_rankerLoadErrorMessages == null == (that.m_rankerLoadErrorMessages == null)
            && (this.m_rankerLoadErrorMessages == null || this.m_rankerLoadErrorMessages.Count == that.m_rankerLoadErrorMessages.Count)
            && this.m_rankerLoadWarningMessages == null == (that.m_rankerLoadWarningMessages == null)
            && (this.m_rankerLoadWarningMessages == null || this.m_rankerLoadWarningMessages.Count == that.m_rankerLoadWarningMessages.Count)
            && this.m_rankerLoadInfoMessages == null == (that.m_rankerLoadInfoMessages == null)
            && (this.m_rankerLoadInfoMessages == null || this.m_rankerLoadInfoMessages.Count == that.m_rankerLoadInfoMessages.Count)
            && (this.m_rankerFileLoadStatus == that.m_rankerFileLoadStatus)
            && true;
    }

    protected bool MemberwiseCompareDeep(RankerLoadInfo that)
    {
        bool result = true;
        result = result && (this.m_rankerLoadFileTypeName == null || this.m_rankerLoadFileTypeName == that.m_rankerLoadFileTypeName);
        if (result && this.m_rankerLoadErrorMessages != null && this.m_rankerLoadErrorMessages.Count > 0)
        {
            IEnumerator<string> enumerator1 = this.m_rankerLoadErrorMessages.GetEnumerator();
            IEnumerator<string> enumerator2 = that.m_rankerLoadErrorMessages.GetEnumerator();
            while (enumerator1.MoveNext() && enumerator2.MoveNext())
            {
                result = result && enumerator1.Current == null == (enumerator2.Current == null);
                result = result && (enumerator1.Current == null || enumerator1.Current.Length == enumerator2.Current.Length);
                result = result && (enumerator1.Current == null || enumerator1.Current == enumerator2.Current);
                if (!result) break;
            }
        }

        if (result && this.m_rankerLoadWarningMessages != null && this.m_rankerLoadWarningMessages.Count > 0)
        {
            IEnumerator<string> enumerator1 = this.m_rankerLoadWarningMessages.GetEnumerator();
            IEnumerator<string> enumerator2 = that.m_rankerLoadWarningMessages.GetEnumerator();
            while (enumerator1.MoveNext() && enumerator2.MoveNext())
            {
                result = result && enumerator1.Current == null == (enumerator2.Current == null);
                result = result && (enumerator1.Current == null || enumerator1.Current.Length == enumerator2.Current.Length);
                result = result && (enumerator1.Current == null || enumerator1.Current == enumerator2.Current);
                if (!result) break;
            }
        }

        if (result && this.m_rankerLoadInfoMessages != null && this.m_rankerLoadInfoMessages.Count > 0)
        {
            IEnumerator<string> enumerator1 = this.m_rankerLoadInfoMessages.GetEnumerator();
            IEnumerator<string> enumerator2 = that.m_rankerLoadInfoMessages.GetEnumerator();
            while (enumerator1.MoveNext() && enumerator2.MoveNext())
            {
                result = result && enumerator1.Current == null == (enumerator2.Current == null);
                result = result && (enumerator1.Current == null || enumerator1.Current.Length == enumerator2.Current.Length);
                result = result && (enumerator1.Current == null || enumerator1.Current == enumerator2.Current);
                if (!result) break;
            }
        }

        return result;
    }

    public override string ToString()
    {
        return this.ToString(false, '\n');
    }

    public string ToString(Boolean valuesOnly, Char separator)
    {
        StringBuilder sb = new System.Text.StringBuilder();
        if (!valuesOnly)
        {
            sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
        }

        string f1 = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
        sb.AppendFormat(f1, "m_rankerLoadFileTypeName", m_rankerLoadFileTypeName, separator);
        sb.AppendFormat(f1, "m_rankerLoadErrorMessages", DumpList<string>(this.m_rankerLoadErrorMessages), separator);
        sb.AppendFormat(f1, "m_rankerLoadWarningMessages", DumpList<string>(this.m_rankerLoadWarningMessages), separator);
        sb.AppendFormat(f1, "m_rankerLoadInfoMessages", DumpList<string>(this.m_rankerLoadInfoMessages), separator);
        sb.AppendFormat(f1, "m_rankerFileLoadStatus", m_rankerFileLoadStatus, separator);

        return sb.ToString();
    }

    private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
    {
        if (list == null)
        {
            return "-";
        }

        StringBuilder traceSb = new StringBuilder();
        bool isFirstElement = true;
        foreach (var element in list)
        {
            if (!isFirstElement)
            {
                traceSb.Append(';');
            }

            traceSb.Append(element.ToString());
            isFirstElement = false;
        }

        return traceSb.ToString();
    }
    #endregion
}
} // migration.aggregator
