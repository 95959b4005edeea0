/*
 * A plain in-memory queue entry. The caller supplies the size, the shorter constructor stamps the
 * current UTC time, and Identifier is only stored, as FileBasedCache does with its file path.
 */
using System;
using Microsoft.GalveVan.ReliableTransferLibrary.Interfaces;

namespace Microsoft.GalveVan.ReliableTransferLibrary
{
    public class QueueEntry<T> : IQueueEntry<T> where T : class
    {
        public T Data { get; private set; }
        public long DataSizeInBytes { get; private set; }
        public DateTime TimeStamp { get; set; }
        public string Identifier { get; set; }

        public QueueEntry(T data, long size)
            : this(data, size, DateTime.UtcNow)
        {

        }

        public QueueEntry(T data, long size, DateTime time)
        {
            Data = data;
            DataSizeInBytes = size;
            TimeStamp = time;
        }
    }
}
