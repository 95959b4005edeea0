namespace migration.ResourceMonitoring
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.IO;
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Bond;
    using Bond = Microsoft.Bond;

    [GeneratedCodeAttribute("bondc.exe", null)]
    public class ResourceUsageData : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        #region Fields

        private System.Collections.Generic.LinkedList<migration.ResourceMonitoring.ResourceUsageDataEntry> m_m_resourceUsageData;
        public System.Collections.Generic.LinkedList<migration.ResourceMonitoring.ResourceUsageDataEntry> m_resourceUsageData { get { return m_m_resourceUsageData;} set { m_m_resourceUsageData = (System.Collections.Generic.LinkedList<migration.ResourceMonitoring.ResourceUsageDataEntry>)value ; } }

        private static class __internal
        {
            public static readonly string sc_structName = ResourceUsageData.Schema.meta.name;

            public static readonly string sc_structQualifiedName = ResourceUsageData.Schema.meta.qualified_name;

            public const string s_m_resourceUsageData = "m_resourceUsageData";
        }

        private static class __ordinals
        {
            public const System.Int32 m_resourceUsageData = 1;
        }
        #endregion


        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        #region Construction

        public ResourceUsageData()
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
            if (m_m_resourceUsageData == null)
            {
                m_m_resourceUsageData = new System.Collections.Generic.LinkedList<migration.ResourceMonitoring.ResourceUsageDataEntry>();
            }
            else
            {
                m_m_resourceUsageData.Clear();
            }
        }
        #endregion

        #region Clone

        public virtual Bond.IBondSerializable Clone()
        {
            var obj = new ResourceUsageData();
            CopyTo(obj);
            return obj;
        }

        public void CopyTo(ResourceUsageData that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            if (m_resourceUsageData != null)
            {
                if (that.m_resourceUsageData == null)
                {
                    that.m_resourceUsageData = new System.Collections.Generic.LinkedList<migration.ResourceMonitoring.ResourceUsageDataEntry>();
                }
                else
                {
                    that.m_resourceUsageData.Clear();
                }

                foreach (var _1 in m_resourceUsageData)
                {
                    migration.ResourceMonitoring.ResourceUsageDataEntry _1_copy = null;
                    _1_copy = (null == _1) ? null : (migration.ResourceMonitoring.ResourceUsageDataEntry) _1.Clone();

                    that.m_resourceUsageData.AddLast(_1_copy);
                }
            }
            else
            {
                that.m_resourceUsageData = null;
            }
        }
        #endregion

        #region Unmarshal

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as Bond.SchemaDef, this);
        }

        public virtual void Read(Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Bond.Protocol.CLONEABLE))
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

        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            bool omittedFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();

            if (!(omittedFields && reader.ReadFieldOmitted()))
            ReadField_impl_m_resourceUsageData(reader, Bond.BondDataType.BT_LIST);
            reader.ReadStructEnd();
        }

        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            for (;;)
            {
                BondDataType type = BondDataType.BT_STOP;
                System.UInt16 id = System.UInt16.MaxValue;

                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }

                if ((id == 1))
                {
                    ReadField_impl_m_resourceUsageData(reader, type);
                }
                else
                {
                    reader.Skip(type);
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_resourceUsageData(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);

            System.UInt32 _resourceUsageData_size;
            Bond.BondDataType _resourceUsageData_elementType;
            reader.ReadContainerBegin(out _resourceUsageData_size, out _resourceUsageData_elementType);
            Bond.ReadHelper.ValidateType(_resourceUsageData_elementType, Bond.BondDataType.BT_STRUCT);

            for (System.UInt32 i_resourceUsageData = 0; i_resourceUsageData < _resourceUsageData_size; ++i_resourceUsageData)
            {
                migration.ResourceMonitoring.ResourceUsageDataEntry _resourceUsageData_element = new ResourceUsageDataEntry();
                Bond.ReadHelper.ReadStruct(reader, _resourceUsageData_element, _resourceUsageData_elementType);
                m_m_resourceUsageData.AddLast(_resourceUsageData_element);
            }
            reader.ReadContainerEnd();
        }
        #endregion

        #region Write

        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Bond.IProtocolWriter _pass0Writer;
                if (null != (_pass0Writer = writer.GetPass0Writer()))
                {
                    WriteInternal(_pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(ResourceUsageData))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool omitBaseFields = !isTopLevel;
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(ResourceUsageData.Schema.meta, omitBaseFields, true);


            System.UInt32 _resourceUsageData_size = (System.UInt32) m_m_resourceUsageData.Count;
            if (writeAllFields || 0 != _resourceUsageData_size)
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 1, ResourceUsageData.Schema.m_resourceUsageData_metadata);
                writer.WriteContainerBegin((System.UInt32)_resourceUsageData_size, Bond.BondDataType.BT_STRUCT);

                foreach (var _1 in m_m_resourceUsageData) 
                {
                    _1.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 1, ResourceUsageData.Schema.m_resourceUsageData_metadata);
            }

            writer.WriteStructEnd(omitBaseFields);
        }
        #endregion

        #region Schema

        private static class Schema
        {
            public static readonly Bond.Metadata meta;
            public static readonly Bond.Metadata m_resourceUsageData_metadata;

            static Schema()
            {
                meta = new Bond.Metadata();
                m_resourceUsageData_metadata = new Bond.Metadata();

                var _0 = new StringBuilder();
                _0.Append("ResourceUsageData");
                meta.name = _0.ToString();
                meta.qualified_name = "migration.ResourceMonitoring.ResourceUsageData";
                m_resourceUsageData_metadata.name = "m_resourceUsageData";
                m_resourceUsageData_metadata.modifier = Bond.Modifier.Optional;
            }
        }

        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        public static Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        private static volatile Bond.SchemaDef __schema;

        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            var _typeDef = new Bond.TypeDef();
            _typeDef.id = Bond.BondDataType.BT_STRUCT;
            _typeDef.struct_def = GetStructDef(schema);
            return _typeDef;
        }
        protected static System.UInt16 GetStructDef(Bond.SchemaDef schema)
        {
            System.UInt16 pos = 0;
            while (pos < schema.structs.Count)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return pos;
                }
                pos++;
            }

            var _structDef = new Bond.StructDef();
            _structDef.metadata.name = __internal.sc_structName;
            _structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(_structDef);
            {
                var _1_fieldDef = new Bond.FieldDef();
                _1_fieldDef.id = (System.UInt16)1;
                _1_fieldDef.metadata.name = "m_resourceUsageData";
                _1_fieldDef.metadata.modifier = Bond.Modifier.Optional;
                _1_fieldDef.metadata.default_value.nothing = false;
                _1_fieldDef.type.id = Bond.BondDataType.BT_LIST;
                _1_fieldDef.type.element = new Bond.TypeDef();
                _1_fieldDef.type.element = migration.ResourceMonitoring.ResourceUsageDataEntry.GetTypeDef(schema);
                _structDef.fields.Add(_1_fieldDef);
            }

            return pos;
        }
        #endregion

        #region Comparable

        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj)
            {
                return false;
            }

            var that = obj as ResourceUsageData;
            if (null == that)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(migration.ResourceMonitoring.ResourceUsageData other)
        {
            return MemberwiseCompareQuick(other) &&
                MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(migration.ResourceMonitoring.ResourceUsageData that)
        {
            return true
                &&  (m_resourceUsageData == null) == (that.m_resourceUsageData == null)
                && (m_resourceUsageData == null || m_resourceUsageData.Count == that.m_resourceUsageData.Count);
        }

        protected bool MemberwiseCompareDeep(migration.ResourceMonitoring.ResourceUsageData that)
        {
            bool result = true;

            if (result && (m_resourceUsageData != null) && (m_resourceUsageData.Count != 0))
            {
                var _0 = m_resourceUsageData.GetEnumerator();
                var _1 = that.m_resourceUsageData.GetEnumerator();

                while (_0.MoveNext() && _1.MoveNext())
                {
                    result = result && (_0.Current == null) == (_1.Current == null);
                    result = result && ((_0.Current == null) || _0.Current.MemberwiseCompare(_1.Current));

                    if (!result)
                    {
                        break;
                    }
                }
            }

            return result;
        }
        #endregion

        #region ToString

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var result = new StringBuilder();

            if (!valuesOnly)
            {
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string suffix = ((valuesOnly) ? "{1}{2}" : "{0} = {1}{2}");

            result.AppendFormat(suffix, "m_resourceUsageData", m_resourceUsageData, separator);

            return result.ToString();
        }
        #endregion
    } // class migration.ResourceMonitoring.ResourceUsageData
} // namespace migration.ResourceMonitoring

