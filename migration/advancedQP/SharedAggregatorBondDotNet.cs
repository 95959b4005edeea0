using System;
using System.Linq;
using System.Text;
using System.IO;
using Microsoft.Bond;
using Bond = Microsoft.Bond;
namespace migration.advancedQP
{
// Definition of the AQPCommandResponse type 
#pragma warning disable 1591 // disable warnings on XML comments not being provided
[System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
public class AQPCommandResponse :
        Bond.IBondSerializable , Bond.IGenericSerializer

#pragma warning restore 1591
{


#region Schema metadata
    static class Schema
    {
        public static readonly Bond.Metadata meta;
        public static readonly Bond.Metadata m_responseStatus_meta;
        public static readonly Bond.Metadata m_output_meta;


        static Schema()
        {
            meta = new Bond.Metadata();
            m_responseStatus_meta = new Bond.Metadata();
            m_output_meta = new Bond.Metadata();


            StringBuilder typeName = new StringBuilder();
            typeName.Append("AQPCommandResponse");
            meta.name = typeName.ToString();
            meta.qualified_name = "migration.advancedQP." + meta.name;
            m_responseStatus_meta.name = "m_responseStatus";
            m_responseStatus_meta.modifier = Bond.Modifier.Optional;
            m_responseStatus_meta.default_value.int_value = System.Convert.ToInt64(AQPCommandResponseStatus.AQPCMD_FAIL);

            m_output_meta.name = "m_output";
            m_output_meta.modifier = Bond.Modifier.Optional;

        }
    }
#pragma warning disable 169
    static class __internal
    {
        public static readonly string sc_structName = Schema.meta.name;
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

        public const string s_m_responseStatus = "m_responseStatus";
        public const string s_m_output = "m_output";
    }
#pragma warning restore 169
    static class __ordinals
    {
        public const int m_responseStatus = 1;
        public const int m_output = 2;
    }
#endregion
#region Bond type name methods

    /// <summary>
    /// Returns the fully qualified type name of the given or derived Bond type 
    /// </summary>
    /// <returns>
    /// The fully qualified type name
    /// </returns>
    public static new string GetFullyQualifiedName()
    {
      return __internal.sc_structQualifiedName;
    }

#endregion

#region Constructors
    /// <summary>
    /// constructor
    /// </summary>
    public AQPCommandResponse() {
        Reset();
    }
#endregion


#region Fields
    AQPCommandResponseStatus m_m_responseStatus;
    /// <summary>
    /// m_responseStatus
    /// </summary>
    public AQPCommandResponseStatus m_responseStatus {
      get { return m_m_responseStatus; }
      set { m_m_responseStatus = value; }
    }
    string m_m_output;
    /// <summary>
    /// m_output
    /// </summary>
    public string m_output {
      get { return m_m_output; }
      set { m_m_output = value; }
    }
#endregion

    /// <summary>
    /// Reset to default values
    /// </summary>
    public virtual void Reset()
    {
        Reset(__internal.sc_structName,
              __internal.sc_structQualifiedName);
    }
    /// <summary>
    /// Reset to default values
    /// </summary>
    protected void Reset(string name, string qualifiedName)
    {
        ResetImpl(name, qualifiedName);
    }

    private void ResetImpl(string name, string qualifiedName)
    {
        m_m_responseStatus = AQPCommandResponseStatus.AQPCMD_FAIL;
        m_m_output = string.Empty;
    }

    /// <summary>
    /// Creates a new instance of <see cref="Bond.IBondSerializable"/> that is
    /// a copy of this instance.
    /// </summary>
    /// <returns>
    /// the clone of this instance
    /// </returns>
    public virtual Bond.IBondSerializable Clone()
    {
        global::migration.advancedQP.AQPCommandResponse result = new global::migration.advancedQP.AQPCommandResponse();
        CopyTo(result);
        return result;
    }

    /// <summary>
    /// Copy the content of this instance into another
    /// </summary>
    public void CopyTo(global::migration.advancedQP.AQPCommandResponse that)
    {
        if (that == null) {
            throw new System.ArgumentNullException("that");
        }

        that.m_responseStatus = this.m_responseStatus;
        that.m_output = this.m_output;
    }

    /// <summary>
    /// Unmarshal into this instance from IO stream
    /// </summary>
    /// <param name="input">
    /// IO stream to unmarshal from
    /// </param>
    public virtual void Unmarshal(System.IO.Stream input) {
        Marshaler.Unmarshal(input, this);
    }

    /// <summary>
    /// Unmarshal into this instance from IO stream
    /// </summary>
    /// <param name="input">
    /// IO stream to unmarshal from
    /// </param>
    /// <param name="schema">
    /// The Bond schema of the payload
    /// </param>
    public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema) {
       Marshaler.Unmarshal(input, (schema as SchemaDef), this);
    }
    /// <summary>
    /// Read from a protocol reader
    /// </summary>
    /// <param name="reader"> protocol reader to read from </param>
    public virtual void Read(Bond.IProtocolReader reader)
    {
        if (reader.HasCapability(Protocol.TAGGED))
        {
            if (reader.HasCapability(Protocol.CLONEABLE))
                reader = reader.Clone();
            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
                ReadHelper.SkipPartialStruct(reader);
        }
        else
            ReadUntagged(reader);
    }
    /// <summary>
    /// Read from a protocol reader
    /// </summary>
    /// <param name="reader"> protocol reader to read from </param>
    /// /// <param name="schema">
    /// The schema of the message payload
    /// </param>
    public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
    {
        Read(ProtocolHelper.CreateReader(reader, schema));
    }
    /// <summary>
    /// Reset and read from a protocol reader
    /// </summary>
    /// <param name="reader"> protocol reader to read from </param>
    protected void ReadUntagged(Bond.IProtocolReader reader)
    {
        bool omitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
        Reset();
        reader.ReadStructBegin();

        if (!omitFields || !reader.ReadFieldOmitted())
            this.m_responseStatus = (AQPCommandResponseStatus)reader.ReadInt32();
        if (!omitFields || !reader.ReadFieldOmitted())
            this.m_output = reader.ReadString();

            reader.ReadStructEnd();
    }
    /// <summary>
    /// Reset and read from a protocol reader
    /// </summary>
    /// <param name="reader"> protocol reader to read from </param>
    /// <param name="isPartialStruct">
    /// Returns true iff the ending boundary of the struct was not read
    /// </param>
    protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
    {
        Reset();
        reader.ReadStructBegin(true);

        while (true) {
            Bond.BondDataType fieldType = Bond.BondDataType.BT_STOP;
            ushort fieldId = 0xffff;
            reader.ReadFieldBegin(out fieldType, out fieldId);
            if (fieldType == Bond.BondDataType.BT_STOP ||
                fieldType == Bond.BondDataType.BT_STOP_BASE) {
                isPartialStruct = fieldType == Bond.BondDataType.BT_STOP_BASE;
                break;
            }

            switch (fieldId) {
            case 1: // m_responseStatus
                this.m_responseStatus = (AQPCommandResponseStatus)ReadHelper.ReadInt32(reader, fieldType);
                break;
            case 2: // m_output
                this.m_output = ReadHelper.ReadString(reader, fieldType);
                break;
            default:
                reader.Skip(fieldType);
                break;
            }

            reader.ReadFieldEnd();
        }

        reader.ReadStructEnd();
    }
    /// <summary>
    /// Serialize to protocol writer
    /// </summary>
    /// <param name="writer"> an IProtocolWriter </param>
    public virtual void Marshal(Bond.IProtocolWriter writer)
    {
            Marshaler.Marshal(this, writer);
    }
    /// <summary>
    /// Serialize to protocol writer
    /// </summary>
    /// <param name="writer"> an IProtocolWriter </param>
    public virtual void Write(Bond.IProtocolWriter writer)
    {
        this.Write(writer, true);
    }
    /// <summary>
    /// Optionally serialize struct body
    /// </summary>
    /// <param name="writer"> an IProtocolWriter </param>
    /// <param name="isTopLevel">
    /// Indicates whether to serialize the struct begin and end boundaries
    /// </param>
    public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
    {
        if (isTopLevel) {
            Microsoft.Bond.IProtocolWriter pass0 = writer.GetPass0Writer();
            if (pass0 != null) {
                WriteInternal(pass0, isTopLevel);
                WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
                return;
            }
        }
        WriteInternal(writer, isTopLevel);
    }
    /// <summary>
    /// Serialize derived type to protocol writer given the type
    /// </summary>
    /// <param name="writer"> an IProtocolWriter </param>
    /// <param name="type"> type of rhe derived type being written </param>
    public virtual void Write(Bond.IProtocolWriter writer, Type type)
    {
       if (type == typeof (global::migration.advancedQP.AQPCommandResponse)) {
           Write(writer, true);
       }
    }
    /// <summary>
    /// Serialize with explicit control of struct boundaries
    /// </summary>
    /// <param name="writer"> an IProtocolWriter </param>
    /// <param name="isTopLevel"> the top level call? </param>
    protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
    {
        bool writeAllFields = !writer.MayOmitFields;
        
        writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
        {
            if (writeAllFields || ((object)Schema.m_responseStatus_meta.default_value).Equals(System.Convert.ToInt32(this.m_responseStatus)) == false)
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_INT32, 1, Schema.m_responseStatus_meta);
                writer.WriteInt32((Int32)m_m_responseStatus);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_INT32, 1, Schema.m_responseStatus_meta);

            }
        }
        {
            if (writeAllFields || ((object)Schema.m_output_meta.default_value).Equals(this.m_output) == false)
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 2, Schema.m_output_meta);
                writer.WriteString(this.m_output);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 2, Schema.m_output_meta);

            }
        }

        writer.WriteStructEnd(!isTopLevel);
    }
    /// <summary>
    /// Returns an IBondSerializable that represents the schema of this type
    /// </summary>
    /// <returns>
    /// An IBondSerializable
    /// </returns>
    public virtual IBondSerializable GetSchema()
    {
      return GetRuntimeSchema();
    }
