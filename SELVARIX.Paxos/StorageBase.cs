/*
 * Holds bookkeeping shared by Paxos storage implementations: the sets of instance numbers that
 * were accepted, learned, or learned as stop proposals, plus the truncated, decided and stopped
 * positions, all guarded by one recursive reader-writer lock. Learning feeds _AfterLearn, which
 * moves the decided count forward across consecutive learned instances and publishes each one's
 * proposal on WhenConsensus in increasing instance order. Derived classes hold the actual promise,
 * accepted and learned messages and expose them through the abstract members, which the base reads
 * while advancing. Counters mirror the positions for monitoring.
 */
using System;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;
using System.Threading;

using SELVARIX.Weld.Base;

namespace SELVARIX.Paxos {
public abstract class StorageBase<Node,Value> : IStorage<Node,Value> {
	protected readonly Counters						_counters;
	/// <summary>
	/// Recursion is needed because derived Record methods take the write lock and then call base
	/// methods that take it again.
	/// </summary>
	protected readonly ReaderWriterLockSlim			_mutex				= new ReaderWriterLockSlim(LockRecursionPolicy.SupportsRecursion);

	protected readonly Ranges						_accepted			= new Ranges();
	protected readonly Ranges						_learned			= new Ranges();
	/// <summary>
	/// Instances whose learned proposal was a stop; Truncate keeps the most recent one.
	/// </summary>
	protected readonly Ranges						_stopped			= new Ranges();
	protected readonly ISubject<Tuple<int,
		Proposal<Node>>,
		Tuple<int,Proposal<Node>>>					_when_consensus;
	protected int									_count_truncated;		// first valid instance in log
	protected int									_count_decided;			// one past last consensus instance (could be non-contiguous)
	/// <summary>
	/// One past the most recently decided stop instance, or 0 if none has been decided.
	/// </summary>
	protected int									_count_stopped;

	protected			StorageBase(
								IScheduler				scheduler,
								Counters				counters) {
		scheduler		= scheduler
						?? Scheduler.TaskPool;
		// WhenConsensus notifies on the given scheduler, which defaults to the task pool.
		_when_consensus	= Subject.Synchronize(
							new Subject<Tuple<int,Proposal<Node>>>(), scheduler);
		_count_truncated= 0;
		_count_decided	= 0;
		_count_stopped	= 0;
		_counters		= counters;
	}

	public override string		ToString() {
		string result;
		using (Concurrency.ReaderLock(_mutex)) {
			result		= string.Format("promised = {0}, accepted = {1}, learned = {2}, missing = {3}",
							Promised, _accepted, _learned, Missing);
		}
		return result;
	}

	public Counters				Counters				{ get { return _counters; } }

	public virtual bool			TryInitialize(
									Configuration<Node>		configuration) {
		bool certain;
		using (Concurrency.WriterLock(_mutex)) {
			// Instance 0 holds the initial configuration. It is written only if nothing was
			// learned there yet, and the result reports whether it was written.
			certain				= !_learned.Contains(0);
			if (certain) {
				var proposal	= new ProposalConfiguration<Node>(configuration, Guid.Empty);
				var learn		= new Message.Learn<Node,Value>(Round<Node>.INITIAL, 0, proposal);
				RecordLearn(learn);
			}
		}
		return certain;
	}

	public virtual void			Truncate(
									int						count_truncated) {
		using (Concurrency.WriterLock(_mutex)) {
			_count_truncated			= count_truncated;
			_counters.PositionTruncated.TrySetRawValue(_count_truncated);
			// Reading Ranges' second argument as a count, as Missing does: with 10 truncated and a
			// stop decided at instance 5 (so the stopped position is 6), last_instance is 5. Stops
			// 0 to 4 are removed, and stop 5 keeps its learned and accepted entries while the rest
			// of 0 to 9 are dropped.
			var last_instance			= Math.Min(count_truncated, _count_stopped) - 1;
			var stopped_truncated		= new Ranges(0, Math.Max(0, last_instance));
			_stopped.ExceptWith(stopped_truncated);
			var learned_truncated		= new Ranges(0, count_truncated);
			learned_truncated.ExceptWith(_stopped);
			_accepted.ExceptWith(learned_truncated);
			_learned.ExceptWith(learned_truncated);
		}
	}

	public virtual void			ForceDecided(
									int						count_decided) {
		using (Concurrency.WriterLock(_mutex)) {
			// Advances even across instances that were never learned; those emit no consensus
			// event.
			while (_count_decided < count_decided) {
				_AdvanceCountDecided();
			}
			_AfterLearn();						// pick up any other contiguous instances
		}
	}

	public virtual void			RecordAccept(
									Message.Propose<Node,Value>	propose) {
		_RecordAccept(propose.instance);
	}

	protected void				_RecordAccept(
									int						instance) {
		using (Concurrency.WriterLock(_mutex)) {
			_accepted.Add(instance);
		}
	}

	public virtual void			RecordLearn(
								 	Message.Learn<Node,Value>	learn) {
		_RecordLearn(learn.instance, learn.proposal is ProposalStop);
	}

