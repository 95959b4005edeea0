using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;

using SELVARIX.Weld.Base;

namespace SELVARIX.Paxos {

public abstract partial class Message {
	/// <summary>
	/// Role markers: which role of the receiving replica handles a message. Affirmation marks the
	/// positive votes (Promise, Accepted) as against a RejectionHint.
	/// </summary>
	public interface ForAcceptor {}
	public interface ForLearner {}
	public interface ForProposerPhase1 {}
	public interface ForProposerPhase2 {}
	public interface Affirmation {}
}

/// <summary>
/// A proposal that ends its configuration: rounds after it carry the higher count of stops.
/// </summary>
public interface ProposalStop {}

/// <summary>
/// The multi-Paxos engine of one replica: acceptor, proposer (leader) and learner over the storage.
/// The caller's transport hands it (from, message) through Incoming; what it sends comes out of
/// WhenOutgoing as (to, message). Incoming is ignored until Start. The transport must deliver
/// asynchronously (not from within the OnNext of WhenOutgoing).
/// </summary>
public class Paxos<Node,Value> : IDisposable {

	enum Phase { Follower, Phase1, Leader }

	sealed class InFlight {
		public Proposal<Node>				proposal;
		public HashSet<Node>				votes		= new HashSet<Node>();
		public DateTimeOffset				started, sent;
	}

	readonly object								_lock				= new object();
	readonly Node								_self;
	readonly IStorage<Node,Value>				_storage;
	readonly Policy								_policy;
	readonly IScheduler							_scheduler;
	readonly Counters							_counters;
	readonly Round<Node>.Comparer				_rounds;
	readonly RX.Backoff							_backoff;
	readonly ISubject<Tuple<Node,Message>>		_outgoing			= Subject.Synchronize(new Subject<Tuple<Node,Message>>());
	readonly StackDisposable					_disposables		= new StackDisposable();
	List<Tuple<Node,Message>>					_sends				= new List<Tuple<Node,Message>>();
	bool										_started, _backing_off;

	Phase										_phase				= Phase.Follower;
	Round<Node>									_round;				// this replica's round as proposer
	Round<Node>									_round_highest;		// highest round heard of
	Round<Node>									_round_leader		= Round<Node>.INITIAL;
	DateTimeOffset								_leader_seen		= DateTimeOffset.MinValue;
	DateTimeOffset								_phase_started;
	readonly Dictionary<Node,Message.Promise<Node,Value>>	_promises	= new Dictionary<Node,Message.Promise<Node,Value>>();
	readonly Queue<Proposal<Node>>				_pending			= new Queue<Proposal<Node>>();
	readonly Dictionary<int,InFlight>			_in_flight			= new Dictionary<int,InFlight>();
	readonly HashSet<Guid>						_proposed			= new HashSet<Guid>();
	readonly HashSet<Guid>						_learned			= new HashSet<Guid>();	// guids learned here
	int											_next_instance;
	int											_stop_instance		= -1;	// last stop this leader proposed in its round

	public Paxos(
				Node							self,
				IStorage<Node,Value>			storage,
				IComparer<Node>					comparer		= null,
				Policy							policy			= null,
				IScheduler						scheduler		= null,
				Counters						counters		= null,
				Round<Node>?					round_initial	= null,
				Random							random			= null) {
		_self			= self;
		_storage		= storage;
		_policy			= policy ?? new Policy();
		_scheduler		= scheduler ?? TaskPoolScheduler.Default;
		_counters		= counters ?? new Counters(_policy.DebugName);
		_rounds			= new Round<Node>.Comparer(comparer ?? Comparer<Node>.Default);
		_backoff		= new RX.Backoff(random ?? new Random(), _policy.BackoffMinimum, _policy.BackoffMaximum);
		_round			= round_initial ?? Round<Node>.INITIAL;
		_round_highest	= _round;
		foreach (var instance in storage.LearnedInstances) _learned.Add(storage.Learned(instance).proposal.guid);
		Incoming		= Observer.Create<Tuple<Node,Message>>(from_message=>_Run(()=>_Receive(from_message.Item1, from_message.Item2)));
	}

