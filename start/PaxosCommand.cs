// paxos: three SELVARIX.Paxos replicas in one process over an in-memory transport replicate a few
// commands; each prints the log it executed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using SELVARIX.Paxos;

static class PaxosCommand
{
    /// <summary>
    /// Records each executed command in Log and forwards the engine's execution notifications into
    /// Executed. Outgoing routes messages through the shared send delegate.
    /// </summary>
    sealed class Replica : StateMachine<string, string>
    {
        readonly Action<string, string, Message> _send;
        public readonly List<string> Log = new List<string>();
        public readonly ReplaySubject<Tuple<int, Proposal<string>>> Executed = new ReplaySubject<Tuple<int, Proposal<string>>>();

        public Replica(string self, IStorage<string, string> storage, Policy policy, Action<string, string, Message> send)
            : base(self, storage, StringComparer.Ordinal, policy, null, null, new Counters(self))
        {
            _send = send;
            // A ReplaySubject keeps earlier notifications, so the wait in Run, which subscribes
            // only after replication ends, still sees instances executed before it subscribed.
            WhenExecuted.Subscribe(Executed);
        }

        public override Task ExecuteAsync(int instance, Proposal<string, string> command)
        {
            // Log is locked because execution may run on transport threads (Task.Run) while Run
            // reads the log for printing.
            lock (Log) Log.Add(instance + ": " + command.value);
            return Task.CompletedTask;
        }

        public override IObserver<Tuple<string, Message>> Outgoing
        {
            // Each (destination, message) pair is passed to send with this replica's own name as
            // the sender.
            get { return Observer.Create<Tuple<string, Message>>(t => _send(Paxos.Self, t.Item1, t.Item2)); }
        }
    }

    public static int Run(string[] args)
    {
        var nodes = new[] { "A", "B", "C" };
        var configuration = new Configuration<string>(nodes, nodes, nodes, StringComparer.Ordinal);
        var replicas = new Dictionary<string, Replica>();
        // The transport: each (from, to, message) is delivered asynchronously to the replica's engine.
        Action<string, string, Message> send = (from, to, message) =>
            Task.Run(() => replicas[to].Paxos.Incoming.OnNext(Tuple.Create(from, message)));
        // Every replica is added to the dictionary before any StartAsync call, so the send lambda,
        // which looks up replicas[to] at delivery time, finds all three nodes.
        foreach (var node in nodes)
        {
            var storage = new MemoryStorage<string, string>(null, new Counters(node));
            // Storage is initialized with a configuration that lists A, B and C in each of the
            // three roles before the replica is built on it.
            storage.TryInitialize(configuration);
            var policy = new Policy { DebugName = node, TimeoutQuorum = TimeSpan.FromSeconds(1), TimeLeaderRefresh = TimeSpan.FromMilliseconds(200),
                                      TimeLeaderStale = TimeSpan.FromSeconds(3), TimeLearnerGossip = TimeSpan.FromMilliseconds(200) };
            replicas[node] = new Replica(node, storage, policy, send);
        }
        try
        {
            // Starts every replica at instance 0 and blocks until all start tasks finish.
            Task.WaitAll(replicas.Values.Select(r => r.StartAsync(0)).ToArray());
            var commands = new[] { Tuple.Create("A", "set x = 1"), Tuple.Create("B", "set y = 2"), Tuple.Create("C", "add x y"), Tuple.Create("A", "del y") };
            var last = 0;
            foreach (var command in commands)
            {
                // Each command is submitted at a different node with its own 10-second
                // cancellation. The cast exposes the resulting tuple, whose Item1 is the instance
                // number.
                var replicated = (Task<Tuple<int, Proposal<string>>>)replicas[command.Item1].ReplicateAsync(command.Item2, new CancellationTokenSource(TimeSpan.FromSeconds(10)).Token);
                // Reading Result blocks, so the commands replicate one after another, and last
                // ends up as the instance of "del y".
                last = replicated.Result.Item1;
                Console.WriteLine("{0} replicated '{1}' at instance {2}", command.Item1, command.Item2, last);
            }
            foreach (var replica in replicas.Values)
            {
                // Each replica must report an executed instance at or beyond last within 10
                // seconds, or the run throws TimeoutException.
                if (!replica.Executed.Where(t => t.Item1 >= last).FirstAsync().ToTask().Wait(TimeSpan.FromSeconds(10)))
                    throw new TimeoutException(replica.Paxos.Self + " did not execute instance " + last);
            }
            foreach (var replica in replicas.Values)
            {
                lock (replica.Log) Console.WriteLine("{0} (leader {1}) executed: {2}", replica.Paxos.Self, replica.Paxos.LeaderHint, string.Join(" | ", replica.Log));
            }
            // Each log is joined into one string and the distinct strings are counted; a count of
            // 1 means all three executed the same instances and commands in the same order.
            var logs = replicas.Values.Select(r => string.Join("|", r.Log)).Distinct().Count();
            Console.WriteLine(logs == 1 ? "all replicas executed the same log" : "LOGS DIFFER");
            return logs == 1 ? 0 : 1;
        }
        finally
        {
            // Disposes every replica even when startup, replication or the execution wait throws.
            foreach (var replica in replicas.Values) replica.Dispose();
        }
    }
}
