/*
 * Checks the client pipeline with an in-process endpoint, and checks the audit trail entities.
 * RecordingEndpoint unmarshals each payload as an AuditTrailRecord, keeps its id and pulses
 * waiters on the Ids list. The first test registers that endpoint through InitInstance, sends
 * records at various sample rates and waits on Ids. The other tests check the fields that entity
 * constructors parse from log file names, and that entities survive a MarshalledBondEntry round
 * trip unchanged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Bond;
using Microsoft.GalveVan.AuditTrail.Entities;
using Microsoft.GalveVan.ReliableTransferLibrary;
using Microsoft.GalveVan.ReliableTransferLibrary.Configuration;
using Microsoft.GalveVan.ReliableTransferLibrary.Interfaces;
using Xunit;

namespace GalveVan.Tests
{
    public class PipelineTests
    {
        /// <summary>The caller's endpoint: accepts every item and keeps the ids it was sent.</summary>
        class RecordingEndpoint : IDataTransferEndpoint<MarshalledBondEntry>
        {
            public readonly List<string> Ids = new List<string>();

            public IEnumerable<DataTransferResult> SendData(IEnumerable<MarshalledBondEntry> data)
            {
                // Ids is both the guarded list and the monitor the test waits on, and PulseAll
                // must run while this lock is held.
                lock (Ids)
                {
                    foreach (var entry in data)
                    {
                        var record = new AuditTrailRecord();
                        Marshaler.Unmarshal(new MemoryStream(entry.Payload), record);
                        Ids.Add(record.Id);
                    }
                    System.Threading.Monitor.PulseAll(Ids);
                }
                // Returns one Success per entry, in input order.
                return data.Select(e => new DataTransferResult(DataTransferResultStatus.Success, null)).ToList();
            }
        }

        static AuditTrailRecord Record(string id)
        {
            return new AuditTrailRecord(id, "web", "Upload", "env", "m0", "farm", "dc");
        }

        [Fact]
        public void InitInstance_SamplesAndChecksType_ThroughCallersEndpoint()
        {
            var endpoint = new RecordingEndpoint();
            BondDataTransferClient.InitInstance<AuditTrailRecord>("pipeline", new Config("pipeline", "") { FlushIntervalSeconds = 1 }, endpoint);
            // Registered as "pipeline" but fetched as "Pipeline", so the test relies on name
            // lookup ignoring case.
            var client = BondDataTransferClient.GetInstance("Pipeline");

            // The client was set up for AuditTrailRecord, so a batch is refused with
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => client.SendBondObject(Shared.Batch("b")));
            // A sample rate of 0 means this record is never sent, while the rate of 1 further down
            // means that record is always sent.
            client.SendBondObject(Record("never"), 0);
            client.SendBondObject(Record("ab"), 2);   // hash 3105, odd: dropped
            client.SendBondObject(Record("aa"), 2);   // hash 3104, even: sent
            client.SendBondObject(Record("all"), 1);
            client.Flush();

            lock (endpoint.Ids)
            {
                // Monitor.Wait releases the lock while waiting and returns false on timeout, which
                // fails the test. The loop rechecks the count after each pulse, since one pulse
                // may bring only one id.
                while (endpoint.Ids.Count < 2)
                {
                    Assert.True(System.Threading.Monitor.Wait(endpoint.Ids, Shared.Wait));
                }
                // Only the even-hash record and the rate-1 record arrive, in the order they were
                // sent.
                Assert.Equal(new[] { "aa", "all" }, endpoint.Ids);
            }
        }

        [Fact]
        public void EntitiesDeriveFieldsFromLogFileNames_AndRoundTripThroughMarshalledBondEntry()
        {
            string at1230 = Convert.ToString(new DateTime(2024, 1, 1, 12, 30, 0, DateTimeKind.Utc));

            // For "web2x20240101_1230_m07_part.log": LogType is the text before the eight date
            // digits, "20240101_1230" gives 12:30 UTC on that date, "m07" is the next part, and
            // FileName and FilePath split at the last slash.
            var batch = new AuditTrailBatch("Upload", "t", "env", "/logs/web2x20240101_1230_m07_part.log", null, "b1");
            Assert.Equal(new[] { "web2x", at1230, "m07", "web2x20240101_1230_m07_part.log", "/logs" },
                new[] { batch.LogType, batch.FileCreateTimeStamp, batch.MachineName, batch.FileName, batch.FilePath });

            var log = new AuditTrail("Upload", "t", 1, 2, 3, "lcdiagtracing20240101_1230_machine01_x.log", 60, "env", "fn");
            Assert.Equal(new[] { "lcdiagtracing", at1230, "machine01" }, new[] { log.LogType, log.LogFileTimeStamp, log.Machine });

            // With no time part, as here, the timestamp is midnight of the date.
            var meta = new AuditTrail("Upload", "t", 1, 2, 3, "meta20240101_m7.txt", 60, "env", "fn");
            Assert.Equal(new[] { "meta", Convert.ToString(new DateTime(2024, 1, 1, 0, 0, 0, DateTimeKind.Utc)), "m7" },
                new[] { meta.LogType, meta.LogFileTimeStamp, meta.Machine });

            var entry = MarshalledBondEntry.FromBond(batch);
            Assert.Equal("Microsoft.GalveVan.AuditTrail.Entities.AuditTrailBatch", entry.TypeName);
            var copy = new AuditTrailBatch();
            Marshaler.Unmarshal(new MemoryStream(entry.Payload), copy);
            Assert.Equal(batch.ToString(), copy.ToString());
        }

        [Fact]
        public void EntitiesBuiltWithOptionalArgumentsOmitted_ComeBackUnchangedFromMarshalling()
        {
            var sent = new IBondSerializable[]
            {
                new AuditTrailBatch("Upload", "t", "env", "/logs/web.log", null, "b1"),
                Record("r1"),
                new AuditTrail("Upload", "t", 1, 2, 3, "web.log", 60, "env", "fn"),
            };
            foreach (var item in sent)
            {
                // Creates a fresh instance of the same runtime type to unmarshal into, which needs
                // a parameterless constructor.
                var copy = (IBondSerializable)Activator.CreateInstance(item.GetType());
                Marshaler.Unmarshal(new MemoryStream(MarshalledBondEntry.FromBond(item).Payload), copy);
                // dynamic calls each entity type's own MemberwiseCompare, and the type name in the
                // message shows which one failed.
                Assert.True(((dynamic)item).MemberwiseCompare((object)copy), item.GetType().Name);
            }
        }
    }
}