	public Node									Self				{ get { return _self; } }
	public IStorage<Node,Value>					Storage				{ get { return _storage; } }
	public Policy								Policy				{ get { return _policy; } }
	public IScheduler							Scheduler			{ get { return _scheduler; } }
	public Counters								Counters			{ get { return _counters; } }
	/// <summary>(from, message) from the caller's transport.</summary>
	public IObserver<Tuple<Node,Message>>		Incoming			{ get; private set; }
	/// <summary>(to, message) for the caller's transport.</summary>
	public IObservable<Tuple<Node,Message>>		WhenOutgoing		{ get { return _outgoing; } }

	/// <summary>
	/// The leader last announced, while its announcements are fresh; default(Node) otherwise.
	/// </summary>
	public Node									LeaderHint			{ get { lock (_lock) {
		return _scheduler.Now - _leader_seen < _policy.TimeLeaderStale ? _round_leader.replica : default(Node); } } }

	public string								Format(string format, params object[] args) {
		return _policy.DebugName + ": " + string.Format(format, args);
	}

	public override string						ToString() {
		return Format("{0} {1}, {2}", _phase, _round, _storage);
	}

	public void									Start() {
		lock (_lock) { _started = true; }
		_disposables.Add(_scheduler.SchedulePeriodic(_policy.TimeLeaderRefresh, ()=>_Run(_LeaderTick)));
		_disposables.Add(_scheduler.SchedulePeriodic(_policy.TimeLearnerGossip, ()=>_Run(_GossipTick)));
	}

	public void									Dispose() {
		lock (_lock) { _started = false; }
		_disposables.Dispose();
	}

	/// <summary>
	/// Runs one step under the lock, then sends what it queued, outside the lock.
	/// </summary>
	void										_Run(Action step) {
		List<Tuple<Node,Message>> sends;
		lock (_lock) {
			if (!_started) return;
			try {
				step();
				if (_phase == Phase.Leader) _Pump();
			} catch (Exception e) {
				e.TraceException(Format("Paxos: "));
			}
			sends	= _sends;
			_sends	= new List<Tuple<Node,Message>>();
		}
		foreach (var send in sends) _outgoing.OnNext(send);
	}

	void										_Send(IEnumerable<Node> nodes, Message message) {
		foreach (var node in nodes) _sends.Add(Tuple.Create(node, message));
	}

	Configuration<Node>							_Configuration() {
		var instance	= _storage.CountStopped - 1;
		var learned		= instance >= 0 ? _storage.Learned(instance) : null;
		var proposal	= learned == null ? null : learned.proposal as ProposalConfiguration<Node>;
		return proposal == null ? null : proposal.configuration;
	}

	IEnumerable<Node>							_Others(Configuration<Node> configuration) {
		return configuration.Nodes.Where(node=>!Equals(node, _self));
	}

	Round<Node>									_Max(Round<Node> lhs, Round<Node> rhs) {
		return _rounds.Compare(lhs, rhs) >= 0 ? lhs : rhs;
	}

	void										_Receive(Node from, Message message) {
		if (message is Message.ForAcceptor)
			_Acceptor(from, message);
		if (message is Message.ForProposerPhase1 && _phase == Phase.Phase1)
			_Phase1(from, (Message.MessageRound<Node>)message);
		if (message is Message.ForProposerPhase2 && _phase == Phase.Leader)
			_Phase2(from, (Message.MessageRound<Node>)message);
		if (message is Message.ForLearner)
			_Learner(from, message);
		if (message is Message.Initiate<Node,Value>)
			_Initiate(((Message.Initiate<Node,Value>)message).proposal);
		if (message is Message.LeaderAnnounce<Node>)
			_Announced(((Message.LeaderAnnounce<Node>)message).round);
		if (message is Message.Gossip) {
			// Asks the sender for what it learned that this replica lacks.
			var wanted	= Ranges.Except(((Message.Gossip)message).instances, _storage.KnownConstraints);
			if (wanted.Any()) _Send(new[] { from }, new Message.Query(wanted));
		}
	}

