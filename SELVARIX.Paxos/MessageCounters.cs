/*
 * Declares the message traffic counters of a replica under their own category, built and released
 * through PerformanceCounters in the same way as the replica counters.
 */
using System;
using System.Diagnostics;

using SELVARIX.Weld.Base;

namespace SELVARIX.Paxos
{
    [Category("SELVARIX Paxos Messages", "SELVARIX Paxos Messages")]
    public class MessageCounters : IDisposable {
        public MessageCounters(string instanceName) {
            var mk_counter = PerformanceCounters.MakeCounterFactory(instanceName);
            PerformanceCounters.Initialize(this, mk_counter);
        }

        public void Dispose() {
            try {
                PerformanceCounters.Dispose(this);
            } catch(Exception e) {
                e.Swallow();
            }
        }

        [Counter("CountMessageReceived", "Count of messages received", PerformanceCounterType.NumberOfItems64)]
        public PerformanceCounter CountMessageReceived { get; protected set; }

        /// <summary>
        /// Each direction has a count and a rate counter; the rate one shows per-second growth of
        /// its raw value between samples, so both must be incremented per message to agree.
        /// </summary>
        [Counter("RateMessageReceived", "Rate of messages received", PerformanceCounterType.RateOfCountsPerSecond64)]
        public PerformanceCounter RateMessageReceived { get; protected set; }

        [Counter("CountMessageSent", "Count of messages sent", PerformanceCounterType.NumberOfItems64)]
        public PerformanceCounter CountMessageSent { get; protected set; }

        [Counter("RateMessageSent", "Rate of messages sent", PerformanceCounterType.RateOfCountsPerSecond64)]
        public PerformanceCounter RateMessageSent { get; protected set; }
    }
}
