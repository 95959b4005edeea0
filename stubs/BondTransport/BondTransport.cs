// Stand-in for the outside RPC transport library that the generated proxies (X_Proxy : BondProxy)
// and services (X_Service : BondService) are built on. A proxy sends each call, the payload
// marshaled with the Compact protocol, to the service and method named in the call; the service
// routes it to the handler registered under that method name and sends the handler's reply back.
// Written from its callers in this code base.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Microsoft.Bond;

namespace BondTransport
{
    public delegate void FunctionHelper(TransportAsyncResult msg, IBondTransportServer serv);

    public interface IBondTransportClient
    {
        TransportAsyncResult BeginRequest(string service, string method, IBondSerializable request, AsyncCallback callback, object state);

        void CancelRequest(TransportAsyncResult call);
    }

    public interface IBondTransportServer
    {
        void Stop();
    }

    public interface ITransport
    {
        IBondTransportServer Bind(IPAddress address, ushort port, BondService service);
    }

    /// <summary>
    /// The wire protocol both ends use: the Compact protocol behind a marshaling header.
    /// </summary>
    public class BinaryProtocolFactory
    {
        internal byte[] Encode(IBondSerializable obj)
        {
            using (var stream = new MemoryStream())
            {
                using (var writer = new CompactBinaryProtocolWriter(stream))
                {
                    obj.Marshal(writer);
                }
                return stream.ToArray();
            }
        }

        internal void Decode(byte[] data, IBondSerializable obj)
        {
            obj.Unmarshal(new MemoryStream(data));
        }
    }

    /// <summary>
    /// One call: on the client, a pending request and its reply; on the server, the incoming
    /// request and the way back to its caller.
    /// </summary>
    public class TransportAsyncResult : IAsyncResult
    {
        private readonly AsyncCallback _callback;
        private readonly ManualResetEvent _done = new ManualResetEvent(false);
        private int _completed;
        internal uint Id;
        internal Timer Timer;
        internal byte[] Data;
        internal Exception Error;
        internal BinaryProtocolFactory Protocol;
        internal Action<byte[]> Reply;

        internal TransportAsyncResult(AsyncCallback callback, object state)
        {
            _callback = callback;
            AsyncState = state;
        }

        public object AsyncState { get; private set; }

        public WaitHandle AsyncWaitHandle { get { return _done; } }

        public bool CompletedSynchronously { get { return false; } }

        public bool IsCompleted { get { return _completed != 0; } }

        // The first completion wins; the callback runs once.
        internal void Complete(byte[] data, Exception error)
        {
            if (Interlocked.Exchange(ref _completed, 1) != 0)
            {
                return;
            }
            Timer?.Dispose();
            Data = data;
            Error = error;
            _done.Set();
            _callback?.Invoke(this);
        }

        // A reply body is a status byte (0: the payload follows; 1: an error text follows).
        internal void CompleteReply(byte[] body)
        {
            if (body.Length > 0 && body[0] == 0)
            {
                Complete(body[1..], null);
            }
            else
            {
                Complete(null, new InvalidOperationException(Encoding.UTF8.GetString(body, 1, body.Length - 1)));
            }
        }
    }

    public class Request<TRequest, TResponse>
    {
        private readonly TransportAsyncResult _msg;

        internal Request(TRequest requestObject, TransportAsyncResult msg)
        {
            RequestObject = requestObject;
            _msg = msg;
        }

        public TRequest RequestObject { get; private set; }

        public void Dispatch(TResponse response)
        {
            _msg.Reply(_msg.Protocol.Encode((IBondSerializable)response));
        }
    }

    public abstract class BondProxy
    {
        public static readonly TimeSpan Infinite = Timeout.InfiniteTimeSpan;

        private readonly IBondTransportClient _client;
        private readonly string _serviceName;

        protected BondProxy(IBondTransportClient client, string serviceName)
        {
            _client = client;
            _serviceName = serviceName;
        }

        protected IAsyncResult BeginRequest<TRequest>(string method, Message<TRequest> input, AsyncCallback callback, object state)
        {
            return BeginRequest(method, input, null, callback, state);
        }

        // Reply buffers are allocated by the transport, so the allocator is not used.
        protected IAsyncResult BeginRequest<TRequest>(string method, Message<TRequest> input, IBufferAllocator allocator, AsyncCallback callback, object state)
        {
            var request = (IBondSerializable)Activator.CreateInstance<TRequest>();
            input.Payload.Deserialize(request);
            return _client.BeginRequest(_serviceName, method, request, callback, state);
        }

        protected Message<TResponse> EndRequest<TResponse>(string method, IAsyncResult result)
        {
            var call = (TransportAsyncResult)result;
            call.AsyncWaitHandle.WaitOne();
            if (call.Error != null)
            {
                throw call.Error;
            }
            var response = Activator.CreateInstance<TResponse>();
            call.Protocol.Decode(call.Data, (IBondSerializable)response);
            return new Message<TResponse>(response);
        }

        protected void CancelRequest(string method, IAsyncResult result)
        {
            _client.CancelRequest((TransportAsyncResult)result);
        }
    }

    public abstract class BondService
    {
        internal readonly string ServiceName;
        internal readonly Dictionary<string, FunctionHelper> Functions = new Dictionary<string, FunctionHelper>();

        protected BondService(string serviceName)
        {
            ServiceName = serviceName;
        }

        protected void Register(string method, FunctionHelper helper)
        {
            Functions[method] = helper;
        }

        public static Request<TRequest, TResponse> GenerateRequest<TRequest, TResponse>(TransportAsyncResult msg, IBondTransportServer serv)
        {
            var request = Activator.CreateInstance<TRequest>();
            msg.Protocol.Decode(msg.Data, (IBondSerializable)request);
            return new Request<TRequest, TResponse>(request, msg);
        }
    }
}
