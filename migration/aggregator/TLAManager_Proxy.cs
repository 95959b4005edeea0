namespace migration.aggregator
{
    using System;
    using System.CodeDom.Compiler;
    using global::Microsoft.Bond;
    using global::BondTransport;
    #pragma warning disable 1591
    
    // Client proxy
    [GeneratedCode("bondc.exe", null)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]  // Type '{0}' does not declare static members
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]  // '{0}', is coupled with '{1}' different types.
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Generated code.")]
    public class TLAManager_Proxy : BondProxy
    {
        
        public TLAManager_Proxy(IBondTransportClient client)
            : base(client, "aggregator::TLAManager")
        {}
        
        public TLAManager_Proxy(IBondTransportClient client, string serviceName)
            : base(client, serviceName)
        {}
        
        public Microsoft.Bond.Message<aggregator.TLAStateResponse> GetTLAStateResponse(Message<aggregator.TLAStateRequest> input)
        {
            return GetTLAStateResponse(input, BondProxy.Infinite);
        }
        
        public virtual aggregator.TLAStateResponse GetTLAStateResponse(
            aggregator.TLAStateRequest input)
        {
            return GetTLAStateResponse(input, BondProxy.Infinite);
        }
        
        public virtual Microsoft.Bond.Message<aggregator.TLAStateResponse> GetTLAStateResponse(Message<aggregator.TLAStateRequest> input, TimeSpan timeout)
        {
            var asyncResult = BeginGetTLAStateResponse(input);
            if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return EndGetTLAStateResponse(asyncResult);
            }
            else
            {
                CancelGetTLAStateResponse(asyncResult);
                throw new TimeoutException("GetTLAStateResponse");
            }
        }
        
        public aggregator.TLAStateResponse GetTLAStateResponse(aggregator.TLAStateRequest input, TimeSpan timeout)
        {
            var inputMessage = new Message<aggregator.TLAStateRequest>(input);
            var resultMessage = GetTLAStateResponse(inputMessage, timeout);
            var result = new aggregator.TLAStateResponse();
            resultMessage.Payload.Deserialize(result);
            return result;
        }
        
        public IAsyncResult BeginGetTLAStateResponse(Message<aggregator.TLAStateRequest> input)
        {
            return BeginGetTLAStateResponse(input, null, null);
        }
        
        public IAsyncResult BeginGetTLAStateResponse(aggregator.TLAStateRequest input)
        {
            var inputMessage = new Message<aggregator.TLAStateRequest>(input);
            return BeginGetTLAStateResponse(inputMessage, null, null);
        }
        
        public virtual IAsyncResult BeginGetTLAStateResponse(aggregator.TLAStateRequest input, AsyncCallback userCallback, object stateObject)
        {
            var inputMessage = new Message<aggregator.TLAStateRequest>(input);
            return BeginGetTLAStateResponse(inputMessage, userCallback, stateObject);
        }
        
        public virtual IAsyncResult BeginGetTLAStateResponse(aggregator.TLAStateRequest input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            var inputMessage = new Message<aggregator.TLAStateRequest>(input);
            return BeginGetTLAStateResponse(inputMessage, allocator, userCallback, stateObject);
        }
        
        public virtual IAsyncResult BeginGetTLAStateResponse(Message<aggregator.TLAStateRequest> input, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<aggregator.TLAStateRequest>("GetTLAStateResponse", input, userCallback, stateObject);
        }
        
        public virtual IAsyncResult BeginGetTLAStateResponse(Message<aggregator.TLAStateRequest> input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<aggregator.TLAStateRequest>("GetTLAStateResponse", input, allocator, userCallback, stateObject);
        }
        
        public virtual Message<aggregator.TLAStateResponse> EndGetTLAStateResponse(IAsyncResult asyncResult)
        {
            return EndRequest<aggregator.TLAStateResponse>("GetTLAStateResponse", asyncResult);
        }
        
        public void CancelGetTLAStateResponse(IAsyncResult asyncResult)
        {
            CancelRequest("GetTLAStateResponse", asyncResult);
        }
        
        public Microsoft.Bond.Message<aggregator.TLAHeartbeatResponse> GetTLAHeartbeatResponse(Message<aggregator.TLAHeartbeatRequest> input)
        {
            return GetTLAHeartbeatResponse(input, BondProxy.Infinite);
        }
        
        public virtual aggregator.TLAHeartbeatResponse GetTLAHeartbeatResponse(
            aggregator.TLAHeartbeatRequest input)
        {
            return GetTLAHeartbeatResponse(input, BondProxy.Infinite);
        }
        
        public virtual Microsoft.Bond.Message<aggregator.TLAHeartbeatResponse> GetTLAHeartbeatResponse(Message<aggregator.TLAHeartbeatRequest> input, TimeSpan timeout)
        {
            var asyncResult = BeginGetTLAHeartbeatResponse(input);
            if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return EndGetTLAHeartbeatResponse(asyncResult);
            }
            else
            {
                CancelGetTLAHeartbeatResponse(asyncResult);
                throw new TimeoutException("GetTLAHeartbeatResponse");
            }
        }
        
        public aggregator.TLAHeartbeatResponse GetTLAHeartbeatResponse(aggregator.TLAHeartbeatRequest input, TimeSpan timeout)
        {
            var inputMessage = new Message<aggregator.TLAHeartbeatRequest>(input);
            var resultMessage = GetTLAHeartbeatResponse(inputMessage, timeout);
            var result = new aggregator.TLAHeartbeatResponse();
            resultMessage.Payload.Deserialize(result);
            return result;
        }
        
        public IAsyncResult BeginGetTLAHeartbeatResponse(Message<aggregator.TLAHeartbeatRequest> input)
        {
            return BeginGetTLAHeartbeatResponse(input, null, null);
        }
        
        public IAsyncResult BeginGetTLAHeartbeatResponse(aggregator.TLAHeartbeatRequest input)
        {
            var inputMessage = new Message<aggregator.TLAHeartbeatRequest>(input);
            return BeginGetTLAHeartbeatResponse(inputMessage, null, null);
        }
        
        public virtual IAsyncResult BeginGetTLAHeartbeatResponse(aggregator.TLAHeartbeatRequest input, AsyncCallback userCallback, object stateObject)
        {
            var inputMessage = new Message<aggregator.TLAHeartbeatRequest>(input);
            return BeginGetTLAHeartbeatResponse(inputMessage, userCallback, stateObject);
        }
        
        public virtual IAsyncResult BeginGetTLAHeartbeatResponse(aggregator.TLAHeartbeatRequest input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            var inputMessage = new Message<aggregator.TLAHeartbeatRequest>(input);
            return BeginGetTLAHeartbeatResponse(inputMessage, allocator, userCallback, stateObject);
        }
        
        public virtual IAsyncResult BeginGetTLAHeartbeatResponse(Message<aggregator.TLAHeartbeatRequest> input, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<aggregator.TLAHeartbeatRequest>("GetTLAHeartbeatResponse", input, userCallback, stateObject);
        }
        
        public virtual IAsyncResult BeginGetTLAHeartbeatResponse(Message<aggregator.TLAHeartbeatRequest> input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<aggregator.TLAHeartbeatRequest>("GetTLAHeartbeatResponse", input, allocator, userCallback, stateObject);
        }
        
        public virtual Message<aggregator.TLAHeartbeatResponse> EndGetTLAHeartbeatResponse(IAsyncResult asyncResult)
        {
            return EndRequest<aggregator.TLAHeartbeatResponse>("GetTLAHeartbeatResponse", asyncResult);
        }
        
        public void CancelGetTLAHeartbeatResponse(IAsyncResult asyncResult)
        {
            CancelRequest("GetTLAHeartbeatResponse", asyncResult);
        }
    }
    #pragma warning restore 1591
}