#region Bond Schema methods

    /// <summary>
    /// Returns SchemaDef for this Bond type
    /// </summary>
    /// <returns>
    /// The Schema def for this type
    /// </returns>
    public static SchemaDef GetRuntimeSchema()
    {
      if (__schema == null) {
        SchemaDef result = new SchemaDef();
        result.root = GetTypeDef(result);
        __schema = result;
      }
      return __schema;
    }

    /// <summary>
    /// Returns TypeDef for given or derived Bond type 
    /// </summary>
    /// <param name="schema">
    /// SchemaDef into which to update
    /// </param>
    /// <returns>
    /// The <see cref="TypeDef"/> corresponding to the type
    /// </returns>
    public static TypeDef GetTypeDef(SchemaDef schema)
    {
      return new TypeDef {
        id = BondDataType.BT_STRUCT,
        struct_def = GetStructDef(schema)
      };
    }

    static private volatile SchemaDef __schema;

    
    // Helper to serialize this type's StructDef into target SchemaDef
    protected static ushort GetStructDef(SchemaDef schema)
    {
      ushort result = 0;
      for (; result < schema.structs.Count; result++) {
        if (schema.structs[result].metadata.qualified_name == __internal.sc_structQualifiedName) {
          return result;
        }
      }
      StructDef myStructDef = new StructDef();
      schema.structs.Add(myStructDef);
      myStructDef.metadata.name = __internal.sc_structName;
      myStructDef.metadata.qualified_name = __internal.sc_structQualifiedName;

    // m_responseStatus
     FieldDef Field0 = new FieldDef();
     Field0.id = 1;
     Field0.metadata.name = "m_responseStatus";
     Field0.metadata.modifier = Modifier.Optional;
     Field0.metadata.default_value.nothing = false;
     Field0.metadata.default_value.int_value = System.Convert.ToInt64(AQPCommandResponseStatus.AQPCMD_FAIL);

     
         {  
           Field0.type.id = BondDataType.BT_INT32;
         }
     myStructDef.fields.Add(Field0);
    // m_output
     FieldDef Field1 = new FieldDef();
     Field1.id = 2;
     Field1.metadata.name = "m_output";
     Field1.metadata.modifier = Modifier.Optional;
     Field1.metadata.default_value.nothing = false;

     
         {  
           Field1.type.id = BondDataType.BT_STRING;
         }
     myStructDef.fields.Add(Field1);
      return result;
    }

