#pragma warning disable 1591

namespace migration.aggregator
{
    using System;
    using System.CodeDom.Compiler;

    [GeneratedCode("bondc.exe", null), System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Smells", "AvoidLongMethodsRule", Justification="Generated code.")]
    public class TLA_Proxy : BondTransport.BondProxy
    {
        public TLA_Proxy(BondTransport.IBondTransportClient client)
            : base(client, "aggregator::TLA")
        {
        }
        public TLA_Proxy(BondTransport.IBondTransportClient client, string serviceName)
            : base(client, serviceName)
        {
        }

        // Proxy for
        //
        // service TLA
        // {
        //     QueryResponse GetFcsQueryResponse(QueryRequest input);
        // }

        // Proxy call
        public Microsoft.Bond.Message<migration.fcslib.QueryResponse> GetFcsQueryResponse(Microsoft.Bond.Message<migration.fcslib.QueryRequest> input)
        {
            return this.GetFcsQueryResponse(input, BondTransport.BondProxy.Infinite);
        }

        // Proxy call
        public virtual migration.fcslib.QueryResponse GetFcsQueryResponse(migration.fcslib.QueryRequest input)
        {
            return this.GetFcsQueryResponse(input, BondTransport.BondProxy.Infinite);
        }

        // Proxy call
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Generated code.")]
        public virtual Microsoft.Bond.Message<migration.fcslib.QueryResponse> GetFcsQueryResponse(Microsoft.Bond.Message<migration.fcslib.QueryRequest> input, System.TimeSpan timeout)
        {
            System.IAsyncResult result = this.BeginGetFcsQueryResponse(input);

            if (result.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return this.EndGetFcsQueryResponse(result);
            }

            this.CancelGetFcsQueryResponse(result);
            throw new TimeoutException("GetFcsQueryResponse");
        }

        // Proxy call (when using response deserializer)
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Generated code.")]
        public migration.fcslib.QueryResponse GetFcsQueryResponse(migration.fcslib.QueryRequest input, System.TimeSpan timeout)
        {
            Microsoft.Bond.Message<migration.fcslib.QueryRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.QueryRequest>(input);

            Microsoft.Bond.Message<migration.fcslib.QueryResponse> result = this.GetFcsQueryResponse(genInput, timeout);

            var response = new migration.fcslib.QueryResponse();
            result.Payload.Deserialize(response);
            return response;
        }
   
        // Proxy call
        public System.IAsyncResult BeginGetFcsQueryResponse(Microsoft.Bond.Message<migration.fcslib.QueryRequest> input)
        {
            return this.BeginGetFcsQueryResponse(input, null, null);
        }

        // Proxy call
        public System.IAsyncResult BeginGetFcsQueryResponse(migration.fcslib.QueryRequest input)
        {
            Microsoft.Bond.Message<migration.fcslib.QueryRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.QueryRequest>(input);
            return this.BeginGetFcsQueryResponse(genInput, null, null);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetFcsQueryResponse(migration.fcslib.QueryRequest input, System.AsyncCallback userCallback, object stateObject)
        {
            Microsoft.Bond.Message<migration.fcslib.QueryRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.QueryRequest>(input);
            return this.BeginGetFcsQueryResponse(genInput, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetFcsQueryResponse(migration.fcslib.QueryRequest input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            Microsoft.Bond.Message<migration.fcslib.QueryRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.QueryRequest>(input);
            return this.BeginGetFcsQueryResponse(genInput, allocator, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetFcsQueryResponse(Microsoft.Bond.Message<migration.fcslib.QueryRequest> input, System.AsyncCallback userCallback, object stateObject)
        {
            return base.BeginRequest<migration.fcslib.QueryRequest>("GetFcsQueryResponse", input, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetFcsQueryResponse(Microsoft.Bond.Message<migration.fcslib.QueryRequest> input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            return base.BeginRequest<migration.fcslib.QueryRequest>("GetFcsQueryResponse", input, allocator, userCallback, stateObject);
        }

        // Proxy call
        public virtual Microsoft.Bond.Message<migration.fcslib.QueryResponse> EndGetFcsQueryResponse(System.IAsyncResult asyncResult)
        {
            return base.EndRequest<migration.fcslib.QueryResponse>("GetFcsQueryResponse", asyncResult);
        }

        // Proxy call
        public void CancelGetFcsQueryResponse(System.IAsyncResult asyncResult)
        {
            base.CancelRequest("GetFcsQueryResponse", asyncResult);
        }

        // Proxy for
        //
        // service TLA
        // {
        //     TierResponse GetFcsTierResponse(QueryRequest input);
        // }

        // Proxy call
        public Microsoft.Bond.Message<migration.fcslib.TierResponse> GetFcsTierResponse(Microsoft.Bond.Message<migration.fcslib.QueryRequest> input)
        {
            return this.GetFcsTierResponse(input, BondTransport.BondProxy.Infinite);
        }

        // Proxy call
        public virtual migration.fcslib.TierResponse GetFcsTierResponse(migration.fcslib.QueryRequest input)
        {
            return this.GetFcsTierResponse(input, BondTransport.BondProxy.Infinite);
        }

        // Proxy call
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Generated code.")]
        public virtual Microsoft.Bond.Message<migration.fcslib.TierResponse> GetFcsTierResponse(Microsoft.Bond.Message<migration.fcslib.QueryRequest> input, System.TimeSpan timeout)
        {
            System.IAsyncResult result = this.BeginGetFcsTierResponse(input);

            if (result.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return this.EndGetFcsTierResponse(result);
            }

            this.CancelGetFcsTierResponse(result);
            throw new TimeoutException("GetFcsTierResponse");
        }

        // Proxy call (when using response deserializer)
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Generated code.")]
        public migration.fcslib.TierResponse GetFcsTierResponse(migration.fcslib.QueryRequest input, System.TimeSpan timeout)
        {
            Microsoft.Bond.Message<migration.fcslib.QueryRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.QueryRequest>(input);

            Microsoft.Bond.Message<migration.fcslib.TierResponse> result = this.GetFcsTierResponse(genInput, timeout);

            var response = new migration.fcslib.TierResponse();
            result.Payload.Deserialize(response);
            return response;
        }
   
        // Proxy call
        public System.IAsyncResult BeginGetFcsTierResponse(Microsoft.Bond.Message<migration.fcslib.QueryRequest> input)
        {
            return this.BeginGetFcsTierResponse(input, null, null);
        }

        // Proxy call
        public System.IAsyncResult BeginGetFcsTierResponse(migration.fcslib.QueryRequest input)
        {
            Microsoft.Bond.Message<migration.fcslib.QueryRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.QueryRequest>(input);
            return this.BeginGetFcsTierResponse(genInput, null, null);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetFcsTierResponse(migration.fcslib.QueryRequest input, System.AsyncCallback userCallback, object stateObject)
        {
            Microsoft.Bond.Message<migration.fcslib.QueryRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.QueryRequest>(input);
            return this.BeginGetFcsTierResponse(genInput, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetFcsTierResponse(migration.fcslib.QueryRequest input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            Microsoft.Bond.Message<migration.fcslib.QueryRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.QueryRequest>(input);
            return this.BeginGetFcsTierResponse(genInput, allocator, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetFcsTierResponse(Microsoft.Bond.Message<migration.fcslib.QueryRequest> input, System.AsyncCallback userCallback, object stateObject)
        {
            return base.BeginRequest<migration.fcslib.QueryRequest>("GetFcsTierResponse", input, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetFcsTierResponse(Microsoft.Bond.Message<migration.fcslib.QueryRequest> input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            return base.BeginRequest<migration.fcslib.QueryRequest>("GetFcsTierResponse", input, allocator, userCallback, stateObject);
        }

        // Proxy call
        public virtual Microsoft.Bond.Message<migration.fcslib.TierResponse> EndGetFcsTierResponse(System.IAsyncResult asyncResult)
        {
            return base.EndRequest<migration.fcslib.TierResponse>("GetFcsTierResponse", asyncResult);
        }

        // Proxy call
        public void CancelGetFcsTierResponse(System.IAsyncResult asyncResult)
        {
            base.CancelRequest("GetFcsTierResponse", asyncResult);
        }

        // Proxy for
        //
        // service TLA
        // {
        //     CDResponse GetCachedContentResponse(CDRequest input);
        // }

        // Proxy call
        public Microsoft.Bond.Message<CDResponse> GetCachedContentResponse(Microsoft.Bond.Message<CDRequest> input)
        {
            return this.GetCachedContentResponse(input, BondTransport.BondProxy.Infinite);
        }

        // Proxy call
        public virtual CDResponse GetCachedContentResponse(CDRequest input)
        {
            return this.GetCachedContentResponse(input, BondTransport.BondProxy.Infinite);
        }

        // Proxy call
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Generated code.")]
        public virtual Microsoft.Bond.Message<CDResponse> GetCachedContentResponse(Microsoft.Bond.Message<CDRequest> input, System.TimeSpan timeout)
        {
            System.IAsyncResult result = this.BeginGetCachedContentResponse(input);

            if (result.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return this.EndGetCachedContentResponse(result);
            }

            this.CancelGetCachedContentResponse(result);
            throw new TimeoutException("GetCachedContentResponse");
        }

        // Proxy call (when using response deserializer)
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Generated code.")]
        public CDResponse GetCachedContentResponse(CDRequest input, System.TimeSpan timeout)
        {
            Microsoft.Bond.Message<CDRequest> genInput = new Microsoft.Bond.Message<CDRequest>(input);

            Microsoft.Bond.Message<CDResponse> result = this.GetCachedContentResponse(genInput, timeout);

            var response = new CDResponse();
            result.Payload.Deserialize(response);
            return response;
        }
   
        // Proxy call
        public System.IAsyncResult BeginGetCachedContentResponse(Microsoft.Bond.Message<CDRequest> input)
        {
            return this.BeginGetCachedContentResponse(input, null, null);
        }

        // Proxy call
        public System.IAsyncResult BeginGetCachedContentResponse(CDRequest input)
        {
            Microsoft.Bond.Message<CDRequest> genInput = new Microsoft.Bond.Message<CDRequest>(input);
            return this.BeginGetCachedContentResponse(genInput, null, null);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetCachedContentResponse(CDRequest input, System.AsyncCallback userCallback, object stateObject)
        {
            Microsoft.Bond.Message<CDRequest> genInput = new Microsoft.Bond.Message<CDRequest>(input);
            return this.BeginGetCachedContentResponse(genInput, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetCachedContentResponse(CDRequest input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            Microsoft.Bond.Message<CDRequest> genInput = new Microsoft.Bond.Message<CDRequest>(input);
            return this.BeginGetCachedContentResponse(genInput, allocator, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetCachedContentResponse(Microsoft.Bond.Message<CDRequest> input, System.AsyncCallback userCallback, object stateObject)
        {
            return base.BeginRequest<CDRequest>("GetCachedContentResponse", input, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetCachedContentResponse(Microsoft.Bond.Message<CDRequest> input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            return base.BeginRequest<CDRequest>("GetCachedContentResponse", input, allocator, userCallback, stateObject);
        }

        // Proxy call
        public virtual Microsoft.Bond.Message<CDResponse> EndGetCachedContentResponse(System.IAsyncResult asyncResult)
        {
            return base.EndRequest<CDResponse>("GetCachedContentResponse", asyncResult);
        }

        // Proxy call
        public void CancelGetCachedContentResponse(System.IAsyncResult asyncResult)
        {
            base.CancelRequest("GetCachedContentResponse", asyncResult);
        }

        // Proxy for
        //
        // service TLA
        // {
        //     FcsCaptionOnlyResponse GetCaptionOnlyResponse(CDRequest input);
        // }

        // Proxy call
        public Microsoft.Bond.Message<FcsCaptionOnlyResponse> GetCaptionOnlyResponse(Microsoft.Bond.Message<CDRequest> input)
        {
            return this.GetCaptionOnlyResponse(input, BondTransport.BondProxy.Infinite);
        }

        // Proxy call
        public virtual FcsCaptionOnlyResponse GetCaptionOnlyResponse(CDRequest input)
        {
            return this.GetCaptionOnlyResponse(input, BondTransport.BondProxy.Infinite);
        }

        // Proxy call
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Generated code.")]
        public virtual Microsoft.Bond.Message<FcsCaptionOnlyResponse> GetCaptionOnlyResponse(Microsoft.Bond.Message<CDRequest> input, System.TimeSpan timeout)
        {
            System.IAsyncResult result = this.BeginGetCaptionOnlyResponse(input);

            if (result.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return this.EndGetCaptionOnlyResponse(result);
            }

            this.CancelGetCaptionOnlyResponse(result);
            throw new TimeoutException("GetCaptionOnlyResponse");
        }

        // Proxy call (when using response deserializer)
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Generated code.")]
        public FcsCaptionOnlyResponse GetCaptionOnlyResponse(CDRequest input, System.TimeSpan timeout)
        {
            Microsoft.Bond.Message<CDRequest> genInput = new Microsoft.Bond.Message<CDRequest>(input);

            Microsoft.Bond.Message<FcsCaptionOnlyResponse> result = this.GetCaptionOnlyResponse(genInput, timeout);

            var response = new FcsCaptionOnlyResponse();
            result.Payload.Deserialize(response);
            return response;
        }
   
        // Proxy call
        public System.IAsyncResult BeginGetCaptionOnlyResponse(Microsoft.Bond.Message<CDRequest> input)
        {
            return this.BeginGetCaptionOnlyResponse(input, null, null);
        }

        // Proxy call
        public System.IAsyncResult BeginGetCaptionOnlyResponse(CDRequest input)
        {
            Microsoft.Bond.Message<CDRequest> genInput = new Microsoft.Bond.Message<CDRequest>(input);
            return this.BeginGetCaptionOnlyResponse(genInput, null, null);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetCaptionOnlyResponse(CDRequest input, System.AsyncCallback userCallback, object stateObject)
        {
            Microsoft.Bond.Message<CDRequest> genInput = new Microsoft.Bond.Message<CDRequest>(input);
            return this.BeginGetCaptionOnlyResponse(genInput, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetCaptionOnlyResponse(CDRequest input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            Microsoft.Bond.Message<CDRequest> genInput = new Microsoft.Bond.Message<CDRequest>(input);
            return this.BeginGetCaptionOnlyResponse(genInput, allocator, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetCaptionOnlyResponse(Microsoft.Bond.Message<CDRequest> input, System.AsyncCallback userCallback, object stateObject)
        {
            return base.BeginRequest<CDRequest>("GetCaptionOnlyResponse", input, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetCaptionOnlyResponse(Microsoft.Bond.Message<CDRequest> input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            return base.BeginRequest<CDRequest>("GetCaptionOnlyResponse", input, allocator, userCallback, stateObject);
        }

        // Proxy call
        public virtual Microsoft.Bond.Message<FcsCaptionOnlyResponse> EndGetCaptionOnlyResponse(System.IAsyncResult asyncResult)
        {
            return base.EndRequest<FcsCaptionOnlyResponse>("GetCaptionOnlyResponse", asyncResult);
        }

        // Proxy call
        public void CancelGetCaptionOnlyResponse(System.IAsyncResult asyncResult)
        {
            base.CancelRequest("GetCaptionOnlyResponse", asyncResult);
        }

        // Proxy for
        //
        // service TLA
        // {
        //     GetCaptionByURLResponse GetCaptionByURLResponse(QueryRequest input);
        // }

        // Proxy call
        public Microsoft.Bond.Message<migration.fcslib.GetCaptionByURLResponse> GetCaptionByURLResponse(Microsoft.Bond.Message<migration.fcslib.QueryRequest> input)
        {
            return this.GetCaptionByURLResponse(input, BondTransport.BondProxy.Infinite);
        }

        // Proxy call
        public virtual migration.fcslib.GetCaptionByURLResponse GetCaptionByURLResponse(migration.fcslib.QueryRequest input)
        {
            return this.GetCaptionByURLResponse(input, BondTransport.BondProxy.Infinite);
        }

        // Proxy call
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Generated code.")]
        public virtual Microsoft.Bond.Message<migration.fcslib.GetCaptionByURLResponse> GetCaptionByURLResponse(Microsoft.Bond.Message<migration.fcslib.QueryRequest> input, System.TimeSpan timeout)
        {
            System.IAsyncResult result = this.BeginGetCaptionByURLResponse(input);

            if (result.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return this.EndGetCaptionByURLResponse(result);
            }

            this.CancelGetCaptionByURLResponse(result);
            throw new TimeoutException("GetCaptionByURLResponse");
        }

        // Proxy call (when using response deserializer)
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Generated code.")]
        public migration.fcslib.GetCaptionByURLResponse GetCaptionByURLResponse(migration.fcslib.QueryRequest input, System.TimeSpan timeout)
        {
            Microsoft.Bond.Message<migration.fcslib.QueryRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.QueryRequest>(input);

            Microsoft.Bond.Message<migration.fcslib.GetCaptionByURLResponse> result = this.GetCaptionByURLResponse(genInput, timeout);

            var response = new migration.fcslib.GetCaptionByURLResponse();
            result.Payload.Deserialize(response);
            return response;
        }
   
        // Proxy call
        public System.IAsyncResult BeginGetCaptionByURLResponse(Microsoft.Bond.Message<migration.fcslib.QueryRequest> input)
        {
            return this.BeginGetCaptionByURLResponse(input, null, null);
        }

        // Proxy call
        public System.IAsyncResult BeginGetCaptionByURLResponse(migration.fcslib.QueryRequest input)
        {
            Microsoft.Bond.Message<migration.fcslib.QueryRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.QueryRequest>(input);
            return this.BeginGetCaptionByURLResponse(genInput, null, null);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetCaptionByURLResponse(migration.fcslib.QueryRequest input, System.AsyncCallback userCallback, object stateObject)
        {
            Microsoft.Bond.Message<migration.fcslib.QueryRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.QueryRequest>(input);
            return this.BeginGetCaptionByURLResponse(genInput, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetCaptionByURLResponse(migration.fcslib.QueryRequest input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            Microsoft.Bond.Message<migration.fcslib.QueryRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.QueryRequest>(input);
            return this.BeginGetCaptionByURLResponse(genInput, allocator, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetCaptionByURLResponse(Microsoft.Bond.Message<migration.fcslib.QueryRequest> input, System.AsyncCallback userCallback, object stateObject)
        {
            return base.BeginRequest<migration.fcslib.QueryRequest>("GetCaptionByURLResponse", input, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetCaptionByURLResponse(Microsoft.Bond.Message<migration.fcslib.QueryRequest> input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            return base.BeginRequest<migration.fcslib.QueryRequest>("GetCaptionByURLResponse", input, allocator, userCallback, stateObject);
        }

        // Proxy call
        public virtual Microsoft.Bond.Message<migration.fcslib.GetCaptionByURLResponse> EndGetCaptionByURLResponse(System.IAsyncResult asyncResult)
        {
            return base.EndRequest<migration.fcslib.GetCaptionByURLResponse>("GetCaptionByURLResponse", asyncResult);
        }

        // Proxy call
        public void CancelGetCaptionByURLResponse(System.IAsyncResult asyncResult)
        {
            base.CancelRequest("GetCaptionByURLResponse", asyncResult);
        }

        // Proxy for
        //
        // service TLA
        // {
        //     FcsSnippetResponse GetSnippetResponse(FcsSnippetRequest input);
        // }

        // Proxy call
        public Microsoft.Bond.Message<migration.fcslib.FcsSnippetResponse> GetSnippetResponse(Microsoft.Bond.Message<migration.fcslib.FcsSnippetRequest> input)
        {
            return this.GetSnippetResponse(input, BondTransport.BondProxy.Infinite);
        }

        // Proxy call
        public virtual migration.fcslib.FcsSnippetResponse GetSnippetResponse(migration.fcslib.FcsSnippetRequest input)
        {
            return this.GetSnippetResponse(input, BondTransport.BondProxy.Infinite);
        }

        // Proxy call
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Generated code.")]
        public virtual Microsoft.Bond.Message<migration.fcslib.FcsSnippetResponse> GetSnippetResponse(Microsoft.Bond.Message<migration.fcslib.FcsSnippetRequest> input, System.TimeSpan timeout)
        {
            System.IAsyncResult result = this.BeginGetSnippetResponse(input);

            if (result.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return this.EndGetSnippetResponse(result);
            }

            this.CancelGetSnippetResponse(result);
            throw new TimeoutException("GetSnippetResponse");
        }

        // Proxy call (when using response deserializer)
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Generated code.")]
        public migration.fcslib.FcsSnippetResponse GetSnippetResponse(migration.fcslib.FcsSnippetRequest input, System.TimeSpan timeout)
        {
            Microsoft.Bond.Message<migration.fcslib.FcsSnippetRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.FcsSnippetRequest>(input);

            Microsoft.Bond.Message<migration.fcslib.FcsSnippetResponse> result = this.GetSnippetResponse(genInput, timeout);

            var response = new migration.fcslib.FcsSnippetResponse();
            result.Payload.Deserialize(response);
            return response;
        }
   
        // Proxy call
        public System.IAsyncResult BeginGetSnippetResponse(Microsoft.Bond.Message<migration.fcslib.FcsSnippetRequest> input)
        {
            return this.BeginGetSnippetResponse(input, null, null);
        }

        // Proxy call
        public System.IAsyncResult BeginGetSnippetResponse(migration.fcslib.FcsSnippetRequest input)
        {
            Microsoft.Bond.Message<migration.fcslib.FcsSnippetRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.FcsSnippetRequest>(input);
            return this.BeginGetSnippetResponse(genInput, null, null);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetSnippetResponse(migration.fcslib.FcsSnippetRequest input, System.AsyncCallback userCallback, object stateObject)
        {
            Microsoft.Bond.Message<migration.fcslib.FcsSnippetRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.FcsSnippetRequest>(input);
            return this.BeginGetSnippetResponse(genInput, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetSnippetResponse(migration.fcslib.FcsSnippetRequest input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            Microsoft.Bond.Message<migration.fcslib.FcsSnippetRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.FcsSnippetRequest>(input);
            return this.BeginGetSnippetResponse(genInput, allocator, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetSnippetResponse(Microsoft.Bond.Message<migration.fcslib.FcsSnippetRequest> input, System.AsyncCallback userCallback, object stateObject)
        {
            return base.BeginRequest<migration.fcslib.FcsSnippetRequest>("GetSnippetResponse", input, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetSnippetResponse(Microsoft.Bond.Message<migration.fcslib.FcsSnippetRequest> input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            return base.BeginRequest<migration.fcslib.FcsSnippetRequest>("GetSnippetResponse", input, allocator, userCallback, stateObject);
        }

        // Proxy call
        public virtual Microsoft.Bond.Message<migration.fcslib.FcsSnippetResponse> EndGetSnippetResponse(System.IAsyncResult asyncResult)
        {
            return base.EndRequest<migration.fcslib.FcsSnippetResponse>("GetSnippetResponse", asyncResult);
        }

        // Proxy call
        public void CancelGetSnippetResponse(System.IAsyncResult asyncResult)
        {
            base.CancelRequest("GetSnippetResponse", asyncResult);
        }

        // Proxy for
        //
        // service TLA
        // {
        //     GetPDIInfoResponse GetPDIInfo(GetPDIInfoRequest input);
        // }

        // Proxy call
        public Microsoft.Bond.Message<migration.fcslib.GetPDIInfoResponse> GetPDIInfo(Microsoft.Bond.Message<migration.fcslib.GetPDIInfoRequest> input)
        {
            return this.GetPDIInfo(input, BondTransport.BondProxy.Infinite);
        }

        // Proxy call
        public virtual migration.fcslib.GetPDIInfoResponse GetPDIInfo(migration.fcslib.GetPDIInfoRequest input)
        {
            return this.GetPDIInfo(input, BondTransport.BondProxy.Infinite);
        }

        // Proxy call
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Generated code.")]
        public virtual Microsoft.Bond.Message<migration.fcslib.GetPDIInfoResponse> GetPDIInfo(Microsoft.Bond.Message<migration.fcslib.GetPDIInfoRequest> input, System.TimeSpan timeout)
        {
            System.IAsyncResult result = this.BeginGetPDIInfo(input);

            if (result.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return this.EndGetPDIInfo(result);
            }

            this.CancelGetPDIInfo(result);
            throw new TimeoutException("GetPDIInfo");
        }

        // Proxy call (when using response deserializer)
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Generated code.")]
        public migration.fcslib.GetPDIInfoResponse GetPDIInfo(migration.fcslib.GetPDIInfoRequest input, System.TimeSpan timeout)
        {
            Microsoft.Bond.Message<migration.fcslib.GetPDIInfoRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.GetPDIInfoRequest>(input);

            Microsoft.Bond.Message<migration.fcslib.GetPDIInfoResponse> result = this.GetPDIInfo(genInput, timeout);

            var response = new migration.fcslib.GetPDIInfoResponse();
            result.Payload.Deserialize(response);
            return response;
        }
   
        // Proxy call
        public System.IAsyncResult BeginGetPDIInfo(Microsoft.Bond.Message<migration.fcslib.GetPDIInfoRequest> input)
        {
            return this.BeginGetPDIInfo(input, null, null);
        }

        // Proxy call
        public System.IAsyncResult BeginGetPDIInfo(migration.fcslib.GetPDIInfoRequest input)
        {
            Microsoft.Bond.Message<migration.fcslib.GetPDIInfoRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.GetPDIInfoRequest>(input);
            return this.BeginGetPDIInfo(genInput, null, null);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetPDIInfo(migration.fcslib.GetPDIInfoRequest input, System.AsyncCallback userCallback, object stateObject)
        {
            Microsoft.Bond.Message<migration.fcslib.GetPDIInfoRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.GetPDIInfoRequest>(input);
            return this.BeginGetPDIInfo(genInput, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetPDIInfo(migration.fcslib.GetPDIInfoRequest input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            Microsoft.Bond.Message<migration.fcslib.GetPDIInfoRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.GetPDIInfoRequest>(input);
            return this.BeginGetPDIInfo(genInput, allocator, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetPDIInfo(Microsoft.Bond.Message<migration.fcslib.GetPDIInfoRequest> input, System.AsyncCallback userCallback, object stateObject)
        {
            return base.BeginRequest<migration.fcslib.GetPDIInfoRequest>("GetPDIInfo", input, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetPDIInfo(Microsoft.Bond.Message<migration.fcslib.GetPDIInfoRequest> input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            return base.BeginRequest<migration.fcslib.GetPDIInfoRequest>("GetPDIInfo", input, allocator, userCallback, stateObject);
        }

        // Proxy call
        public virtual Microsoft.Bond.Message<migration.fcslib.GetPDIInfoResponse> EndGetPDIInfo(System.IAsyncResult asyncResult)
        {
            return base.EndRequest<migration.fcslib.GetPDIInfoResponse>("GetPDIInfo", asyncResult);
        }

        // Proxy call
        public void CancelGetPDIInfo(System.IAsyncResult asyncResult)
        {
            base.CancelRequest("GetPDIInfo", asyncResult);
        }

        // Proxy for
        //
        // service TLA
        // {
        //     RankingLocationInfoResponse GetRankingLocationInfoResponse(RankingLocationInfoRequest input);
        // }

        // Proxy call
        public Microsoft.Bond.Message<migration.fcslib.RankingLocationInfoResponse> GetRankingLocationInfoResponse(Microsoft.Bond.Message<migration.fcslib.RankingLocationInfoRequest> input)
        {
            return this.GetRankingLocationInfoResponse(input, BondTransport.BondProxy.Infinite);
        }

        // Proxy call
        public virtual migration.fcslib.RankingLocationInfoResponse GetRankingLocationInfoResponse(migration.fcslib.RankingLocationInfoRequest input)
        {
            return this.GetRankingLocationInfoResponse(input, BondTransport.BondProxy.Infinite);
        }

        // Proxy call
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Generated code.")]
        public virtual Microsoft.Bond.Message<migration.fcslib.RankingLocationInfoResponse> GetRankingLocationInfoResponse(Microsoft.Bond.Message<migration.fcslib.RankingLocationInfoRequest> input, System.TimeSpan timeout)
        {
            System.IAsyncResult result = this.BeginGetRankingLocationInfoResponse(input);

            if (result.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return this.EndGetRankingLocationInfoResponse(result);
            }

            this.CancelGetRankingLocationInfoResponse(result);
            throw new TimeoutException("GetRankingLocationInfoResponse");
        }

        // Proxy call (when using response deserializer)
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Generated code.")]
        public migration.fcslib.RankingLocationInfoResponse GetRankingLocationInfoResponse(migration.fcslib.RankingLocationInfoRequest input, System.TimeSpan timeout)
        {
            Microsoft.Bond.Message<migration.fcslib.RankingLocationInfoRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.RankingLocationInfoRequest>(input);

            Microsoft.Bond.Message<migration.fcslib.RankingLocationInfoResponse> result = this.GetRankingLocationInfoResponse(genInput, timeout);

            var response = new migration.fcslib.RankingLocationInfoResponse();
            result.Payload.Deserialize(response);
            return response;
        }
   
        // Proxy call
        public System.IAsyncResult BeginGetRankingLocationInfoResponse(Microsoft.Bond.Message<migration.fcslib.RankingLocationInfoRequest> input)
        {
            return this.BeginGetRankingLocationInfoResponse(input, null, null);
        }

        // Proxy call
        public System.IAsyncResult BeginGetRankingLocationInfoResponse(migration.fcslib.RankingLocationInfoRequest input)
        {
            Microsoft.Bond.Message<migration.fcslib.RankingLocationInfoRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.RankingLocationInfoRequest>(input);
            return this.BeginGetRankingLocationInfoResponse(genInput, null, null);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetRankingLocationInfoResponse(migration.fcslib.RankingLocationInfoRequest input, System.AsyncCallback userCallback, object stateObject)
        {
            Microsoft.Bond.Message<migration.fcslib.RankingLocationInfoRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.RankingLocationInfoRequest>(input);
            return this.BeginGetRankingLocationInfoResponse(genInput, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetRankingLocationInfoResponse(migration.fcslib.RankingLocationInfoRequest input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            Microsoft.Bond.Message<migration.fcslib.RankingLocationInfoRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.RankingLocationInfoRequest>(input);
            return this.BeginGetRankingLocationInfoResponse(genInput, allocator, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetRankingLocationInfoResponse(Microsoft.Bond.Message<migration.fcslib.RankingLocationInfoRequest> input, System.AsyncCallback userCallback, object stateObject)
        {
            return base.BeginRequest<migration.fcslib.RankingLocationInfoRequest>("GetRankingLocationInfoResponse", input, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetRankingLocationInfoResponse(Microsoft.Bond.Message<migration.fcslib.RankingLocationInfoRequest> input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            return base.BeginRequest<migration.fcslib.RankingLocationInfoRequest>("GetRankingLocationInfoResponse", input, allocator, userCallback, stateObject);
        }

        // Proxy call
        public virtual Microsoft.Bond.Message<migration.fcslib.RankingLocationInfoResponse> EndGetRankingLocationInfoResponse(System.IAsyncResult asyncResult)
        {
            return base.EndRequest<migration.fcslib.RankingLocationInfoResponse>("GetRankingLocationInfoResponse", asyncResult);
        }

        // Proxy call
        public void CancelGetRankingLocationInfoResponse(System.IAsyncResult asyncResult)
        {
            base.CancelRequest("GetRankingLocationInfoResponse", asyncResult);
        }

        // Proxy for
        //
        // service TLA
        // {
        //     GetUnqualifiedServiceMachineListResponse GetUnqualifiedServiceMachineList(GetUnqualifiedServiceMachineListRequest input);
        // }

        // Proxy call
        public Microsoft.Bond.Message<migration.fcslib.GetUnqualifiedServiceMachineListResponse> GetUnqualifiedServiceMachineList(Microsoft.Bond.Message<migration.fcslib.GetUnqualifiedServiceMachineListRequest> input)
        {
            return this.GetUnqualifiedServiceMachineList(input, BondTransport.BondProxy.Infinite);
        }

        // Proxy call
        public virtual migration.fcslib.GetUnqualifiedServiceMachineListResponse GetUnqualifiedServiceMachineList(migration.fcslib.GetUnqualifiedServiceMachineListRequest input)
        {
            return this.GetUnqualifiedServiceMachineList(input, BondTransport.BondProxy.Infinite);
        }

        // Proxy call
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Generated code.")]
        public virtual Microsoft.Bond.Message<migration.fcslib.GetUnqualifiedServiceMachineListResponse> GetUnqualifiedServiceMachineList(Microsoft.Bond.Message<migration.fcslib.GetUnqualifiedServiceMachineListRequest> input, System.TimeSpan timeout)
        {
            System.IAsyncResult result = this.BeginGetUnqualifiedServiceMachineList(input);

            if (result.AsyncWaitHandle.WaitOne(timeout, false))
            {
                return this.EndGetUnqualifiedServiceMachineList(result);
            }

            this.CancelGetUnqualifiedServiceMachineList(result);
            throw new TimeoutException("GetUnqualifiedServiceMachineList");
        }

        // Proxy call (when using response deserializer)
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="Generated code.")]
        public migration.fcslib.GetUnqualifiedServiceMachineListResponse GetUnqualifiedServiceMachineList(migration.fcslib.GetUnqualifiedServiceMachineListRequest input, System.TimeSpan timeout)
        {
            Microsoft.Bond.Message<migration.fcslib.GetUnqualifiedServiceMachineListRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.GetUnqualifiedServiceMachineListRequest>(input);

            Microsoft.Bond.Message<migration.fcslib.GetUnqualifiedServiceMachineListResponse> result = this.GetUnqualifiedServiceMachineList(genInput, timeout);

            var response = new migration.fcslib.GetUnqualifiedServiceMachineListResponse();
            result.Payload.Deserialize(response);
            return response;
        }
   
        // Proxy call
        public System.IAsyncResult BeginGetUnqualifiedServiceMachineList(Microsoft.Bond.Message<migration.fcslib.GetUnqualifiedServiceMachineListRequest> input)
        {
            return this.BeginGetUnqualifiedServiceMachineList(input, null, null);
        }

        // Proxy call
        public System.IAsyncResult BeginGetUnqualifiedServiceMachineList(migration.fcslib.GetUnqualifiedServiceMachineListRequest input)
        {
            Microsoft.Bond.Message<migration.fcslib.GetUnqualifiedServiceMachineListRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.GetUnqualifiedServiceMachineListRequest>(input);
            return this.BeginGetUnqualifiedServiceMachineList(genInput, null, null);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetUnqualifiedServiceMachineList(migration.fcslib.GetUnqualifiedServiceMachineListRequest input, System.AsyncCallback userCallback, object stateObject)
        {
            Microsoft.Bond.Message<migration.fcslib.GetUnqualifiedServiceMachineListRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.GetUnqualifiedServiceMachineListRequest>(input);
            return this.BeginGetUnqualifiedServiceMachineList(genInput, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetUnqualifiedServiceMachineList(migration.fcslib.GetUnqualifiedServiceMachineListRequest input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            Microsoft.Bond.Message<migration.fcslib.GetUnqualifiedServiceMachineListRequest> genInput = new Microsoft.Bond.Message<migration.fcslib.GetUnqualifiedServiceMachineListRequest>(input);
            return this.BeginGetUnqualifiedServiceMachineList(genInput, allocator, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetUnqualifiedServiceMachineList(Microsoft.Bond.Message<migration.fcslib.GetUnqualifiedServiceMachineListRequest> input, System.AsyncCallback userCallback, object stateObject)
        {
            return base.BeginRequest<migration.fcslib.GetUnqualifiedServiceMachineListRequest>("GetUnqualifiedServiceMachineList", input, userCallback, stateObject);
        }

        // Proxy call
        public virtual System.IAsyncResult BeginGetUnqualifiedServiceMachineList(Microsoft.Bond.Message<migration.fcslib.GetUnqualifiedServiceMachineListRequest> input, Microsoft.Bond.IBufferAllocator allocator, System.AsyncCallback userCallback, object stateObject)
        {
            return base.BeginRequest<migration.fcslib.GetUnqualifiedServiceMachineListRequest>("GetUnqualifiedServiceMachineList", input, allocator, userCallback, stateObject);
        }

        // Proxy call
        public virtual Microsoft.Bond.Message<migration.fcslib.GetUnqualifiedServiceMachineListResponse> EndGetUnqualifiedServiceMachineList(System.IAsyncResult asyncResult)
        {
            return base.EndRequest<migration.fcslib.GetUnqualifiedServiceMachineListResponse>("GetUnqualifiedServiceMachineList", asyncResult);
        }

        // Proxy call
        public void CancelGetUnqualifiedServiceMachineList(System.IAsyncResult asyncResult)
        {
            base.CancelRequest("GetUnqualifiedServiceMachineList", asyncResult);
        }
    }
}
#pragma warning restore 1591