	// acceptor

	void										_Acceptor(Node from, Message message) {
		var promised	= _storage.Promised.round;
		var round		= ((Message.MessageRound<Node>)message).round;
		if (_rounds.Compare(round, promised) < 0) {
			_Send(new[] { from }, new Message.RejectionHint<Node>(round, promised));
			return;
		}
		var prepare		= message as Message.Prepare<Node>;
		if (prepare != null) {
			_storage.RecordPromise(prepare);
			// Reports every instance accepted or learned here that the proposer does not know.
			var known	= Ranges.Union(prepare.instances, new Ranges(0, _storage.CountTruncated));
			var values	= Ranges.Except(_storage.Constrained, known)
							.Select(instance=>(Message.MessageValue<Node,Value>)_storage.Learned(instance) ?? _storage.Accepted(instance))
							.ToList();
			_Send(new[] { from }, new Message.Promise<Node,Value>(round, values));
			return;
		}
		var propose		= (Message.Propose<Node,Value>)message;
		if (_rounds.Compare(round, promised) > 0) {
			_storage.RecordPromise(new Message.Prepare<Node>(round));
		}
		_storage.RecordAccept(propose);
		_Send(new[] { from }, new Message.Accepted<Node,Value>(round, propose.instance, propose.proposal));
	}

	// proposer and leader

	void										_Initiate(Proposal<Node> proposal) {
		if (_proposed.Contains(proposal.guid) || _pending.Contains(proposal)) return;
		_pending.Enqueue(proposal);
		_Drive();
	}

	/// <summary>
	/// A follower with pending proposals hands them to a fresh leader, or runs for leader itself.
	/// </summary>
	void										_Drive() {
		if (_phase != Phase.Follower || _backing_off || _pending.Count == 0) return;
		var leader		= LeaderHint;
		if (!Equals(leader, default(Node)) && !Equals(leader, _self)) {
			while (_pending.Count > 0) {
				_Send(new[] { leader }, new Message.Initiate<Node,Value>(_pending.Dequeue()));
			}
		} else {
			_StartPhase1();
		}
	}

	void										_StartPhase1() {
		var configuration	= _Configuration();
		if (configuration == null) return;
		_round			= Round<Node>.After(_storage.CountStopped,
							_Max(_Max(_round, _round_highest), _storage.Promised.round), 1, _self, _scheduler);
		_round_highest	= _round;
		_phase			= Phase.Phase1;
		_phase_started	= _scheduler.Now;
		_stop_instance	= -1;
		_promises.Clear();
		_in_flight.Clear();
		_Send(configuration.Acceptors, new Message.Prepare<Node>(_round, _storage.KnownConstraints));
		var round		= _round;
		_scheduler.Schedule(_policy.TimeoutQuorum, ()=>_Run(()=>{
			if (_phase == Phase.Phase1 && _rounds.Compare(_round, round) == 0) {
				_counters.CountTimeouts.TryIncrement();
				_Retry();
			}
		}));
	}

	void										_Retry() {
		_phase			= Phase.Follower;
		if (_backing_off) return;
		_backing_off	= true;
		_counters.CountBackoffs.TryIncrement();
		_backoff.Wait(_scheduler).Subscribe(_=>{}, ()=>_Run(()=>{ _backing_off = false; _Drive(); }));
	}

	void										_Rejected(Round<Node> round_promised) {
		_round_highest	= _Max(_round_highest, round_promised);
		if (Equals(_round_leader.replica, _self)) _leader_seen = DateTimeOffset.MinValue;
		_Requeue();
		_Retry();
	}

	/// <summary>
	/// The round is lost: the proposals in flight, no-ops aside, go back to pending.
	/// </summary>
	void										_Requeue() {
		foreach (var proposal in _in_flight.OrderBy(pair=>pair.Key).Select(pair=>pair.Value.proposal).Where(proposal=>!(proposal is ProposalNoOperation<Node>))) {
			_proposed.Remove(proposal.guid);
			if (!_pending.Contains(proposal)) _pending.Enqueue(proposal);
		}
		_in_flight.Clear();
	}

