/*
 * Orders Paxos rounds by stop count, then number, then replica, with refresh time as an optional
 * last key; rounds are immutable and built through After.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;

namespace SELVARIX.Paxos
{
    [Serializable]
    public struct Round<Node> {
        /// <summary>
        /// Both counts are -1, so any round with nonnegative counts compares after it.
        /// </summary>
        public static readonly Round<Node> INITIAL = new Round<Node>(-1, -1, default(Node), DateTime.MinValue.ToUniversalTime());

        public readonly int count_stopped;
        public readonly int number;
        public readonly Node replica;
        public readonly DateTime refresh;

        public Round(int count_stop, int number, Node node, DateTime refresh) {
            this.count_stopped = count_stop;
            this.number = number;
            this.replica = node;
            this.refresh = refresh;
        }

        public override string ToString() { return string.Format("round({0}:{1}:{2})", count_stopped, number, replica); }

        public static Round<Node> After(int count_stopped, Round<Node> round, int increment, Node replica, IScheduler scheduler) {
            // The stop count comes from the argument, not from round; only number derives from
            // round, and refresh is the scheduler's current UTC time.
            return new Round<Node>(count_stopped, round.number + increment, replica, scheduler.Now.UtcDateTime);
        }

        public sealed class Comparer : IComparer<Round<Node>> {
            private readonly IComparer<Node> _comparer_node;
            private readonly bool _include_refresh;

            public Comparer(IComparer<Node> comparer_node, bool include_refresh = false) {
                _comparer_node = comparer_node;
                _include_refresh = include_refresh;
            }

            public int Compare(Round<Node> lhs, Round<Node> rhs) {
                // (1, 5, A) is after (0, 9, B) because the stop count decides before number is
                // looked at. Refresh breaks ties only when include_refresh is set; otherwise
                // rounds differing only in refresh compare equal.
                var count_stopped = lhs.count_stopped.CompareTo(rhs.count_stopped);
                if (count_stopped == 0) {
                    var number = lhs.number.CompareTo(rhs.number);
                    if (number == 0) {
                        var node = _comparer_node.Compare(lhs.replica, rhs.replica);
                        return (_include_refresh && node == 0) ? lhs.refresh.CompareTo(rhs.refresh) : node;
                    } else {
                        return number;
                    }
                } else {
                    return count_stopped;
                }
            }
        }
    }
}
