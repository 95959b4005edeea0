/*
 * Client stub for the remote GetCacheResponse operation, addressed to the service name
 * "cacheservice::Cache" unless another name is given. The blocking overloads wrap a plain
 * CacheRequest in a Message and start the call through BeginGetCacheResponse. They then wait on
 * the async result's wait handle up to a timeout and collect the reply with EndGetCacheResponse.
 * Every Begin overload ends in BondProxy.BeginRequest under the operation name "GetCacheResponse".
 * End and Cancel must be given the IAsyncResult that Begin returned.
 */
using System;
using Microsoft.Bond;
using BondTransport;

namespace migration.cacheservice
{
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class Cache_Proxy : BondTransport.BondProxy
    {
        public Cache_Proxy(BondTransport.IBondTransportClient client)
            :base(client, "cacheservice::Cache"){}

        public Cache_Proxy(BondTransport.IBondTransportClient client, string serviceName)
            :base(client, serviceName){}

        public Microsoft.Bond.Message<migration.cacheservice.CacheResponse> GetCacheResponse(Microsoft.Bond.Message<migration.cacheservice.CacheRequest> input)
        {
            // Passes BondProxy.Infinite as the timeout; the CacheRequest overload below does the
            // same.
            return this.GetCacheResponse(input, BondTransport.BondProxy.Infinite);
        }

        public virtual migration.cacheservice.CacheResponse GetCacheResponse(migration.cacheservice.CacheRequest input)
        {
            return this.GetCacheResponse(input, BondTransport.BondProxy.Infinite);
        }

        public virtual Microsoft.Bond.Message<migration.cacheservice.CacheResponse> GetCacheResponse(Microsoft.Bond.Message<migration.cacheservice.CacheRequest> input, System.TimeSpan timeout)
        {
            var asyncResult = this.BeginGetCacheResponse(input);
            // WaitOne blocks for up to timeout; if the reply completes in time it is collected,
            // otherwise the pending request is cancelled before TimeoutException is thrown.
            if (asyncResult.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return this.EndGetCacheResponse(asyncResult);
            }
            else
            {
                this.CancelGetCacheResponse(asyncResult);
                throw new System.TimeoutException("GetCacheResponse");
            }
        }

        public migration.cacheservice.CacheResponse GetCacheResponse(migration.cacheservice.CacheRequest input, System.TimeSpan timeout)
        {
            var request = new Microsoft.Bond.Message<migration.cacheservice.CacheRequest>(input);

            Microsoft.Bond.Message<migration.cacheservice.CacheResponse> response = this.GetCacheResponse(request, timeout);

            // The reply comes back as a Message whose payload is deserialized into a fresh
            // CacheResponse, so this overload returns only after the timed call above has
            // succeeded.
            var output = new migration.cacheservice.CacheResponse();
            response.Payload.Deserialize(output);
            return output;
        }

        public System.IAsyncResult BeginGetCacheResponse(Microsoft.Bond.Message<migration.cacheservice.CacheRequest> input)
        {
            return this.BeginGetCacheResponse(input, null, null);
        }

        public System.IAsyncResult BeginGetCacheResponse(migration.cacheservice.CacheRequest input)
        {
            var request = new Microsoft.Bond.Message<migration.cacheservice.CacheRequest>(input);

            return this.BeginGetCacheResponse(request, null, null);
        }

        public virtual System.IAsyncResult BeginGetCacheResponse(migration.cacheservice.CacheRequest input, System.AsyncCallback userCallback, object stateObject)
        {
            var request = new Microsoft.Bond.Message<migration.cacheservice.CacheRequest>(input);
            return this.BeginGetCacheResponse(request, userCallback, stateObject);
        }

        /// <summary>
        /// Overloads taking an IBufferAllocator forward it to BeginRequest; the others use the
        /// BeginRequest overload without one.
        /// </summary>
        public virtual System.IAsyncResult BeginGetCacheResponse(migration.cacheservice.CacheRequest input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            var request = new Microsoft.Bond.Message<migration.cacheservice.CacheRequest>(input);
            return this.BeginGetCacheResponse(request, allocator, userCallback, stateObject);
        }

        public virtual System.IAsyncResult BeginGetCacheResponse(Microsoft.Bond.Message<migration.cacheservice.CacheRequest> input, System.AsyncCallback userCallback, object stateObject)
        {
            // "GetCacheResponse" is the operation name sent with the request; it matches the name
            // Cache_Service registers its handler under.
            return this.BeginRequest<migration.cacheservice.CacheRequest>("GetCacheResponse", input, userCallback, stateObject);
        }

        public virtual System.IAsyncResult BeginGetCacheResponse(Microsoft.Bond.Message<migration.cacheservice.CacheRequest> input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            return this.BeginRequest<migration.cacheservice.CacheRequest>("GetCacheResponse", input, allocator, userCallback, stateObject);
        }

        public virtual Microsoft.Bond.Message<migration.cacheservice.CacheResponse> EndGetCacheResponse(System.IAsyncResult asyncResult)
        {
            // Takes the IAsyncResult from a Begin call and returns the raw response Message; the
            // typed overload above deserializes it.
            return this.EndRequest<migration.cacheservice.CacheResponse>("GetCacheResponse", asyncResult);
        }

        public void CancelGetCacheResponse(System.IAsyncResult asyncResult)
        {
            // The timed overload calls this when the wait runs out; callers driving the Begin
            // methods themselves can cancel the same way.
            this.CancelRequest("GetCacheResponse", asyncResult);
        }
    }
}
