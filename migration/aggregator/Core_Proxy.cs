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
    public class BackendStatusRetriever_Proxy : BondProxy
    {
        
        public BackendStatusRetriever_Proxy(IBondTransportClient client)
            : base(client, "aggregator::BackendStatusRetriever")
        {}
        
        public BackendStatusRetriever_Proxy(IBondTransportClient client, string serviceName)
            : base(client, serviceName)
        {}
        
        public Microsoft.Bond.Message<aggregator.ISBackendLoadStatusResponse> GetBackendStatus(Message<aggregator.ISBackendLoadStatusRequest> input)
        {
            return GetBackendStatus(input, BondProxy.Infinite);
        }
        
        public virtual aggregator.ISBackendLoadStatusResponse GetBackendStatus(
            aggregator.ISBackendLoadStatusRequest input)
        {
            return GetBackendStatus(input, BondProxy.Infinite);
        }
        
        public virtual Microsoft.Bond.Message<aggregator.ISBackendLoadStatusResponse> GetBackendStatus(Message<aggregator.ISBackendLoadStatusRequest> input, TimeSpan timeout)
        {
            var asyncResult = BeginGetBackendStatus(input);
            if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return EndGetBackendStatus(asyncResult);
            }
            else
            {
                CancelGetBackendStatus(asyncResult);
                throw new TimeoutException("GetBackendStatus");
            }
        }
        
        public aggregator.ISBackendLoadStatusResponse GetBackendStatus(aggregator.ISBackendLoadStatusRequest input, TimeSpan timeout)
        {
            var inputMessage = new Message<aggregator.ISBackendLoadStatusRequest>(input);
            var resultMessage = GetBackendStatus(inputMessage, timeout);
            var result = new aggregator.ISBackendLoadStatusResponse();
            resultMessage.Payload.Deserialize(result);
            return result;
        }
        
        public IAsyncResult BeginGetBackendStatus(Message<aggregator.ISBackendLoadStatusRequest> input)
        {
            return BeginGetBackendStatus(input, null, null);
        }
        
        public IAsyncResult BeginGetBackendStatus(aggregator.ISBackendLoadStatusRequest input)
        {
            var inputMessage = new Message<aggregator.ISBackendLoadStatusRequest>(input);
            return BeginGetBackendStatus(inputMessage, null, null);
        }
        
        public virtual IAsyncResult BeginGetBackendStatus(aggregator.ISBackendLoadStatusRequest input, AsyncCallback userCallback, object stateObject)
        {
            var inputMessage = new Message<aggregator.ISBackendLoadStatusRequest>(input);
            return BeginGetBackendStatus(inputMessage, userCallback, stateObject);
        }
        
        public virtual IAsyncResult BeginGetBackendStatus(aggregator.ISBackendLoadStatusRequest input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            var inputMessage = new Message<aggregator.ISBackendLoadStatusRequest>(input);
            return BeginGetBackendStatus(inputMessage, allocator, userCallback, stateObject);
        }
        
        public virtual IAsyncResult BeginGetBackendStatus(Message<aggregator.ISBackendLoadStatusRequest> input, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<aggregator.ISBackendLoadStatusRequest>("GetBackendStatus", input, userCallback, stateObject);
        }
        
        public virtual IAsyncResult BeginGetBackendStatus(Message<aggregator.ISBackendLoadStatusRequest> input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<aggregator.ISBackendLoadStatusRequest>("GetBackendStatus", input, allocator, userCallback, stateObject);
        }
        
        public virtual Message<aggregator.ISBackendLoadStatusResponse> EndGetBackendStatus(IAsyncResult asyncResult)
        {
            return EndRequest<aggregator.ISBackendLoadStatusResponse>("GetBackendStatus", asyncResult);
        }
        
        public void CancelGetBackendStatus(IAsyncResult asyncResult)
        {
            CancelRequest("GetBackendStatus", asyncResult);
        }
    }
    
    // Client proxy
    [GeneratedCode("bondc.exe", null)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]  // Type '{0}' does not declare static members
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]  // '{0}', is coupled with '{1}' different types.
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Generated code.")]
    public class Status_Proxy : BondProxy
    {
        
        public Status_Proxy(IBondTransportClient client)
            : base(client, "aggregator::Status")
        {}
        
        public Status_Proxy(IBondTransportClient client, string serviceName)
            : base(client, serviceName)
        {}
        
        public Microsoft.Bond.Message<aggregator.StatusResponse> GetStatusResponse(Message<aggregator.StatusRequest> input)
        {
            return GetStatusResponse(input, BondProxy.Infinite);
        }
        
        public virtual aggregator.StatusResponse GetStatusResponse(
            aggregator.StatusRequest input)
        {
            return GetStatusResponse(input, BondProxy.Infinite);
        }
        
        public virtual Microsoft.Bond.Message<aggregator.StatusResponse> GetStatusResponse(Message<aggregator.StatusRequest> input, TimeSpan timeout)
        {
            var asyncResult = BeginGetStatusResponse(input);
            if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return EndGetStatusResponse(asyncResult);
            }
            else
            {
                CancelGetStatusResponse(asyncResult);
                throw new TimeoutException("GetStatusResponse");
            }
        }
        
        public aggregator.StatusResponse GetStatusResponse(aggregator.StatusRequest input, TimeSpan timeout)
        {
            var inputMessage = new Message<aggregator.StatusRequest>(input);
            var resultMessage = GetStatusResponse(inputMessage, timeout);
            var result = new aggregator.StatusResponse();
            resultMessage.Payload.Deserialize(result);
            return result;
        }
        
        public IAsyncResult BeginGetStatusResponse(Message<aggregator.StatusRequest> input)
        {
            return BeginGetStatusResponse(input, null, null);
        }
        
        public IAsyncResult BeginGetStatusResponse(aggregator.StatusRequest input)
        {
            var inputMessage = new Message<aggregator.StatusRequest>(input);
            return BeginGetStatusResponse(inputMessage, null, null);
        }
        
        public virtual IAsyncResult BeginGetStatusResponse(aggregator.StatusRequest input, AsyncCallback userCallback, object stateObject)
        {
            var inputMessage = new Message<aggregator.StatusRequest>(input);
            return BeginGetStatusResponse(inputMessage, userCallback, stateObject);
        }
        
        public virtual IAsyncResult BeginGetStatusResponse(aggregator.StatusRequest input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            var inputMessage = new Message<aggregator.StatusRequest>(input);
            return BeginGetStatusResponse(inputMessage, allocator, userCallback, stateObject);
        }
        
        public virtual IAsyncResult BeginGetStatusResponse(Message<aggregator.StatusRequest> input, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<aggregator.StatusRequest>("GetStatusResponse", input, userCallback, stateObject);
        }
        
        public virtual IAsyncResult BeginGetStatusResponse(Message<aggregator.StatusRequest> input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<aggregator.StatusRequest>("GetStatusResponse", input, allocator, userCallback, stateObject);
        }
        
        public virtual Message<aggregator.StatusResponse> EndGetStatusResponse(IAsyncResult asyncResult)
        {
            return EndRequest<aggregator.StatusResponse>("GetStatusResponse", asyncResult);
        }
        
        public void CancelGetStatusResponse(IAsyncResult asyncResult)
        {
            CancelRequest("GetStatusResponse", asyncResult);
        }
    }
    
    // Client proxy
    [GeneratedCode("bondc.exe", null)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]  // Type '{0}' does not declare static members
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]  // '{0}', is coupled with '{1}' different types.
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Generated code.")]
    public class IndexUnitService_Proxy : BondProxy
    {
        
        public IndexUnitService_Proxy(IBondTransportClient client)
            : base(client, "aggregator::IndexUnitService")
        {}
        
        public IndexUnitService_Proxy(IBondTransportClient client, string serviceName)
            : base(client, serviceName)
        {}
        
        public Microsoft.Bond.Message<aggregator.IndexUnitHeartbeatResponse> GetIndexUnitHeartbeatResponse(Message<aggregator.IndexUnitHeartbeatRequest> input)
        {
            return GetIndexUnitHeartbeatResponse(input, BondProxy.Infinite);
        }
        
        public virtual aggregator.IndexUnitHeartbeatResponse GetIndexUnitHeartbeatResponse(
            aggregator.IndexUnitHeartbeatRequest input)
        {
            return GetIndexUnitHeartbeatResponse(input, BondProxy.Infinite);
        }
        
        public virtual Microsoft.Bond.Message<aggregator.IndexUnitHeartbeatResponse> GetIndexUnitHeartbeatResponse(Message<aggregator.IndexUnitHeartbeatRequest> input, TimeSpan timeout)
        {
            var asyncResult = BeginGetIndexUnitHeartbeatResponse(input);
            if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return EndGetIndexUnitHeartbeatResponse(asyncResult);
            }
            else
            {
                CancelGetIndexUnitHeartbeatResponse(asyncResult);
                throw new TimeoutException("GetIndexUnitHeartbeatResponse");
            }
        }
        
        public aggregator.IndexUnitHeartbeatResponse GetIndexUnitHeartbeatResponse(aggregator.IndexUnitHeartbeatRequest input, TimeSpan timeout)
        {
            var inputMessage = new Message<aggregator.IndexUnitHeartbeatRequest>(input);
            var resultMessage = GetIndexUnitHeartbeatResponse(inputMessage, timeout);
            var result = new aggregator.IndexUnitHeartbeatResponse();
            resultMessage.Payload.Deserialize(result);
            return result;
        }
        
        public IAsyncResult BeginGetIndexUnitHeartbeatResponse(Message<aggregator.IndexUnitHeartbeatRequest> input)
        {
            return BeginGetIndexUnitHeartbeatResponse(input, null, null);
        }
        
        public IAsyncResult BeginGetIndexUnitHeartbeatResponse(aggregator.IndexUnitHeartbeatRequest input)
        {
            var inputMessage = new Message<aggregator.IndexUnitHeartbeatRequest>(input);
            return BeginGetIndexUnitHeartbeatResponse(inputMessage, null, null);
        }
        
        public virtual IAsyncResult BeginGetIndexUnitHeartbeatResponse(aggregator.IndexUnitHeartbeatRequest input, AsyncCallback userCallback, object stateObject)
        {
            var inputMessage = new Message<aggregator.IndexUnitHeartbeatRequest>(input);
            return BeginGetIndexUnitHeartbeatResponse(inputMessage, userCallback, stateObject);
        }
        
        public virtual IAsyncResult BeginGetIndexUnitHeartbeatResponse(aggregator.IndexUnitHeartbeatRequest input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            var inputMessage = new Message<aggregator.IndexUnitHeartbeatRequest>(input);
            return BeginGetIndexUnitHeartbeatResponse(inputMessage, allocator, userCallback, stateObject);
        }
        
        public virtual IAsyncResult BeginGetIndexUnitHeartbeatResponse(Message<aggregator.IndexUnitHeartbeatRequest> input, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<aggregator.IndexUnitHeartbeatRequest>("GetIndexUnitHeartbeatResponse", input, userCallback, stateObject);
        }
        
        public virtual IAsyncResult BeginGetIndexUnitHeartbeatResponse(Message<aggregator.IndexUnitHeartbeatRequest> input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<aggregator.IndexUnitHeartbeatRequest>("GetIndexUnitHeartbeatResponse", input, allocator, userCallback, stateObject);
        }
        
        public virtual Message<aggregator.IndexUnitHeartbeatResponse> EndGetIndexUnitHeartbeatResponse(IAsyncResult asyncResult)
        {
            return EndRequest<aggregator.IndexUnitHeartbeatResponse>("GetIndexUnitHeartbeatResponse", asyncResult);
        }
        
        public void CancelGetIndexUnitHeartbeatResponse(IAsyncResult asyncResult)
        {
            CancelRequest("GetIndexUnitHeartbeatResponse", asyncResult);
        }
    }
    #pragma warning restore 1591
}
