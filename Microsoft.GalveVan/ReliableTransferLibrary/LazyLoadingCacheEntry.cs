/*
 * A queue entry whose data can live either in memory or in a cache file named by Identifier. Once
 * an identifier is set, the data is dropped and reloaded from the file the next time Data is read.
 */
using System;
using System.IO;
using Microsoft.GalveVan.ReliableTransferLibrary.Interfaces;
using Microsoft.GalveVan.ReliableTransferLibrary.Util;
using System.Xml.Serialization;

namespace Microsoft.GalveVan.ReliableTransferLibrary
{
    public class LazyLoadingCacheEntry<T> : IQueueEntry<T> where T : class
    {
        private T _data;
        private string _identifier;
        private readonly ISerializer<T> _serializer;
        private readonly ILogger _logger;

        public LazyLoadingCacheEntry(T data, long size, DateTime time, ISerializer<T> serializer)
        {
            ParameterChecker.AssertNotNullAndAssign(serializer, "serializere", out _serializer);
            _data = data;
            DataSizeInBytes = size;
            TimeStamp = time;
            _logger = Util.Logger.Get(typeof(T).Name);
        }

        /// <summary>
        /// This constructor is used when restoring from disk. The size is taken from the cache
        /// file length.
        /// </summary>
        public LazyLoadingCacheEntry(string identifier, DateTime time, ISerializer<T> serializer)
        {
            ParameterChecker.AssertNotNullAndAssign(serializer, "serializere", out _serializer);
            Identifier = identifier;
            // A missing file gives a size of 0, and the size is corrected to the real byte count
            // when Data is first loaded.
            DataSizeInBytes = File.Exists(identifier) ? new FileInfo(identifier).Length : 0;
            TimeStamp = time;
            _logger = Util.Logger.Get(typeof(T).Name);
        }

        public T Data
        {
            get
            {
                // A failed load leaves the field null, so each later read tries the file again.
                if (_data != null)
                {
                    return _data;
                }
                try
                {
                    var bytes = File.ReadAllBytes(Identifier);
                    // The size is updated before deserializing, so it holds the file length even
                    // when deserialization then fails.
                    DataSizeInBytes = bytes.Length;
                    _data = _serializer.Deserialize(bytes);
                }
                catch (Exception e)
                {
                    // Any failure, including a null or missing Identifier, is logged and ends with
                    // null data, which FileBasedCache.Dequeue treats as an unreadable entry.
                    _logger.LogError("Exception while lazy loading entry data, cache file: {0}. {1}",
                            Identifier, e);
                }

                return _data;
            }
        }

        public long DataSizeInBytes { get; private set; }

        public string Identifier
        {
            get
            {
                return _identifier;
            }
            
            set
            {
                // Setting a null identifier keeps any loaded data; only a real path turns the
                // entry back into a file-backed one.
                if (value != null)
                {
                    _data = default(T);
                }

                _identifier = value;
            }
        }

        public DateTime TimeStamp { get; set; }
    }
}
