/*
 * Persists the bounded queue to disk. Each added entry is serialized to its own file in the cache
 * folder, and removing an entry deletes its file. On construction, the files already in the folder
 * are reloaded as lazily read entries. File names encode the UTC time of writing, so sorting the
 * names restores queue order and gives restored entries their original age for timeout checks.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Microsoft.GalveVan.ReliableTransferLibrary.Configuration;
using Microsoft.GalveVan.ReliableTransferLibrary.Interfaces;

namespace Microsoft.GalveVan.ReliableTransferLibrary
{
    public class FileBasedCache<T> : BoundedQueue<T> where T : class
    {
        /// <summary>
        /// The timestamp is twenty characters with six fractional digits, and ParseTime reads it
        /// back from offset 3, after the RTL prefix.
        /// </summary>
        private const string TimeFormat = "yyyyMMddHHmmssffffff";

        private readonly ISerializer<T> _serializer;
        private readonly DirectoryInfo _cacheFolder;

        public FileBasedCache(string cacheFolderPath, ISerializer<T> serializer, Config config)
            : base(config)
        {
            ParameterChecker.AssertNotNullOrEmpty(cacheFolderPath, "cacheFolderPath");
            ParameterChecker.AssertNotNullAndAssign(serializer, "serializere", out _serializer);
            
            _cacheFolder = new DirectoryInfo(cacheFolderPath);
            if (!_cacheFolder.Exists)
            {
                _cacheFolder.Create();
            }

            // Files are enqueued in name order, which is time order. The size cap is not applied
            // while loading.
            LoadFromCache();
        }

        protected override bool Enqueue(IQueueEntry<T> entry)
        {
            // The stored path becomes the identifier. For a LazyLoadingCacheEntry, setting it also
            // drops the in-memory data, which is read back from the file on demand.
            entry.Identifier = SerializeEntryToFile(entry);
            QueueEntries.AddLast(entry);
            return true;
        }

        protected override IQueueEntry<T> Dequeue()
        {
            IQueueEntry<T> entry = null;
            if (QueueEntries.Count > 0)
            {
                entry = QueueEntries.First.Value;
                // Data is read before the file is deleted because a lazy entry may still need to
                // load it from that file.
                var data = entry.Data;
                RemoveFile(entry.Identifier);
                QueueEntries.RemoveFirst();

                // This can happen when an entry's data file was corrupted.
                if (data == null)
                {
                    // By this point the node and the file are already gone, so an unreadable entry
                    // is dropped and the caller gets null in its place.
                    entry = null;
                }
            }

            return entry;
        }

        private void LoadFromCache()
        {
            var newLinkedList = new LinkedList<IQueueEntry<T>>();
            // An ordinal sort of fixed-width timestamp names is chronological, oldest first.
            foreach (var filePath in Directory.GetFiles(_cacheFolder.FullName).OrderBy(f => f, StringComparer.Ordinal))
            {
                var fileName = Path.GetFileName(filePath);
                var time = ParseTime(fileName);
                if (time == null)
                {
                    Logger.LogWarning("Skipping cache file name " + fileName);
                    // Files whose names do not parse are deleted rather than skipped, so the
                    // folder must hold only this cache's files.
                    DeleteFile(filePath);
                    continue;
                }

                // Load entry object from file
                var entry = new LazyLoadingCacheEntry<T>(filePath, time.Value, _serializer);
                newLinkedList.AddLast(entry);
            }

            QueueEntries = newLinkedList;
        }

        private void RemoveFile(string filePath)
        {
            if (!string.IsNullOrEmpty(filePath) && File.Exists(filePath))
            {
                DeleteFile(filePath);
            }
        }

        private string SerializeEntryToFile(IQueueEntry<T> auditEntry)
        {
            // Get file to write
            var time = DateTime.UtcNow;
            var fileName = GetFileName(time);
            var filePath = Path.Combine(_cacheFolder.FullName, fileName);
            while (File.Exists(filePath))
            {
                // Names carry microseconds, so step one microsecond until the name is free.
                time = time.AddTicks(TimeSpan.TicksPerMicrosecond);
                fileName = GetFileName(time);
                filePath = Path.Combine(_cacheFolder.FullName, fileName);
            }

            // The file is written before the entry joins the list, so a serializer or disk failure
            // throws out of Enqueue and the entry is not queued.
            var bytes = _serializer.Serialize(auditEntry.Data);
            File.WriteAllBytes(filePath, bytes);
            return filePath;
        }

        private static string GetFileName(DateTime time)
        {
            // Format: RTL20100318102801201422.bin)
            return string.Format("RTL{0}.bin", time.ToString(TimeFormat));
        }

        private DateTime? ParseTime(string fileName)
        {
            try
            {
                // For example, RTL20100318102801201422.bin yields 20100318102801201422. Names
                // shorter than 23 characters throw here and are logged as parse failures.
                return DateTime.ParseExact(fileName.Substring(3, 20), TimeFormat, CultureInfo.InvariantCulture);
            }
            catch(Exception e)
            {
                Logger.LogError("ParseTime from file {0} failed: {1}", fileName, e);
            }

            return null;
        }

        private void DeleteFile(string filePath)
        {
            try
            {
                // Errors are logged and swallowed, so a file that cannot be deleted stays and is
                // loaded again by the next cache built on this folder.
                File.Delete(filePath);
            }
            catch (Exception e)
            {
                Logger.LogInfo("Delete File: " + e);
            }
        }
    }
}
