// galvevan: sends a few audit records through the GalveVan reliable-transfer client to the
// audit-trail service stand-in on 127.0.0.1 and prints what the service received.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using AuditTrailService;
using Microsoft.GalveVan.AuditTrail.Entities;
using Microsoft.GalveVan.ReliableTransferLibrary;
using Microsoft.GalveVan.ReliableTransferLibrary.Configuration;

static class GalveVanCommand
{
    public static int Run(string[] args)
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        // Binding port 0 makes the OS assign a free loopback port, which is recorded and then
        // released so the service host can bind it; a number in args[1] takes its place.
        int port = args.Length > 1 ? int.Parse(args[1]) : ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();

        // Each run gets a new, uniquely named temp folder for the client's log files, so runs do
        // not share that folder.
        Config.LogFileFolder = Path.Combine(Path.GetTempPath(), "galvevan-start-" + Guid.NewGuid().ToString("N"));
        using (var service = new AuditTrailServiceHost(port))
        {
            service.Start();
            Console.WriteLine("audit-trail service stand-in on " + service.Address);
            var client = AuditTrailClientHelper.GetMrtlInstance<AuditTrailBatch>(
                new Config("galvevan", service.Address.ToString()) { FlushIntervalSeconds = 1 });
            string[] files = { "/logs/web20240101_1200_m01_a.log", "/logs/api20240101_1300_m02_b.log", "/logs/meta20240102_m03.txt" };
            for (int i = 0; i < files.Length; i++)
            {
                // Records are numbered batch0 to batch2 and carry 10, 20 and 30 as numRecords for
                // i = 0, 1 and 2.
                client.SendBondObject(new AuditTrailBatch("Upload", DateTime.UtcNow.ToString("s"), "dev", files[i], null, "batch" + i, numRecords: 10 * (i + 1)));
            }
            // Flushing pushes buffered records out now rather than waiting for the one-second
            // flush interval.
            client.Flush();
            // Polls until the service holds one record per file (three here), for at most 30
            // seconds; on timeout it prints the partial count and exits with 1.
            if (!service.WaitUntil(r => r.Count == files.Length, TimeSpan.FromSeconds(30)))
            {
                Console.WriteLine("the service received " + service.Received.Count + " of " + files.Length + " records");
                return 1;
            }
            foreach (AuditTrailBatch b in service.Received)
            {
                Console.WriteLine("received {0}: file {1}, log type {2}, machine {3}, file time {4}, records {5}, from {6}",
                    b.BatchID, b.FileName, b.LogType, b.MachineName, b.FileCreateTimeStamp, b.NumRecords, b.ClientMachineName);
            }
        }
        return 0;
    }
}
