// Stand-in for the outside library that carries the RPC transport (BondTransport) over Netlib
// connections: a TCP server that dispatches incoming calls to a BondService, and a client that
// sends calls over one NetlibConnection and matches replies by request id. Written from its
// callers in this code base.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using BondTransport;
using Microsoft.Bond;
using Netlib;

namespace BondNetlibTransport
{
    public class BondNetlibClient : IBondTransportClient
    {
        private readonly NetlibConnection _connection;
        private readonly BinaryProtocolFactory _protocol;

        public BondNetlibClient(NetlibConnection connection, BinaryProtocolFactory protocol)
        {
            _connection = connection;
            _protocol = protocol;
        }

        // A request body is the service name, the method name, then the marshaled payload.
        public TransportAsyncResult BeginRequest(string service, string method, IBondSerializable request, AsyncCallback callback, object state)
        {
            var body = new MemoryStream();
            var writer = new BinaryWriter(body);
            writer.Write(service);
            writer.Write(method);
            writer.Write(_protocol.Encode(request));
            var call = new TransportAsyncResult(callback, state) { Protocol = _protocol };
            _connection.Send(call, body.ToArray());
            return call;
        }

        public void CancelRequest(TransportAsyncResult call)
        {
            _connection.Cancel(call, new OperationCanceledException("Request cancelled"));
        }
    }

    public class NetlibTransport : ITransport
    {
        private readonly BinaryProtocolFactory _protocol;

        public NetlibTransport(BinaryProtocolFactory protocol)
        {
            _protocol = protocol;
        }

        // Listening when it returns.
        public IBondTransportServer Bind(IPAddress address, ushort port, BondService service)
        {
            return new Server(new TcpListener(address, port), service, _protocol);
        }

        private class Server : IBondTransportServer
        {
            private readonly TcpListener _listener;
            private readonly BondService _service;
            private readonly BinaryProtocolFactory _protocol;
            private readonly ConcurrentDictionary<TcpClient, object> _clients = new ConcurrentDictionary<TcpClient, object>();

            public Server(TcpListener listener, BondService service, BinaryProtocolFactory protocol)
            {
                _listener = listener;
                _service = service;
                _protocol = protocol;
                _listener.Start();
                Task.Run(AcceptLoop);
            }

            private async Task AcceptLoop()
            {
                while (true)
                {
                    TcpClient client;
                    try
                    {
                        client = await _listener.AcceptTcpClientAsync();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    _clients[client] = null;
                    _ = Task.Run(() => Serve(client));
                }
            }

            private void Serve(TcpClient client)
            {
                var writeLock = new object();
                try
                {
                    var stream = client.GetStream();
                    while (Frames.Read(stream, out uint id, out byte[] body))
                    {
                        Dispatch(body, (status, data) =>
                        {
                            try
                            {
                                Frames.Write(stream, writeLock, id, [status, .. data]);
                            }
                            catch (Exception e)
                            {
                                NetlibTrace.Info("Reply not sent: {0}", e.Message);
                            }
                        });
                    }
                }
                catch (Exception e)
                {
                    NetlibTrace.Info("Connection closed: {0}", e.Message);
                }
                _clients.TryRemove(client, out _);
                client.Dispose();
            }

            private void Dispatch(byte[] body, Action<byte, byte[]> reply)
            {
                var reader = new BinaryReader(new MemoryStream(body));
                var service = reader.ReadString();
                var method = reader.ReadString();
                var msg = new TransportAsyncResult(null, null)
                {
                    Data = reader.ReadBytes(body.Length),
                    Protocol = _protocol,
                    Reply = data => reply(0, data)
                };
                FunctionHelper function;
                if (service != _service.ServiceName || !_service.Functions.TryGetValue(method, out function))
                {
                    reply(1, Encoding.UTF8.GetBytes("No method " + method + " in service " + service));
                    return;
                }
                try
                {
                    function(msg, this);
                }
                catch (Exception e)
                {
                    reply(1, Encoding.UTF8.GetBytes(e.Message));
                }
            }

            public void Stop()
            {
                _listener.Stop();
                foreach (var client in _clients.Keys)
                {
                    client.Dispose();
                }
            }
        }
    }
}
