/*
 * Runs a local audit trail service on a free port and checks delivery against it. The first test
 * sends three batches through a client from GetMrtlInstance and expects them in order. It then
 * makes the service refuse, so a flushed batch lands as an RTL*.bin file in the cache folder.
 * Finally it lets the service accept again and sends probes until that backlog batch arrives and
 * the folder is empty. The second test calls the endpoint's SendData directly, checking per-item
 * statuses and the rejection of empty or mixed-type input.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using AuditTrailService;
using Microsoft.GalveVan.AuditTrail.Entities;
using Microsoft.GalveVan.ReliableTransferLibrary;
using Microsoft.GalveVan.ReliableTransferLibrary.Configuration;
using Xunit;

namespace GalveVan.Tests
{
    public class DeliveryTests
    {
        static bool Has(System.Collections.Generic.IList<Microsoft.Bond.IBondSerializable> r, string id)
        {
            // Each item examined is cast to AuditTrailBatch, so the service must hold only batches
            // wherever this is used.
            return r.Any(b => ((AuditTrailBatch)b).BatchID == id);
        }

        [Fact]
        public void GetMrtlInstance_DeliversBatches_BacklogsWhileRefused_AndResendsAfterRecovery()
        {
            string cacheFolder = Path.Combine(Shared.Root, "delivery");
            using (var service = new AuditTrailServiceHost(Shared.FreePort()))
            {
                service.Start();
                var client = AuditTrailClientHelper.GetMrtlInstance<AuditTrailBatch>(
                    new Config("delivery", service.Address.ToString()) { FlushIntervalSeconds = 1 });

                var sent = Enumerable.Range(0, 3).Select(i => Shared.Batch("sent" + i)).ToList();
                sent.ForEach(client.SendBondObject);
                client.Flush();
                Assert.True(service.WaitUntil(r => r.Count == 3, Shared.Wait));
                Assert.Equal(sent.Select(b => b.ToString()), service.Received.Select(b => b.ToString()));

                service.RefuseAll = true;
                var written = new ManualResetEventSlim(); // not disposed: the watcher may still raise Created
                using (var watcher = new FileSystemWatcher(cacheFolder, "RTL*.bin"))
                {
                    watcher.Created += (s, e) => written.Set();
                    watcher.EnableRaisingEvents = true;
                    client.SendBondObject(Shared.Batch("backlog"));
                    client.Flush();
                    Assert.True(written.Wait(Shared.Wait));
                }

                // After the failure idle time, fresh records probe the service; once healthy, the backlog is resent.
                service.RefuseAll = false;
                // Sends up to ten probes, each given 60 seconds to arrive. The zero-timeout check
                // ends the loop as soon as the backlog has been seen, for example right after the
                // first probe.
                for (int i = 0; i < 10 && !service.WaitUntil(r => Has(r, "backlog"), TimeSpan.Zero); i++)
                {
                    string id = "probe" + i;
                    client.SendBondObject(Shared.Batch(id));
                    client.Flush();
                    Assert.True(service.WaitUntil(r => Has(r, id), TimeSpan.FromSeconds(60)));
                }
                Assert.True(service.WaitUntil(r => Has(r, "backlog"), Shared.Wait));
                // An empty folder shows the backlog file was removed once it had been resent.
                Assert.Empty(Directory.GetFiles(cacheFolder));
            }
        }

        [Fact]
        public void SendData_MapsPerItemCodes_AndRejectsEmptyOrMixedBatches()
        {
            using (var service = new AuditTrailServiceHost(Shared.FreePort()))
            {
                service.Start();
                var endpoint = new AuditTrailServiceEndpoint(service.Address);
                var good = MarshalledBondEntry.FromBond(new AuditTrailRecord("r1", "web", "Upload", "env", "m0", "farm", "dc"));
                // Has the same type name as the good entry but an empty payload, so only its
                // per-item result should fail.
                var bad = new MarshalledBondEntry(new byte[0], good.TypeName);

                var results = endpoint.SendData(new[] { good, bad }).ToList();
                Assert.Equal(new[] { DataTransferResultStatus.Success, DataTransferResultStatus.Failure }, results.Select(r => r.Status));
                Assert.Equal("r1", ((AuditTrailRecord)service.Received.Single()).Id);

                // Both calls are asserted to throw without their results being enumerated, so
                // these checks happen when SendData is called.
                Assert.Throws<ArgumentException>(() => endpoint.SendData(new MarshalledBondEntry[0]));
                Assert.Throws<InvalidOperationException>(() => endpoint.SendData(new[] { good, new MarshalledBondEntry(good.Payload, "Other") }));
            }
        }
    }
}