#endregion

#region Mapping Methods
    /// <summary>
    /// Checks if object is equal to this instance
    /// </summary>
    /// <param name="obj">
    /// object to compare to this instance
    /// </param>
    /// <returns>
    /// true iff obj is equal to this instance
    /// </returns>
    public virtual bool MemberwiseCompare(object obj)
    {
        if (obj == null)
            return false;
        global::migration.advancedQP.AQPCommandResponse other = obj as global::migration.advancedQP.AQPCommandResponse;
        if (other == null)
            return false;
        return MemberwiseCompare(other);
    }

    /// <summary>
    /// Checks if another instance is equal to this instance
    /// </summary>
    /// <param name="other">
    /// instance to compare to this instance
    /// </param>
    /// <returns>
    /// true iff other is equal to this instance
    /// </returns>
    public bool MemberwiseCompare(global::migration.advancedQP.AQPCommandResponse other)
    {
        if (!MemberwiseCompareQuick(other))
            return false;
        return MemberwiseCompareDeep(other);
    }
    
    /// <summary>
    /// Performs a quick comparisson of the non-container members
    /// </summary>
    /// <param name="that">
    /// Instance to compare to
    /// </param>
    /// <returns>
    /// Results of comparison
    /// </returns>
    protected bool MemberwiseCompareQuick(global::migration.advancedQP.AQPCommandResponse that)
    {
        return (((System.Object)this.m_responseStatus).Equals((System.Object)that.m_responseStatus))
                && (this.m_output == null) == (that.m_output == null) && ((this.m_output == null) || this.m_output.Length == that.m_output.Length);
    }

    /// <summary>
    /// Performs a deep comparison of the container members
    /// </summary>
    /// <param name="that">
    /// Instance to compare to
    /// </param>
    /// <returns>
    /// Results of comparison
    /// </returns>
    protected bool MemberwiseCompareDeep(global::migration.advancedQP.AQPCommandResponse that)
    {
        return (this.m_output == null || this.m_output == that.m_output);
    }