	void										_Phase1(Node from, Message.MessageRound<Node> message) {
		if (_rounds.Compare(message.round, _round) != 0) return;
		if (!(message is Message.Affirmation)) {
			_Rejected(((Message.RejectionHint<Node>)message).round_promised);
			return;
		}
		_promises[from]		= (Message.Promise<Node,Value>)message;
		var configuration	= _Configuration();
		if (_promises.Keys.Count(configuration.Acceptors.Contains) < configuration.QuorumCount) return;

		_phase			= Phase.Leader;
		_counters.TimePhase1.TrySetRawValue((long)(_scheduler.Now - _phase_started).TotalMilliseconds);
		_backoff.Reset();
		// Per instance, a learned value, else the value accepted in the highest round.
		var chosen		= new Dictionary<int,Message.MessageValue<Node,Value>>();
		foreach (var value in _promises.Values.SelectMany(promise=>promise.accepted)) {
			Message.MessageValue<Node,Value> other;
			if (!chosen.TryGetValue(value.instance, out other)
				|| !(other is Message.Learn<Node,Value>)
					&& (value is Message.Learn<Node,Value> || _rounds.Compare(value.round, other.round) > 0)) {
				chosen[value.instance]	= value;
			}
		}
		// A proposal found at more than one instance can have been chosen only where it was learned,
		// else accepted in the highest round, and nowhere else once learned here; the rest get no-ops.
		foreach (var values in chosen.Values.GroupBy(value=>value.proposal.guid).ToList()) {
			foreach (var other in values.OrderByDescending(value=>value is Message.Learn<Node,Value>).ThenByDescending(value=>value.round, _rounds)
										.Skip(_learned.Contains(values.Key) ? 0 : 1)) chosen.Remove(other.instance);
		}
		_next_instance	= Math.Max(_storage.Count, chosen.Any() ? chosen.Keys.Max() + 1 : 0);
		var learned		= _storage.LearnedInstances;
		for (var instance = _storage.CountDecided; instance < _next_instance; ++instance) {
			if (learned.Contains(instance)) continue;
			Message.MessageValue<Node,Value> value;
			_Propose(instance, chosen.TryGetValue(instance, out value) ? value.proposal : new ProposalNoOperation<Node>());
		}
		_Announce(configuration);
	}

	void										_Propose(int instance, Proposal<Node> proposal) {
		_proposed.Add(proposal.guid);
		if (proposal is ProposalStop) _stop_instance = Math.Max(_stop_instance, instance);
		var now			= _scheduler.Now;
		_in_flight[instance]	= new InFlight { proposal = proposal, started = now, sent = now };
		_Send(_Configuration().Acceptors, new Message.Propose<Node,Value>(_round, instance, proposal));
	}

	/// <summary>
	/// Assigns pending proposals to instances, up to the concurrency limit and never past a stop
	/// that is not yet decided here; once a stop is decided, a new round begins. A proposal already
	/// proposed in this round or learned is dropped.
	/// </summary>
	void										_Pump() {
		var count_stopped	= _storage.CountStopped;
		if (count_stopped > _round.count_stopped) {
			if (_in_flight.Count == 0) _StartPhase1();
			return;
		}
		while (_pending.Count > 0 && _in_flight.Count < _policy.Phase2ConcurrencyLimit && _stop_instance < count_stopped) {
			var proposal	= _pending.Dequeue();
			if (!_proposed.Contains(proposal.guid) && !_learned.Contains(proposal.guid)) _Propose(_next_instance++, proposal);
		}
		_counters.LagConsensus.TrySetRawValue(_pending.Count + _in_flight.Count);
	}

