/*
 * Holds the timing and concurrency settings of a replica, seeded with defaults that the
 * configuration constructor can then change through Update.
 */
using System;

using SELVARIX.Weld.Base;

namespace SELVARIX.Paxos
{
    public sealed class Policy : SELVARIX.Weld.Base.Policy {
        public Policy() {
            DebugName = System.Environment.MachineName;
            Phase2ConcurrencyLimit = 100;
            TimeoutQuorum = TimeSpan.FromSeconds(15);
            TimeLeaderRefresh = TimeSpan.FromSeconds(10);
            BackoffMinimum = TimeSpan.FromSeconds(.05);
            BackoffMaximum = TimeSpan.FromSeconds(5);
            // Derived from the three spans above, which sum to 30 seconds with the defaults, and
            // stored at construction; setting those spans later does not recompute it.
            TimeLeaderStale = SELVARIX.Weld.Base.Date.Multiply(2, TimeLeaderRefresh+TimeoutQuorum+BackoffMaximum);
            TimeLearnerGossip = TimeSpan.FromSeconds(5);
            TimeWarn = TimeSpan.FromSeconds(60);
        }

        public Policy(Func<string,string> configuration) : this() {
            // Chained to the parameterless constructor so every default is already in place before
            // Update runs.
            this.Update(configuration);
        }

        public string DebugName { get; set; }

        public int Phase2ConcurrencyLimit { get; set; }

        public TimeSpan TimeoutQuorum { get; set; }

        public TimeSpan TimeLeaderRefresh { get; set; }

        public TimeSpan TimeLeaderStale { get; set; }

        public TimeSpan TimeLearnerGossip { get; set; }

        public TimeSpan TimeWarn { get; set; }

        public TimeSpan BackoffMinimum { get; set; }

        public TimeSpan BackoffMaximum { get; set; }
    }
}