namespace migration.ResourceMonitoring
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.IO;
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Bond;
    using Bond = Microsoft.Bond;

    [GeneratedCodeAttribute("bondc.exe", null)]
    public class ResourceUsageRequest : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        #region Fields

        private static class __internal
        {
            public static readonly string sc_structName = ResourceUsageRequest.Schema.meta.name;

            public static readonly string sc_structQualifiedName = ResourceUsageRequest.Schema.meta.qualified_name;

        }
        #endregion


        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        #region Construction

        public ResourceUsageRequest()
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
        }
        #endregion

        #region Clone

        public virtual Bond.IBondSerializable Clone()
        {
            var obj = new ResourceUsageRequest();
            CopyTo(obj);
            return obj;
        }

        public void CopyTo(ResourceUsageRequest that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
        }
        #endregion

        #region Unmarshal

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as Bond.SchemaDef, this);
        }

        public virtual void Read(Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Bond.Protocol.CLONEABLE))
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

        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            Reset();

            reader.ReadStructBegin();

            reader.ReadStructEnd();
        }

        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            for (;;)
            {
                BondDataType type = BondDataType.BT_STOP;
                System.UInt16 id = System.UInt16.MaxValue;

                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }

                reader.Skip(type);

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }
        #endregion

        #region Write

        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Bond.IProtocolWriter _pass0Writer;
                if (null != (_pass0Writer = writer.GetPass0Writer()))
                {
                    WriteInternal(_pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(ResourceUsageRequest))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool omitBaseFields = !isTopLevel;
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(ResourceUsageRequest.Schema.meta, omitBaseFields, true);


            writer.WriteStructEnd(omitBaseFields);
        }
        #endregion

        #region Schema

        private static class Schema
        {
            public static readonly Bond.Metadata meta;

            static Schema()
            {
                meta = new Bond.Metadata();

                var _0 = new StringBuilder();
                _0.Append("ResourceUsageRequest");
                meta.name = _0.ToString();
                meta.qualified_name = "migration.ResourceMonitoring.ResourceUsageRequest";
            }
        }

        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        public static Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        private static volatile Bond.SchemaDef __schema;

        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            var _typeDef = new Bond.TypeDef();
            _typeDef.id = Bond.BondDataType.BT_STRUCT;
            _typeDef.struct_def = GetStructDef(schema);
            return _typeDef;
        }
        protected static System.UInt16 GetStructDef(Bond.SchemaDef schema)
        {
            System.UInt16 pos = 0;
            while (pos < schema.structs.Count)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return pos;
                }
                pos++;
            }

            var _structDef = new Bond.StructDef();
            _structDef.metadata.name = __internal.sc_structName;
            _structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(_structDef);
            return pos;
        }
        #endregion

        #region Comparable

        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj)
            {
                return false;
            }

            var that = obj as ResourceUsageRequest;
            if (null == that)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(migration.ResourceMonitoring.ResourceUsageRequest other)
        {
            return MemberwiseCompareQuick(other) &&
                MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(migration.ResourceMonitoring.ResourceUsageRequest that)
        {
            return true
                ;
        }

        protected bool MemberwiseCompareDeep(migration.ResourceMonitoring.ResourceUsageRequest that)
        {
            bool result = true;

            return result;
        }
        #endregion

        #region ToString

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var result = new StringBuilder();

            if (!valuesOnly)
            {
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }



            return result.ToString();
        }
        #endregion
    } // class migration.ResourceMonitoring.ResourceUsageRequest
} // namespace migration.ResourceMonitoring

