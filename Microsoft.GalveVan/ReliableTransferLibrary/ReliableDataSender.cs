/*
 * Buffers entries in memory and sends them to an endpoint in batches on a timer. Batches that
 * still fail after retries go into a file-based backlog. SendEntry only enqueues into the fresh
 * queue, and Start arms the timer; timer ticks and Flush both run FlushQueue through the same
 * single-execution timer. FlushQueue is a three-state machine: while healthy it drains fresh data
 * and then the backlog, and after a failure it waits before probing with fresh data only. It
 * becomes healthy again after three successful probes. SendData is the one place that retries and
 * moves failed items into the backlog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Microsoft.GalveVan.ReliableTransferLibrary.Configuration;
using Microsoft.GalveVan.ReliableTransferLibrary.Util;

namespace Microsoft.GalveVan.ReliableTransferLibrary
{
    using Interfaces;

    /// <remarks>BETA CODE - NOT FOR PRODUCTION USE!!</remarks>
    class ReliableDataSender<T> : IReliableDataSender<T> where T : class
    {
        #region Instance members
        /// <summary>
        /// Sender states read by FlushQueue; only HealthyStatus also drains the backlog.
        /// </summary>
        private const int HealthyStatus = 0;
        private const int ProbingStatus = 1;
        private const int FailureStatus = -1;
        private readonly Config _config;
        private readonly IDataTransferEndpoint<T> _dataTransferEndpoint;
        private readonly IDataSizeCalculator<T> _dataSizeCalculator;
        private readonly ISerializer<T[]> _serializer;
        private readonly ISingleExecutionTimer _timer;
        /// <summary>
        /// Set on each move into FailureStatus; the failure branch waits until more than
        /// FailureIdleSeconds have passed since then.
        /// </summary>
        private DateTime _lastExecutionTime = DateTime.UtcNow;
        private int _status = HealthyStatus;
        /// <summary>
        /// Counts probing rounds that sent at least one entry; reset to 0 on each move into
        /// ProbingStatus.
        /// </summary>
        private int _probeCounter = 0;
        private const int ProbeCount = 3;
        private const int FailureIdleSeconds = 30;
        private readonly IBoundedQueue<T> _freshBoundedQueue;
        private readonly IBoundedQueue<T[]> _backlogBoundedQueue;
        private readonly ILogger _logger;
        #endregion

        /// <summary>
        /// This is for test purpose only
        /// </summary>
        public ReliableDataSender(
            IDataTransferEndpoint<T> dataTransferEndpoint,
            IDataSizeCalculator<T> dataSizeCalculator,
            ISerializer<T[]> serializer,
            Config config,
            string instanceName)
        {
            ParameterChecker.AssertNotNullAndAssign(dataTransferEndpoint, "dataSender", out _dataTransferEndpoint);
            ParameterChecker.AssertNotNullAndAssign(dataSizeCalculator, "dataSizeCalculator", out _dataSizeCalculator);
            ParameterChecker.AssertNotNullAndAssign(config, "config", out _config);
            ParameterChecker.AssertNotNullAndAssign(serializer, "serializer", out _serializer);

            // Fresh entries are single items held in memory, while backlog entries are whole
            // failed batches (T[]) stored under this instance's cache folder with the given
            // serializer.
            _freshBoundedQueue = new BoundedQueue<T>(config); // use in memory storage for fresh queue
            _backlogBoundedQueue = new FileBasedCache<T[]>(config.GetCacheFolder(instanceName), serializer, config);

            _logger = Logger.Get(instanceName);
            _timer = new SingleExecutionTimer(TimeSpan.FromSeconds(config.FlushIntervalSeconds), _logger);
        }

        /// <summary>
        /// Start 
        /// </summary>
        public void Start()
        {
            // Each tick, and each Flush, runs FlushQueue and logs how long it took.
            _timer.Start(() => RunMeasuringLatency(FlushQueue));
        }

        public void SendEntry(T entry)
        {
            ParameterChecker.AssertNotNull(entry, "entry");
            // The size and UtcNow timestamp travel with the entry; the timestamp later becomes
            // part of the batch time.
            var size = _dataSizeCalculator.SizeOf(entry);
            _freshBoundedQueue.Add(new QueueEntry<T>(entry, size, DateTime.UtcNow));
        }

        public void Flush()
        {
            // Runs the flush on the caller's thread, but if a timer tick is already flushing, Tick
            // skips this call and returns at once, so the queue may not be empty when Flush
            // returns.
            _timer.Tick();
        }

        #region HelperMethods

        private void FlushQueue()
        {
            _logger.LogInfo("Flushing queue...");
            int res;

            switch (_status)
            {
                // if succeed then the switch it to HealthyStatus, otherwise switch to Failure status
                case HealthyStatus:
                    // Because of ||, the backlog is tried only after all fresh sends succeeded; a
                    // fresh failure skips it for this tick.
                    if (SendFreshData() < 0 || SendBackLogedData() < 0)
                    {
                        _status = FailureStatus;
                        _lastExecutionTime = DateTime.UtcNow;
                    }
                    break;

                // if probe succeed 3 times then switch to healthy status
                // if probe fails once then switch to FailureStatus
                // the idle time is 30 seconds.
                case ProbingStatus:
                    // A probing round that found nothing to send (res == 0) neither fails nor
                    // counts toward the three probes.
                    if ((res = SendFreshData()) < 0)
                    {
                        _status = FailureStatus;
                        _lastExecutionTime = DateTime.UtcNow;
                    }
                    else if (res > 0 && ++_probeCounter >= ProbeCount)
                    {
                        _status = HealthyStatus;
                    }
                    break;

                // if probe succeed then jump to probe status        
                default:                    
                    // Example: after a failure at t=0 with 5-second ticks, the first probe runs on
                    // the first tick after t=30. If that probe finds no fresh data,
                    // _lastExecutionTime is not updated, so the next tick probes again.
                    if ((DateTime.UtcNow - _lastExecutionTime).TotalSeconds > FailureIdleSeconds)
                    {
                        if ((res = SendFreshData()) < 0)
                        {
                            _status = FailureStatus;
                            _lastExecutionTime = DateTime.UtcNow;
                        }
                        else if (res > 0)
                        {
                            _status = ProbingStatus;
                            _probeCounter = 0;
                        }
                    }
                    break;
            }

            _logger.LogInfo("Flushed queue.");
        }

        private int SendBackLogedData()
        {
            int total = 0, res;
            while (true)
            {
                // Each backlog entry holds a failed batch, so the batches are flattened back into
                // single items before sending.
                var entries = _backlogBoundedQueue.TakeUpToSize(_config.BatchSizeInBytes);
                if (!entries.Any())
                {
                    break;
                }

                // The timestamp of the request is the latest timestamp of all the entries in it.
                var time = entries.Max(e => e.TimeStamp);
                var data = entries.SelectMany(e => e.Data).ToList();
                // On failure, SendData has already put the leftover items back into the backlog,
                // and returning ends this drain at the first failed batch.
                if ((res = SendData(data, time)) < 0)
                {
                    _logger.LogWarning("Send Back Log Data {0} Failed.", data.Count);
                    return -1;
                }
                total += res;
                _logger.LogInfo("Send Back Log Data {0} Successfully.", res);
            }
            return total;
        }

        private int SendFreshData()
        {
            int total = 0, res, count;
            do
            {
                var entries = _freshBoundedQueue.TakeUpToSize(_config.BatchSizeInBytes);
                // count is what remains after this take, and the loop continues only while at
                // least 10 entries remain, so a smaller remainder waits for the next tick.
                // Example: with 25 queued and 8 per batch, take 8 (17 left), take 8 (9 left), then
                // stop.
                count = _freshBoundedQueue.Count;
                if (!entries.Any())
                {
                    break;
                }

                // The timestamp of the request is the latest timestamp of all the entries in it.
                var time = entries.Max(e => e.TimeStamp);
                var data = entries.Select(e => e.Data).ToList();
                if ((res = SendData(data, time)) < 0)
                {
                    _logger.LogWarning("Send Fresh Data {0} Failed.", data.Count);
                    return -1;
                }

                total += res;
                _logger.LogInfo("Send Fresh Data {0} Successfully.", res);
            } while (count >= 10);

            return total;
        }


        private int SendData(IList<T> dataToSend, DateTime time)
        {
            // Returns the full input count once every item is accepted, even if some needed
            // retries, or -1 after MaxRetryCount attempts.
            var total = dataToSend.Count;

            for (int retryCount = 0; ; )
            {
                try
                {
                    IEnumerable<DataTransferResult> results = _dataTransferEndpoint.SendData(dataToSend);
                    // Only items whose result is null or Failure stay for the next attempt; an
                    // exception leaves the whole list to be retried.
                    dataToSend = GetDataToRetry(dataToSend, results);
                }
                catch (Exception ex)
                {
                    _logger.LogWarning("send data failed trying count={0}:" + ex, retryCount);
                }
                if (dataToSend.Count == 0)
                {
                    break;
                }

                // With the default MaxRetryCount of 3, the endpoint is called at most three times,
                // with RetrySleepTimeInMilliSec between calls.
                if (++retryCount >= _config.MaxRetryCount)
                {
                    total = -1;

                    // getting cache key for failed entry(s) and adding it to failure Q
                    var failedArray = dataToSend.ToArray();
                    var size = failedArray.Sum(e => _dataSizeCalculator.SizeOf(e));
                    // Only the items still failing go to the backlog, as one entry with their
                    // summed size and the batch's latest timestamp.
                    var newEntry = new LazyLoadingCacheEntry<T[]>(failedArray, size, time, _serializer);
                    _backlogBoundedQueue.Add(newEntry);
                    break;
                }

                Thread.Sleep(TimeSpan.FromMilliseconds(_config.RetrySleepTimeInMilliSec));
            }
            return total;
        }

        private static IList<T> GetDataToRetry(IList<T> data, IEnumerable<DataTransferResult> results)
        {
            var dataToRetry = new List<T>();
            int i = 0;
            foreach (var result in results)
            {
                // Results are matched to items by position: the i-th result describes data[i].
                var entry = data[i++];
                if (result != null && result.Status != DataTransferResultStatus.Failure)
                {
                    continue;
                }

                dataToRetry.Add(entry);
            }
            return dataToRetry;
        }

        private void RunMeasuringLatency(Action action)
        {
            var start = DateTime.UtcNow;
            // If the action throws, no time is logged; the exception reaches the timer's Tick,
            // which logs it.
            action();
            var span = (long)DateTime.UtcNow.Subtract(start).TotalMilliseconds;
            _logger.LogInfo("Time Elapsed {0}ms.", span);
        }
        #endregion
    }
}
