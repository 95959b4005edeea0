/*
 * Defines the proposals a replica can put forward: a value, a no-op or a configuration, each
 * identified by a Guid and tagged with a round. Equality and hashing use the Guid alone, so a
 * proposal keeps its identity when its round changes or when it is serialized and passed between
 * replicas.
 */
using System;

namespace SELVARIX.Paxos
{
    [Serializable]
    abstract public class Proposal<Node> {
        public readonly Guid guid;
        /// <summary>
        /// Mutable and left out of Equals and GetHashCode, so reassigning it keeps a proposal at
        /// the same place in hashed collections.
        /// </summary>
        public Round<Node> round;

        protected Proposal() { guid = Guid.NewGuid(); }

        protected Proposal(Guid guid) { this.guid = guid; }

        public override string ToString() { return ToString(guid); }

        public string ToString<T>(T item) { return string.Format("proposal({0} at {1})", item, round); }

        public override bool Equals(object obj) {
            var rhs = obj as SELVARIX.Paxos.Proposal<Node>;
            // Any proposal subclass with the same Guid compares equal, even if its type or payload
            // differs.
            return (rhs != null) && guid.Equals(rhs.guid);
        }

        public override int GetHashCode() { return guid.GetHashCode(); }
    }

    [Serializable]
    public sealed class Proposal<Node,Value> : SELVARIX.Paxos.Proposal<Node> {
        public readonly Value value;

        public Proposal(Value value) { this.value = value; }

        public override string ToString() { return ToString(value); }
    }

    [Serializable]
    public sealed class ProposalNoOperation<Node> : Proposal<Node> {
        public ProposalNoOperation() : base() {}

        /// <summary>
        /// Taking an existing Guid lets a proposal be rebuilt with the identity of one already
        /// seen, so the two compare equal.
        /// </summary>
        public ProposalNoOperation(Guid guid) : base(guid) {}
    }

    [Serializable]
    public sealed class ProposalConfiguration<Node> : Proposal<Node>, ProposalStop {
        public readonly Configuration<Node> configuration;

        public ProposalConfiguration(Configuration<Node> configuration) {
            this.configuration = configuration;
        }

        public ProposalConfiguration(Configuration<Node> configuration, Guid guid) : base(guid) {
            this.configuration = configuration;
        }

        public override string ToString() { return ToString(configuration); }
    }
}
