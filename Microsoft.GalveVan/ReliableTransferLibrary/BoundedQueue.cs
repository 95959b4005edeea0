/*
 * Holds entries oldest first up to a fixed count. To make room for a new entry it drops the oldest
 * one, and it discards entries older than the configured timeout whenever entries are taken. Add
 * and the Take methods run under QueueLock. Subclasses change the storage by overriding Enqueue
 * and Dequeue, which every add and removal goes through.
 */
using System;
using System.Collections.Generic;
using Microsoft.GalveVan.ReliableTransferLibrary.Configuration;
using Microsoft.GalveVan.ReliableTransferLibrary.Interfaces;
using Microsoft.GalveVan.ReliableTransferLibrary.Util;

namespace Microsoft.GalveVan.ReliableTransferLibrary
{
    public class BoundedQueue<T> : IBoundedQueue<T> where T : class
    {
        protected readonly object QueueLock = new object();
        protected LinkedList<IQueueEntry<T>> QueueEntries;
        protected ILogger Logger;

        public virtual int MaxEntryCount { get; private set; }
        public virtual int TimeOutInMinutes { get; private set; }

        public BoundedQueue(Config config)
        {
            MaxEntryCount = config.MaxQueueEntries;
            // The timeout is configured in hours and kept in minutes; for example, 24 hours gives
            // 1440.
            TimeOutInMinutes = config.CacheTimeoutHours*60;
            Logger = Util.Logger.Get(typeof (T).Name);
            QueueEntries = new LinkedList<IQueueEntry<T>>();
        }

        public int Count { get { return QueueEntries.Count; } }

        public bool HasNext()
        {
            return QueueEntries.Count > 0;
        }

        public virtual bool Add(IQueueEntry<T> entry)
        {
            if (entry == null)
            {
                return false;
            }

            lock (QueueLock)
            {
                // At capacity the oldest entry is removed instead of the new one being refused, so
                // Add returns true for any non-null entry. Only one entry is removed per call, so
                // a queue that is already over the cap, as after FileBasedCache loads, stays over
                // it.
                if (QueueEntries.Count >= MaxEntryCount)
                {
                    Dequeue();
                }

                Enqueue(entry);
            }

            return true;
        }

        public virtual IQueueEntry<T> Take()
        {
            IQueueEntry<T> entry = null;
            lock (QueueLock)
            {
                // Expired entries are removed and dropped along the way. The loop ends at the
                // first unexpired entry or at the first null from Dequeue. Here a null means an
                // empty queue, but in FileBasedCache it can also be an entry whose data failed to
                // load.
                while ((entry = Dequeue()) != null)
                {
                    if (!IsTimeOut(entry))
                    {
                        break;
                    }
                }
            }

            return entry;
        }

        public virtual IEnumerable<IQueueEntry<T>> Take(int num)
        {
            var entries = new List<IQueueEntry<T>>();
            lock (QueueLock)
            {
                IQueueEntry<T> entry;
                while ((entry = Dequeue()) != null)
                {
                    if (!IsTimeOut(entry))
                    {
                        entries.Add(entry);
                        // A num of zero or less never equals the count, so in that case the loop
                        // takes every unexpired entry.
                        if (entries.Count == num)
                        {
                            break;
                        }
                    }
                }
            }
            return entries;
        }

        public virtual IEnumerable<IQueueEntry<T>> TakeUpToSize(long size)
        {
            var entries = new List<IQueueEntry<T>>();
            lock (QueueLock)
            {
                IQueueEntry<T> entry;
                // Pick only peeks, so an entry that would overrun the size budget stays at the
                // head for the next call.
                while ((entry = Pick()) != null)
                {
                    if (IsTimeOut(entry))
                    {
                        Dequeue();
                        continue;
                    }

                    size -= entry.DataSizeInBytes;
                    // For example, with a size of 100 and entries of 60 and 50, only the first
                    // entry is taken. An entry larger than the whole budget is taken alone as its
                    // own batch.
                    if (size < 0 && entries.Count > 0)
                    {
                        break;
                    }
                    Dequeue();
                    entries.Add(entry);
                }
            }
            return entries;
        }

        protected virtual bool Enqueue(IQueueEntry<T> entry)
        {
            QueueEntries.AddLast(entry);
            return true;
        }

        protected virtual IQueueEntry<T> Dequeue()
        {
            IQueueEntry<T> entry = null;
            if (QueueEntries.Count > 0)
            {
                entry = QueueEntries.First.Value;
                QueueEntries.RemoveFirst();
            }

            return entry;
        }

        protected IQueueEntry<T> Pick()
        {
            IQueueEntry<T> entry = null;
            if (QueueEntries.Count > 0)
            {
                entry = QueueEntries.First.Value;
            }

            return entry;
        }

        protected bool IsTimeOut(IQueueEntry<T> entry)
        {
            // Age is measured from the entry's TimeStamp in UTC, and the test is strict, so an
            // entry exactly at the limit is still kept.
            return (DateTime.UtcNow - entry.TimeStamp).TotalMinutes > TimeOutInMinutes;
        }
    }
}
