using System;
using System.Threading;

namespace PortableRanker
{
    /// <summary>
    /// Executes an action once after a delay, unless it is stopped before the delay has elapsed.
    /// </summary>
    internal class DelayedExecutor
    {
        private readonly Timer _timer;
        private volatile bool _isActive;
        private readonly object _lock;
        private readonly TimeSpan _delay;
        private readonly Action _action;

        /// <summary>
        /// Gets the delay after which the action is executed.
        /// </summary>
        public TimeSpan Delay
        {
            get
            {
                return _delay;
            }
        }

        /// <summary>
        /// Gets the action to be executed.
        /// </summary>
        public Action Action
        {
            get
            {
                return _action;
            }
        }

        /// <summary>
        /// Initializes an instance of the DelayedExecutor class and starts the timer.
        /// </summary>
        /// <param name="delay">The delay after which the action is executed.</param>
        /// <param name="action">The action to be executed.</param>
        public DelayedExecutor(TimeSpan delay, Action action)
        {
            _isActive = true;
            _delay = delay;
            _action = action;
            _lock = new object();
            // The timer callback goes through Stop, so the action runs only if no caller stopped
            // the executor first; the action and a completed response can never both win.
            _timer = new Timer(state =>
            {
                if (Stop() && _action != null)
                {
                    _action();
                }
            }, null, Timeout.Infinite, Timeout.Infinite);
            _timer.Change((int)delay.TotalMilliseconds, Timeout.Infinite);
        }

        /// <summary>
        /// Stops the executor.
        /// </summary>
        /// <returns>True if this call stopped the executor, false if it was already stopped.</returns>
        public bool Stop()
        {
            // Unlocked fast path; the second check under the lock makes sure exactly one caller
            // gets true.
            if (_isActive)
            {
                lock (_lock)
                {
                    if (_isActive)
                    {
                        _isActive = false;
                        // Disposing here also keeps a stopped executor from firing later.
                        _timer.Dispose();
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
