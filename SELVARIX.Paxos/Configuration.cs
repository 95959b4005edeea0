/*
 * Holds a Paxos deployment's proposer, acceptor and learner sets as read-only lists sorted by one
 * comparer, so any input order gives identical lists, and derives the acceptor majority size.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SELVARIX.Paxos {
    using System.Collections.ObjectModel;

    [Serializable]
    public sealed class Configuration<Node> {
        public Configuration(
            IEnumerable<Node> proposers,
            IEnumerable<Node> acceptors,
            IEnumerable<Node> learners,
            IComparer<Node> comparer = null) {

            // A null comparer falls back to Comparer<Node>.Default, so sorting fails here if Node
            // has no default ordering.
            comparer = comparer ?? Comparer<Node>.Default;

            _proposers = new ReadOnlyCollection<Node>(proposers.OrderBy(n => n, comparer).ToList());
            _acceptors = new ReadOnlyCollection<Node>(acceptors.OrderBy(n => n, comparer).ToList());
            _learners = new ReadOnlyCollection<Node>(learners.OrderBy(n => n, comparer).ToList());
        }

        public override string ToString() {
            return string.Format(
                "proposers = [{0}], acceptors = [{1}], learners = [{2}]",
                string.Join(",", _proposers),
                string.Join(",", _acceptors),
                string.Join(",", _learners));
        }

        public IList<Node> Proposers { get { return _proposers; } }
        public IList<Node> Acceptors { get { return _acceptors; } }
        public IList<Node> Learners { get { return _learners; } }
        /// <summary>
        /// A strict majority of acceptors: 5 gives 3, 4 gives 3, and 0 gives 1.
        /// </summary>
        public int QuorumCount { get { return _acceptors.Count / 2 + 1; } }
        /// <summary>
        /// Union drops duplicates by default equality, so a node holding several roles appears
        /// once.
        /// </summary>
        public IEnumerable<Node> Nodes { get { return Proposers.Union(Learners).Union(Acceptors); } }

        private readonly ReadOnlyCollection<Node> _proposers;
        private readonly ReadOnlyCollection<Node> _acceptors;
        private readonly ReadOnlyCollection<Node> _learners;
    }
}
