using System;
using System.Timers;

namespace Microsoft.GalveVan.ReliableTransferLibrary.Util
{
    /// <summary>
    /// Class to support timer ticks for single threaded execution. It lets the actual Tick event be raised only if previous
    /// tick is not in progress.
    /// It also wraps (in a try catch) the actual Tick event handling so that the timer does not actually go into a bad state.
    /// </summary>
    /// <remarks>
    /// beta code -not for production use
    /// </remarks>
    internal class SingleExecutionTimer:ISingleExecutionTimer
    {
        private readonly ILogger _logger;
        private readonly Timer _timer;
        private readonly object _threadActiveLock = new object();
        private bool _threadActive;
        private Action _timerElapsedHandler;
        public SingleExecutionTimer(TimeSpan interval, ILogger logger)
        {
            _logger = logger;
            _timer = new Timer
            {
                Interval = interval.TotalMilliseconds
            };

            // Elapsed runs on pool threads and may overlap; Tick turns overlapping calls into
            // skips.
            _timer.Elapsed += (s, e) => Tick();
        }

        public void Start(Action timerTickHandler)
        {
            _timerElapsedHandler = timerTickHandler;
            _timer.Start();
        }

        /// <summary>
        /// Method to call on a timer tick.
        /// <see cref="SingleExecutionTimer"/>'s documentation for details
        /// </summary>
        public void Tick()
        {
            // Only the flag is set under the lock; the handler runs outside it, so a concurrent
            // tick returns at once instead of waiting.
            lock (_threadActiveLock)
            {
                if (_threadActive)
                {
                    _logger.LogInfo("Thread is already active, skipping the timer tick.");
                    return;
                }

                _threadActive = true;
            }

            try
            {
                // Calling Tick before Start throws here on the null handler, and the catch logs
                // it.
                _timerElapsedHandler();
            }
            catch (Exception ex)
            {
                _logger.LogError("Exception occurred while execution of scheduled task.\n" + ex);
            }
            finally
            {
                lock (_threadActiveLock)
                {
                    // Cleared in finally so an exception never leaves the timer stuck skipping
                    // every tick.
                    _threadActive = false;
                }
            }
        }
    }
}
