/*
 * Collects Rx helpers: sampling from a cumulative distribution, guarded observable creation, a
 * wrapper that duplicates or drops items, timed waits, error retrying, randomized exponential
 * backoff, and a table that turns keyed stream items into awaitable tasks.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;

using SELVARIX.Weld.Base;

namespace SELVARIX.Paxos {
    static public class RX {
        /// <summary>
        /// Returns the first index whose cumulative value is at least a uniform draw in [0,1): with
        /// cdf {0.2, 0.7, 1.0} a draw of 0.5 gives 1. The loop has no bound, so the last entry must
        /// be at least the largest possible draw or the array access throws.
        /// </summary>
        static public int Invert(Random random, double[] cdf) {
            var sample = random.NextDouble();
            for(int i = 0;;++i) {
                if (sample <= cdf[i]) { return i; }
            }
        }

        static public IObservable<T> Create<T>(Func<IObserver<T>,IDisposable> subscribe) {
            // Exceptions thrown by the subscribe delegate itself are traced and delivered as
            // OnError, with an empty disposable returned, instead of escaping from Subscribe.
            return Observable.Create<T>(observer => {
                try {
                    return subscribe(observer);
                } catch (Exception e) {
                    e.TraceException();
                    observer.OnError(e);
                    return Disposable.Empty;
                }
            });
        }

        static public IObservable<T> NoisyObservable<T>(IObservable<T> source, Func<T,bool> IsInternal, Random random, double[] cdf_count) {
            // Items for which IsInternal holds pass through once; every other item is emitted as
            // many times as Invert draws from cdf_count, so a draw of 0 drops it and 2 duplicates
            // it. Exceptions here become OnError.
            return Observable.Create<T>(observer => source.Subscribe(
                                            item => {
                                                try {
                                                    if (IsInternal(item)) {
                                                        observer.OnNext(item);
                                                    } else {
                                                        var count = Invert(random, cdf_count);
                                                        for (var i = 0; i < count; ++i) { observer.OnNext(item); }
                                                    }
                                                } catch (Exception e) {
                                                    observer.OnError(e);
                                                }
                                            },
                                            observer.OnError,
                                            observer.OnCompleted));
        }

        // no scheduler version because I want the implementation to be
        // serialized with other copies of the same primitive over the same
        // scheduler.  If you wish to 'schedule' a wait, just use Select.

        static public IObservable<T> Wait<T>(TimeSpan time_span, IScheduler scheduler) {
            // Never emits nothing, so Timeout fails after time_span and Catch swaps that failure
            // for an empty sequence: the result completes with no items once the span has passed.
            return Observable.Never<T>().Timeout(time_span, scheduler).Catch(Observable.Empty<T>(scheduler));
        }

        static public IObservable<T> LogRetryErrors<T>(IObservable<T> source, TimeSpan time_span, IScheduler scheduler) {
            // Each error goes to Swallow, then Catch switches to a sequence that fails after
            // time_span, and Retry resubscribes to the whole chain, so every error means a pause
            // of time_span and a fresh subscription to source, with no limit.
            return source.Do(
                _ => {},
                e => e.Swallow()
            ).Catch(Observable.Never<T>().Timeout(time_span, scheduler)).Retry();
        }

        public sealed class Backoff {
            private readonly Random _random;
            private readonly TimeSpan _backoff_minimum, _backoff_maximum;
            private int _retry_count;

            public Backoff(Random random, TimeSpan backoff_minimum, TimeSpan backoff_maximum) {
                _random = random;
                _backoff_minimum = backoff_minimum;
                _backoff_maximum = backoff_maximum;
            }

            public void Reset() { _retry_count = 0; }

            public IObservable<object> Wait(IScheduler scheduler) {
                // The count is incremented first, so the first wait after construction or Reset
                // uses retry 1.
                return RX.Wait<object>(Delay(++_retry_count), scheduler);
            }

            public TimeSpan Delay(int retry_count) {
                // Capping at 30 keeps 1 << count inside int. Retry 3 gives factor 8, so 8 × 0.05 s
                // = 0.4 s with the policy defaults, below the 5 s cap, and the result is a uniform
                // fraction of that.
                var count = Math.Min(30, retry_count);
                var delay = Date.Multiply((1 << count), _backoff_minimum);
                if (delay > _backoff_maximum) { delay = _backoff_maximum; }
                var backoff = Date.Multiply(_random.NextDouble(), delay);
                return backoff;
            }
        }

        // weird async straggling event utility code below

        public sealed class TaskByEvent<Key,Item> : IDisposable {
            /// <summary>
            /// One pending completion source per key; an entry is removed when an item with its key
            /// arrives, and items whose key has no entry are dropped.
            /// </summary>
            private readonly Dictionary<Key, TaskCompletionSource<Item>> _tcs_by_key = new Dictionary<Key, TaskCompletionSource<Item>>();

            public void Dispose() {
                try {
                    lock(_tcs_by_key) {
                        foreach (var tcs in _tcs_by_key.Values) {
                            try {
                                tcs.TrySetCanceled();
                            } catch (Exception e) {
                                e.Swallow();
                            }
                        }
                        _tcs_by_key.Clear();
                    }
                } catch (Exception e) {
                    e.Swallow();
                }
            }

            public IDisposable Subscribe(IObservable<Item> source, Func<Item,Key> MakeKey) {
                return source.Subscribe(
                    item => {
                        var key = MakeKey(item);
                        TaskCompletionSource<Item> tcs;
                        lock(_tcs_by_key) {
                            if (_tcs_by_key.TryGetValue(key, out tcs)) {
                                _tcs_by_key.Remove(key);
                            }
                        }
                        if (tcs != null) { tcs.TrySetResult(item); }
                    },
                    (Exception error) => {
                        lock(_tcs_by_key) {
                            foreach (var tcs in _tcs_by_key.Values) {
                                tcs.TrySetException(error);
                            }
                            _tcs_by_key.Clear();
                        }
                    },
                    () => {
                        lock(_tcs_by_key) {
                            foreach (var tcs in _tcs_by_key.Values) {
                                tcs.TrySetCanceled();
                            }
                            _tcs_by_key.Clear();
                        }
                    }
                );
            }

            public Task<Item> WaitAsync(Key key, CancellationToken cancelToken) {
                lock(_tcs_by_key) {
                    TaskCompletionSource<Item> tcs;
                    // An existing entry that is not canceled is shared, so all waiters on one key
                    // get the same item, and only the token of the caller that created the entry
                    // is registered.
                    if (!_tcs_by_key.TryGetValue(key, out tcs) || tcs.Task.IsCanceled) {
                        tcs = new TaskCompletionSource<Item>();
                        cancelToken.Register(() => tcs.TrySetCanceled());
                        _tcs_by_key[key] = tcs;
                    }
                    return tcs.Task.ContinueWith(antecedent => antecedent).Unwrap();
                }
            }
        }
    }
}
