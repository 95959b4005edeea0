using System;
using System.IO;
using Microsoft.Bond;

namespace migration.KeepAlive
{
#pragma warning disable 612, 618
#pragma warning disable 1591
	[System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
	public class KeepAliveResponse : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
	{
		private KeepAliveStatus m_m_status;
		private uint m_m_serverIPAddress;

		public KeepAliveStatus m_status
		{
			get { return m_m_status; }
			set { m_m_status = value; }
		}

		public uint m_serverIPAddress
		{
			get { return m_m_serverIPAddress; }
			set { m_m_serverIPAddress = value; }
		}

		public static string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }

		public KeepAliveResponse()
		{
			Reset();
		}

		virtual public void Reset()
		{
			Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
		}

		protected void Reset(string name, string qualifiedName)
		{
			ResetImpl(name, qualifiedName);
		}

		private void ResetImpl(string name, string qualifiedName)
		{
			m_status = KeepAliveStatus.KAOK;
			m_serverIPAddress = 0U;
		}

		virtual public Microsoft.Bond.IBondSerializable Clone()
		{
			var clone = new KeepAliveResponse();
			CopyTo(clone);
			return clone;
		}

		public void CopyTo(KeepAliveResponse that)
		{
			if (that == null)
				throw new ArgumentNullException("that");

			that.m_status = m_status;
			that.m_serverIPAddress = m_serverIPAddress;
		}

		virtual public void Unmarshal(Stream input)
		{
			Marshaler.Unmarshal(input, this);
		}

		virtual public void Unmarshal(Stream input, Microsoft.Bond.IBondSerializable schema)
		{
			Marshaler.Unmarshal(input, schema as SchemaDef, this);
		}

		virtual public void Read(Microsoft.Bond.IProtocolReader reader)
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
				ReadHelper.SkipPartialStruct(reader);
			}
		}

		virtual public void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
		{
			Read(ProtocolHelper.CreateReader(reader, schema));
		}

		protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
		{
			bool mayOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
			Reset();
			reader.ReadStructBegin();

			if (!mayOmitFields || !reader.ReadFieldOmitted())
			{
				m_status = (KeepAliveStatus)reader.ReadInt32();
			}

			if (!mayOmitFields || !reader.ReadFieldOmitted())
			{
				m_serverIPAddress = reader.ReadUInt32();
			}

			reader.ReadStructEnd();
		}

		protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
		{
			Reset();
			reader.ReadStructBegin(true);

			for (;;)
			{
				BondDataType field_type;
				ushort field_id;
				reader.ReadFieldBegin(out field_type, out field_id);
				if (field_type == BondDataType.BT_STOP || field_type == BondDataType.BT_STOP_BASE)
				{
					isPartialStruct = field_type == BondDataType.BT_STOP_BASE;
					break;
				}

				switch (field_id)
				{
					case 1:
						this.m_status = (KeepAliveStatus)ReadHelper.ReadInt32(reader, field_type);
						break;
					case 2:
						this.m_serverIPAddress = ReadHelper.ReadUInt32(reader, field_type);
						break;
					default:
						reader.Skip(field_type);
						break;
				}

				reader.ReadFieldEnd();
			}

			reader.ReadStructEnd();
		}

		virtual public void Marshal(Microsoft.Bond.IProtocolWriter writer)
		{
			Marshaler.Marshal(this, writer);
		}

		virtual public void Write(Microsoft.Bond.IProtocolWriter writer)
		{
			Write(writer, true);
		}

		public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
		{
			if (isTopLevel)
			{
				var _writer = writer.GetPass0Writer();
				if (_writer != null)
				{
					WriteInternal(_writer, isTopLevel);
					WriteInternal(writer, isTopLevel);
					writer.EndDoublePass();
					return;
				}
			}

			WriteInternal(writer, isTopLevel);
		}

		virtual public void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
		{
			if (type == typeof(KeepAliveResponse))
			{
				Write(writer, true);
				return;
			}
		}

		protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
		{
			bool writeAllFields = !writer.MayOmitFields;
			writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

			if (writeAllFields || !Schema.m_status_meta.default_value.Equals(Convert.ToInt32(this.m_status)))
			{
				writer.WriteFieldBegin(BondDataType.BT_INT32, 1, Schema.m_status_meta);
				writer.WriteInt32((Int32)this.m_status);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(BondDataType.BT_INT32, 1, Schema.m_status_meta);
			}

			if (writeAllFields || !Schema.m_serverIPAddress_meta.default_value.Equals(this.m_serverIPAddress))
			{
				writer.WriteFieldBegin(BondDataType.BT_UINT32, 2, Schema.m_serverIPAddress_meta);
				writer.WriteUInt32(this.m_serverIPAddress);
				writer.WriteFieldEnd();
			}
			else
			{
				writer.WriteFieldOmitted(BondDataType.BT_UINT32, 2, Schema.m_serverIPAddress_meta);
			}
			writer.WriteStructEnd(!isTopLevel);
		}

		virtual public Microsoft.Bond.IBondSerializable GetSchema()
		{
			return GetRuntimeSchema();
		}

		static public Microsoft.Bond.SchemaDef GetRuntimeSchema()
		{
			if (__schema == null)
			{
				var schemaDef = new SchemaDef();
				schemaDef.root = GetTypeDef(schemaDef);
				__schema = schemaDef;
			}
			return __schema;
		}

		public static TypeDef GetTypeDef(SchemaDef schema)
		{
			return new TypeDef
			{
				id = BondDataType.BT_STRUCT, 
				struct_def = GetStructDef(schema)
			};
		}

		protected static UInt16 GetStructDef(SchemaDef schema)
		{
			for (UInt16 i = 0; i < schema.structs.Count; i++)
			{
				if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
				{
					return i;
				}
			}

			var structDef = new StructDef();
			structDef.metadata.name = "KeepAliveResponse";
			structDef.metadata.qualified_name = "migration.KeepAlive.KeepAliveResponse";
			schema.structs.Add(structDef);

			var fieldDef = new FieldDef();
			fieldDef.id = 1;
			fieldDef.metadata.name = "m_status";
			fieldDef.metadata.modifier = Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.int_value = Convert.ToInt64(@KeepAliveStatus.KAOK);
			fieldDef.type.id = BondDataType.BT_INT32;
			structDef.fields.Add(fieldDef);

			fieldDef = new FieldDef();
			fieldDef.id = 2;
			fieldDef.metadata.name = "m_serverIPAddress";
			fieldDef.metadata.modifier = Modifier.Optional;
			fieldDef.metadata.default_value.nothing = false;
			fieldDef.metadata.default_value.uint_value = 0U;
			fieldDef.type.id = BondDataType.BT_UINT32;
			structDef.fields.Add(fieldDef);

			return (UInt16)(schema.structs.Count - 1);
		}

		virtual public bool MemberwiseCompare(object obj)
		{
			if (obj == null) { return false; }
			var that = obj as KeepAliveResponse;
			if (that == null) { return false; }
			return MemberwiseCompare(that);
		}

		public bool MemberwiseCompare(KeepAliveResponse other)
		{
			if (!MemberwiseCompareQuick(other))
			{
				return false;
			}
			return MemberwiseCompareDeep(other);
		}

		protected bool MemberwiseCompareQuick(KeepAliveResponse that)
		{
			return true
				&& this.m_status == that.m_status
				&& this.m_serverIPAddress == that.m_serverIPAddress;
		}

		protected bool MemberwiseCompareDeep(KeepAliveResponse that)
		{
			return true;
		}

		public override string ToString()
		{
			return ToString(false, '\n');
		}

		public string ToString(bool valuesOnly, char separator)
		{
			var sb = new System.Text.StringBuilder();
			if (!valuesOnly)
				sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);

			var fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
			sb.AppendFormat(fmt, "m_status", m_status, separator);
			sb.AppendFormat(fmt, "m_serverIPAddress", m_serverIPAddress, separator);
			return sb.ToString();
		}

        static private volatile Microsoft.Bond.SchemaDef __schema;
        static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_status_meta;
            public static readonly Microsoft.Bond.Metadata m_serverIPAddress_meta;
            static Schema()
            {
                meta = new Metadata();                
                m_status_meta = new Metadata();
                m_serverIPAddress_meta = new Metadata();
                var __typeName = new System.Text.StringBuilder();
                __typeName.Append(@"KeepAliveResponse");
                Schema.meta.name = __typeName.ToString();
                @Schema.meta.qualified_name = "migration.KeepAlive.KeepAliveResponse";



                m_status_meta.name = @"m_status";
                m_status_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_status_meta.default_value.int_value = Convert.ToInt64(@KeepAliveStatus.KAOK);

                m_serverIPAddress_meta.name = @"m_serverIPAddress";
                m_serverIPAddress_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_serverIPAddress_meta.default_value.uint_value = 0U;
            }
        }
        static private class __internal
        {
            public const string s_m_status = "m_status";
            public const string s_m_serverIPAddress = "m_serverIPAddress";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        static private class __ordinals
        {
            public const int m_status = 1;
            public const int m_serverIPAddress = 2;
        }
        
	}	
