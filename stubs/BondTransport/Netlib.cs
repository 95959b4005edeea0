// Stand-in for the outside Netlib connection library that the RPC transport runs on: a TCP
// connection carrying length-prefixed frames tagged with a request id, with connect retries,
// connect/disconnect events and a per-request timeout. Written from its callers in this code base.
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using BondTransport;

namespace Netlib
{
    public delegate void ConnectionEventHandler(NetlibConnection conn, Exception error);

    public class NetlibConnectionConfig
    {
        public static NetlibConnectionConfig Default { get { return new NetlibConnectionConfig(); } }
    }

    public static class NetlibTrace
    {
        public static void Info(string format, params object[] args)
        {
            Trace.TraceInformation(format, args);
        }
    }

    // One frame on the wire: int32 length of what follows, uint32 request id, then the body.
    internal static class Frames
    {
        public static void Write(Stream stream, object writeLock, uint id, byte[] body)
        {
            var frame = new byte[8 + body.Length];
            BitConverter.TryWriteBytes(frame.AsSpan(0), 4 + body.Length);
            BitConverter.TryWriteBytes(frame.AsSpan(4), id);
            body.CopyTo(frame, 8);
            lock (writeLock)
            {
                stream.Write(frame, 0, frame.Length);
            }
        }

        // Returns false at the end of the stream.
        public static bool Read(Stream stream, out uint id, out byte[] body)
        {
            var head = new byte[8];
            id = 0;
            body = null;
            if (stream.ReadAtLeast(head, 8, false) < 8)
            {
                return false;
            }
            id = BitConverter.ToUInt32(head, 4);
            body = new byte[BitConverter.ToInt32(head, 0) - 4];
            return stream.ReadAtLeast(body, body.Length, false) == body.Length;
        }
    }

    public class NetlibConnection : IDisposable
    {
        private static readonly TimeSpan RetryInterval = TimeSpan.FromMilliseconds(100);
        private readonly ConcurrentDictionary<uint, TransportAsyncResult> _pending = new ConcurrentDictionary<uint, TransportAsyncResult>();
        private readonly object _writeLock = new object();
        private volatile TcpClient _client;
        private string _host;
        private ushort _port;
        private int _nextId;
        private volatile bool _disposed;

        public NetlibConnection(NetlibConnectionConfig config)
        {
            Timeout = System.Threading.Timeout.InfiniteTimeSpan;
        }

        public bool AlwaysReconnect { get; set; }

        public TimeSpan Timeout { get; set; }

        public bool Connected
        {
            get { var c = _client; return !_disposed && c != null && c.Connected; }
        }

        public event ConnectionEventHandler ConnectComplete;

        public event ConnectionEventHandler Disconnected;

        public void ConnectAsync(string host, ushort port)
        {
            _host = host;
            _port = port;
            Task.Run(ConnectLoop);
        }

        private async Task ConnectLoop()
        {
            while (!_disposed)
            {
                var client = new TcpClient();
                try
                {
                    await client.ConnectAsync(_host, _port);
                    _client = client;
                    if (_disposed)
                    {
                        client.Dispose();
                    }
                    _ = Task.Run(() => ReadLoop(client));
                    ConnectComplete?.Invoke(this, null);
                    return;
                }
                catch (Exception e)
                {
                    client.Dispose();
                    ConnectComplete?.Invoke(this, e);
                    if (!AlwaysReconnect)
                    {
                        return;
                    }
                }
                await Task.Delay(RetryInterval);
            }
        }

        private void ReadLoop(TcpClient client)
        {
            Exception error = null;
            try
            {
                var stream = client.GetStream();
                while (Frames.Read(stream, out uint id, out byte[] body))
                {
                    if (_pending.TryRemove(id, out var call))
                    {
                        call.CompleteReply(body);
                    }
                }
            }
            catch (Exception e)
            {
                error = e;
            }
            client.Dispose();
            if (_disposed)
            {
                return;
            }
            _client = null;
            FailPending(new SocketException((int)SocketError.ConnectionReset));
            Disconnected?.Invoke(this, error);
            if (AlwaysReconnect)
            {
                _ = ConnectLoop();
            }
        }

        // Sends one request; the call completes with the reply, or fails when the connection is
        // down, drops, or no reply comes within Timeout.
        internal void Send(TransportAsyncResult call, byte[] body)
        {
            var client = _client;
            if (_disposed || client == null)
            {
                call.Complete(null, new InvalidOperationException("Not connected"));
                return;
            }
            var id = (uint)Interlocked.Increment(ref _nextId);
            call.Id = id;
            _pending[id] = call;
            if (Timeout != System.Threading.Timeout.InfiniteTimeSpan)
            {
                call.Timer = new Timer(_ => Cancel(call, new TimeoutException("No reply within " + Timeout)), null, Timeout, System.Threading.Timeout.InfiniteTimeSpan);
            }
            try
            {
                Frames.Write(client.GetStream(), _writeLock, id, body);
            }
            catch (Exception e)
            {
                Cancel(call, new SocketException((int)SocketError.NotConnected));
                NetlibTrace.Info("Send failed: {0}", e.Message);
            }
        }

        internal void Cancel(TransportAsyncResult call, Exception error)
        {
            if (_pending.TryRemove(call.Id, out _))
            {
                call.Complete(null, error);
            }
        }

        private void FailPending(Exception error)
        {
            foreach (var id in _pending.Keys)
            {
                if (_pending.TryRemove(id, out var call))
                {
                    call.Complete(null, error);
                }
            }
        }

        public void Dispose()
        {
            _disposed = true;
            _client?.Dispose();
            FailPending(new ObjectDisposedException("NetlibConnection"));
        }
    }
}
