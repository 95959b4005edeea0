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
    public class SaasDocShard_Proxy : BondProxy
    {
        
        public SaasDocShard_Proxy(IBondTransportClient client)
            : base(client, "aggregator::SaasDocShard")
        {}
        
        public SaasDocShard_Proxy(IBondTransportClient client, string serviceName)
            : base(client, serviceName)
        {}
        
        public Microsoft.Bond.Message<aggregator.QueryResponse> GetDocShardBackendQueryResponse(Message<aggregator.SaasDocShardQueryPlan> input)
        {
            return GetDocShardBackendQueryResponse(input, BondProxy.Infinite);
        }
        
        public virtual aggregator.QueryResponse GetDocShardBackendQueryResponse(
            aggregator.SaasDocShardQueryPlan input)
        {
            return GetDocShardBackendQueryResponse(input, BondProxy.Infinite);
        }
        
        public virtual Microsoft.Bond.Message<aggregator.QueryResponse> GetDocShardBackendQueryResponse(Message<aggregator.SaasDocShardQueryPlan> input, TimeSpan timeout)
        {
            var asyncResult = BeginGetDocShardBackendQueryResponse(input);
            if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return EndGetDocShardBackendQueryResponse(asyncResult);
            }
            else
            {
                CancelGetDocShardBackendQueryResponse(asyncResult);
                throw new TimeoutException("GetDocShardBackendQueryResponse");
            }
        }
        
        public aggregator.QueryResponse GetDocShardBackendQueryResponse(aggregator.SaasDocShardQueryPlan input, TimeSpan timeout)
        {
            var inputMessage = new Message<aggregator.SaasDocShardQueryPlan>(input);
            var resultMessage = GetDocShardBackendQueryResponse(inputMessage, timeout);
            var result = new aggregator.QueryResponse();
            resultMessage.Payload.Deserialize(result);
            return result;
        }
        
        public IAsyncResult BeginGetDocShardBackendQueryResponse(Message<aggregator.SaasDocShardQueryPlan> input)
        {
            return BeginGetDocShardBackendQueryResponse(input, null, null);
        }
        
        public IAsyncResult BeginGetDocShardBackendQueryResponse(aggregator.SaasDocShardQueryPlan input)
        {
            var inputMessage = new Message<aggregator.SaasDocShardQueryPlan>(input);
            return BeginGetDocShardBackendQueryResponse(inputMessage, null, null);
        }
        
        public virtual IAsyncResult BeginGetDocShardBackendQueryResponse(aggregator.SaasDocShardQueryPlan input, AsyncCallback userCallback, object stateObject)
        {
            var inputMessage = new Message<aggregator.SaasDocShardQueryPlan>(input);
            return BeginGetDocShardBackendQueryResponse(inputMessage, userCallback, stateObject);
        }
        
        public virtual IAsyncResult BeginGetDocShardBackendQueryResponse(aggregator.SaasDocShardQueryPlan input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            var inputMessage = new Message<aggregator.SaasDocShardQueryPlan>(input);
            return BeginGetDocShardBackendQueryResponse(inputMessage, allocator, userCallback, stateObject);
        }
        
        public virtual IAsyncResult BeginGetDocShardBackendQueryResponse(Message<aggregator.SaasDocShardQueryPlan> input, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<aggregator.SaasDocShardQueryPlan>("GetDocShardBackendQueryResponse", input, userCallback, stateObject);
        }
        
        public virtual IAsyncResult BeginGetDocShardBackendQueryResponse(Message<aggregator.SaasDocShardQueryPlan> input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<aggregator.SaasDocShardQueryPlan>("GetDocShardBackendQueryResponse", input, allocator, userCallback, stateObject);
        }
        
        public virtual Message<aggregator.QueryResponse> EndGetDocShardBackendQueryResponse(IAsyncResult asyncResult)
        {
            return EndRequest<aggregator.QueryResponse>("GetDocShardBackendQueryResponse", asyncResult);
        }
        
        public void CancelGetDocShardBackendQueryResponse(IAsyncResult asyncResult)
        {
            CancelRequest("GetDocShardBackendQueryResponse", asyncResult);
        }
    }
    #pragma warning restore 1591
}
