/*
 * Declares the replica-wide performance counters under one category. Each property carries a
 * Counter attribute with its name, help text and counter type. The constructor hands this object,
 * with a factory built from the instance name, to PerformanceCounters.Initialize. The class itself
 * never assigns the properties, so code reading them depends on that call having run, and Dispose
 * releases them through PerformanceCounters.Dispose.
 */
using System;
using System.Diagnostics;

using SELVARIX.Weld.Base;

namespace SELVARIX.Paxos
{
    /// <summary>
    /// Performance counters for a replica: positions relative to the log,
    /// rates of commands, lags between positions, and other counts.
    /// </summary>
    [Category("SELVARIX Paxos", "SELVARIX Paxos")]
    public class Counters : IDisposable {
        public Counters(string instanceName) {
            // The factory is built once from the instance name and passed, with this object and
            // its attributed properties, to Initialize; the instance name is the only per-replica
            // input here.
            var mk_counter = PerformanceCounters.MakeCounterFactory(instanceName);
            PerformanceCounters.Initialize(this, mk_counter);
        }

        public void Dispose() {
            // Any exception from releasing the counters is handed to Swallow instead of
            // propagating, so Dispose does not throw from that call even when it runs during
            // cleanup after another failure.
            try {
                PerformanceCounters.Dispose(this);
            } catch(Exception e) {
                e.Swallow();
            }
        }

        // positions (relative to the log)

        [Counter("PositionStopped", "Position of last 'stop' proposal (e.g. configuration change)", PerformanceCounterType.NumberOfItems64)]
        public PerformanceCounter PositionStopped { get; protected set; }

        [Counter("PositionTruncated", "Position of last log truncation", PerformanceCounterType.NumberOfItems64)]
        public PerformanceCounter PositionTruncated { get; protected set; }

        /// <summary>
        /// NumberOfItems64 counters hold a raw 64-bit value that is set or incremented directly, so
        /// each position counter shows the last value written, not an average.
        /// </summary>
        [Counter("PositionExecuted", "Position of last command executed", PerformanceCounterType.NumberOfItems64)]
        public PerformanceCounter PositionExecuted { get; protected set; }

        [Counter("PositionConsensus", "Position of last consecutive range of commands that have reached consensus", PerformanceCounterType.NumberOfItems64)]
        public PerformanceCounter PositionConsensus { get; protected set; }

        // rates

        [Counter("RateExecuted", "Rate of commands that have executed", PerformanceCounterType.RateOfCountsPerSecond64)]
        public PerformanceCounter RateExecuted { get; protected set; }

        /// <summary>
        /// RateOfCountsPerSecond64 counters show how much the raw count grew between two samples,
        /// per second, so they give a command rate only when incremented once per command.
        /// </summary>
        [Counter("RateConsensus", "Rate of commands that have reached consensus", PerformanceCounterType.RateOfCountsPerSecond64)]
        public PerformanceCounter RateConsensus { get; protected set; }

        // lags

        [Counter("LagConsensus", "Lag of commands waiting for proposer to drive to consensus", PerformanceCounterType.NumberOfItems64)]
        public PerformanceCounter LagConsensus { get; protected set; }

        [Counter("LagKnowledge", "Lag between commands that have reached consensus but are not in local storage", PerformanceCounterType.NumberOfItems64)]
        public PerformanceCounter LagKnowledge { get; protected set; }

        [Counter("LagExecution", "Lag between commands that have reached consensus but have not executed", PerformanceCounterType.NumberOfItems64)]
        public PerformanceCounter LagExecution { get; protected set; }

        // counts

        [Counter("CountTimeouts", "CountTimeouts", PerformanceCounterType.NumberOfItems64)]
        public PerformanceCounter CountTimeouts { get; protected set; }

        [Counter("CountBackoffs", "CountBackoffs", PerformanceCounterType.NumberOfItems64)]
        public PerformanceCounter CountBackoffs { get; protected set; }

        [Counter("TimePhase1", "TimePhase1", PerformanceCounterType.NumberOfItems64)]
        public PerformanceCounter TimePhase1 { get; protected set; }

        [Counter("TimePhase2", "TimePhase2", PerformanceCounterType.NumberOfItems64)]
        public PerformanceCounter TimePhase2 { get; protected set; }

        [Counter("LeaderReplica", "LeaderReplica", PerformanceCounterType.NumberOfItems64)]
        public PerformanceCounter LeaderReplica { get; protected set; }

        [Counter("LeaderAge", "LeaderAge", PerformanceCounterType.NumberOfItems64)]
        public PerformanceCounter LeaderAge { get; protected set; }
    }
}