	protected void				_RecordLearn(
									int						instance,
									bool					isStop) {
		using (Concurrency.WriterLock(_mutex)) {
			if (isStop) {
				_stopped.Add(instance);
			}
			_learned.Add(instance);
		}
	}

	/// <summary>
	/// Two Learn messages are redundant when their proposals are equal; unequal ones fail the
	/// assertion as a consensus conflict. Any pair that is not two Learn messages is not redundant.
	/// </summary>
	public static
	bool						IsRedundantLearn(
									 Message				lhs,
									 Message				rhs) {
		var learnL				= lhs as Message.Learn<Node,Value>;
		var learnR				= rhs as Message.Learn<Node,Value>;
		if (learnL != null && learnR != null) {
			var proposalL		= learnL.proposal;
			var proposalR		= learnR.proposal;
			var equal			= Object.Equals(proposalL, proposalR);
			Validation.Assert(equal, "consensus conflict between {0} and {1}", proposalL, proposalR);
			return equal;
		}
		return false;
	}

    /// <summary>
    /// Callers hold the write lock. Moves the decided count past one instance and publishes
    /// consensus only if something was learned there. A stop instance sets the stopped position to
    /// the new decided count; for example, a stop at 5 gives 6.
    /// </summary>
    void                        _AdvanceCountDecided() {
		var instance			= _count_decided;
		var learned				= Learned(instance);
		var unchosen			= learned == null;
		if (!unchosen) {
			_when_consensus.OnNext(Tuple.Create(instance, learned.proposal));
		}
		++_count_decided;
		_counters.PositionConsensus.TrySetRawValue(_count_decided);
		_counters.RateConsensus	.TryIncrement();
		if (_stopped.Contains(instance)) {
			_count_stopped		= _count_decided;
			_counters.PositionStopped.TrySetRawValue(_count_stopped);
		}
	}

	protected void				_AfterLearn() {
		using (Concurrency.WriterLock(_mutex)) {
			if (_learned.Any()) {
				// Stops at the first gap; for example, with learned {0,1,2,5} and decided 0 it
				// advances to 3, and instance 5 waits for 3 and 4.
				while (_count_decided < _learned.Maximum + 1) {
					if (!_learned.Contains(_count_decided))
						break;
					_AdvanceCountDecided();
				}
			}
		}
	}

	public virtual IObservable<Tuple<int,
								Proposal<Node>>>
								WhenConsensus				{ get { return _when_consensus; } }
	public virtual Ranges		AcceptedInstances			{ get { using (Concurrency.ReaderLock(_mutex)) { return _accepted.Clone(); } } }
	public virtual Ranges		LearnedInstances			{ get { using (Concurrency.ReaderLock(_mutex)) { return _learned.Clone(); } } }
	/// <summary>
	/// The largest of the decided count, the truncated count, and one past the highest accepted or
	/// learned instance; for example, decided 3 with instance 8 learned gives 9.
	/// </summary>
	public virtual int			Count						{ get { using (Concurrency.ReaderLock(_mutex)) {
												                    var count_accepted	= _accepted.Any() ? _accepted.Maximum+1 : 0;
																	var count_learned	= _learned.Any()  ? _learned.Maximum+1  : 0;
																	var count_instances	= Math.Max(count_accepted, count_learned);
																	var count			= Math.Max(_count_decided, Math.Max(_count_truncated, count_instances));
																	return count; }}}
	public virtual int			CountTruncated				{ get { using (Concurrency.ReaderLock(_mutex)) { return _count_truncated; } } }
	public virtual int			CountDecided				{ get { using (Concurrency.ReaderLock(_mutex)) { return _count_decided; } } }
	public virtual int			CountStopped				{ get { using (Concurrency.ReaderLock(_mutex)) { return _count_stopped; } } }
	/// <summary>
	/// The unlearned gaps between the decided count and the highest learned instance; for example,
	/// decided 3 with learned {0,1,2,5} gives {3,4}.
	/// </summary>
	public virtual Ranges		Missing						{ get { using (Concurrency.ReaderLock(_mutex)) {
																	int max_instance			= _learned.Maximum + 1;
																	if (_count_decided < max_instance) {
																		Ranges superset			= new Ranges(_count_decided, max_instance - _count_decided);
																		Ranges missing			= Ranges.Except(superset, _learned);
																		return missing;
																	} else {
																		return new Ranges(0, 0); } }}}
	public virtual Ranges		Constrained					{ get {
															using (Concurrency.ReaderLock(_mutex)) {
																var constrained				= Ranges.Union(_learned, _accepted);
																return constrained; }}}
	/// <summary>
	/// Every truncated instance counts as known, whether or not its learned entry remains.
	/// </summary>
	public virtual Ranges		KnownConstraints			{ get {
															using (Concurrency.ReaderLock(_mutex)) {
																var constrained				= new Ranges(0, _count_truncated);
																constrained.UnionWith(_learned);
																return constrained; }}}

	public abstract void		RecordPromise(
									Message.Prepare<Node>		prepare);
	public abstract
	Message.Prepare<Node>		Promised					{ get; }

	public abstract
	Message.Propose<Node,Value>	Accepted(
									int							instance);

	public abstract
	Message.Learn<Node,Value>	Learned(
									int							instance);
}
}
