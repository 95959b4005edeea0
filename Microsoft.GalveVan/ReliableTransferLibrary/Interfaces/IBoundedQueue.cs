/*
 * Queue contract for IQueueEntry items that reports a maximum entry count and a timeout, and takes
 * entries singly, by number, or up to a size.
 */
using System.Collections.Generic;

namespace Microsoft.GalveVan.ReliableTransferLibrary.Interfaces
{
    public interface IBoundedQueue<T> where T: class
    {
        int MaxEntryCount { get; }
        int TimeOutInMinutes { get; }
        int Count { get; }
        bool HasNext();
        bool Add(IQueueEntry<T> entry);
        IQueueEntry<T> Take();
        IEnumerable<IQueueEntry<T>> Take(int num);
        IEnumerable<IQueueEntry<T>> TakeUpToSize(long size);
    }
}
