/*
 * Tests for the reliable-transfer queues: a bounded in-memory queue, a file-backed cache that a
 * second instance reloads from the same folder, size-budgeted takes, and the serializer refusing a
 * type it was not built for. Each file-backed test writes through one cache instance and reads
 * through a fresh one on the same folder. The folders sit under Shared.Root, which a module
 * initializer sets before any test runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.GalveVan.ReliableTransferLibrary;
using Microsoft.GalveVan.ReliableTransferLibrary.Configuration;
using Xunit;

namespace GalveVan.Tests
{
    public class QueueTests
    {
        [Fact]
        public void BoundedQueue_EvictsOldest_AndTakesUpToSize()
        {
            // MaxQueueEntries = 2 caps the queue at two entries, so adding "c" evicts "a", the
            // oldest.
            var queue = new BoundedQueue<string>(new Config("q", "") { MaxQueueEntries = 2 });
            foreach (var item in new[] { "a", "b", "c" })
            {
                queue.Add(new QueueEntry<string>(item, 10));
            }

            // Each entry has size 10. "b" fits a budget of 15, but "b" plus "c" would be 20, so
            // only "b" is taken. "c" then fits 100 on its own.
            Assert.Equal(new[] { "b" }, queue.TakeUpToSize(15).Select(e => e.Data));
            Assert.Equal(new[] { "c" }, queue.TakeUpToSize(100).Select(e => e.Data));
        }

        [Fact]
        public void FileBasedCache_ReloadsWhatAnEarlierInstanceWrote()
        {
            string folder = Path.Combine(Shared.Root, "reload");
            var serializer = new BinaryFormatterSerializer<MarshalledBondEntry[]>();
            var config = new Config("cache", "");
            var first = new FileBasedCache<MarshalledBondEntry[]>(folder, serializer, config);
            foreach (var name in new[] { "one", "two", "three" })
            {
                var data = new[] { new MarshalledBondEntry(new byte[] { 1, 2 }, name) };
                first.Add(new LazyLoadingCacheEntry<MarshalledBondEntry[]>(data, 2, DateTime.UtcNow, serializer));
            }

            // A second cache on the same folder must find the entries the first one wrote, in the
            // order they were added.
            var second = new FileBasedCache<MarshalledBondEntry[]>(folder, serializer, config);
            Assert.Equal(new[] { "one", "two", "three" }, second.Take(10).Select(e => e.Data.Single().TypeName));
            // Taking the reloaded entries also removes their files, so the folder is left empty.
            Assert.Empty(Directory.GetFiles(folder));
        }

        [Fact]
        public void TakeUpToSize_KeepsTheBudgetForReloadedEntries_AndTakesAnOversizedHeadAlone()
        {
            // A folder of its own keeps these files apart from the "reload" test's.
            string folder = Path.Combine(Shared.Root, "size-budget");
            var serializer = new BinaryFormatterSerializer<MarshalledBondEntry[]>();
            var config = new Config("cache", "");
            var first = new FileBasedCache<MarshalledBondEntry[]>(folder, serializer, config);
            foreach (var name in new[] { "one", "two" })
            {
                var data = new[] { new MarshalledBondEntry(new byte[1000], name) };
                first.Add(new LazyLoadingCacheEntry<MarshalledBondEntry[]>(data, 1000, DateTime.UtcNow, serializer));
            }

            var second = new FileBasedCache<MarshalledBondEntry[]>(folder, serializer, config);
            // Reloaded entries keep their recorded size of 1000. Two of them would be 2000, over
            // the budget of 1500, so only "one" is taken.
            Assert.Equal(new[] { "one" }, second.TakeUpToSize(1500).Select(e => e.Data.Single().TypeName));
            // "two" alone is larger than 500 but is still returned, because an oversized head
            // entry is taken by itself.
            Assert.Equal(new[] { "two" }, second.TakeUpToSize(500).Select(e => e.Data.Single().TypeName));
        }

        [Fact]
        public void BinaryFormatterSerializer_RefusesTypesOutsideItsAllowList()
        {
            // The bytes are written by an object-typed serializer and read by the array-typed one,
            // which must reject Version with a SerializationException.
            byte[] bytes = new BinaryFormatterSerializer<object>().Serialize(new Version(1, 2));
            Assert.Throws<SerializationException>(() => new BinaryFormatterSerializer<MarshalledBondEntry[]>().Deserialize(bytes));
        }
    }
}
