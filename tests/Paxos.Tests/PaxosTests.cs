/*
 * Tests a Paxos library with in-process replicas joined by an in-memory Network. Replica wraps
 * StateMachine, logs each executed command and republishes WhenExecuted into a ReplaySubject.
 * Network delivers each message on a thread-pool task and drops any message to or from a node in
 * Cut. Cluster tests issue commands or configurations through ReplicateAsync and wait on Executed.
 * The remaining tests drive a single Paxos or storage directly, pushing messages into Incoming and
 * inspecting storage or captured outgoing messages. Policy timings come from Network.Settings, so
 * rounds and retries finish in fractions of a second.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using SELVARIX.Weld.Base;
using Xunit;

namespace SELVARIX.Paxos.Tests
{
    /// <summary>The caller's side of a replica: executes commands into a log, sends through the router.</summary>
    sealed class Replica : StateMachine<string, string>
    {
        readonly Network _network;
        /// <summary>
        /// Each entry reads "instance:value". ExecuteAsync appends under a lock on the list itself.
        /// </summary>
        public readonly List<string> Log = new List<string>();
        /// <summary>
        /// A ReplaySubject keeps every execution, so a wait that starts after an instance executed
        /// still sees it.
        /// </summary>
        public readonly ReplaySubject<Tuple<int, Proposal<string>>> Executed = new ReplaySubject<Tuple<int, Proposal<string>>>();

        public Replica(string self, IStorage<string, string> storage, Network network)
            : base(self, storage, StringComparer.Ordinal, new Policy(key => Network.Settings.TryGetValue(key, out var v) ? v : null) { DebugName = self },
                   null, null, new Counters(self))
        {
            _network = network;
            WhenExecuted.Subscribe(Executed);
        }

        public override Task ExecuteAsync(int instance, Proposal<string, string> command)
        {
            lock (Log) Log.Add(instance + ":" + command.value);
            return Task.CompletedTask;
        }

        public override IObserver<Tuple<string, Message>> Outgoing
        {
            // Each outgoing message goes to the network with this replica's name, Paxos.Self, as
            // the sender.
            get { return Observer.Create<Tuple<string, Message>>(t => _network.Send(Paxos.Self, t.Item1, t.Item2)); }
        }

        public Task<Tuple<int, Proposal<string>>> Issue(object what)
        {
            var cancel = new CancellationTokenSource(PaxosTests.Timeout);
            // A Configuration is replicated as a membership change, and anything else must be a
            // string command. The token cancels the attempt after Timeout.
            var task = what is Configuration<string> c ? ReplicateAsync(c, cancel.Token) : ReplicateAsync((string)what, cancel.Token);
            return (Task<Tuple<int, Proposal<string>>>)task;
        }

        /// <summary>
        /// Blocks until the command is decided and returns its instance.
        /// </summary>
        public int Replicate(object what) { return Issue(what).Result.Item1; }

        public void WaitExecuted(int instance)
        {
            // Completes on the first execution at or past instance, so it also passes when later
            // instances have already executed.
            Assert.True(Executed.Where(t => t.Item1 >= instance).FirstAsync().ToTask().Wait(PaxosTests.Timeout), Paxos.Self + " executed " + instance);
        }
    }

    /// <summary>In-memory transport: delivers each message asynchronously, drops those of cut-off nodes.</summary>
    sealed class Network : IDisposable
    {
        /// <summary>
        /// TimeSpan strings: quorum timeout 0.3 s, leader refresh 0.1 s, leader stale 1 s, gossip
        /// 0.1 s, backoff 10 to 100 ms.
        /// </summary>
        public static readonly Dictionary<string, string> Settings = new Dictionary<string, string> {
            { "TimeoutQuorum", "00:00:00.3" }, { "TimeLeaderRefresh", "00:00:00.1" }, { "TimeLeaderStale", "00:00:01" },
            { "TimeLearnerGossip", "00:00:00.1" }, { "BackoffMinimum", "00:00:00.01" }, { "BackoffMaximum", "00:00:00.1" } };
        public static readonly string[] Nodes = { "A", "B", "C" };
        public readonly ConcurrentDictionary<string, Replica> Replicas = new ConcurrentDictionary<string, Replica>();
        /// <summary>
        /// Messages to or from these nodes are dropped. Every read and write of the set takes its
        /// lock.
        /// </summary>
        public readonly HashSet<string> Cut = new HashSet<string>();

        public Network(params string[] cut)
        {
            Cut.UnionWith(cut);
            // All three replicas have started by the time the constructor returns.
            Task.WaitAll(Nodes.Select(Add).ToArray());
        }

        /// <summary>A replica that starts from the initial configuration, as a member to be added does.</summary>
        public Task Add(string node)
        {
            var storage = new MemoryStorage<string, string>(null, new Counters(node));
            storage.TryInitialize(PaxosTests.Config());
            // The replica is stored in Replicas before StartAsync runs, so messages sent to it
            // while it starts can find it.
            return (Replicas[node] = new Replica(node, storage, this)).StartAsync(0);
        }

        public void Send(string from, string to, Message message)
        {
            // Checked under the lock, because tests change Cut while other threads are sending.
            lock (Cut) if (Cut.Contains(from) || Cut.Contains(to)) return;
            // Task.Run hands the message over on another thread, so the sender never runs the
            // receiver's handler on its own stack. Two messages may arrive in either order.
            Task.Run(() => Replicas[to].Paxos.Incoming.OnNext(Tuple.Create(from, message)));
        }

        public void Dispose() { foreach (var replica in Replicas.Values) replica.Dispose(); }
    }

    public class PaxosTests
    {
        public static readonly TimeSpan Timeout = TimeSpan.FromSeconds(20);

        /// <summary>
        /// The same three nodes fill all three member lists of the configuration.
        /// </summary>
        internal static Configuration<string> Config() { return new Configuration<string>(Network.Nodes, Network.Nodes, Network.Nodes, StringComparer.Ordinal); }

        [Fact]
        public void ThreeReplicasExecuteTheSameSequenceInOrder()
        {
            using (var network = new Network())
            {
                var a = network.Replicas["A"];
                // Issued together, the three compete for rounds; then one more goes to the leader B has heard of.
                var issued = new[] { "x", "y", "z" }.Select((value, i) => network.Replicas[Network.Nodes[i]].Issue(value)).ToList();
                Task.WaitAll(issued.ToArray());
                issued.Add(network.Replicas["B"].Issue("w"));
                // Rendered as "instance:value", the same format as Replica.Log entries.
                var decided = issued.Select(t => t.Result.Item1 + ":" + ((Proposal<string, string>)t.Result.Item2).value).ToList();
                var last = issued.Max(t => t.Result.Item1);
                foreach (var replica in network.Replicas.Values) replica.WaitExecuted(last);
                // Executed replays from the beginning, so taking last + 1 items gives each
                // replica's first executions. For last = 4 each must read "0,1,2,3,4": no gap, no
                // repeat.
                var instances = network.Replicas.Values.Select(r => string.Join(",", r.Executed.Take(last + 1).Select(t => t.Item1).ToEnumerable())).ToList();
                Assert.All(instances, s => Assert.Equal(string.Join(",", Enumerable.Range(0, last + 1)), s));
                // each executed once, at the instance its ReplicateAsync reported
                Assert.Equal(decided.OrderBy(s => s), a.Log.OrderBy(s => s));
                // Every replica's log must equal A's in order, not just as a set.
                Assert.All(network.Replicas.Values, r => Assert.Equal(a.Log, r.Log));
            }
        }

        [Fact]
        public void TwoOfThreeDecideWhileOneIsCutOffWhichCatchesUpLater()
        {
            // C is cut off from the start, so A and B form the quorum.
            using (var network = new Network("C"))
            {
                var a = network.Replicas["A"];
                a.Replicate("x");
                // last is the instance where B's "y" was decided.
                var last = network.Replicas["B"].Replicate("y");
                a.WaitExecuted(last);
                network.Replicas["B"].WaitExecuted(last);
                Assert.Equal(1, network.Replicas["C"].Paxos.Storage.CountDecided);   // only its initial configuration
                lock (network.Cut) network.Cut.Clear();
                // Once reconnected, C must learn and execute everything up to last.
                network.Replicas["C"].WaitExecuted(last);
                Assert.Equal(a.Log, network.Replicas["C"].Log);
            }
        }

        [Fact]
        public void ConfigurationIsDecidedAsAStopAndLaterRoundsCarryIt()
        {
            using (var network = new Network())
            {
                var a = network.Replicas["A"];
                a.Replicate("x");
                // D starts from the A-B-C configuration, like any newly added member.
                network.Add("D").Wait();
                var members = new[] { "A", "B", "D" };   // D added, C removed
                // stop is the instance at which the new membership is decided.
                var stop = a.Replicate(new Configuration<string>(members, members, members, StringComparer.Ordinal));
                // D belongs only to the new configuration, and it must be able to issue a command
                // after the change.
                var after = network.Replicas["D"].Replicate("y");
                foreach (var replica in members.Select(node => network.Replicas[node]))
                {
                    replica.WaitExecuted(after);
                    Assert.Equal(a.Log, replica.Log);
                    Assert.Equal(stop + 1, replica.Paxos.Storage.CountStopped);
                    // If stop is 2, every member has stopped 3 times, and the round that learned
                    // "y" also carries count 3, which shows that later rounds carry the new
                    // configuration.
                    Assert.Equal(stop + 1, replica.Paxos.Storage.Learned(after).round.count_stopped);
                }
            }
        }

        [Fact]
        public void StreamStorageReplaysPromisesAcceptsAndLearns()
        {
            var stream = new MemoryStream();
            var round = new Round<string>(1, 3, "B", DateTime.UtcNow);
            var proposal = new Proposal<string, string>("x");
            using (var storage = new StreamStorage<string, string>(null, new Counters("A"), stream))
            {
                storage.TryInitialize(Config());
                storage.RecordPromise(new Message.Prepare<string>(round));
                storage.RecordAccept(new Message.Propose<string, string>(round, 1, proposal));
                storage.RecordAccept(new Message.Propose<string, string>(round, 2, proposal));
                storage.RecordLearn(new Message.Learn<string, string>(round, 1, proposal));
                // The second storage replays from a fresh stream over the bytes written so far,
                // starting at position zero.
                stream = new MemoryStream(stream.ToArray());
            }
            using (var storage = new StreamStorage<string, string>(null, new Counters("A"), stream))
            {
                // The promise replays round number 3, and the two accepts replay as instances 1
                // and 2.
                Assert.Equal(3, storage.Promised.round.number);
                Assert.Equal(new Ranges(1, 2), storage.AcceptedInstances);
                Assert.Equal("x", ((Proposal<string, string>)storage.Learned(1).proposal).value);
                Assert.Equal(proposal, storage.Accepted(2).proposal);
                // Instances 0 (the initial configuration) and 1 (the learn) are decided, so the
                // count is 2. Only the configuration at 0 is a stop.
                Assert.Equal(2, storage.CountDecided);
                Assert.Equal(1, storage.CountStopped);
            }
        }

        [Fact]
        public async Task ACanceledWaitLeavesALaterWaitForTheSameKeyPending()
        {
            using (var waits = new RX.TaskByEvent<string, string>())
            {
                var source = new Subject<string>();
                waits.Subscribe(source, s => s);
                var cancel = new CancellationTokenSource();
                // This wait is never awaited and is cancelled at once. The later wait for the same
                // key must still complete when "x" arrives.
                waits.WaitAsync("x", cancel.Token);
                cancel.Cancel();
                var later = waits.WaitAsync("x", CancellationToken.None);
                source.OnNext("x");
                Assert.Equal("x", await later);
            }
        }

        [Fact]
        public void AReplicaStartedFromTheCurrentThreadSchedulerExecutesWhatItLearnsRightAfterStart()
        {
            using (var network = new Network(Network.Nodes))   // all cut: the replica below hears only the learn given to it
            {
                var storage = new MemoryStorage<string, string>(null, new Counters("A"));
                storage.TryInitialize(Config());
                using (var replica = new Replica("A", storage, network))
                {
                    var learn = new Message.Learn<string, string>(new Round<string>(1, 1, "B", DateTime.UtcNow), 1, new Proposal<string, string>("x"));
                    // started from within a current-thread scheduler action, as from an Rx pipeline
                    Scheduler.CurrentThread.Schedule(() => {
                        // StartAsync is waited on inside the scheduler action, so start must not
                        // depend on current-thread work queued behind that action, or the Wait
                        // would never return. The learn arrives immediately after.
                        replica.StartAsync(0).Wait();
                        replica.Paxos.Incoming.OnNext(Tuple.Create("B", (Message)learn));
                    });
                    // Executing instance 1 shows the learn was processed.
                    replica.WaitExecuted(1);
                }
            }
        }

        [Fact]
        public void PolicyLookupOverridesADefaultAndKeepsTheRest()
        {
            // Other keys return null and keep their defaults.
            var policy = new Policy(key => key == "TimeoutQuorum" ? "00:00:02" : key == "Phase2ConcurrencyLimit" ? "7" : null);
            Assert.Equal(TimeSpan.FromSeconds(2), policy.TimeoutQuorum);
            Assert.Equal(7, policy.Phase2ConcurrencyLimit);
            // TimeLeaderRefresh keeps its default of 10 seconds.
            Assert.Equal(TimeSpan.FromSeconds(10), policy.TimeLeaderRefresh);
        }

        [Fact]
        public void AcceptorRefusesRoundsBelowItsPromise()
        {
            var storage = new MemoryStorage<string, string>(null, new Counters("A"));
            storage.TryInitialize(Config());
            // A single Paxos with no network. Outgoing messages are captured from WhenOutgoing.
            using (var paxos = new Paxos<string, string>("A", storage, StringComparer.Ordinal, new Policy { DebugName = "A" }))
            {
                var sent = new List<Tuple<string, Message>>();
                paxos.WhenOutgoing.Subscribe(t => { lock (sent) sent.Add(t); });
                paxos.Start();
                var high = new Round<string>(1, 5, "B", DateTime.UtcNow);
                var low = new Round<string>(1, 4, "C", DateTime.UtcNow);
                var proposal = new Proposal<string, string>("x");
                paxos.Incoming.OnNext(Tuple.Create("B", (Message)new Message.Prepare<string>(high)));
                // After promising round 5 to B, a prepare and then a propose in round 4 from C are
                // both refused.
                paxos.Incoming.OnNext(Tuple.Create("C", (Message)new Message.Prepare<string>(low)));
                paxos.Incoming.OnNext(Tuple.Create("C", (Message)new Message.Propose<string, string>(low, 1, proposal)));
                // Checked right after OnNext, so messages are handled synchronously here.
                Assert.False(storage.AcceptedInstances.Contains(1));
                paxos.Incoming.OnNext(Tuple.Create("B", (Message)new Message.Propose<string, string>(high, 1, proposal)));
                Assert.True(storage.AcceptedInstances.Contains(1));
                lock (sent)
                {
                    // C gets one RejectionHint for each refused message, and each hint carries the
                    // promised round 5.
                    var toC = sent.Where(t => t.Item1 == "C").Select(t => t.Item2).OfType<Message.RejectionHint<string>>().ToList();
                    Assert.Equal(2, toC.Count);
                    Assert.All(toC, m => Assert.Equal(5, m.round_promised.number));
                    var toB = sent.Where(t => t.Item1 == "B").Select(t => t.Item2.GetType().Name).ToList();
                    // Gossip aside, B receives exactly a Promise and then an Accepted. Generic
                    // type names carry the "`2" arity suffix.
                    Assert.Equal(new[] { "Promise`2", "Accepted`2" }, toB.Where(n => n != "Gossip"));
                }
            }
        }

        [Fact]
        public void AProposalReportedAtTwoInstancesIsProposedAgainOnlyWhereAcceptedLast()
        {
            var storage = new MemoryStorage<string, string>(null, new Counters("A"));
            storage.TryInitialize(Config());
            // A starts with round number 5 as its own round.
            using (var paxos = new Paxos<string, string>("A", storage, StringComparer.Ordinal, new Policy { DebugName = "A" }, round_initial: new Round<string>(1, 5, "A", DateTime.UtcNow)))
            {
                var sent = new List<Message>();
                paxos.WhenOutgoing.Subscribe(t => { lock (sent) sent.Add(t.Item2); });
                paxos.Start();
                // Initiating "y" makes A send a Prepare, and the promises below answer its round.
                paxos.Incoming.OnNext(Tuple.Create("A", (Message)new Message.Initiate<string, string>(new Proposal<string, string>("y"))));
                Message.Prepare<string> prepare;
                lock (sent) prepare = sent.OfType<Message.Prepare<string>>().First();
                // x was accepted at 1 by B, then, re-proposed after a lost round, at 2 by C: it can have been chosen at 2 alone
                var x = new Proposal<string, string>("x");
                foreach (var from_instance in new[] { Tuple.Create("B", 1), Tuple.Create("C", 2) })
                    paxos.Incoming.OnNext(Tuple.Create(from_instance.Item1, (Message)new Message.Promise<string, string>(prepare.round, new List<Message.MessageValue<string, string>> {
                        new Message.Propose<string, string>(new Round<string>(1, from_instance.Item2, from_instance.Item1, DateTime.UtcNow), from_instance.Item2, x) })));
                // Of the re-proposals of x, every one must be at instance 2, the one from the
                // later round.
                lock (sent) Assert.Equal(new[] { 2 }, sent.OfType<Message.Propose<string, string>>().Where(m => m.proposal.Equals(x)).Select(m => m.instance).Distinct());
            }
        }

        [Fact]
        public void MemoryStorageAnswersConcurrentQueriesBeyondTheLogEnd()
        {
            var storage = new MemoryStorage<string, string>(null, new Counters("A"));
            // each query runs past the end, so the threads grow the log at the same time
            Parallel.For(0, 100000, i => Assert.Null(i % 2 == 0 ? storage.Learned(10 * i) : storage.Accepted(10 * i)));
        }

        [Fact]
        public void MemoryStorageCountsDecidedMissingAndTruncatesAsItsCommentsSay()
        {
            var storage = new MemoryStorage<string, string>(null, new Counters("A"));
            storage.TryInitialize(Config());
            // Records a learn in the initial round. With stop true the proposal is a
            // configuration, which counts as a stop.
            Action<int, bool> learn = (i, stop) => storage.RecordLearn(new Message.Learn<string, string>(Round<string>.INITIAL, i,
                stop ? new ProposalConfiguration<string>(Config()) : (Proposal<string>)new Proposal<string, string>("v" + i)));
            learn(1, false); learn(2, false); learn(4, false); learn(6, true);
            // decided 3 and learned {0-2, 4, 6}: missing {3, 5}
            Assert.Equal(3, storage.CountDecided);
            // Ranges(start, count): {3} plus 5.
            var missing = new Ranges(3, 1); missing.Add(5);
            Assert.Equal(missing, storage.Missing);
            // decided 3 and learned {3, 4, 6} advances to 5
            learn(3, false);
            // 5 means instances 0 to 4 are all learned.
            Assert.Equal(5, storage.CountDecided);
            // truncating at 10 with count stopped 7 keeps the stop at 6 and drops the rest of 0-9
            learn(5, false);
            // Learning 5 closes the gap up to the stop at 6, and CountStopped becomes 7, one past
            // that stop.
            Assert.Equal(7, storage.CountStopped);
            foreach (var i in new[] { 7, 8, 9, 10, 11 }) learn(i, false);
            // An accept at 8 lets the test check that truncation also clears accepted instances.
            storage.RecordAccept(new Message.Propose<string, string>(Round<string>.INITIAL, 8, storage.Learned(8).proposal));
            storage.Truncate(10);
            // Kept: {10, 11} plus the stop at 6.
            var kept = new Ranges(10, 2); kept.Add(6);
            Assert.Equal(kept, storage.LearnedInstances);
            Assert.False(storage.AcceptedInstances.Any());
            // Truncation leaves the decided count at 12, with 0 to 11 counted even though most of
            // them were dropped.
            Assert.Equal(12, storage.CountDecided);
        }
    }
}
