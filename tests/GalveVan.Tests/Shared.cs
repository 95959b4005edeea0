/*
 * Helpers shared by the transfer-library tests: a temporary root created once per assembly, a free
 * loopback port and a sample audit-trail batch.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using Microsoft.GalveVan.AuditTrail.Entities;
using Microsoft.GalveVan.ReliableTransferLibrary.Configuration;

namespace GalveVan.Tests
{
    static class Shared
    {
        public static readonly TimeSpan Wait = TimeSpan.FromSeconds(20);

        /// <summary>One temporary log and cache root for the whole run (Config.LogFileFolder is static).</summary>
        public static string Root;

        /// <summary>
        /// As a module initializer this runs before any test, so every test logs and caches under
        /// the same root.
        /// </summary>
        [ModuleInitializer]
        internal static void SetLogFileFolder()
        {
            // The GUID suffix gives each run a new directory, apart from the folders of earlier
            // runs.
            Root = Path.Combine(Path.GetTempPath(), "galvevan-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Root);
            Config.LogFileFolder = Root;
        }

        public static int FreePort()
        {
            // Binding port 0 makes the OS choose an unused port, which is read back from
            // LocalEndpoint. The listener is then stopped so the caller can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public static AuditTrailBatch Batch(string batchId)
        {
            return new AuditTrailBatch("Upload", "2024-01-01 12:00", "env", "/logs/web20240101_1200_m0_a.log", null, batchId);
        }
    }
}