#endregion

    /// <summary>
    /// Returns a string representation of this instance
    /// </summary>
    /// <returns>
    /// The string representation of this instance
    /// </returns>
    public override string ToString()
    {
        return ToString(false, '\n');
    }


    /// <summary>
    /// Returns the string representation of this instance
    /// </summary>
    /// <param name="valuesOnly">
    /// Whether to include field names and type/schema in the result
    /// </param>
    /// <param name="separator">
    /// Separator to use between each field. e.g.:
    /// ' ' to separate fields with spaces.
    /// </param>
    /// <returns>
    /// The string representation of this instance
    /// </returns>
    public string ToString(bool valuesOnly,  char separator)
    {
        StringBuilder output = new StringBuilder();
        if (!valuesOnly)
        {
            output.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
        }
        string fieldPattern = (valuesOnly) ? "{1}{2}" : "{0} = {1}{2}";

       { // m_responseStatus
          output.AppendFormat(fieldPattern,"m_responseStatus", m_responseStatus, separator);
      }

       { // m_output
            output.AppendFormat(fieldPattern,"m_output", m_output, separator);
      }

       return output.ToString();
    }
} // class AQPCommandResponse

#pragma warning disable 1591 // disable warnings on XML comments not being provided
[System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
public class AdvancedQueryHandler_Proxy : BondTransport.BondProxy
{
  public AdvancedQueryHandler_Proxy(BondTransport.IBondTransportClient client) : base(client, "advancedQP::AdvancedQueryHandler")
  {
  }

  public AdvancedQueryHandler_Proxy(BondTransport.IBondTransportClient client, string serviceName) : base(client, serviceName)
  {
  }

  public Message<global::migration.advancedQP.AdvancedQueryResponse> Execute(Message<global::migration.advancedQP.AdvancedQueryRequest> input)
  {
    return Execute(input, Infinite);
  }
  public virtual global::migration.advancedQP.AdvancedQueryResponse Execute(global::migration.advancedQP.AdvancedQueryRequest input)
  {
    return Execute(input, Infinite);
  }

  public virtual Message<global::migration.advancedQP.AdvancedQueryResponse> Execute(Message<global::migration.advancedQP.AdvancedQueryRequest> input, TimeSpan timeout)
  {
    IAsyncResult asyncResult = BeginExecute(input);
    if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false))
            return EndExecute(asyncResult);
    CancelExecute(asyncResult);
    throw new TimeoutException("Execute");
  }
  public global::migration.advancedQP.AdvancedQueryResponse Execute(global::migration.advancedQP.AdvancedQueryRequest input, TimeSpan timeout)
  {
    Message<global::migration.advancedQP.AdvancedQueryRequest> request = new Message<global::migration.advancedQP.AdvancedQueryRequest>(input);
    Message<global::migration.advancedQP.AdvancedQueryResponse> response = Execute(request, timeout);
    global::migration.advancedQP.AdvancedQueryResponse payload = new global::migration.advancedQP.AdvancedQueryResponse();
    response.Payload.Deserialize(payload);
    return payload;
  }

  public IAsyncResult BeginExecute(Message<global::migration.advancedQP.AdvancedQueryRequest> input)
  {
    return BeginExecute(input, null, null);
  }

  public IAsyncResult BeginExecute(global::migration.advancedQP.AdvancedQueryRequest input)
  {
    Message<global::migration.advancedQP.AdvancedQueryRequest> request = new Message<global::migration.advancedQP.AdvancedQueryRequest>(input);
    return BeginExecute(request, null, null);
  }
  public virtual IAsyncResult BeginExecute(global::migration.advancedQP.AdvancedQueryRequest input, AsyncCallback userCallback, object stateObject)
  {
    Message<global::migration.advancedQP.AdvancedQueryRequest> request = new Message<global::migration.advancedQP.AdvancedQueryRequest>(input);
    return BeginExecute(request, userCallback, stateObject);
  }

  public virtual IAsyncResult BeginExecute(global::migration.advancedQP.AdvancedQueryRequest input, Microsoft.Bond.IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
  {
    Message<global::migration.advancedQP.AdvancedQueryRequest> request = new Message<global::migration.advancedQP.AdvancedQueryRequest>(input);
    return BeginExecute(request, allocator, userCallback, stateObject);
  }

  public virtual IAsyncResult BeginExecute(Message<global::migration.advancedQP.AdvancedQueryRequest> input, AsyncCallback userCallback, object stateObject)
  {
    return BeginRequest<global::migration.advancedQP.AdvancedQueryRequest>("Execute", input, userCallback, stateObject);
  }

  public virtual IAsyncResult BeginExecute(Message<global::migration.advancedQP.AdvancedQueryRequest> input, Microsoft.Bond.IBufferAllocator allocator, AsyncCallback userCallback , object stateObject)
  {
    return BeginRequest<global::migration.advancedQP.AdvancedQueryRequest>("Execute", input, allocator, userCallback, stateObject);
  }

  public virtual Message<global::migration.advancedQP.AdvancedQueryResponse> EndExecute(IAsyncResult asyncResult)
  {
    return EndRequest<global::migration.advancedQP.AdvancedQueryResponse>("Execute", asyncResult);
  }

  public void CancelExecute(IAsyncResult asyncResult)
  {
    CancelRequest("Execute", asyncResult);
  }
} // AdvancedQueryHandler_Proxy

