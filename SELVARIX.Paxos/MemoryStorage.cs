/*
 * Keeps Paxos acceptor state in memory: the last promise and, for each instance, the accepted
 * proposal and the learned value, in a growable list offset by a base instance. Each Record call
 * first lets StorageBase update its instance ranges and then writes the slot in the log. Learning
 * also runs the base's decided-count advance, which can publish consensus events. Every read and
 * write goes through the base's recursive reader-writer lock, so the nested locking from those
 * base calls is permitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;

using SELVARIX.Weld.Base;

namespace SELVARIX.Paxos {
// adequate for unit testing, but not for production

public sealed class Instance<Node,Value> {
	public Message.Propose<Node,Value>			accepted;
	public Message.Learn<Node,Value>				learned;

	/// <summary>
	/// A learned value is shown in preference to an accepted one, and an empty slot prints as an
	/// empty string.
	/// </summary>
	public override string						ToString() {
		return learned != null
			? "learned: " + learned.ToString()
			: accepted != null
				? "accepted: " + accepted.ToString()
				: string.Empty;
	}
}

public sealed class Log<Node,Value> {
	int									_instance_base;		// instances[0] is for instance _instance_base
	readonly List<Instance<Node,Value>>	_instances			= new List<Instance<Node,Value>>();

	public				Log(
							int					instance_base) {
		_instance_base	= instance_base;
	}

	public override string				ToString() {
		return string.Format("accepted = {0}, learned = {1}, proposals = {2}",
			_instances.Count(i=>i.accepted != null),
			_instances.Count(i=>i.learned != null),
			_instances.Count(i=>i.learned != null && i.learned.proposal is Proposal<Node,Value>));
	}

	/// <summary>
	/// One past the highest slot in absolute numbering, with truncated instances still counted; for
	/// example, base 10 with 3 slots gives 13.
	/// </summary>
	public int							Count				{ get { return _instance_base + _instances.Count; } }

	/// <summary>
	/// Reading past the end appends empty slots until the instance exists, so a plain read can grow
	/// the log; an instance below the base fails the assertion.
	/// </summary>
	public Instance<Node,Value>			this[int instance] {
		get {
			var instance_rel= instance - _instance_base;
			Validation.Assert(instance_rel >= 0, "log access within truncated region");
			while (instance_rel >= _instances.Count) {
				Reserve();
			}
			return _instances[instance_rel];
		}
	}

	/// <summary>
	/// Pads the list with empty slots until it holds at least instance minus base plus one entries;
	/// for example, base 0 with 2 slots and instance 4 adds slots 2, 3 and 4. An instance already
	/// covered, or below the base, adds nothing.
	/// </summary>
	public void							Reserve(
							int					instance) {
		var instance_rel = instance - _instance_base;
		while (instance_rel > _instances.Count) {	// not >=
			_instances.Add(new Instance<Node,Value>());
		}
		if (instance_rel == _instances.Count) {
			_instances.Add(new Instance<Node,Value>());
		}
	}

	/// <summary>
	/// Appends one empty slot and returns its absolute instance number, which equals the Count
	/// before the call.
	/// </summary>
	public int							Reserve() {
		var instance		= new Instance<Node,Value>();
		var ii				= _instance_base + _instances.Count;
		_instances.Add(instance);
		return ii;
	}

	public void							Truncate(
							int					instance_base) {
		// Drops the slots below the new base; for example, moving the base from 0 to 5 removes 5
		// entries, so the former slot 5 becomes index 0.
		var dc_instances= Math.Max(0, instance_base - _instance_base);
		_instances.RemoveRange(0, dc_instances);
		_instance_base	= instance_base;
	}
}

public class MemoryStorage<Node,Value> : StorageBase<Node,Value> {
	protected readonly Log<Node,Value>				_log;
	protected 		Message.Prepare<Node>			_promised;

	public				MemoryStorage(
							IScheduler					scheduler,
							Counters					counters)
	: base(scheduler, counters) {
		// Both the log base and the decided count start at zero, so until truncation an instance
		// number is also its list index.
		var count_decided	= 0;									// see also Truncate(0)
		_log				= new Log<Node,Value>(count_decided);
		_count_decided	    = count_decided;
		// Promised never returns null: before any RecordPromise it yields a prepare at the initial
		// round.
		_promised			= new Message.Prepare<Node>(Round<Node>.INITIAL, null);
	}

	public override void 		RecordPromise(
									Message.Prepare<Node>			prepare) {
		using (Concurrency.WriterLock(_mutex)) {
			_promised		= prepare;
		}
	}

	public override void		RecordAccept(
									Message.Propose<Node,Value>	propose) {
		using (Concurrency.WriterLock(_mutex)) {
			// The base adds the instance to its accepted ranges, taking the write lock again,
			// which the recursive lock allows.
			base.RecordAccept(propose);
			Reserve(propose.instance);
			_log[propose.instance].accepted			= propose;
		}
	}

	public override void		RecordLearn(
									Message.Learn<Node,Value> 		learn) {
		using (Concurrency.WriterLock(_mutex)) {
			base.RecordLearn(learn);
			// Relearning an instance is accepted only with an equal proposal; a different proposal
			// fails the assertion, because a decided value must not change.
			var learned				= _log[learn.instance].learned;
			if (learned != null) {
				Validation.Assert(Object.Equals(learned.proposal, learn.proposal),
					"being asked to learn {0} when we already learned {1}", learn.proposal, learned.proposal);
			}
			_log[learn.instance].learned			= learn;
			// Advances the decided count over any learned instances that are now contiguous,
			// publishing WhenConsensus for each one.
			_AfterLearn();
		}
	}

	public override Message.Prepare<Node>	Promised {
		get {
			Message.Prepare<Node> promised;
			using (Concurrency.ReaderLock(_mutex)) {
				promised		= _promised;
			}
			return promised;
		}
	}

	public override Message.Propose<Node,Value>
										Accepted(
									int							instance) {
		Message.Propose<Node,Value> propose;
		// Takes the writer lock rather than the reader lock because indexing the log can append
		// slots.
		using (Concurrency.WriterLock(_mutex)) {
			propose			= _log[instance].accepted;
		}
		return propose;
	}

	public override Message.Learn<Node,Value>
										Learned(
									int							instance) {
		Message.Learn<Node,Value> learn;
		using (Concurrency.WriterLock(_mutex)) {
			learn			= _log[instance].learned;
		}
		return learn;
	}

	public virtual void			Reserve(
									int							instance) {
		using (Concurrency.WriterLock(_mutex)) {
			_log.Reserve(instance);
		}
	}

	public virtual int			Reserve() {
		int instance;
		using (Concurrency.WriterLock(_mutex)) {
			instance		= _log.Reserve();
		}
		return instance;
	}
}

}