namespace migration.ResourceMonitoring
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.IO;
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Bond;

    [GeneratedCodeAttribute("bondc.exe", null)]
    public class ResourceMonitoringService_Proxy : BondTransport.BondProxy
    {

        public ResourceMonitoringService_Proxy(BondTransport.IBondTransportClient client)
            : base(client, "ResourceMonitoring::ResourceMonitoringService")
        {
        }

        public ResourceMonitoringService_Proxy(BondTransport.IBondTransportClient client, string serviceName)
            : base(client, serviceName)
        {
        }

        public Message<migration.ResourceMonitoring.ResourceUsageData> GetResourceUsageData(Message<migration.ResourceMonitoring.ResourceUsageRequest> input)
        {
            return GetResourceUsageData(input, Infinite);
        }

        public virtual migration.ResourceMonitoring.ResourceUsageData GetResourceUsageData(migration.ResourceMonitoring.ResourceUsageRequest input)
        {
            return GetResourceUsageData(input, Infinite);
        }

        public virtual Message<migration.ResourceMonitoring.ResourceUsageData> GetResourceUsageData(Message<migration.ResourceMonitoring.ResourceUsageRequest> input, TimeSpan timeout)
        {
            var asyncResult = BeginGetResourceUsageData(input);
            if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false)) 
            {
                return EndGetResourceUsageData(asyncResult);
            }
            CancelGetResourceUsageData(asyncResult);
            throw new System.TimeoutException("GetResourceUsageData");
        }

        public migration.ResourceMonitoring.ResourceUsageData GetResourceUsageData(migration.ResourceMonitoring.ResourceUsageRequest input, TimeSpan timeout)
        {
            Message<migration.ResourceMonitoring.ResourceUsageRequest> _i = new Message<migration.ResourceMonitoring.ResourceUsageRequest>(input);
            Message<migration.ResourceMonitoring.ResourceUsageData> _o = GetResourceUsageData(_i, timeout);
            migration.ResourceMonitoring.ResourceUsageData output = new migration.ResourceMonitoring.ResourceUsageData();
            _o.Payload.Deserialize(output);
            return output;
        }

        public System.IAsyncResult BeginGetResourceUsageData(Message<migration.ResourceMonitoring.ResourceUsageRequest> input)
        {
            return BeginGetResourceUsageData(input, null, null);
        }

        public System.IAsyncResult BeginGetResourceUsageData(migration.ResourceMonitoring.ResourceUsageRequest input)
        {
            Message<migration.ResourceMonitoring.ResourceUsageRequest> _i = new Message<migration.ResourceMonitoring.ResourceUsageRequest>(input);
            return BeginGetResourceUsageData(_i, null, null);
        }

        public virtual System.IAsyncResult BeginGetResourceUsageData(migration.ResourceMonitoring.ResourceUsageRequest input, System.AsyncCallback userCallback, object stateObject)
        {
            Message<migration.ResourceMonitoring.ResourceUsageRequest> _i = new Message<migration.ResourceMonitoring.ResourceUsageRequest>(input);
            return BeginGetResourceUsageData(_i, userCallback, stateObject);
        }

        public virtual System.IAsyncResult BeginGetResourceUsageData(migration.ResourceMonitoring.ResourceUsageRequest input, IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            Message<migration.ResourceMonitoring.ResourceUsageRequest> _i = new Message<migration.ResourceMonitoring.ResourceUsageRequest>(input);
            return BeginGetResourceUsageData(_i, allocator, userCallback, stateObject);
        }

        public virtual System.IAsyncResult BeginGetResourceUsageData(Message<migration.ResourceMonitoring.ResourceUsageRequest> input, System.AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<migration.ResourceMonitoring.ResourceUsageRequest>("GetResourceUsageData", input, userCallback, stateObject);
        }

        public virtual System.IAsyncResult BeginGetResourceUsageData(Message<migration.ResourceMonitoring.ResourceUsageRequest> input, IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<migration.ResourceMonitoring.ResourceUsageRequest>("GetResourceUsageData", input, allocator, userCallback, stateObject);
        }


        public virtual Message<migration.ResourceMonitoring.ResourceUsageData> EndGetResourceUsageData(System.IAsyncResult asyncResult)
        {
            return EndRequest<migration.ResourceMonitoring.ResourceUsageData>("GetResourceUsageData", asyncResult);
        }

        public void CancelGetResourceUsageData(System.IAsyncResult asyncResult)
        {
            CancelRequest("GetResourceUsageData", asyncResult);
        }
    } // class migration.ResourceMonitoring.ResourceMonitoringService_Proxy
} // namespace migration.ResourceMonitoring

