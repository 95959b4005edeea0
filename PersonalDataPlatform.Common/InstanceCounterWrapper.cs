/*
 * Forwards every ICounter call to a wrapped counter with a fixed instance name substituted.
 * Overloads without an instance name add the stored one. Overloads that take an instance name
 * first check that it equals the stored name, throw on a mismatch, and then forward with the
 * stored name. Client names and values pass through unchanged. Name and Dispose delegate straight
 * to the wrapped counter, so disposing the wrapper also disposes the counter it wraps.
 */
namespace PersonalDataPlatform.Common
{
    using System;

    /// <summary>
    /// Decorator pattern. Binds a counter to a fixed instance name and
    /// rejects calls that name a different instance.
    /// </summary>
    public sealed class InstanceCounterWrapper : ICounter, IDisposable
    {
        private readonly ICounter _counter;
        private readonly string _instance;

        /// <summary>
        /// Only the counter is null-checked. A null instance is accepted, and then only calls that
        /// pass null as instanceName get past the check.
        /// </summary>
        public InstanceCounterWrapper(ICounter counter, string instance)
        {
            if (counter == null)
            {
                throw new ArgumentNullException("counter");
            }

            _counter = counter;
            _instance = instance;
        }

        public void Dispose()
        {
            // The wrapper owns the wrapped counter and disposes it here, so code that keeps using
            // that counter must not dispose the wrapper.
            _counter.Dispose();
        }

        public bool Set(long counterValue)
        {
            return _counter.Set(counterValue, _instance);
        }

        public bool Set(long counterValue, string instanceName)
        {
            CheckInstanceMatches(instanceName);

            // After the check, instanceName equals _instance, so passing the stored field is
            // equivalent.
            return _counter.Set(counterValue, _instance);
        }

        public bool Set(long counterValue, string instanceName, string clientName)
        {
            CheckInstanceMatches(instanceName);

            // Only the instance name is pinned; clientName is forwarded exactly as given.
            return _counter.Set(counterValue, _instance, clientName);
        }

        public bool Increment()
        {
            return _counter.Increment(_instance);
        }

        public bool Increment(string instanceName)
        {
            CheckInstanceMatches(instanceName);

            return _counter.Increment(_instance);
        }

        public bool Increment(string instanceName, string clientName)
        {
            CheckInstanceMatches(instanceName);

            return _counter.Increment(_instance, clientName);
        }

        public bool IncrementBy(long value)
        {
            return _counter.IncrementBy(value, _instance);
        }

        public bool IncrementBy(long value, string instanceName)
        {
            CheckInstanceMatches(instanceName);

            return _counter.IncrementBy(value, _instance);
        }

        public bool IncrementBy(long value, string instanceName, string clientName)
        {
            CheckInstanceMatches(instanceName);

            return _counter.IncrementBy(value, _instance, clientName);
        }

        public bool Decrement()
        {
            return _counter.Decrement(_instance);
        }

        public bool Decrement(string instanceName)
        {
            CheckInstanceMatches(instanceName);

            return _counter.Decrement(_instance);
        }

        public bool Decrement(string instanceName, string clientName)
        {
            CheckInstanceMatches(instanceName);

            return _counter.Decrement(_instance, clientName);
        }

        public bool DecrementBy(long value)
        {
            return _counter.DecrementBy(value, _instance);
        }

        public bool DecrementBy(long value, string instanceName)
        {
            CheckInstanceMatches(instanceName);

            return _counter.DecrementBy(value, _instance);
        }

        public bool DecrementBy(long value, string instanceName, string clientName)
        {
            CheckInstanceMatches(instanceName);

            return _counter.DecrementBy(value, _instance, clientName);
        }

        public long GetValue()
        {
            return _counter.GetValue(_instance);
        }

        public long GetValue(string instanceName)
        {
            CheckInstanceMatches(instanceName);

            return _counter.GetValue(_instance);
        }

        public long GetValue(string instanceName, string clientName)
        {
            CheckInstanceMatches(instanceName);

            return _counter.GetValue(_instance, clientName);
        }

        public string Name
        {
            get
            {
                return _counter.Name;
            }
        }

        /// <summary>
        /// The comparison uses string inequality, which is ordinal and case-sensitive. With
        /// _instance "Web", a call with "web" throws PDPException with InvalidInternalState, and
        /// the message names both values.
        /// </summary>
        private void CheckInstanceMatches(string instanceName)
        {
            if (instanceName != _instance)
            {
                throw new PDPException(StatusCode.InvalidInternalState,
                    string.Format("Counter Instance name '{0}' used in call to InstanceCounterWrapper does not match expected value of '{1}'.", instanceName, _instance));
            }
        }
    }
}
