/*
 * Defines the storage contract behind a Paxos node. It records promises, accepts and learns, and
 * looks up what was accepted or learned for each instance. It reports progress counts and instance
 * ranges, and signals each instance's consensus through an observable.
 */
namespace SELVARIX.Paxos
{
    using System;
    using System.Diagnostics.Contracts;
    using SELVARIX.Weld.Base;

    public interface IStorage<Node, Value>
    {
        bool TryInitialize(Configuration<Node> configuration);

        // Instance States

        void Truncate(int count_truncated);
        /// <summary>
        /// Takes a count of instances, as Truncate does, rather than a single instance number.
        /// </summary>
        void ForceDecided(int count_decided);
        void RecordPromise(Message.Prepare<Node> prepare);
        void RecordAccept(Message.Propose<Node, Value> propose);
        void RecordLearn(Message.Learn<Node, Value> learn);

        /// <summary>
        /// Each notification pairs an instance number with the proposal that reached consensus for
        /// it.
        /// </summary>
        IObservable<Tuple<int, Proposal<Node>>> WhenConsensus
        {
            get;
        }

        // Knowledge

        Message.Prepare<Node> Promised
        {
            get;
        }

        Message.Propose<Node, Value> Accepted(int instance);
        Message.Learn<Node, Value> Learned(int instance);

        Ranges AcceptedInstances { get; }
        Ranges LearnedInstances { get; }

        // Progress

        int Count
        {
            get;
        }

        int CountTruncated
        {
            get;
        }

        int CountDecided
        {
            get;
        }

        int CountStopped
        {
            get;
        }

        Ranges Missing
        {
            get;
        }

        // Constraints

        Ranges Constrained
        {
            get;
        }

        Ranges KnownConstraints
        {
            get;
        }
    }
}