#pragma warning disable 1591 // disable warnings on XML comments not being provided
[System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
public class AQPCommandHandler_Proxy : BondTransport.BondProxy
{
  public AQPCommandHandler_Proxy(BondTransport.IBondTransportClient client) : base(client, "advancedQP::AQPCommandHandler")
  {
  }

  public AQPCommandHandler_Proxy(BondTransport.IBondTransportClient client, string serviceName) : base(client, serviceName)
  {
  }

  public Message<global::migration.advancedQP.AQPCommandResponse> Execute(Message<global::migration.advancedQP.AQPCommandRequest> input)
  {
    return Execute(input, Infinite);
  }
  public virtual global::migration.advancedQP.AQPCommandResponse Execute(global::migration.advancedQP.AQPCommandRequest input)
  {
    return Execute(input, Infinite);
  }

  public virtual Message<global::migration.advancedQP.AQPCommandResponse> Execute(Message<global::migration.advancedQP.AQPCommandRequest> input, TimeSpan timeout)
  {
    IAsyncResult asyncResult = BeginExecute(input);
    if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false))
            return EndExecute(asyncResult);
    CancelExecute(asyncResult);
    throw new TimeoutException("Execute");
  }
  public global::migration.advancedQP.AQPCommandResponse Execute(global::migration.advancedQP.AQPCommandRequest input, TimeSpan timeout)
  {
    Message<global::migration.advancedQP.AQPCommandRequest> request = new Message<global::migration.advancedQP.AQPCommandRequest>(input);
    Message<global::migration.advancedQP.AQPCommandResponse> response = Execute(request, timeout);
    global::migration.advancedQP.AQPCommandResponse payload = new global::migration.advancedQP.AQPCommandResponse();
    response.Payload.Deserialize(payload);
    return payload;
  }

  public IAsyncResult BeginExecute(Message<global::migration.advancedQP.AQPCommandRequest> input)
  {
    return BeginExecute(input, null, null);
  }

  public IAsyncResult BeginExecute(global::migration.advancedQP.AQPCommandRequest input)
  {
    Message<global::migration.advancedQP.AQPCommandRequest> request = new Message<global::migration.advancedQP.AQPCommandRequest>(input);
    return BeginExecute(request, null, null);
  }
  public virtual IAsyncResult BeginExecute(global::migration.advancedQP.AQPCommandRequest input, AsyncCallback userCallback, object stateObject)
  {
    Message<global::migration.advancedQP.AQPCommandRequest> request = new Message<global::migration.advancedQP.AQPCommandRequest>(input);
    return BeginExecute(request, userCallback, stateObject);
  }

  public virtual IAsyncResult BeginExecute(global::migration.advancedQP.AQPCommandRequest input, Microsoft.Bond.IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
  {
    Message<global::migration.advancedQP.AQPCommandRequest> request = new Message<global::migration.advancedQP.AQPCommandRequest>(input);
    return BeginExecute(request, allocator, userCallback, stateObject);
  }

  public virtual IAsyncResult BeginExecute(Message<global::migration.advancedQP.AQPCommandRequest> input, AsyncCallback userCallback, object stateObject)
  {
    return BeginRequest<global::migration.advancedQP.AQPCommandRequest>("Execute", input, userCallback, stateObject);
  }

  public virtual IAsyncResult BeginExecute(Message<global::migration.advancedQP.AQPCommandRequest> input, Microsoft.Bond.IBufferAllocator allocator, AsyncCallback userCallback , object stateObject)
  {
    return BeginRequest<global::migration.advancedQP.AQPCommandRequest>("Execute", input, allocator, userCallback, stateObject);
  }

  public virtual Message<global::migration.advancedQP.AQPCommandResponse> EndExecute(IAsyncResult asyncResult)
  {
    return EndRequest<global::migration.advancedQP.AQPCommandResponse>("Execute", asyncResult);
  }

  public void CancelExecute(IAsyncResult asyncResult)
  {
    CancelRequest("Execute", asyncResult);
  }
} // AQPCommandHandler_Proxy

