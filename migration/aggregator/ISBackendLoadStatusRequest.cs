using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

using Microsoft.Bond;
using Bond = Microsoft.Bond;

namespace migration.aggregator
{
    // bondc

    // schema
    /// <exclude/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class ISBackendLoadStatusRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private bool m_m_excludeCacheOnlyEnvironment;
        private System.Collections.Generic.List<System.String> m_m_environmentList;
        private bool m_m_servingUnitsOnly;

        /// <exclude/>
        public bool m_excludeCacheOnlyEnvironment {
            get { return m_m_excludeCacheOnlyEnvironment; }
            set { m_m_excludeCacheOnlyEnvironment = value; }
        }
        /// <exclude/>
        public System.Collections.Generic.List<System.String> m_environmentList {
            get { return m_m_environmentList; }
            set { m_m_environmentList = value; }
        }
        /// <exclude/>
        public bool m_servingUnitsOnly {
            get { return m_m_servingUnitsOnly; }
            set { m_m_servingUnitsOnly = value; }
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_excludeCacheOnlyEnvironment_meta;
            public static readonly Microsoft.Bond.Metadata m_environmentList_meta;
            public static readonly Microsoft.Bond.Metadata m_servingUnitsOnly_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_excludeCacheOnlyEnvironment_meta = new Microsoft.Bond.Metadata();
                m_environmentList_meta = new Microsoft.Bond.Metadata();
                m_servingUnitsOnly_meta = new Microsoft.Bond.Metadata();

                System.Text.StringBuilder structName = new System.Text.StringBuilder();

                structName.Append("ISBackendLoadStatusRequest" /*sc_structName*/);

                meta.name = structName.ToString();
                meta.qualified_name = "migration.aggregator" + "." + meta.name;

                m_excludeCacheOnlyEnvironment_meta.name = "m_excludeCacheOnlyEnvironment";
                m_excludeCacheOnlyEnvironment_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_excludeCacheOnlyEnvironment_meta.default_value.uint_value = 0;

                m_environmentList_meta.name = "m_environmentList";
                m_environmentList_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // m_environmentList_meta.default_value std::list<> is empty by default

                m_servingUnitsOnly_meta.name = "m_servingUnitsOnly";
                m_servingUnitsOnly_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_servingUnitsOnly_meta.default_value.uint_value = 0;
            }
        }

        private static class __ordinals
        {
            public const int m_excludeCacheOnlyEnvironment = 1;
            public const int m_environmentList = 2;
            public const int m_servingUnitsOnly = 3;
        }

        private static class __internal
        {
            public const string s_m_excludeCacheOnlyEnvironment = "m_excludeCacheOnlyEnvironment";
            public const string s_m_environmentList = "m_environmentList";
            public const string s_m_servingUnitsOnly = "m_servingUnitsOnly";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }



        /// <exclude/>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <exclude/>
        public ISBackendLoadStatusRequest()
        {
            Reset();
        }

        /// <exclude/>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <exclude/>
        protected void Reset(String name, String qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(String name, String qualifiedName)
        {
            m_m_excludeCacheOnlyEnvironment = false;

            if (m_m_environmentList == null)
            {
                m_m_environmentList = new System.Collections.Generic.List<System.String>();
            }
            else
            {
                m_m_environmentList.Clear();
            }

            m_m_servingUnitsOnly = false;

        }

        /// <exclude/>
        public virtual IBondSerializable Clone()
        {
            ISBackendLoadStatusRequest clone = new ISBackendLoadStatusRequest();
            CopyTo(clone);
            return clone;
        }

        /// <exclude/>
        public void CopyTo(ISBackendLoadStatusRequest that)
        {
            if (that == null) { throw new ArgumentNullException("that"); };

            that.m_excludeCacheOnlyEnvironment = m_excludeCacheOnlyEnvironment;

            if (this.m_environmentList != null)
            {
                if (that.m_environmentList == null)
                {
                    that.m_environmentList = new System.Collections.Generic.List<System.String>();
                }
                else
                {
                    that.m_environmentList.Clear();
                }

                foreach (System.String elem in m_environmentList)
                {
                    System.String elem_clone = null;

                    elem_clone = elem;

                    that.m_environmentList.Add(elem_clone);
                }
            }
            else
            {
                that.m_environmentList = null;
            }

            that.m_servingUnitsOnly = m_servingUnitsOnly;

        }

        /// <summary>Read bond object from an input stream. The type of object must match the type in the stream
        /// exactly.</summary>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }
        /// <exclude/>
        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <exclude/>
        // IBondSerializable
        public virtual void Read(Bond.IProtocolReader reader)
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
        /// <exclude/>
        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            Read(Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        /// <exclude/>
        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            bool readConditionalFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();
            if (!readConditionalFields || !reader.ReadFieldOmitted()) // m_excludeCacheOnlyEnvironment
                m_excludeCacheOnlyEnvironment = reader.ReadBool();
            if (!readConditionalFields || !reader.ReadFieldOmitted()) // m_environmentList
                ReadField_impl_m_environmentList(reader, BondDataType.BT_LIST);
            if (!readConditionalFields || !reader.ReadFieldOmitted()) // m_servingUnitsOnly
                m_servingUnitsOnly = reader.ReadBool();
            reader.ReadStructEnd();

        }

        /// <exclude/>
        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin( /* isBase = */ true);
            while (true)
            {
                BondDataType bondDataType = BondDataType.BT_STOP;
                System.UInt16 fieldId = 65535;
                reader.ReadFieldBegin(out bondDataType, out fieldId);

                if (bondDataType == BondDataType.BT_STOP || bondDataType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (bondDataType == BondDataType.BT_STOP_BASE);
                    break;
                }

                {
                    switch (fieldId)
                    {
                        case 1: // m_excludeCacheOnlyEnvironment
                            m_excludeCacheOnlyEnvironment = ReadHelper.ReadBool(reader, bondDataType);
                            break;

                        case 2: // m_environmentList
                            ReadField_impl_m_environmentList(reader, bondDataType);
                            break;

                        case 3: // m_servingUnitsOnly
                            m_servingUnitsOnly = ReadHelper.ReadBool(reader, bondDataType);
                            break;

                        default:
                            reader.Skip(bondDataType);
                            break;
                    }
                }

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        /// <exclude/>
        private void ReadField_impl_m_environmentList(Bond.IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType containerElementType;
            uint containerSize;
            reader.ReadContainerBegin(out containerSize, out containerElementType);
            if (m_m_environmentList.Capacity < containerSize) { m_m_environmentList.Capacity = (int)containerSize; }
            for (uint i = 0; i < containerSize; i++)
            {
                System.String elem = null;
                elem = ReadHelper.ReadString(reader, containerElementType);
                m_m_environmentList.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>Write bond object to an output stream.</summary>
        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        /// <exclude/>
        public virtual void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }
        /// <exclude/>
        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            Bond.IProtocolWriter writer0;
            if (isTopLevel && (writer0 = writer.GetPass0Writer()) != null)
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
        /// <exclude/>
        public virtual void Write(Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(ISBackendLoadStatusRequest))
            {
                Write(writer, true);
            }
        }
        /// <exclude/>
        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeFields = !writer.MayOmitFields; // always write optional fields if we can't omit fields
            writer.WriteStructBegin(Schema.meta, !isTopLevel /* isBase */, true /* hasBase */);
            if (writeFields ||
                !Schema.m_excludeCacheOnlyEnvironment_meta.default_value.Equals(m_m_excludeCacheOnlyEnvironment)) // m_excludeCacheOnlyEnvironment
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 1, Schema.m_excludeCacheOnlyEnvironment_meta);
                writer.WriteBool(m_m_excludeCacheOnlyEnvironment);
                writer.WriteFieldEnd();
            }
            else // m_excludeCacheOnlyEnvironment
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 1, Schema.m_excludeCacheOnlyEnvironment_meta);
            }

            {
                uint count = (uint)m_m_environmentList.Count;
                if (writeFields || count != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 2, Schema.m_environmentList_meta);
                    writer.WriteContainerBegin(count, BondDataType.BT_STRING);
                    for (int i = 0; i < count; i++)
                    {
                        writer.WriteString(m_m_environmentList[i]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 2, Schema.m_environmentList_meta);
                }
            }

            if (writeFields ||
                !Schema.m_servingUnitsOnly_meta.default_value.Equals(m_m_servingUnitsOnly)) // m_servingUnitsOnly
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 3, Schema.m_servingUnitsOnly_meta);
                writer.WriteBool(m_m_servingUnitsOnly);
                writer.WriteFieldEnd();
            }
            else // m_servingUnitsOnly
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 3, Schema.m_servingUnitsOnly_meta);
            }

            writer.WriteStructEnd(!isTopLevel /* isBase */);
        }

        /// <exclude/>
        // IGenericSerializer
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <exclude/>
        static volatile private SchemaDef __schema;

        /// <exclude/>
        public static SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        /// <exclude/>
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef()
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        /// <exclude/>
        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            for (UInt16 i = 0; i < schema.structs.Count; ++i)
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
            fieldDef.metadata.name = "m_excludeCacheOnlyEnvironment";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_environmentList";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_servingUnitsOnly";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);


            return (UInt16)(schema.structs.Count - 1);
        }

        /// <exclude/>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }
            ISBackendLoadStatusRequest other = obj as ISBackendLoadStatusRequest;
            if (other == null) { return false; }
            return MemberwiseCompare(other);
        }

        /// <exclude/>
        public bool MemberwiseCompare(ISBackendLoadStatusRequest other)
        {
            if (!MemberwiseCompareQuick(other)) { return false; }
            return MemberwiseCompareDeep(other);
        }

        /// <exclude/>
        protected bool MemberwiseCompareQuick(ISBackendLoadStatusRequest that)
        {
            bool result = true;

            result = result && m_excludeCacheOnlyEnvironment == that.m_excludeCacheOnlyEnvironment;
            result = result && (m_environmentList == null) == (that.m_environmentList == null);
            result = result && (m_environmentList == null || m_environmentList.Count == that.m_environmentList.Count);
            result = result && m_servingUnitsOnly == that.m_servingUnitsOnly;


            return result;
        }

        /// <exclude/>
        protected bool MemberwiseCompareDeep(ISBackendLoadStatusRequest that)
        {
            bool result = true;

            if (result && m_environmentList != null && m_environmentList.Count != 0)
            {
                System.Collections.Generic.List<System.String>.Enumerator i_this = m_environmentList.GetEnumerator(), i_that = that.m_environmentList.GetEnumerator();
                while (i_this.MoveNext() && i_that.MoveNext())
                {
                    {
                        result = result && (i_this.Current == null) == (i_that.Current == null);
                        result = result && (i_this.Current == null || i_this.Current.Length == i_that.Current.Length);
                        result = result && (i_this.Current == null || i_this.Current == i_that.Current);
                    }
                    if (!result) break;
                }
            }

            return result;
        }

        /// <exclude/>
        public override string ToString()
        {
            return ToString(false, '\n'); ;
        }

        /// <exclude/>
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(/*full name*/), separator, __internal.sc_structName);
                sb.AppendFormat((valuesOnly ? "{1}{2}" : "{0} = {1}{2}"), __internal.s_m_excludeCacheOnlyEnvironment, m_excludeCacheOnlyEnvironment, separator);
                sb.AppendFormat((valuesOnly ? "{1}{2}" : "{0} = {1}{2}"), __internal.s_m_environmentList, DumpList(this.m_environmentList), separator);
                sb.AppendFormat((valuesOnly ? "{1}{2}" : "{0} = {1}{2}"), __internal.s_m_servingUnitsOnly, m_servingUnitsOnly, separator);
            }
            else
            {
                sb.AppendFormat((valuesOnly ? "{1}{2}" : "{0} = {1}{2}"), __internal.s_m_excludeCacheOnlyEnvironment, m_excludeCacheOnlyEnvironment, separator);
                sb.AppendFormat((valuesOnly ? "{1}{2}" : "{0} = {1}{2}"), __internal.s_m_environmentList, DumpList(this.m_environmentList), separator);
                sb.AppendFormat((valuesOnly ? "{1}{2}" : "{0} = {1}{2}"), __internal.s_m_servingUnitsOnly, m_servingUnitsOnly, separator);
            }

            return sb.ToString();
        }

        /// <exclude/>
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }

            StringBuilder sb = new StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type elem in list)
            {
                if (!first)
                {
                    sb.Append(';');
                }

                sb.Append(elem.ToString());

                first = false;
            }

            return sb.ToString();
        }
    }
} // migration.aggregator
