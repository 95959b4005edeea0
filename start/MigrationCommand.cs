// `migration`: writes an aggregator QueryRequest through the Compact and the Simple protocol, reads each
// back, and prints the copy, whether it equals the original, and the struct's runtime schema; then
// round-trips it through Marshal/Unmarshal and pings a KeepAlive service through KeepAlive_Proxy on
// 127.0.0.1 over the Bond transport.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BondTransport;
using Microsoft.Bond;
using migration.KeepAlive;
using Netlib;

static class MigrationCommand
{
    public static int Run(string[] args)
    {
        var request = new migration.aggregator.QueryRequest { m_queryString = "bond round trip" };
        request.m_queryRowIDArray.Add(7);
        bool equal = true;
        // The same request goes through both protocols: true selects Compact, false Simple. The
        // interface casts give the two branches of each conditional a common type.
        foreach (bool compact in new[] { true, false })
        {
            var buffer = new MemoryStream();
            request.Write(compact ? new CompactBinaryProtocolWriter(buffer) : (IProtocolWriter)new SimpleProtocolWriter(buffer));
            // Rewinding to 0 lets the reader consume the bytes just written.
            buffer.Position = 0;
            var back = new migration.aggregator.QueryRequest();
            back.Read(compact ? new CompactBinaryProtocolReader(buffer) : (IProtocolReader)new SimpleProtocolReader(buffer));
            bool same = request.MemberwiseCompare(back);
            Console.WriteLine("{0}: {1} bytes, m_queryString = {2}, m_queryRowIDArray = [{3}], equal: {4}", compact ? "Compact" : "Simple",
                buffer.Length, back.m_queryString, string.Join(",", back.m_queryRowIDArray), same);
            // The flag accumulates over both protocols and the later Marshal check, so any single
            // mismatch makes the exit code 1.
            equal &= same;
        }
        SchemaDef schema = migration.aggregator.QueryRequest.GetRuntimeSchema();
        // root.struct_def is an index into schema.structs, which is the collection that the
        // printed struct count is taken from.
        StructDef root = schema.structs[schema.root.struct_def];
        Console.WriteLine("schema: {0} with {1} fields, {2} structs in all", root.metadata.qualified_name, root.fields.Count, schema.structs.Count);

        var marshaled = new MemoryStream();
        request.Marshal(new CompactBinaryProtocolWriter(marshaled));
        marshaled.Position = 0;
        var unmarshaled = new migration.aggregator.QueryRequest();
        // Unmarshal receives only the stream, not a reader, so the protocol has to be carried in
        // the marshaled bytes themselves.
        unmarshaled.Unmarshal(marshaled);
        equal &= request.MemberwiseCompare(unmarshaled);
        Console.WriteLine("Marshal/Unmarshal: {0} bytes, m_queryString = {1}, equal: {2}", marshaled.Length, unmarshaled.m_queryString, request.MemberwiseCompare(unmarshaled));

        // Uses the same free-port probe as above: bind port 0, read the assigned port, and release
        // it so the Bond server can bind it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = (ushort)((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        // Hosts a KeepAliveServer on that port; the returned server is stopped only after the
        // client connection has been disposed.
        var server = new BondNetlibTransport.NetlibTransport(new BinaryProtocolFactory()).Bind(IPAddress.Loopback, port, new KeepAliveServer());
        using (var connection = new NetlibConnection(NetlibConnectionConfig.Default))
        {
            var connected = new ManualResetEvent(false);
            // ConnectAsync returns before the connection exists. The ConnectComplete event sets
            // the handle, and the wait below caps the delay at 5 seconds.
            connection.ConnectComplete += (c, e) => connected.Set();
            connection.ConnectAsync("127.0.0.1", port);
            connected.WaitOne(TimeSpan.FromSeconds(5));
            var proxy = new KeepAlive_Proxy(new BondNetlibTransport.BondNetlibClient(connection, new BinaryProtocolFactory()));
            KeepAliveResponse pong = proxy.Ping(TimeSpan.FromSeconds(5));
            Console.WriteLine("KeepAlive::KeepAlive Ping on 127.0.0.1:{0}: m_status = {1}, m_serverIPAddress = {2}", port, pong.m_status, new IPAddress(pong.m_serverIPAddress));
        }
        server.Stop();
        return equal ? 0 : 1;
    }

    // The service's server is the caller's program.
    class KeepAliveServer : KeepAlive_Service
    {
        public override void Ping(Request<Microsoft.Bond.Void, KeepAliveResponse> call)
        {
            // Ignores the empty request and always answers KAOK with the loopback address bytes
            // packed into a uint by BitConverter, in machine byte order.
            call.Dispatch(new KeepAliveResponse { m_status = KeepAliveStatus.KAOK, m_serverIPAddress = BitConverter.ToUInt32(IPAddress.Loopback.GetAddressBytes()) });
        }
    }
}
