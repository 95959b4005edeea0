namespace migration.aggregator {

using System;
using System.IO;
using Microsoft.Bond;

[System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
public class VirtualIndexStatistics : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
{

    private string m_m_virtualIndexName;
    public string m_virtualIndexName
    {
        get {
            return this.m_m_virtualIndexName;
        }
        set {
            this.m_m_virtualIndexName = value;
        }
    }

    private float m_m_virtualIndexLocalQPS;
    public float m_virtualIndexLocalQPS
    {
        get {
            return this.m_m_virtualIndexLocalQPS;
        }
        set {
            this.m_m_virtualIndexLocalQPS = value;
        }
    }

    private uint m_m_numTCMachines;
    public uint m_numTCMachines
    {
        get {
            return this.m_m_numTCMachines;
        }
        set {
            this.m_m_numTCMachines = value;
        }
    }

    private System.Collections.Generic.List<migration.aggregator.VirtualIndexRowStatistics> m_m_virtualIndexRowStatisticsArray;
    public System.Collections.Generic.List<migration.aggregator.VirtualIndexRowStatistics> m_virtualIndexRowStatisticsArray
    {
        get {
            return this.m_m_virtualIndexRowStatisticsArray;
        }
        set {
            this.m_m_virtualIndexRowStatisticsArray = value;
        }
    }

    private System.Collections.Generic.List<string> m_m_queryTiersNameArray;
    public System.Collections.Generic.List<string> m_queryTiersNameArray
    {
        get {
            return this.m_m_queryTiersNameArray;
        }
        set {
            this.m_m_queryTiersNameArray = value;
        }
    }

    private System.Collections.Generic.List<migration.aggregator.TierStatistics> m_m_tierStatisticsSetArray;
    public System.Collections.Generic.List<migration.aggregator.TierStatistics> m_tierStatisticsSetArray
    {
        get {
            return this.m_m_tierStatisticsSetArray;
        }
        set {
            this.m_m_tierStatisticsSetArray = value;
        }
    }

    private float m_m_captionDPSErrorRatio;
    public float m_captionDPSErrorRatio
    {
        get {
            return this.m_m_captionDPSErrorRatio;
        }
        set {
            this.m_m_captionDPSErrorRatio = value;
        }
    }

    private float m_m_zeroResultRatio;
    public float m_zeroResultRatio
    {
        get {
            return this.m_m_zeroResultRatio;
        }
        set {
            this.m_m_zeroResultRatio = value;
        }
    }

#pragma warning disable 169    // The field '...' is never used
#pragma warning disable 414    // The field '...' is assigned but its value is never used
    private static volatile Microsoft.Bond.SchemaDef __schema;
#pragma warning restore 169
#pragma warning restore 414

    public static string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }

    public VirtualIndexStatistics()
    {
        this.Reset();
    }

    public virtual void Reset()
    {
        this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
    }

    protected void Reset(string name, string qualifiedName)
    {
        this.ResetImpl(name, qualifiedName);
    }

    private void ResetImpl(string name, string qualifiedName)
    {
        this.m_m_virtualIndexName = string.Empty;
        this.m_m_virtualIndexLocalQPS = 0;
        this.m_m_numTCMachines = 0;
        if (m_m_virtualIndexRowStatisticsArray == null)
        {
            this.m_m_virtualIndexRowStatisticsArray = new System.Collections.Generic.List<VirtualIndexRowStatistics>();
        }
        else
        {
            this.m_m_virtualIndexRowStatisticsArray.Clear();
        }
        if (m_m_queryTiersNameArray == null)
        {
            this.m_m_queryTiersNameArray = new System.Collections.Generic.List<string>();
        }
        else
        {
            this.m_m_queryTiersNameArray.Clear();
        }
        if (m_m_tierStatisticsSetArray == null)
        {
            this.m_m_tierStatisticsSetArray = new System.Collections.Generic.List<TierStatistics>();
        }
        else
        {
            this.m_m_tierStatisticsSetArray.Clear();
        }
        this.m_m_captionDPSErrorRatio = 0;
        this.m_m_zeroResultRatio = 0;
    }

    public virtual Microsoft.Bond.IBondSerializable Clone() {
        VirtualIndexStatistics clone = new VirtualIndexStatistics();
        this.CopyTo(clone);
        return clone;
    }

    public void CopyTo(VirtualIndexStatistics that)
    {
        if (that == null)
        {
            throw new System.ArgumentNullException("that");
        }

        that.m_virtualIndexName = this.m_virtualIndexName;
        that.m_virtualIndexLocalQPS = this.m_virtualIndexLocalQPS;
        that.m_numTCMachines = this.m_numTCMachines;
        if (this.m_virtualIndexRowStatisticsArray != null)
        {
            if (that.m_virtualIndexRowStatisticsArray == null)
            {
                that.m_virtualIndexRowStatisticsArray = new System.Collections.Generic.List<VirtualIndexRowStatistics>();
            }
            else
            {
                that.m_virtualIndexRowStatisticsArray.Clear();
            }
            foreach (var element in this.m_virtualIndexRowStatisticsArray)
            {
                VirtualIndexRowStatistics cloned_element = default(migration.aggregator.VirtualIndexRowStatistics);
                cloned_element = element == null ? null : (migration.aggregator.VirtualIndexRowStatistics)element.Clone();

                that.m_virtualIndexRowStatisticsArray.Add(cloned_element);
            }
        }
        else
        {
            that.m_virtualIndexRowStatisticsArray = null;
        }
        if (this.m_queryTiersNameArray != null)
        {
            if (that.m_queryTiersNameArray == null)
            {
                that.m_queryTiersNameArray = new System.Collections.Generic.List<string>();
            }
            else
            {
                that.m_queryTiersNameArray.Clear();
            }
            foreach (var element in this.m_queryTiersNameArray)
            {
                string cloned_element = default(string);
                // shallow copy
                cloned_element = element;

                that.m_queryTiersNameArray.Add(cloned_element);
            }
        }
        else
        {
            that.m_queryTiersNameArray = null;
        }
        if (this.m_tierStatisticsSetArray != null)
        {
            if (that.m_tierStatisticsSetArray == null)
            {
                that.m_tierStatisticsSetArray = new System.Collections.Generic.List<TierStatistics>();
            }
            else
            {
                that.m_tierStatisticsSetArray.Clear();
            }
            foreach (var element in this.m_tierStatisticsSetArray)
            {
                TierStatistics cloned_element = default(migration.aggregator.TierStatistics);
                cloned_element = element == null ? null : (migration.aggregator.TierStatistics)element.Clone();

                that.m_tierStatisticsSetArray.Add(cloned_element);
            }
        }
        else
        {
            that.m_tierStatisticsSetArray = null;
        }
        that.m_captionDPSErrorRatio = this.m_captionDPSErrorRatio;
        that.m_zeroResultRatio = this.m_zeroResultRatio;
    }

    public virtual void Unmarshal(System.IO.Stream input)
    {
        Microsoft.Bond.Marshaler.Unmarshal(input, this);
    }

    public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
    {
        Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
    }

    public virtual void Read(Microsoft.Bond.IProtocolReader reader)
    {
        if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
        {
            ReadUntagged(reader);
            return;
        }

        if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
        {
            reader = reader.Clone();
        }

        bool isPartialStruct;
        Read(reader, out isPartialStruct);
        if (isPartialStruct)
        {
            Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
        }
    }

    public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
    {
        Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }

    protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
    {
        bool omittable = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
        this.Reset();
        reader.ReadStructBegin();
        if (!omittable || !reader.ReadFieldOmitted())
        {
            this.m_m_virtualIndexName = reader.ReadString();
        }
        if (!omittable || !reader.ReadFieldOmitted())
        {
            this.m_m_virtualIndexLocalQPS = reader.ReadFloat();
        }
        if (!omittable || !reader.ReadFieldOmitted())
        {
            this.m_m_numTCMachines = reader.ReadUInt32();
        }
        if (!omittable || !reader.ReadFieldOmitted())
        {
            this.ReadField_impl_m_virtualIndexRowStatisticsArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
        }
        if (!omittable || !reader.ReadFieldOmitted())
        {
            this.ReadField_impl_m_queryTiersNameArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
        }
        if (!omittable || !reader.ReadFieldOmitted())
        {
            this.ReadField_impl_m_tierStatisticsSetArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
        }
        if (!omittable || !reader.ReadFieldOmitted())
        {
            this.m_m_captionDPSErrorRatio = reader.ReadFloat();
        }
        if (!omittable || !reader.ReadFieldOmitted())
        {
            this.m_m_zeroResultRatio = reader.ReadFloat();
        }
        reader.ReadStructEnd();
    }

    protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
    {
        this.Reset();
        reader.ReadStructBegin(true);
        while (true)
        {
            Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
            ushort id = 65535;

            reader.ReadFieldBegin(out type, out id);

            if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
            {
                isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                break;
            }

            switch (id)
            {
                case 1:
                    this.m_m_virtualIndexName = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 2:
                    this.m_m_virtualIndexLocalQPS = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                case 3:
                    this.m_m_numTCMachines = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case 4:
                    this.ReadField_impl_m_virtualIndexRowStatisticsArray(reader, type);
                    break;
                case 5:
                    this.ReadField_impl_m_queryTiersNameArray(reader, type);
                    break;
                case 6:
                    this.ReadField_impl_m_tierStatisticsSetArray(reader, type);
                    break;
                case 7:
                    this.m_m_captionDPSErrorRatio = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                case 8:
                    this.m_m_zeroResultRatio = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                default:
                    reader.Skip(type);
                    break;
            }
            reader.ReadFieldEnd();
        }
        reader.ReadStructEnd();
    }

    private void ReadField_impl_m_virtualIndexRowStatisticsArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
    {
        Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

        Microsoft.Bond.BondDataType element_type;
        uint element_count;
        reader.ReadContainerBegin(out element_count, out element_type);
        Microsoft.Bond.ReadHelper.ValidateType(element_type, Microsoft.Bond.BondDataType.BT_STRUCT);
        if (m_m_virtualIndexRowStatisticsArray.Capacity < element_count)
        {
            m_m_virtualIndexRowStatisticsArray.Capacity = (int)element_count;
        }
        for (var index = 0U; index < element_count; index++)
        {
              VirtualIndexRowStatistics value = new VirtualIndexRowStatistics();
            Microsoft.Bond.ReadHelper.ReadStruct(reader, value, element_type);
            m_m_virtualIndexRowStatisticsArray.Add(value);
        }
        reader.ReadContainerEnd();
    }

    private void ReadField_impl_m_queryTiersNameArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
    {
        Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

        Microsoft.Bond.BondDataType element_type;
        uint element_count;
        reader.ReadContainerBegin(out element_count, out element_type);
        if (m_m_queryTiersNameArray.Capacity < element_count)
        {
            m_m_queryTiersNameArray.Capacity = (int)element_count;
        }
        for (var index = 0U; index < element_count; index++)
        {
              string value = default(string);
            value = Microsoft.Bond.ReadHelper.ReadString(reader, element_type);
            m_m_queryTiersNameArray.Add(value);
        }
        reader.ReadContainerEnd();
    }

    private void ReadField_impl_m_tierStatisticsSetArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
    {
        Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

        Microsoft.Bond.BondDataType element_type;
        uint element_count;
        reader.ReadContainerBegin(out element_count, out element_type);
        Microsoft.Bond.ReadHelper.ValidateType(element_type, Microsoft.Bond.BondDataType.BT_STRUCT);
        if (m_m_tierStatisticsSetArray.Capacity < element_count)
        {
            m_m_tierStatisticsSetArray.Capacity = (int)element_count;
        }
        for (var index = 0U; index < element_count; index++)
        {
              TierStatistics value = new TierStatistics();
            Microsoft.Bond.ReadHelper.ReadStruct(reader, value, element_type);
            m_m_tierStatisticsSetArray.Add(value);
        }
        reader.ReadContainerEnd();
    }

    public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer) {
      Microsoft.Bond.Marshaler.Marshal(this, writer);
    }

    public virtual void Write(Microsoft.Bond.IProtocolWriter writer) {
      Write(writer, true);
    }

    public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        if (isTopLevel)
        {
            var writer2 = writer.GetPass0Writer();
            if (writer2 != null)
            {
                WriteInternal(writer2, isTopLevel);
                WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
                return;
            }
        }
        WriteInternal(writer, isTopLevel);
    }

    public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type) {
        if (type == typeof(migration.aggregator.VirtualIndexStatistics)) Write(writer, true);
    }

    protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        bool writeAllFields = !writer.MayOmitFields;

        writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

        if (writeAllFields || !Schema.m_virtualIndexName_meta.default_value.Equals(this.m_m_virtualIndexName))
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_virtualIndexName_meta);
            writer.WriteString(this.m_m_virtualIndexName);
            writer.WriteFieldEnd();
        }
        else
      {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_virtualIndexName_meta);
        }

        if (writeAllFields || !Schema.m_virtualIndexLocalQPS_meta.default_value.Equals(this.m_m_virtualIndexLocalQPS))
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 2, Schema.m_virtualIndexLocalQPS_meta);
            writer.WriteFloat(this.m_m_virtualIndexLocalQPS);
            writer.WriteFieldEnd();
        }
        else
      {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 2, Schema.m_virtualIndexLocalQPS_meta);
        }

        if (writeAllFields || !Schema.m_numTCMachines_meta.default_value.Equals(this.m_m_numTCMachines))
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 3, Schema.m_numTCMachines_meta);
            writer.WriteUInt32(this.m_m_numTCMachines);
            writer.WriteFieldEnd();
        }
        else
      {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 3, Schema.m_numTCMachines_meta);
        }

        if (writeAllFields || this.m_m_virtualIndexRowStatisticsArray.Count != 0)
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 4, Schema.m_virtualIndexRowStatisticsArray_meta);
            writer.WriteContainerBegin((uint) this.m_m_virtualIndexRowStatisticsArray.Count, Microsoft.Bond.BondDataType.BT_STRUCT);
            for (uint i = 0, count = (uint)this.m_m_virtualIndexRowStatisticsArray.Count; i < count; ++i) {
                this.m_m_virtualIndexRowStatisticsArray[(int)i].Write(writer, true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
      {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 4, Schema.m_virtualIndexRowStatisticsArray_meta);
        }

        if (writeAllFields || this.m_m_queryTiersNameArray.Count != 0)
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 5, Schema.m_queryTiersNameArray_meta);
            writer.WriteContainerBegin((uint) this.m_m_queryTiersNameArray.Count, Microsoft.Bond.BondDataType.BT_STRING);
            for (uint i = 0, count = (uint)this.m_m_queryTiersNameArray.Count; i < count; ++i) {
                writer.WriteString(this.m_m_queryTiersNameArray[(int)i]);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
      {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 5, Schema.m_queryTiersNameArray_meta);
        }

        if (writeAllFields || this.m_m_tierStatisticsSetArray.Count != 0)
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 6, Schema.m_tierStatisticsSetArray_meta);
            writer.WriteContainerBegin((uint) this.m_m_tierStatisticsSetArray.Count, Microsoft.Bond.BondDataType.BT_STRUCT);
            for (uint i = 0, count = (uint)this.m_m_tierStatisticsSetArray.Count; i < count; ++i) {
                this.m_m_tierStatisticsSetArray[(int)i].Write(writer, true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
      {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 6, Schema.m_tierStatisticsSetArray_meta);
        }

        if (writeAllFields || !Schema.m_captionDPSErrorRatio_meta.default_value.Equals(this.m_m_captionDPSErrorRatio))
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 7, Schema.m_captionDPSErrorRatio_meta);
            writer.WriteFloat(this.m_m_captionDPSErrorRatio);
            writer.WriteFieldEnd();
        }
        else
      {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 7, Schema.m_captionDPSErrorRatio_meta);
        }

        if (writeAllFields || !Schema.m_zeroResultRatio_meta.default_value.Equals(this.m_m_zeroResultRatio))
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 8, Schema.m_zeroResultRatio_meta);
            writer.WriteFloat(this.m_m_zeroResultRatio);
            writer.WriteFieldEnd();
        }
        else
      {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 8, Schema.m_zeroResultRatio_meta);
        }

        writer.WriteStructEnd(!isTopLevel);
    }

    public virtual Microsoft.Bond.IBondSerializable GetSchema() {
        return GetRuntimeSchema();
    }

    public static SchemaDef GetRuntimeSchema()
    {
        if (__schema == null)
        {
            var newSchema = new Microsoft.Bond.SchemaDef();
            newSchema.root = GetTypeDef(newSchema);

            __schema = newSchema;
        }

        return __schema;
    }

    public static TypeDef GetTypeDef(SchemaDef schema)
    {
        return new Microsoft.Bond.TypeDef()
        {
            id = Microsoft.Bond.BondDataType.BT_STRUCT,
            struct_def = GetStructDef(schema)
        };
    }

    protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
    {
        for (ushort index = 0; index < schema.structs.Count; ++index)
        {
            if (schema.structs[index].metadata.qualified_name == VirtualIndexStatistics.__internal.sc_structQualifiedName) return index;
        }

        var structDef = new Microsoft.Bond.StructDef();
        structDef.metadata.name = __internal.sc_structName;
        structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

        schema.structs.Add(structDef);

        {
            var fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_virtualIndexName";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
        }
        {
            var fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_virtualIndexLocalQPS";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);
        }
        {
            var fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_numTCMachines";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0U;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
        }
        {
            var fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_virtualIndexRowStatisticsArray";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = VirtualIndexRowStatistics.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
        }
        {
            var fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_queryTiersNameArray";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
        }
        {
            var fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_tierStatisticsSetArray";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = TierStatistics.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
        }
        {
            var fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_captionDPSErrorRatio";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);
        }
        {
            var fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "m_zeroResultRatio";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);
        }

        return (ushort)schema.structs.IndexOf(structDef);
    }

    public virtual bool MemberwiseCompare(object obj)
    {
        if (obj == null) {
          return false;
        }

        var that = obj as VirtualIndexStatistics;
        if (that == null) {
          return false;
        }

        return MemberwiseCompare(that);
    }

    public bool MemberwiseCompare(VirtualIndexStatistics other)
    {
        if (!MemberwiseCompareQuick(other))
            return false;

        return MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(VirtualIndexStatistics that)
    {
        // For NaN values presume that if they are NaN everyone's is.
        return true
            && ((this.m_virtualIndexName == null) == (that.m_virtualIndexName == null))
            && ((this.m_virtualIndexName == null) || (this.m_virtualIndexName.Length == that.m_virtualIndexName.Length))
            && ((float.IsNaN(this.m_virtualIndexLocalQPS)) ? (float.IsNaN(that.m_virtualIndexLocalQPS)) : (this.m_virtualIndexLocalQPS == that.m_virtualIndexLocalQPS))
            && (this.m_numTCMachines == that.m_numTCMachines)
            && (((this.m_virtualIndexRowStatisticsArray == null) == (that.m_virtualIndexRowStatisticsArray == null))
            && ((this.m_virtualIndexRowStatisticsArray == null) || (this.m_virtualIndexRowStatisticsArray.Count == that.m_virtualIndexRowStatisticsArray.Count)))
            && (((this.m_queryTiersNameArray == null) == (that.m_queryTiersNameArray == null))
            && ((this.m_queryTiersNameArray == null) || (this.m_queryTiersNameArray.Count == that.m_queryTiersNameArray.Count)))
            && (((this.m_tierStatisticsSetArray == null) == (that.m_tierStatisticsSetArray == null))
            && ((this.m_tierStatisticsSetArray == null) || (this.m_tierStatisticsSetArray.Count == that.m_tierStatisticsSetArray.Count)))
            && ((float.IsNaN(this.m_captionDPSErrorRatio)) ? (float.IsNaN(that.m_captionDPSErrorRatio)) : (this.m_captionDPSErrorRatio == that.m_captionDPSErrorRatio))
            && ((float.IsNaN(this.m_zeroResultRatio)) ? (float.IsNaN(that.m_zeroResultRatio)) : (this.m_zeroResultRatio == that.m_zeroResultRatio))
            && true;
    }

    protected bool MemberwiseCompareDeep(VirtualIndexStatistics that)
    {
        bool result = true;
        result = result && (this.m_virtualIndexName == null || this.m_virtualIndexName == that.m_virtualIndexName);
        if (result && this.m_virtualIndexRowStatisticsArray != null && this.m_virtualIndexRowStatisticsArray.Count != 0)
        {
           var e1 = this.m_virtualIndexRowStatisticsArray.GetEnumerator();
           var e2 = that.m_virtualIndexRowStatisticsArray.GetEnumerator();
           while (e1.MoveNext() && e2.MoveNext()) {
              result = result && ((e1.Current == null) == (e2.Current == null));
              result = result && ((e1.Current == null) || e1.Current.MemberwiseCompare(e2.Current));
              if (!result) break;
           }
        }
        if (result && this.m_queryTiersNameArray != null && this.m_queryTiersNameArray.Count != 0)
        {
           var e1 = this.m_queryTiersNameArray.GetEnumerator();
           var e2 = that.m_queryTiersNameArray.GetEnumerator();
           while (e1.MoveNext() && e2.MoveNext()) {
              result = result && ((e1.Current == null) == (e2.Current == null));
              result = result && ((e1.Current == null) || e1.Current.Length == e2.Current.Length);
              result = result && ((e1.Current == null) || e1.Current == e2.Current);
              if (!result) break;
           }
        }
        if (result && this.m_tierStatisticsSetArray != null && this.m_tierStatisticsSetArray.Count != 0)
        {
           var e1 = this.m_tierStatisticsSetArray.GetEnumerator();
           var e2 = that.m_tierStatisticsSetArray.GetEnumerator();
           while (e1.MoveNext() && e2.MoveNext()) {
              result = result && ((e1.Current == null) == (e2.Current == null));
              result = result && ((e1.Current == null) || e1.Current.MemberwiseCompare(e2.Current));
              if (!result) break;
           }
        }
        return result;
    }

    public override string ToString()
    {
        return this.ToString(/* valuesOnly */ false, '\n');
    }

    public string ToString(bool valuesOnly, char separator)
    {
        var builder = new System.Text.StringBuilder();
        if (!valuesOnly)
        {
            builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
        }
        string formatValue = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
        builder.AppendFormat(formatValue, "m_virtualIndexName", this.m_virtualIndexName, separator);
        builder.AppendFormat(formatValue, "m_virtualIndexLocalQPS", this.m_virtualIndexLocalQPS, separator);
        builder.AppendFormat(formatValue, "m_numTCMachines", this.m_numTCMachines, separator);
        builder.AppendFormat(formatValue, "m_virtualIndexRowStatisticsArray", DumpList(this.m_virtualIndexRowStatisticsArray), separator);
        builder.AppendFormat(formatValue, "m_queryTiersNameArray", DumpList(this.m_queryTiersNameArray), separator);
        builder.AppendFormat(formatValue, "m_tierStatisticsSetArray", DumpList(this.m_tierStatisticsSetArray), separator);
        builder.AppendFormat(formatValue, "m_captionDPSErrorRatio", this.m_captionDPSErrorRatio, separator);
        builder.AppendFormat(formatValue, "m_zeroResultRatio", this.m_zeroResultRatio, separator);
        return builder.ToString();
    }

    private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
    {
        if (list == null) return "-";

        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        bool firstElement = true;
        foreach (var element in list)
        {
            if (!firstElement) { sb.Append(';'); }
            sb.Append(element.ToString());
            firstElement = false;
        }
        return sb.ToString();
    }

    static class Schema 
    {
        public readonly static Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
        public readonly static Microsoft.Bond.Metadata m_virtualIndexName_meta = new Microsoft.Bond.Metadata();
        public readonly static Microsoft.Bond.Metadata m_virtualIndexLocalQPS_meta = new Microsoft.Bond.Metadata();
        public readonly static Microsoft.Bond.Metadata m_numTCMachines_meta = new Microsoft.Bond.Metadata();
        public readonly static Microsoft.Bond.Metadata m_virtualIndexRowStatisticsArray_meta = new Microsoft.Bond.Metadata();
        public readonly static Microsoft.Bond.Metadata m_queryTiersNameArray_meta = new Microsoft.Bond.Metadata();
        public readonly static Microsoft.Bond.Metadata m_tierStatisticsSetArray_meta = new Microsoft.Bond.Metadata();
        public readonly static Microsoft.Bond.Metadata m_captionDPSErrorRatio_meta = new Microsoft.Bond.Metadata();
        public readonly static Microsoft.Bond.Metadata m_zeroResultRatio_meta = new Microsoft.Bond.Metadata();

        static Schema()
        {
            System.Text.StringBuilder meta_name = new System.Text.StringBuilder();
            meta_name.Append("VirtualIndexStatistics");
            meta.name = meta_name.ToString();
            meta.qualified_name = "migration.aggregator." + meta.name;
            m_virtualIndexName_meta.name = "m_virtualIndexName";
            m_virtualIndexName_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_virtualIndexLocalQPS_meta.name = "m_virtualIndexLocalQPS";
            m_virtualIndexLocalQPS_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_virtualIndexLocalQPS_meta.default_value.double_value = 0;
            m_numTCMachines_meta.name = "m_numTCMachines";
            m_numTCMachines_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_numTCMachines_meta.default_value.uint_value = 0U;
            m_virtualIndexRowStatisticsArray_meta.name = "m_virtualIndexRowStatisticsArray";
            m_virtualIndexRowStatisticsArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_queryTiersNameArray_meta.name = "m_queryTiersNameArray";
            m_queryTiersNameArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_tierStatisticsSetArray_meta.name = "m_tierStatisticsSetArray";
            m_tierStatisticsSetArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_captionDPSErrorRatio_meta.name = "m_captionDPSErrorRatio";
            m_captionDPSErrorRatio_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_captionDPSErrorRatio_meta.default_value.double_value = 0;
            m_zeroResultRatio_meta.name = "m_zeroResultRatio";
            m_zeroResultRatio_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_zeroResultRatio_meta.default_value.double_value = 0;
        }
    }
    static class __ordinals
    {
        public const int m_virtualIndexName                      =  1;
        public const int m_virtualIndexLocalQPS                  =  2;
        public const int m_numTCMachines                         =  3;
        public const int m_virtualIndexRowStatisticsArray        =  4;
        public const int m_queryTiersNameArray                   =  5;
        public const int m_tierStatisticsSetArray                =  6;
        public const int m_captionDPSErrorRatio                  =  7;
        public const int m_zeroResultRatio                       =  8;
    }

    static class __internal
    {
        public static readonly string sc_structName = VirtualIndexStatistics.Schema.meta.name;
        public static readonly string sc_structQualifiedName = VirtualIndexStatistics.Schema.meta.qualified_name;
        
        public const string s_m_virtualIndexName                     = "m_virtualIndexName";
        public const string s_m_virtualIndexLocalQPS                 = "m_virtualIndexLocalQPS";
        public const string s_m_numTCMachines                        = "m_numTCMachines";
        public const string s_m_virtualIndexRowStatisticsArray       = "m_virtualIndexRowStatisticsArray";
        public const string s_m_queryTiersNameArray                  = "m_queryTiersNameArray";
        public const string s_m_tierStatisticsSetArray               = "m_tierStatisticsSetArray";
        public const string s_m_captionDPSErrorRatio                 = "m_captionDPSErrorRatio";
        public const string s_m_zeroResultRatio                      = "m_zeroResultRatio";
    }
}
} // migration.aggregator