#pragma warning restore 1591
	// <auto-generated>
	// Generated by bondc.exe. DO NOT EDIT.
	// Rpc client proxy for udpbond KeepAlive.KeepAlive interface
	// </auto-generated>

	[System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
	public class KeepAlive_Proxy : BondTransport.BondProxy
	{
		public KeepAlive_Proxy( BondTransport.IBondTransportClient client ) : base(client, "KeepAlive::KeepAlive") {}

		public KeepAlive_Proxy( BondTransport.IBondTransportClient client, string serviceName ) : base(client, serviceName) {}

		// Calls Ping method on server synchronously and waits for a response.
		public Microsoft.Bond.Message<KeepAliveResponse> Ping(Microsoft.Bond.Message<Microsoft.Bond.Void> input)
		{
			return Ping(input, BondTransport.BondProxy.Infinite);
		}

		// Calls Ping method on server synchronously and waits for a response.
		public virtual KeepAliveResponse Ping()
		{
			return Ping(BondTransport.BondProxy.Infinite);
		}


		// Calls Ping method on server synchronously and waits for a response up to specified timeout.
		public virtual Microsoft.Bond.Message<KeepAliveResponse> Ping(Microsoft.Bond.Message<Microsoft.Bond.Void> input, TimeSpan timeout)
		{
			var asyncResult = BeginPing(input);
			if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false))
			{
				return EndPing(asyncResult);
			}
			CancelPing(asyncResult);
			throw new TimeoutException("Ping");
		}

		// Calls Ping method on server synchronously and waits for a response up to specified timeout.
		public KeepAliveResponse Ping(TimeSpan timeout)
		{
			var input = new Microsoft.Bond.Message<Microsoft.Bond.Void>();
            var output = Ping(input, timeout);
			KeepAliveResponse output_ = new KeepAliveResponse();
			output.Payload.Deserialize(output_);
			return output_;
		}

		// Begin asynchronous call to Ping method on server.
		public IAsyncResult BeginPing(Microsoft.Bond.Message<Microsoft.Bond.Void> input)
		{
			return BeginPing(input, (AsyncCallback)null, null);
		}

		// Begin asynchronous call to Ping method on server.
		public IAsyncResult BeginPing()
		{
			var input = new Microsoft.Bond.Message<Microsoft.Bond.Void>();
			return BeginPing(input, (AsyncCallback)null, null);
		}
		// Begin asynchronous call to Ping method on server.
		public virtual IAsyncResult BeginPing(AsyncCallback userCallback, Object stateObject)
		{
			var input = new Microsoft.Bond.Message<Microsoft.Bond.Void>();
			return BeginPing(input, userCallback, stateObject);
		}
		// Begin asynchronous call to Ping method on server.
		public virtual IAsyncResult BeginPing(Microsoft.Bond.IBufferAllocator allocator, AsyncCallback userCallback, Object stateObject)
		{
			var input = new Microsoft.Bond.Message<Microsoft.Bond.Void>();
			return BeginPing(input, allocator, userCallback, stateObject);
		}

		// Begin asynchronous call to Ping method on server.
		public virtual IAsyncResult BeginPing(Microsoft.Bond.Message<Microsoft.Bond.Void> input, AsyncCallback userCallback, Object stateObject)
		{
                return BeginRequest<Microsoft.Bond.Void>("Ping", input, userCallback, stateObject);
		}

		// Begin asynchronous call to Ping method on server.
		public virtual IAsyncResult BeginPing(Microsoft.Bond.Message<Microsoft.Bond.Void> input, Microsoft.Bond.IBufferAllocator allocator, AsyncCallback userCallback, Object stateObject)
		{


			return BeginRequest<Microsoft.Bond.Void>("Ping", input, allocator, userCallback, stateObject);
		}

		// Wait for pending asynchronous call to Ping method on server to complete.
		public virtual Microsoft.Bond.Message<KeepAliveResponse> EndPing(IAsyncResult asyncResult)
		{
            return EndRequest<KeepAliveResponse>("Ping", asyncResult);
		}

		// Cancel pending asynchronous call to Ping method on server.
		public void CancelPing( IAsyncResult asyncResult){
			CancelRequest("Ping", asyncResult);
		}
	}

	// <auto-generated>
	// Generated by bondc.exe. DO NOT EDIT.
	// Rpc server base class for udpbond KeepAlive.KeepAlive interface
	// </auto-generated>

	[System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
	public abstract class KeepAlive_Service : BondTransport.BondService
	{
		// Respond to request using:
		//     call.Respond(payload);
		public abstract void Ping(BondTransport.Request<Microsoft.Bond.Void, KeepAliveResponse> call);



		public KeepAlive_Service() : this("KeepAlive::KeepAlive")
		{
		}

		public KeepAlive_Service(string serviceName) : base(serviceName)
		{
			Register("Ping", new BondTransport.FunctionHelper( PingHelper ));

		}

		// Remote caller invokes this
		public virtual void PingHelper( BondTransport.TransportAsyncResult msg, BondTransport.IBondTransportServer serv )
		{
			var req = BondTransport.BondService.GenerateRequest<Microsoft.Bond.Void, KeepAliveResponse>(msg, serv);
			if (req != null) { Ping(req); }
		}

	}

}