namespace migration.ResourceMonitoring
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.IO;
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Bond;

    [GeneratedCodeAttribute("bondc.exe", null)]
    public abstract class ResourceMonitoringService_Service : BondTransport.BondService
    {
        public ResourceMonitoringService_Service()
            : this("ResourceMonitoring::ResourceMonitoringService")
        {
        }

        public ResourceMonitoringService_Service(string serviceName)
            : base(serviceName)
        {
            Register("GetResourceUsageData", new BondTransport.FunctionHelper(GetResourceUsageDataHelper));
        }

        public abstract void GetResourceUsageData(BondTransport.Request<migration.ResourceMonitoring.ResourceUsageRequest, migration.ResourceMonitoring.ResourceUsageData> call);

        public virtual void GetResourceUsageDataHelper(BondTransport.TransportAsyncResult msg, BondTransport.IBondTransportServer serv)
        {
            BondTransport.Request<migration.ResourceMonitoring.ResourceUsageRequest, migration.ResourceMonitoring.ResourceUsageData> request = GenerateRequest<migration.ResourceMonitoring.ResourceUsageRequest, migration.ResourceMonitoring.ResourceUsageData>(msg, serv);
            if (null != request)
            {
                GetResourceUsageData(request);
            }
        }
    } // class migration.ResourceMonitoring.ResourceMonitoringService_Service
} // namespace migration.ResourceMonitoring
