/*
 * Keeps a registry of named counters for subclasses. The constructor stores a default category and
 * a factory, subclasses register counters through the AddCounter32 and AddCounter64 overloads, and
 * callers fetch them by name through GetCounter. Each registration stores a Lazy wrapper, so the
 * factory is called only the first time a counter's Value is read. Dispose walks the registry,
 * disposes only counters that were actually created and implement IDisposable, then empties it.
 */
using System;
using System.Collections.Concurrent;

namespace PersonalDataPlatform.Common
{
    public class CounterGroup : IDisposable
    {
        /// <summary>
        /// Keyed by counter name. The Lazy delays the factory call until first use, and with its
        /// default thread-safety mode the factory runs once even when several threads read Value at
        /// the same time.
        /// </summary>
        private readonly ConcurrentDictionary<string, Lazy<ICounter>> _counters;
        
        protected CounterGroup(string defaultCategory, ICounterFactory counterFactory)
        {
            DefaultCategory = defaultCategory;
            CounterFactory = counterFactory;

            _counters = new ConcurrentDictionary<string, Lazy<ICounter>>();
        }

        public string DefaultCategory { get; private set; }

        public ICounter GetCounter(string counterName)
        {
            Lazy<ICounter> counter;
            if (!_counters.TryGetValue(counterName, out counter))
            {
                // An unregistered name throws here rather than returning null, so subclasses must
                // register counters before callers look them up.
                throw new PDPException(StatusCode.InvalidCounterName, counterName);
            }

            return counter.Value;
        }

        #region Dispose pattern.

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion // Dispose pattern.

        protected ICounterFactory CounterFactory { get; private set; }

        protected void AddCounter32(CounterType type, string counterName)
        {
            // The update delegate returns the existing entry, so the first registration of a name
            // wins. A later call with the same name is ignored even if its type or category
            // differs, and its unused Lazy is dropped without ever calling the factory.
            _counters.AddOrUpdate(counterName, CreateLazyCounter(true, type, DefaultCategory, counterName), (name, existingCounter) => existingCounter);
        }

        protected void AddCounter32(CounterType type, string category, string counterName)
        {
            // A null or empty category falls back to DefaultCategory, so AddCounter32(type, "",
            // "Hits") behaves like AddCounter32(type, "Hits").
            if (string.IsNullOrEmpty(category))
            {
                category = DefaultCategory;
            }

            _counters.AddOrUpdate(counterName, CreateLazyCounter(true, type, category, counterName), (name, existingCounter) => existingCounter);
        }

        protected void AddCounter64(CounterType type, string counterName)
        {
            _counters.AddOrUpdate(counterName, CreateLazyCounter(false, type, DefaultCategory, counterName), (name, existingCounter) => existingCounter);
        }

        protected void AddCounter64(CounterType type, string category, string counterName)
        {
            if (string.IsNullOrEmpty(category))
            {
                category = DefaultCategory;
            }

            _counters.AddOrUpdate(counterName, CreateLazyCounter(false, type, category, counterName), (name, existingCounter) => existingCounter);
        }

        /// <summary>
        /// is32Bit picks GetCounter32 or GetCounter64. The closures capture type, category and name
        /// so that the factory call can happen later.
        /// </summary>
        private Lazy<ICounter> CreateLazyCounter(bool is32Bit, CounterType type, string category, string counterName)
        {
            if (is32Bit)
            {
                return new Lazy<ICounter>(() => CounterFactory.GetCounter32(type, category, counterName));
            }

            return new Lazy<ICounter>(() => CounterFactory.GetCounter64(type, category, counterName));
        }

        /// <summary>
        /// Handle dispose and unmanaged resources free.
        /// </summary>
        /// <param name="disposing">True if we're disposing managed resourcces. False if we're only releasing unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Free any managed resources if we have been initialized.
                foreach (var entry in _counters)
                {
                    var counter = entry.Value;
                    // Checking IsValueCreated avoids reading Value, which would create a counter
                    // only to dispose it.
                    if (counter.IsValueCreated)
                    {
                        IDisposable disposableCounter = counter.Value as IDisposable;
                        if (disposableCounter != null)
                        {
                            disposableCounter.Dispose();
                        }
                    }
                }

                // Clearing after disposal means a later GetCounter throws InvalidCounterName
                // rather than handing out a disposed counter.
                _counters.Clear();
            }
        }
    }
}
