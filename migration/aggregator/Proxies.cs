using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Bond;
using BondTransport;
using Void = Microsoft.Bond.Void;

#pragma warning disable 1591

namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class Index_Proxy : BondProxy
    {
        public Index_Proxy(IBondTransportClient client) : base(client, "aggregator::Index")
        {}

        public Index_Proxy(IBondTransportClient client, string serviceName) : base(client, serviceName)
        {}

        public Message<QueryResponse> GetBackendQueryResponse(Message<QueryRequest> input)
        {
            return GetBackendQueryResponse(input, Infinite);
        }

        public virtual QueryResponse GetBackendQueryResponse(QueryRequest input)
        {
            return GetBackendQueryResponse(input, Infinite);
        }

        public virtual Message<QueryResponse> GetBackendQueryResponse(Message<QueryRequest> input, TimeSpan timeout)
        {
            var asyncResult = BeginGetBackendQueryResponse(input);

            if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return EndGetBackendQueryResponse(asyncResult);
            }

            CancelGetBackendQueryResponse(asyncResult);
            throw new TimeoutException("GetBackendQueryResponse");
        }

        public QueryResponse GetBackendQueryResponse(QueryRequest input, TimeSpan timeout)
        {
            var requestMessage = new Message<QueryRequest>(input);
            var responseMessage = GetBackendQueryResponse(requestMessage, timeout);
            var output = new QueryResponse();
            responseMessage.Payload.Deserialize(output);
            return output;
        }

        public IAsyncResult BeginGetBackendQueryResponse(Message<QueryRequest> input)
        {
            return BeginGetBackendQueryResponse(input, null, null);
        }

        public IAsyncResult BeginGetBackendQueryResponse(QueryRequest input)
        {
            var requestMessage = new Message<QueryRequest>(input);
            return BeginGetBackendQueryResponse(requestMessage, null, null);
        }

        public virtual IAsyncResult BeginGetBackendQueryResponse(QueryRequest input, AsyncCallback userCallback, object stateObject)
        {
            var requestMessage = new Message<QueryRequest>(input);
            return BeginGetBackendQueryResponse(requestMessage, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginGetBackendQueryResponse(QueryRequest input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            var requestMessage = new Message<QueryRequest>(input);
            return BeginGetBackendQueryResponse(requestMessage, allocator, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginGetBackendQueryResponse(Message<QueryRequest> input, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<QueryRequest>("GetBackendQueryResponse", input, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginGetBackendQueryResponse(Message<QueryRequest> input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<QueryRequest>("GetBackendQueryResponse", input, allocator, userCallback, stateObject);
        }

        public virtual Message<QueryResponse> EndGetBackendQueryResponse (IAsyncResult asyncResult)
        {
            return EndRequest<QueryResponse>("GetBackendQueryResponse", asyncResult);
        }

        public void CancelGetBackendQueryResponse(IAsyncResult asyncResult)
        {
            CancelRequest("GetBackendQueryResponse", asyncResult);
        }

        public Message<QueryResponse> GetIFMHeartbeatResponse(Message<QueryRequest> input)
        {
            return GetIFMHeartbeatResponse(input, Infinite);
        }

        public virtual QueryResponse GetIFMHeartbeatResponse(QueryRequest input)
        {
            return GetIFMHeartbeatResponse(input, Infinite);
        }

        public virtual Message<QueryResponse> GetIFMHeartbeatResponse(Message<QueryRequest> input, TimeSpan timeout)
        {
            var asyncResult = BeginGetIFMHeartbeatResponse(input);

            if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return EndGetIFMHeartbeatResponse(asyncResult);
            }

            CancelGetIFMHeartbeatResponse(asyncResult);
            throw new TimeoutException("GetIFMHeartbeatResponse");
        }

        public QueryResponse GetIFMHeartbeatResponse(QueryRequest input, TimeSpan timeout)
        {
            var requestMessage = new Message<QueryRequest>(input);
            var responseMessage = GetIFMHeartbeatResponse(requestMessage, timeout);
            var output = new QueryResponse();
            responseMessage.Payload.Deserialize(output);
            return output;
        }

        public IAsyncResult BeginGetIFMHeartbeatResponse(Message<QueryRequest> input)
        {
            return BeginGetIFMHeartbeatResponse(input, null, null);
        }

        public IAsyncResult BeginGetIFMHeartbeatResponse(QueryRequest input)
        {
            var requestMessage = new Message<QueryRequest>(input);
            return BeginGetIFMHeartbeatResponse(requestMessage, null, null);
        }

        public virtual IAsyncResult BeginGetIFMHeartbeatResponse(QueryRequest input, AsyncCallback userCallback, object stateObject)
        {
            var requestMessage = new Message<QueryRequest>(input);
            return BeginGetIFMHeartbeatResponse(requestMessage, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginGetIFMHeartbeatResponse(QueryRequest input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            var requestMessage = new Message<QueryRequest>(input);
            return BeginGetIFMHeartbeatResponse(requestMessage, allocator, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginGetIFMHeartbeatResponse(Message<QueryRequest> input, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<QueryRequest>("GetIFMHeartbeatResponse", input, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginGetIFMHeartbeatResponse(Message<QueryRequest> input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<QueryRequest>("GetIFMHeartbeatResponse", input, allocator, userCallback, stateObject);
        }

        public virtual Message<QueryResponse> EndGetIFMHeartbeatResponse (IAsyncResult asyncResult)
        {
            return EndRequest<QueryResponse>("GetIFMHeartbeatResponse", asyncResult);
        }

        public void CancelGetIFMHeartbeatResponse(IAsyncResult asyncResult)
        {
            CancelRequest("GetIFMHeartbeatResponse", asyncResult);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class GossipBroadcast_Proxy<T> : BondProxy where T : IBondSerializable, new()
    {
        public GossipBroadcast_Proxy(IBondTransportClient client) : base(client, "aggregator::GossipBroadcast")
        {}

        public GossipBroadcast_Proxy(IBondTransportClient client, string serviceName) : base(client, serviceName)
        {}

        public Message<GossipInfo<T>> Broadcast(Message<GossipInfo<T>> input)
        {
            return Broadcast(input, Infinite);
        }

        public virtual GossipInfo<T> Broadcast(GossipInfo<T> input)
        {
            return Broadcast(input, Infinite);
        }

        public virtual Message<GossipInfo<T>> Broadcast(Message<GossipInfo<T>> input, TimeSpan timeout)
        {
            var asyncResult = BeginBroadcast(input);

            if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return EndBroadcast(asyncResult);
            }

            CancelBroadcast(asyncResult);
            throw new TimeoutException("Broadcast");
        }

        public GossipInfo<T> Broadcast(GossipInfo<T> input, TimeSpan timeout)
        {
            var requestMessage = new Message<GossipInfo<T>>(input);
            var responseMessage = Broadcast(requestMessage, timeout);
            var output = new GossipInfo<T>();
            responseMessage.Payload.Deserialize(output);
            return output;
        }

        public IAsyncResult BeginBroadcast(Message<GossipInfo<T>> input)
        {
            return BeginBroadcast(input, null, null);
        }

        public IAsyncResult BeginBroadcast(GossipInfo<T> input)
        {
            var requestMessage = new Message<GossipInfo<T>>(input);
            return BeginBroadcast(requestMessage, null, null);
        }

        public virtual IAsyncResult BeginBroadcast(GossipInfo<T> input, AsyncCallback userCallback, object stateObject)
        {
            var requestMessage = new Message<GossipInfo<T>>(input);
            return BeginBroadcast(requestMessage, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginBroadcast(GossipInfo<T> input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            var requestMessage = new Message<GossipInfo<T>>(input);
            return BeginBroadcast(requestMessage, allocator, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginBroadcast(Message<GossipInfo<T>> input, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<GossipInfo<T>>("Broadcast", input, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginBroadcast(Message<GossipInfo<T>> input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<GossipInfo<T>>("Broadcast", input, allocator, userCallback, stateObject);
        }

        public virtual Message<GossipInfo<T>> EndBroadcast (IAsyncResult asyncResult)
        {
            return EndRequest<GossipInfo<T>>("Broadcast", asyncResult);
        }

        public void CancelBroadcast(IAsyncResult asyncResult)
        {
            CancelRequest("Broadcast", asyncResult);
        }

        public Message<GossipInfo<T>> Retrieve(Message<Void> input)
        {
            return Retrieve(input, Infinite);
        }

        public virtual GossipInfo<T> Retrieve()
        {
            return Retrieve(Infinite);
        }

        public virtual Message<GossipInfo<T>> Retrieve(Message<Void> input, TimeSpan timeout)
        {
            var asyncResult = BeginRetrieve(input);

            if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return EndRetrieve(asyncResult);
            }

            CancelRetrieve(asyncResult);
            throw new TimeoutException("Retrieve");
        }

        public GossipInfo<T> Retrieve(TimeSpan timeout)
        {
            var requestMessage = new Message<Void>();
            var responseMessage = Retrieve(requestMessage, timeout);
            var output = new GossipInfo<T>();
            responseMessage.Payload.Deserialize(output);
            return output;
        }

        public IAsyncResult BeginRetrieve(Message<Void> input)
        {
            return BeginRetrieve(input, null, null);
        }

        public IAsyncResult BeginRetrieve()
        {
            var requestMessage = new Message<Void>();
            return BeginRetrieve(requestMessage, null, null);
        }

        public virtual IAsyncResult BeginRetrieve(AsyncCallback userCallback, object stateObject)
        {
            var requestMessage = new Message<Void>();
            return BeginRetrieve(requestMessage, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginRetrieve(IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            var requestMessage = new Message<Void>();
            return BeginRetrieve(requestMessage, allocator, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginRetrieve(Message<Void> input, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<Void>("Retrieve", input, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginRetrieve(Message<Void> input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<Void>("Retrieve", input, allocator, userCallback, stateObject);
        }

        public virtual Message<GossipInfo<T>> EndRetrieve (IAsyncResult asyncResult)
        {
            return EndRequest<GossipInfo<T>>("Retrieve", asyncResult);
        }

        public void CancelRetrieve(IAsyncResult asyncResult)
        {
            CancelRequest("Retrieve", asyncResult);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class GossipReport_Proxy<T> : BondProxy where T : IBondSerializable, new()
    {
        public GossipReport_Proxy(IBondTransportClient client) : base(client, "aggregator::GossipReport")
        {}

        public GossipReport_Proxy(IBondTransportClient client, string serviceName) : base(client, serviceName)
        {}

        public Message<GossipInfo<T>> Retrieve(Message<GossipReportRequest> input)
        {
            return Retrieve(input, Infinite);
        }

        public virtual GossipInfo<T> Retrieve(GossipReportRequest input)
        {
            return Retrieve(input, Infinite);
        }

        public virtual Message<GossipInfo<T>> Retrieve(Message<GossipReportRequest> input, TimeSpan timeout)
        {
            var asyncResult = BeginRetrieve(input);

            if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return EndRetrieve(asyncResult);
            }

            CancelRetrieve(asyncResult);
            throw new TimeoutException("Retrieve");
        }

        public GossipInfo<T> Retrieve(GossipReportRequest input, TimeSpan timeout)
        {
            var requestMessage = new Message<GossipReportRequest>(input);
            var responseMessage = Retrieve(requestMessage, timeout);
            var output = new GossipInfo<T>();
            responseMessage.Payload.Deserialize(output);
            return output;
        }

        public IAsyncResult BeginRetrieve(Message<GossipReportRequest> input)
        {
            return BeginRetrieve(input, null, null);
        }

        public IAsyncResult BeginRetrieve(GossipReportRequest input)
        {
            var requestMessage = new Message<GossipReportRequest>(input);
            return BeginRetrieve(requestMessage, null, null);
        }

        public virtual IAsyncResult BeginRetrieve(GossipReportRequest input, AsyncCallback userCallback, object stateObject)
        {
            var requestMessage = new Message<GossipReportRequest>(input);
            return BeginRetrieve(requestMessage, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginRetrieve(GossipReportRequest input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            var requestMessage = new Message<GossipReportRequest>(input);
            return BeginRetrieve(requestMessage, allocator, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginRetrieve(Message<GossipReportRequest> input, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<GossipReportRequest>("Retrieve", input, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginRetrieve(Message<GossipReportRequest> input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<GossipReportRequest>("Retrieve", input, allocator, userCallback, stateObject);
        }

        public virtual Message<GossipInfo<T>> EndRetrieve (IAsyncResult asyncResult)
        {
            return EndRequest<GossipInfo<T>>("Retrieve", asyncResult);
        }

        public void CancelRetrieve(IAsyncResult asyncResult)
        {
            CancelRequest("Retrieve", asyncResult);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class Caption_Proxy : BondProxy
    {
        public Caption_Proxy(IBondTransportClient client) : base(client, "aggregator::Caption")
        {}

        public Caption_Proxy(IBondTransportClient client, string serviceName) : base(client, serviceName)
        {}

        public Message<CDResponse> GetCDResponse(Message<CDRequest> input)
        {
            return GetCDResponse(input, Infinite);
        }

        public virtual CDResponse GetCDResponse(CDRequest input)
        {
            return GetCDResponse(input, Infinite);
        }

        public virtual Message<CDResponse> GetCDResponse(Message<CDRequest> input, TimeSpan timeout)
        {
            var asyncResult = BeginGetCDResponse(input);

            if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return EndGetCDResponse(asyncResult);
            }

            CancelGetCDResponse(asyncResult);
            throw new TimeoutException("GetCDResponse");
        }

        public CDResponse GetCDResponse(CDRequest input, TimeSpan timeout)
        {
            var requestMessage = new Message<CDRequest>(input);
            var responseMessage = GetCDResponse(requestMessage, timeout);
            var output = new CDResponse();
            responseMessage.Payload.Deserialize(output);
            return output;
        }

        public IAsyncResult BeginGetCDResponse(Message<CDRequest> input)
        {
            return BeginGetCDResponse(input, null, null);
        }

        public IAsyncResult BeginGetCDResponse(CDRequest input)
        {
            var requestMessage = new Message<CDRequest>(input);
            return BeginGetCDResponse(requestMessage, null, null);
        }

        public virtual IAsyncResult BeginGetCDResponse(CDRequest input, AsyncCallback userCallback, object stateObject)
        {
            var requestMessage = new Message<CDRequest>(input);
            return BeginGetCDResponse(requestMessage, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginGetCDResponse(CDRequest input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            var requestMessage = new Message<CDRequest>(input);
            return BeginGetCDResponse(requestMessage, allocator, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginGetCDResponse(Message<CDRequest> input, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<CDRequest>("GetCDResponse", input, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginGetCDResponse(Message<CDRequest> input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<CDRequest>("GetCDResponse", input, allocator, userCallback, stateObject);
        }

        public virtual Message<CDResponse> EndGetCDResponse (IAsyncResult asyncResult)
        {
            return EndRequest<CDResponse>("GetCDResponse", asyncResult);
        }

        public void CancelGetCDResponse(IAsyncResult asyncResult)
        {
            CancelRequest("GetCDResponse", asyncResult);
        }

        public Message<CDResponse> GetCDEHeartbeatResponse(Message<CDRequest> input)
        {
            return GetCDEHeartbeatResponse(input, Infinite);
        }

        public virtual CDResponse GetCDEHeartbeatResponse(CDRequest input)
        {
            return GetCDEHeartbeatResponse(input, Infinite);
        }

        public virtual Message<CDResponse> GetCDEHeartbeatResponse(Message<CDRequest> input, TimeSpan timeout)
        {
            var asyncResult = BeginGetCDEHeartbeatResponse(input);

            if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return EndGetCDEHeartbeatResponse(asyncResult);
            }

            CancelGetCDEHeartbeatResponse(asyncResult);
            throw new TimeoutException("GetCDEHeartbeatResponse");
        }

        public CDResponse GetCDEHeartbeatResponse(CDRequest input, TimeSpan timeout)
        {
            var requestMessage = new Message<CDRequest>(input);
            var responseMessage = GetCDEHeartbeatResponse(requestMessage, timeout);
            var output = new CDResponse();
            responseMessage.Payload.Deserialize(output);
            return output;
        }

        public IAsyncResult BeginGetCDEHeartbeatResponse(Message<CDRequest> input)
        {
            return BeginGetCDEHeartbeatResponse(input, null, null);
        }

        public IAsyncResult BeginGetCDEHeartbeatResponse(CDRequest input)
        {
            var requestMessage = new Message<CDRequest>(input);
            return BeginGetCDEHeartbeatResponse(requestMessage, null, null);
        }

        public virtual IAsyncResult BeginGetCDEHeartbeatResponse(CDRequest input, AsyncCallback userCallback, object stateObject)
        {
            var requestMessage = new Message<CDRequest>(input);
            return BeginGetCDEHeartbeatResponse(requestMessage, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginGetCDEHeartbeatResponse(CDRequest input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            var requestMessage = new Message<CDRequest>(input);
            return BeginGetCDEHeartbeatResponse(requestMessage, allocator, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginGetCDEHeartbeatResponse(Message<CDRequest> input, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<CDRequest>("GetCDEHeartbeatResponse", input, userCallback, stateObject);
        }

        public virtual IAsyncResult BeginGetCDEHeartbeatResponse(Message<CDRequest> input, IBufferAllocator allocator, AsyncCallback userCallback, object stateObject)
        {
            return BeginRequest<CDRequest>("GetCDEHeartbeatResponse", input, allocator, userCallback, stateObject);
        }

        public virtual Message<CDResponse> EndGetCDEHeartbeatResponse (IAsyncResult asyncResult)
        {
            return EndRequest<CDResponse>("GetCDEHeartbeatResponse", asyncResult);
        }

        public void CancelGetCDEHeartbeatResponse(IAsyncResult asyncResult)
        {
            CancelRequest("GetCDEHeartbeatResponse", asyncResult);
        }
    }
}
