using System;
using System.Collections.Generic;
using System.Threading;

namespace PortableRanker.Common
{   
    /// <summary>
    /// Thread-safe cache.
    /// </summary>
    public class ExpirableCache<TKey, TValue>
    {
        /// <summary>
        /// Each entry carries an absolute UTC deadline, fixed when it is put.
        /// </summary>
        private class ExpirableItem
        {
            public TValue Value { get; set; }
            public DateTime ExpirationUtc { get; set; }
        }

        /// <summary>
        /// The dictionary is also the lock object; every member locks it, so each call is atomic.
        /// </summary>
        private Dictionary<TKey, ExpirableItem> _table = new Dictionary<TKey, ExpirableItem>();

        /// <summary>
        /// Should be called after make sure the item is there and is not expired.
        /// Otherwise, it will throw an exception if the item is not found.
        /// It also removes expired items.
        /// </summary>
        public TValue Get(TKey key)
        {
            lock (_table)
            {
                // An absent key throws KeyNotFoundException from the indexer; an expired key is
                // removed and throws the same type, so callers see one kind of failure.
                ExpirableItem item = _table[key];
                if (item.ExpirationUtc < DateTime.UtcNow)
                {
                    _table.Remove(key);
                    throw new KeyNotFoundException(key.ToString());
                }

                return item.Value;
            }
        }

        /// <summary>
        /// Retrieves the value. It will remove item if it is expired. 
        /// </summary>
        public bool TryGet(TKey key, out TValue value)
        {
            lock (_table)
            {
                value = default(TValue);
                ExpirableItem item;
                if (!_table.TryGetValue(key, out item))
                {
                    return false;
                }
                
                // The strict comparison keeps an entry valid up to and including its expiration
                // instant, the same rule ContainsKey uses.
                if (item.ExpirationUtc < DateTime.UtcNow)
                {
                    _table.Remove(key);
                    return false;
                }

                value = item.Value;
                return true;
            }
        }

        public void Put(TKey key, TValue value, TimeSpan retention)
        {
            lock (_table)
            {
                DateTime now = DateTime.UtcNow;

                // now.Add(retention) would throw past DateTime.MaxValue, so long retentions such
                // as TimeSpan.MaxValue are clamped. A negative retention stores an entry that is
                // already expired.
                _table[key] = new ExpirableItem()
                {
                    Value = value,
                    ExpirationUtc = DateTime.MaxValue - now < retention ? DateTime.MaxValue : now.Add(retention)
                };
            }
        }

        /// <summary>
        /// Checks if the key is present in the cache and is still valid
        /// </summary>
        public bool ContainsKey(TKey key)
        {
            lock (_table)
            {
                // Unlike TryGet and Get, this check leaves expired entries in the table.
                return _table.ContainsKey(key) && _table[key].ExpirationUtc >= DateTime.UtcNow;
            }
        }

        public void Clear()
        {
            lock (_table)
            {
                _table.Clear();
            }
        }
    }
}
