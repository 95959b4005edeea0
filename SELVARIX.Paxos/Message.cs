/*
 * Defines the Paxos message kinds as nested classes of one abstract base. Equality, hash code and
 * text form all come from a tuple that each subclass builds in MakeTuple. Every tuple starts with
 * the runtime type name, so two kinds with equal fields never compare equal. MessageRound adds a
 * round, and MessageValue adds a round, an instance and a proposal. Subclasses that add their own
 * fields override MakeTuple again to include them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SELVARIX.Paxos {
    using SELVARIX.Weld.Base;
    using Tuple = System.Tuple;

    [Serializable]
    public abstract partial class Message {
        /// <summary>
        /// The result must have structural Equals and GetHashCode, such as a System.Tuple, because
        /// GetHashCode, Equals and ToString all delegate to it.
        /// </summary>
        public abstract object MakeTuple();

        protected Message() {
        }

        /// <summary>
        /// Hash and Equals agree because both read the same tuple, so a field left out of MakeTuple
        /// is ignored by both.
        /// </summary>
        public override int GetHashCode() {
            return MakeTuple().GetHashCode();
        }

        /// <summary>
        /// Null and non-Message objects are unequal, and messages of different kinds differ through
        /// the type name in their tuples.
        /// </summary>
        public override bool Equals(object obj) {
            var message = obj as Message;
            if (message != null) {
                return MakeTuple().Equals(message.MakeTuple());
            }
            else {
                return false;
            }
        }

        public override string ToString() {
            return MakeTuple().ToString();
        }

        [Serializable]
        public sealed class Initiate<Node, Value> : Message {
            public Initiate(Proposal<Node> proposal) {
                this.proposal = proposal;
            }

            public override object MakeTuple() {
                // Apart from the type name, only the proposal decides equality.
                return Tuple.Create(GetType().Name, proposal);
            }

            public readonly Proposal<Node> proposal;
        }

        [Serializable]
        public abstract class MessageRound<Node> : Message {
            protected MessageRound(Round<Node> round) {
                this.round = round;
            }

            public override object MakeTuple() {
                // GetType() tags the tuple with the runtime class, so LeaderAnnounce, which does
                // not override this, still differs from other round-only kinds.
                return Tuple.Create(GetType().Name, round);
            }

            public readonly Round<Node> round;
        }

        [Serializable]
        public sealed class LeaderAnnounce<Node> : MessageRound<Node> {
            public LeaderAnnounce(Round<Node> round)
                : base(round) {
            }
        }

        [Serializable]
        public sealed class RejectionHint<Node> : MessageRound<Node>, ForProposerPhase1, ForProposerPhase2 {
            public RejectionHint(Round<Node> round, Round<Node> round_promised)
                : base(round) {

                this.round_promised = round_promised;
            }

            public override object MakeTuple() {
                // Adding round_promised makes two hints for the same round but different promised
                // rounds unequal.
                return Tuple.Create(GetType().Name, round, round_promised);
            }

            public readonly Round<Node> round_promised;
        }

        [Serializable]
        public abstract class MessageValue<Node, Value> : MessageRound<Node> {
            protected MessageValue(Round<Node> round, int instance, Proposal<Node> proposal)
                : base(round) {

                this.instance = instance;
                this.proposal = proposal;
            }

            public override object MakeTuple() {
                // Propose and Learn inherit this layout unchanged, so only the type name in the
                // tuple tells them apart.
                return Tuple.Create(GetType().Name, round, instance, proposal);
            }

            public readonly int instance;
            public readonly Proposal<Node> proposal;
        }

        [Serializable]
        public sealed class Prepare<Node> : MessageRound<Node>, ForAcceptor {
            public Prepare(Round<Node> round, Ranges instances = null)
                : base(round) {

                // A null range set is replaced by new Ranges(0, 0), so neither the field nor the
                // tuple holds null.
                this.instances = instances ?? new Ranges(0, 0);
            }

            public override object MakeTuple() {
                return Tuple.Create(GetType().Name, round, instances);
            }

            public readonly Ranges instances;
        }

        [Serializable]
        public sealed class Promise<Node, Value> : MessageRound<Node>, Affirmation, ForProposerPhase1, ForLearner {
            public Promise(Round<Node> round, IList<MessageValue<Node, Value>> accepted)
                : base(round) {

                this.accepted = accepted;
            }

            public override object MakeTuple() {
                // The accepted list is folded into one comma-joined string. Two promises therefore
                // match when the string forms of their accepted messages match in the same order,
                // not when the lists are the same object.
                return Tuple.Create(GetType().Name, round, string.Join(",", accepted));
            }

            public readonly IList<MessageValue<Node, Value>> accepted;
        }

        [Serializable]
        public sealed class Propose<Node, Value> : MessageValue<Node, Value>, ForAcceptor {
            public Propose(Round<Node> round, int instance, Proposal<Node> proposal)
                : base(round, instance, proposal) {
            }
        }

        [Serializable]
        public sealed class Accepted<Node, Value> : MessageRound<Node>, Affirmation, ForProposerPhase2 {
            /// <summary>
            /// Keeps only the proposal's guid, so equality compares round, instance and guid but
            /// none of the proposal's other contents.
            /// </summary>
            public Accepted(Round<Node> round, int instance, Proposal<Node> proposal)
                : this(round, instance, proposal.guid) {
            }

            public Accepted(Round<Node> round, int instance, Guid guid)
                : base(round) {

                this.instance = instance;
                this.guid = guid;
            }

            public override object MakeTuple() {
                return Tuple.Create(GetType().Name, round, instance, guid);
            }

            public readonly int instance;
            public readonly Guid guid;
        }

        [Serializable]
        public sealed class Gossip : Message {
            public Gossip(int count_decided, Ranges instances) {
                this.instances = instances;
                this.count_decided = count_decided;
            }

            public override object MakeTuple() {
                return Tuple.Create(GetType().Name, count_decided, instances);
            }

            public readonly int count_decided;
            public readonly Ranges instances;
        }

        [Serializable]
        public sealed class Query : Message, ForLearner {
            public Query(Ranges instances) {
                this.instances = instances;
            }

            public override object MakeTuple() {
                return Tuple.Create(GetType().Name, instances);
            }

            public readonly Ranges instances;
        }

        [Serializable]
        public sealed class Learn<Node, Value> : MessageValue<Node, Value>, ForLearner {
            public Learn(Round<Node> round, int instance, Proposal<Node> proposal)
                : base(round, instance, proposal) {
            }
        }
    }
}