#pragma warning disable 1591 // disable warnings on XML comments not being provided
[System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
public abstract class AdvancedQueryHandler_Service : BondTransport.BondService
{
  public abstract void Execute(BondTransport.Request<global::migration.advancedQP.AdvancedQueryRequest, global::migration.advancedQP.AdvancedQueryResponse> call);

  public AdvancedQueryHandler_Service() : this("advancedQP::AdvancedQueryHandler")
  {
  }

  public AdvancedQueryHandler_Service(string serviceName) : base(serviceName)
  {
    Register("Execute", this.ExecuteHelper);
  }

  public virtual void ExecuteHelper(BondTransport.TransportAsyncResult msg, BondTransport.IBondTransportServer serv)
  {
    BondTransport.Request<global::migration.advancedQP.AdvancedQueryRequest, global::migration.advancedQP.AdvancedQueryResponse> request = GenerateRequest<global::migration.advancedQP.AdvancedQueryRequest, global::migration.advancedQP.AdvancedQueryResponse>(msg, serv);
    if (request != null)
      Execute(request);
  }
} // class AdvancedQueryHandler

#pragma warning disable 1591 // disable warnings on XML comments not being provided
[System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
public abstract class AQPCommandHandler_Service : BondTransport.BondService
{
  public abstract void Execute(BondTransport.Request<global::migration.advancedQP.AQPCommandRequest, global::migration.advancedQP.AQPCommandResponse> call);

  public AQPCommandHandler_Service() : this("advancedQP::AQPCommandHandler")
  {
  }

  public AQPCommandHandler_Service(string serviceName) : base(serviceName)
  {
    Register("Execute", this.ExecuteHelper);
  }

  public virtual void ExecuteHelper(BondTransport.TransportAsyncResult msg, BondTransport.IBondTransportServer serv)
  {
    BondTransport.Request<global::migration.advancedQP.AQPCommandRequest, global::migration.advancedQP.AQPCommandResponse> request = GenerateRequest<global::migration.advancedQP.AQPCommandRequest, global::migration.advancedQP.AQPCommandResponse>(msg, serv);
    if (request != null)
      Execute(request);
  }
} // class AQPCommandHandler
} // namespace migration.advancedQP