	void										_Phase2(Node from, Message.MessageRound<Node> message) {
		if (_rounds.Compare(message.round, _round) != 0) return;
		var accepted	= message as Message.Accepted<Node,Value>;
		if (accepted == null) {
			_Rejected(((Message.RejectionHint<Node>)message).round_promised);
			return;
		}
		InFlight flight;
		if (!_in_flight.TryGetValue(accepted.instance, out flight) || flight.proposal.guid != accepted.guid) return;
		flight.votes.Add(from);
		var configuration	= _Configuration();
		if (flight.votes.Count(configuration.Acceptors.Contains) < configuration.QuorumCount) return;

		_in_flight.Remove(accepted.instance);
		_counters.TimePhase2.TrySetRawValue((long)(_scheduler.Now - flight.started).TotalMilliseconds);
		var learn		= new Message.Learn<Node,Value>(_round, accepted.instance, flight.proposal);
		_Learn(learn);
		_Send(configuration.Learners.Where(node=>!Equals(node, _self)), learn);
	}

	void										_Announce(Configuration<Node> configuration) {
		_round_leader	= _round;
		_leader_seen	= _scheduler.Now;
		_Send(_Others(configuration), new Message.LeaderAnnounce<Node>(_round));
		_UpdateLeaderCounters(configuration);
	}

	void										_Announced(Round<Node> round) {
		if (_rounds.Compare(round, _round_leader) < 0) return;
		_round_leader	= round;
		_round_highest	= _Max(_round_highest, round);
		_leader_seen	= _scheduler.Now;
		if (_phase != Phase.Follower && _rounds.Compare(round, _round) > 0) {
			_phase		= Phase.Follower;
			_Requeue();
		}
		var configuration	= _Configuration();
		if (configuration != null) _UpdateLeaderCounters(configuration);
		_Drive();
	}

	void										_UpdateLeaderCounters(Configuration<Node> configuration) {
		_counters.LeaderReplica.TrySetRawValue(configuration.Nodes.ToList().IndexOf(_round_leader.replica));
		_counters.LeaderAge.TrySetRawValue((long)(_scheduler.Now.UtcDateTime - _round_leader.refresh).TotalSeconds);
	}

	/// <summary>
	/// The leader announces itself and resends proposals whose quorum did not come in time; a
	/// follower whose backoff ended drives its pending proposals again.
	/// </summary>
	void										_LeaderTick() {
		if (_phase != Phase.Leader) {
			_Drive();
			return;
		}
		var configuration	= _Configuration();
		_Announce(configuration);
		var now			= _scheduler.Now;
		foreach (var instance_flight in _in_flight.Where(pair=>now - pair.Value.sent >= _policy.TimeoutQuorum)) {
			_counters.CountTimeouts.TryIncrement();
			instance_flight.Value.sent	= now;
			_Send(configuration.Acceptors,
				new Message.Propose<Node,Value>(_round, instance_flight.Key, instance_flight.Value.proposal));
		}
	}

	// learner

	void										_Learn(Message.Learn<Node,Value> learn) {
		if (learn.instance < _storage.CountTruncated) return;
		var learned		= _storage.Learned(learn.instance);
		if (learned != null && StorageBase<Node,Value>.IsRedundantLearn(learned, learn)) return;
		_storage.RecordLearn(learn);
		_learned.Add(learn.proposal.guid);
	}

	void										_Learner(Node from, Message message) {
		var promise		= message as Message.Promise<Node,Value>;
		if (promise != null) {
			foreach (var learn in promise.accepted.OfType<Message.Learn<Node,Value>>()) _Learn(learn);
		}
		if (message is Message.Learn<Node,Value>) {
			_Learn((Message.Learn<Node,Value>)message);
		}
		var query		= message as Message.Query;
		if (query != null) {
			var learned	= Ranges.Except(_storage.LearnedInstances, new Ranges(0, _storage.CountTruncated));
			foreach (var instance in query.instances.Where(learned.Contains)) {
				_Send(new[] { from }, _storage.Learned(instance));
			}
		}
	}

	void										_GossipTick() {
		var configuration	= _Configuration();
		if (configuration == null) return;
		_Send(_Others(configuration), new Message.Gossip(_storage.CountDecided, _storage.LearnedInstances));
		var missing		= _storage.Missing;
		if (missing.Any()) _Send(_Others(configuration), new Message.Query(missing));
		_counters.LagKnowledge.TrySetRawValue(_storage.Count - _storage.CountDecided);
	}
}

}
