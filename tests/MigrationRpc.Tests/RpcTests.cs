/*
 * Loopback tests of the generated RPC proxies over the Netlib transport. Each test binds a service
 * on a free port, connects a NetlibConnection, calls through a proxy and then stops the server.
 * KeepAliveServer answers every ping with the same fixed response. CacheServer stores the request
 * it received and answers with a preset reply, so a test can compare what each end saw.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BondNetlibTransport;
using BondTransport;
using Microsoft.Bond;
using migration.aggregator;
using migration.cacheservice;
using migration.KeepAlive;
using Netlib;
using Xunit;

public class RpcTests
{
    /// <summary>
    /// Bounds every connect and call wait, so a lost reply fails the test instead of hanging it.
    /// </summary>
    static readonly TimeSpan Wait = TimeSpan.FromSeconds(5);

    // The services are abstract: their servers are the callers' programs.
    class KeepAliveServer : KeepAlive_Service
    {
        public override void Ping(Request<Microsoft.Bond.Void, KeepAliveResponse> call)
        {
            // Non-default values let the client tell this answer apart from a default response.
            call.Dispatch(new KeepAliveResponse { m_status = KeepAliveStatus.KATemporaryUnavailable, m_serverIPAddress = 0x7F000001 });
        }
    }

    class CacheServer : Cache_Service
    {
        /// <summary>
        /// Set on the server's side during the call and read by the test after the proxy call
        /// returns.
        /// </summary>
        public CacheRequest Received;
        /// <summary>
        /// Must be assigned before any call, because GetCacheResponse dispatches it as the answer.
        /// </summary>
        public CacheResponse Reply;

        public override void GetCacheResponse(Request<CacheRequest, CacheResponse> call)
        {
            Received = call.RequestObject;
            call.Dispatch(Reply);
        }
    }

    /// <summary>
    /// Narrowed to ushort, the type that Bind and Connect pass on.
    /// </summary>
    static ushort FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = (ushort)((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    static IBondTransportServer Bind(BondService service, out ushort port)
    {
        port = FreePort();
        return new NetlibTransport(new BinaryProtocolFactory()).Bind(IPAddress.Loopback, port, service);
    }

    static NetlibConnection Connect(ushort port)
    {
        var connection = new NetlibConnection(NetlibConnectionConfig.Default);
        // The connection is asynchronous. The event signals that the attempt ended, and Connected
        // is asserted too, because the signal alone does not show success.
        var connected = new ManualResetEvent(false);
        connection.ConnectComplete += (c, e) => connected.Set();
        connection.ConnectAsync("127.0.0.1", port);
        Assert.True(connected.WaitOne(Wait) && connection.Connected);
        return connection;
    }

    [Fact]
    public void KeepAliveAnswersPingSynchronouslyAndThroughBeginEnd()
    {
        var server = Bind(new KeepAliveServer(), out var port);
        using (var connection = Connect(port))
        {
            var proxy = new KeepAlive_Proxy(new BondNetlibClient(connection, new BinaryProtocolFactory()));
            // Synchronous call bounded by Wait.
            var response = proxy.Ping(Wait);
            Assert.Equal(KeepAliveStatus.KATemporaryUnavailable, response.m_status);
            Assert.Equal(0x7F000001U, response.m_serverIPAddress);

            var done = new ManualResetEvent(false);
            // The callback signals completion, and the state object passed in must come back as
            // AsyncState.
            var call = proxy.BeginPing(r => done.Set(), "state");
            Assert.True(done.WaitOne(Wait));
            Assert.Equal("state", call.AsyncState);
            var output = new KeepAliveResponse();
            // EndPing yields a payload that must be deserialized into a response before it can be
            // compared with the synchronous result.
            proxy.EndPing(call).Payload.Deserialize(output);
            Assert.True(response.MemberwiseCompare(output));
        }
        server.Stop();
    }

    [Fact]
    public void CallsToAnotherServiceFail()
    {
        var server = Bind(new KeepAliveServer(), out var port);
        using (var connection = Connect(port))
        {
            var client = new BondNetlibClient(connection, new BinaryProtocolFactory());
            // This proxy targets a service name the server does not serve. The call must fail with
            // an InvalidOperationException that names that service.
            var error = Assert.Throws<InvalidOperationException>(() => new KeepAlive_Proxy(client, "KeepAlive::Other").Ping(Wait));
            Assert.Contains("KeepAlive::Other", error.Message);
        }
        server.Stop();
    }

    [Fact]
    public void CacheCallCarriesAFilledRequestAndReplyIntact()
    {
        // Every field is set, including the maximum ulong and a version of 2^40, so dropped fields
        // or truncated wide integers would show up in the comparisons.
        var request = new CacheRequest { m_packetId = 7, m_requestingServer = "fe01", m_options = ulong.MaxValue, m_dataType = 3,
            m_traceId = new TraceID { m_array = { 11, 12 } }, m_primaryKey = new BondBlob(new byte[] { 1, 2, 3 }) };
        var reply = new CacheResponse { m_responseStatus = 1, m_machineName = "cache01", m_serverLatency = 2.5f,
            m_traceId = new TraceID { m_array = { 21 } }, m_payload = new BondBlob(new byte[] { 9, 8, 7, 6 }), m_version = 1UL << 40 };
        var service = new CacheServer { Reply = reply };
        var server = Bind(service, out var port);
        using (var connection = Connect(port))
        {
            var response = new Cache_Proxy(new BondNetlibClient(connection, new BinaryProtocolFactory())).GetCacheResponse(request, Wait);
            // Checks the request as the server received it, so the outbound direction is covered
            // as well as the reply.
            Assert.True(request.MemberwiseCompare(service.Received));
            Assert.True(reply.MemberwiseCompare(response));
            Assert.Equal("cache01", response.m_machineName);
        }
        server.Stop();
    }
}
