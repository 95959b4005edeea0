/*
 * Runs a replicated state machine on top of a Paxos engine: decided instances are applied one at a
 * time in instance order, and each applied instance is published on WhenExecuted. The constructor
 * builds the engine and registers what to dispose. StartAsync then takes the count already
 * executed, replays the decided instances that were not yet executed from storage, switches over
 * to live consensus events, and only after that starts the engine. Replication sends an Initiate
 * message to the presumed leader and completes when that proposal reaches consensus. Derived
 * classes supply command execution and the sink for outgoing messages.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;

using SELVARIX.Weld.Base;

namespace SELVARIX.Paxos {

public abstract class StateMachine<Node,Command> : IDisposable {

	protected StackDisposable					_disposables = new StackDisposable();

	protected readonly Random					_random;
	protected readonly Paxos<Node,Command>		_paxos;

	/// <summary>
	/// Maps each consensus event to its proposal, so WaitAsync callers can await one particular
	/// proposal being decided.
	/// </summary>
	readonly RX.TaskByEvent<Proposal<Node>,
		Tuple<int,Proposal<Node>>>				_task_by_event = new RX.TaskByEvent<Proposal<Node>,Tuple<int,Proposal<Node>>>();

	protected readonly ISubject<Tuple<int,Proposal<Node>>,
		Tuple<int,Proposal<Node>>>				_when_executed;
	/// <summary>
	/// The next instance _HandleConsensusAsync expects to execute, seeded from StartAsync's
	/// argument.
	/// </summary>
	protected			   int					_count_executed;

	public abstract Task		ExecuteAsync(
									int							instance,
									Proposal<Node,Command>		command);
	public abstract IObserver<Tuple<Node,Message>>
									Outgoing					{ get; }

	protected				StateMachine(
								Node							self,
								IStorage<Node,Command>			storage,
								IComparer<Node>					comparer		= null,
								Policy							policy			= null,
								IScheduler						scheduler		= null,
								Random							random			= null,
								Counters						counters		= null,
								Round<Node>?					round_initial	= null) {

		_random			= random ?? new Random();
		_paxos			= new Paxos<Node,Command>(
							self,
							storage,
							comparer,
							policy,
							scheduler,
							counters,
							round_initial,
							_random);
		// Synchronized, with observers notified on the engine's scheduler.
		_when_executed	= Subject.Synchronize(
							new Subject<Tuple<int,Proposal<Node>>>(), _paxos.Scheduler);

		// Completes WhenExecuted subscribers when the machine is disposed.
		_disposables.Add(Disposable.Create(()=>_when_executed.OnCompleted()));
		_disposables.Add(_task_by_event);
		_disposables.Add(_paxos);
	}

	public virtual void			Dispose() {
									StackDisposable.DisposeNoThrow(_disposables);
	}

	public override string		ToString() {
		return _paxos.ToString();
	}

	public Paxos<Node,Command>		Paxos						{ get { return _paxos; } }
	public IObservable<Tuple<int,Proposal<Node>>>
									WhenExecuted				{ get { return _when_executed; } }

	/// <summary>
	/// Lag is decided minus executed; for example, 12 decided and 9 executed gives 3.
	/// </summary>
	void						_UpdateLagExecution() {
									var counters		= _paxos.Counters;
									counters.LagExecution.TrySetRawValue(
										_paxos.Storage.CountDecided - CountExecuted);
	}

	public virtual Task			StartAsync(int count_executed) {
									return Concurrency.RunSynchronously(()=> {

									using (new TimerScope("StateMachine.StartAsync",
										Tuple.Create(
											Paxos.Policy.DebugName,
											_paxos.Storage.AcceptedInstances,
											_paxos.Storage.LearnedInstances,
											count_executed),
										true, true, TimeSpan.Zero, _paxos.Policy.TimeWarn, null)) {

				_count_executed	= count_executed;

				var counters		= _paxos.Counters;
				counters.PositionExecuted.TrySetRawValue(CountExecuted);
				_UpdateLagExecution();

				var storage			= _paxos.Storage;
				// Lifts the decided count to count_executed even across instances this storage
				// never learned, since those are already applied.
				storage.ForceDecided(_count_executed);

				_UpdateLagExecution();

				// Listens to WhenConsensus before CountDecided is read, queueing instances until the
				// replay below has caught up, so none decided in between goes unseen.
				var gate			= new object();
				var queued			= new Queue<int>();
				IObserver<int> live	= null;
				_disposables.Add(_paxos.Storage.WhenConsensus.Subscribe(instance_proposal=>{
					lock (gate) {
						if (live == null)	queued.Enqueue(instance_proposal.Item1);
						else				live.OnNext(instance_proposal.Item1);
					}
				}, e=>e.Swallow(), ()=>{}));
				// On subscription, drains the queue and then forwards directly, both under the
				// gate, so queued and live instances keep their order; unsubscribing returns to
				// queueing.
				var when_live		= Observable.Create<int>(observer=>{
					lock (gate) {
						while (queued.Count > 0) observer.OnNext(queued.Dequeue());
						live		= observer;
					}
					return Disposable.Create(()=>{ lock (gate) { live = null; } });
				});

				// insert a Range to catch all instances at startup, then switch to WhenConsensus
				var count_decided	= storage.CountDecided;
				Validation.Assert(
					count_decided >= count_executed,
					"count_decided({0}) < count_executed({1})", count_decided, count_executed);
				// Replays instances that are decided but not executed; for example, 3 executed and
				// 7 decided emits 3, 4, 5 and 6.
				var when_present	= Observable.Range(count_executed,
										count_decided - count_executed);
				var when_initial	=	when_present.Concat(
											when_live
												.Where(instance=>instance >= count_decided));

				// Defer together with Concat starts each instance's handling only after the
				// previous one has finished, so execution is strictly sequential. Catch turns a
				// failed instance into an empty sequence, so later instances still run.
				_disposables.Add(when_initial
					.Select(instance=>Observable.Defer(()=>
						_HandleConsensusAsync(
							Tuple.Create(instance, storage.Learned(instance).proposal))
								.Catch(Observable.Empty<System.Reactive.Unit>())))
					.Concat()
					.Subscribe(_=>{}, e=>e.Swallow(), ()=>{}));

				_disposables.Add(_task_by_event.Subscribe(
					_paxos.Storage.WhenConsensus, instance_proposal=>instance_proposal.Item2));

				// Refreshes the lag counter on every consensus event, independently of execution.
				_disposables.Add(_paxos.Storage.WhenConsensus
					.Subscribe(instance_proposal=>_UpdateLagExecution(),
								e=>e.Swallow(), ()=>{}));

				// Hands what the engine sends to Outgoing, then starts it now that consensus is watched.
				_disposables.Add(_paxos.WhenOutgoing.Subscribe(Outgoing));
				_paxos.Start();
			}});
	}

	/// <summary>
	/// The default only traces and completes with the given configuration; derived classes can
	/// override it to act on configuration changes.
	/// </summary>
	public virtual Task			ConfigureAsync(
									int instance,
									ProposalConfiguration<Node>	configuration) {
		try {
			Trace.TraceInformation(_paxos.Format(
				"StateMachine.ConfigureAsync({0}, {1})", instance, configuration.configuration));
			return Task.Factory.FromResult(configuration);
		} catch (Exception e) {
			return Task.Factory.FromException(e);
		}
	}

	public int					CountExecuted				{ get { return _count_executed; } }

	/// <summary>
	/// Dispatches by proposal type: commands go to ExecuteAsync, no-ops to an already completed
	/// task, and configurations to ConfigureAsync. Exceptions thrown while dispatching are returned
	/// as a faulted task rather than thrown.
	/// </summary>
	Task						ToTask(
									Tuple<int,Proposal<Node>>	instance_proposal) {
		Task					task = null;
		try {
			var instance		=
				instance_proposal.Item1;
			var proposal		= instance_proposal.Item2;

			var command			=   proposal
									as Proposal<Node,Command>;
			var configuration	=   proposal
									as ProposalConfiguration<Node>;

			if (command != null) {
				task			= ExecuteAsync(instance, command);
			} else
			if (proposal is ProposalNoOperation<Node>) {
				task			= Concurrency.MakeCompletedTask();
			} else
			if (configuration != null) {
				task			= ConfigureAsync(instance, configuration);
			} else {
				Validation.Unhandled(proposal);
			}
		} catch (Exception e) {
			task				= Task.Factory.FromException(e);
		}
		return task;
	}

	IObservable<System.Reactive.Unit>	_HandleConsensusAsync(
									Tuple<int,Proposal<Node>>	instance_proposal) {
		var task				= ToTask(instance_proposal);
		// Runs after the task ends, whether it succeeded or faulted; its exception is swallowed,
		// so a failing command still counts as executed.
		return task.ContinueWith(antecedent=>{
			try {
				antecedent.SwallowExceptions();

				var instance_expected	= instance_proposal.Item1;
				var proposal			= instance_proposal.Item2;
				// Each instance should be exactly the next one expected; if not, the count jumps
				// to the arriving instance. For example, expecting 5 but receiving 7 leaves the
				// count at 8 after the increment.
				if (instance_expected != _count_executed) {
					Trace.TraceError(_paxos.Format(
						"SEVERE: instance {0} should be equal to count executed {1}",
						instance_expected, _count_executed));
					// break the inductive relation
					_count_executed		= instance_expected;
				}
				++_count_executed;
				_when_executed.OnNext(
					Tuple.Create(instance_expected, proposal));

				var counters		= _paxos.Counters;
				counters.PositionExecuted.TrySetRawValue(CountExecuted);
				counters.RateExecuted.TryIncrement();
				_UpdateLagExecution();
			} catch (Exception e) {
				e.TraceException("");
				// Rethrowing faults the continuation; in StartAsync's pipeline the Catch then
				// replaces it with an empty sequence.
				throw;
			}
		}).ToObservable();
	}

	/// <summary>
	/// Wraps a command or a configuration in the matching proposal type, which ReplicateAsync then
	/// sends.
	/// </summary>
	public static
	Proposal<Node>				MakeProposal(Command command) {
		var proposal			= new Proposal<Node,Command>(command);
		return proposal;
	}

	public static
	Proposal<Node>				MakeProposal(Configuration<Node> configuration) {
		var proposal			= new ProposalConfiguration<Node>(configuration);
		return proposal;
	}

	public Task					ReplicateAsync(
									Command						command,
									CancellationToken			cancelToken) {
		var proposal			= MakeProposal(command);
		return ReplicateAsync(proposal, cancelToken);
	}

	public Task					ReplicateAsync(
									Configuration<Node>			configuration,
									CancellationToken			cancelToken) {
		var proposal			= MakeProposal(configuration);
		return ReplicateAsync(proposal, cancelToken);
	}

	public Task<Tuple<int,
				  Proposal<Node>>>	WaitAsync(
									Proposal<Node>				proposal,
									CancellationToken			cancelToken) {
		return _task_by_event.WaitAsync(proposal, cancelToken);
	}

	public Task<Tuple<int,
				  Proposal<Node>>>	ReplicateAsync(
									Proposal<Node>				proposal,
									CancellationToken			cancelToken) {
		// Registers the wait before sending the message, so a consensus reached quickly cannot be
		// missed.
		var task				= WaitAsync(proposal, cancelToken);
		var leader				= _paxos.LeaderHint;
		// With no leader hint (the default node), the Initiate message goes to this node itself.
		if (Object.Equals(leader, default(Node))) {
			leader				= _paxos.Self;
		}
		var message				= new Message.Initiate<Node,Command>(proposal);
		Outgoing.OnNext(Tuple.Create(leader, (Message)message));
		return task;
	}
}

}
