using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;


namespace PersonalDataPlatform.Common
{
    /// <summary>
    /// Records timing markers and start/end marker pairs for a running timer.
    /// AddConcurrentStartMarker supports multiple start markers for the same metric name.
    /// </summary>
    public class TimingData
    {
        public const string StartSuffix = ".Start";

        public const string EndSuffix = ".End";

        public const string DebugPrefix = "Debug.";

        private const string TimeFormat = "yyyyMMdd HH:mm:ss.fff";

        public TimingData()
        {
            this.StopWatch = new Stopwatch();
            this.Initialize();
        }

        /// <summary>
        /// The stopwatch is shared with the other instance, so both read the same tick timeline and
        /// their markers can be merged and compared. Starting or resetting either one affects both.
        /// </summary>
        protected TimingData(TimingData sharedTimingData)
        {
            this.StopWatch = sharedTimingData.StopWatch;
            this.Initialize();
        }

        /// <summary>
        /// Initializes new instance of TimingData class
        /// </summary>
        private void Initialize()
        {
            this.Markers = new ConcurrentQueue<KeyValuePair<string, long>>();
            // The concurrency level is 1 and the initial capacity is 8 because only a few marker
            // names are expected.
            this.StartEndMarkerPairs
                = new ConcurrentDictionary<string, ConcurrentDictionary<long, TimingData.StartEndPair>>(1 /*concurrencyLevel*/, 8 /*capacity*/);
            this.StartedAt = DateTime.MinValue;
            this.StoppedAt = DateTime.MinValue;
            // Tokens come from Interlocked.Increment, so starting at -1 makes the first token 0.
            // That keeps -1 free to mean "no token" in AddConcurrentEndMarker.
            this._startEndPairUniqueId = -1;
        }

        /// <summary>
        /// Starts a timer running for this instance. 
        /// When the instance is in a running state 
        /// start marker can be added using AddMarker method with a marker name.
        /// </summary>
        public virtual void Start()
        {
            // A second Start while running would reset the stopwatch and lose the current markers,
            // so it throws instead.
            if (this.StopWatch.IsRunning)
            {
                throw new PDPException(
                    StatusCode.InvalidInternalState,
                    "Timer already started.");
            }

            this.StartedAt = DateTime.Now;
            this.StoppedAt = DateTime.MinValue;
            // Reset comes before Start so that elapsed ticks count from zero for this run, even
            // after an earlier Stop.
            this.StopWatch.Reset();
            this.StopWatch.Start();
            // The queue is replaced, not drained, because ConcurrentQueue has no Clear on this
            // framework.
            this.Markers = new ConcurrentQueue<KeyValuePair<string, long>>();
            this.StartEndMarkerPairs.Clear();
        }

        /// <summary>
        /// Stops a running timer. 
        /// When the instance is in a stopped state
        /// end marker can be added using AddMarker method with a marker name.
        /// </summary>
        public virtual void Stop()
        {
            if (this.StopWatch.IsRunning)
            {
                this.StopWatch.Stop();
                this.StoppedAt = DateTime.Now;
            }
        }

        /// <summary>
        /// Adds a marker in a running timer
        /// </summary>
        /// <param name="markerName">marker name</param>
        public void AddMarker(string markerName)
        {
            // The time is stored as raw stopwatch ticks, not microseconds. It is converted only
            // when the markers are reported.
            this.Markers.Enqueue(
                new KeyValuePair<string, long>(
                    markerName,
                    this.StopWatch.ElapsedTicks));
        }

        /// <summary>
        /// Add start marker in a running timer
        /// </summary>
        /// <param name="markerName">marker</param>
        public void AddStartMarker(string markerName)
        {
            // This is a check followed by a separate add, so two threads using the same new name
            // can both pass it. Only AddConcurrentStartMarker is built for repeated names.
            if (this.StartEndMarkerPairs.ContainsKey(markerName))
            {
                throw new PDPException(StatusCode.InvalidInternalState,
                    "AddStartMarker called on an existing marker name " + markerName + ". Use AddConcurrentStartMarker for adding multiple start/end markers on the same marker name");
            }

            this.AddConcurrentStartMarker(markerName);
        }

        /// <summary>
        /// Add end marker in a running timer
        /// </summary>
        /// <param name="markerName">marker name</param>
        public void AddEndMarker(string markerName)
        {
            this.AddConcurrentEndMarker(markerName);
        }

        /// <summary>
        /// Add concurrent start marker in a running timer. Concurrent marker allows multiple markers under the same marker name. 
        /// 
        /// </summary>
        /// <param name="markerName">marker</param>
        public long AddConcurrentStartMarker(string markerName)
        {
            long startMarkerToken;
            // TryAdd leaves an existing inner map in place, so later starts under the same name go
            // into that map.
            this.StartEndMarkerPairs.TryAdd(markerName, new ConcurrentDictionary<long, StartEndPair>(1, 1));
            // Each token is unique within this instance, so adding it to the inner map can fail
            // only in unusual states.
            if (!this.StartEndMarkerPairs[markerName].TryAdd(startMarkerToken = Interlocked.Increment(ref this._startEndPairUniqueId), new StartEndPair(this.StopWatch.ElapsedTicks, 0)))
            {
                throw new PDPException(
                    StatusCode.InvalidInternalState,
                    "AddConcurrentStartMarker failed to add start marker for " + markerName);
            }

            return startMarkerToken;
        }

        /// <summary>
        /// Add concurrent end marker in a running timer.
        /// </summary>
        /// <param name="markerName">metric name as passed to AddConcurrentStartMarker call</param>
        /// <param name="token">token returned by AddConcurrentStartMarker. This is required for correct start/end pair.</param>
        public void AddConcurrentEndMarker(string markerName, long token = -1)
        {
            ConcurrentDictionary<long, StartEndPair> startEndMarkerPairs;
            if (!this.StartEndMarkerPairs.TryGetValue(markerName, out startEndMarkerPairs))
            {
                throw new PDPException(StatusCode.InvalidInternalState,
                    "AddEndMarker called by no matching start marker found for " + markerName);
            }

            // A token of -1 means the caller has none. Only a real token is checked against this
            // name's map.
            if (token != -1 && !startEndMarkerPairs.ContainsKey(token))
            {
                throw new PDPException(StatusCode.InvalidInternalState,
                    "AddEndMarker called with an invalid token " + token + " for marker name " + markerName + ". Use token returned by AddStartMarker call");
            }

            // Without a token, Single throws unless the name has exactly one start marker, so
            // names with several starts need their token.
            StartEndPair startEndPair = (token == -1) ? startEndMarkerPairs.Values.Single() : startEndMarkerPairs[token];
            // An end of zero means the pair is still open. This assumes a real end tick is always
            // greater than zero.
            if (startEndPair.EndAtElapsedTicks > 0)
            {
                throw new PDPException(StatusCode.InvalidInternalState,
                    "AddEndMarker called more than once on a start/end timing pair for token " + token + " and marker name " + markerName);
            }

            // StartEndPair is a class, so setting this changes the entry stored in the dictionary.
            startEndPair.EndAtElapsedTicks = this.StopWatch.ElapsedTicks;
        }

        /// <summary>
        /// Add a marker in a running timer (Only for debug builds)
        /// </summary>
        /// <param name="markerName">marker name</param>
        [Conditional("DEBUG")]
        public void AddDebugMarker(string markerName)
        {
            this.Markers.Enqueue(
                new KeyValuePair<string, long>(
                    DebugPrefix + markerName,
                    this.StopWatch.ElapsedTicks));
        }

        /// <summary>
        /// Add start marker in a running timer (Only for debug builds)
        /// </summary>
        /// <param name="markerName">marker name</param>
        [Conditional("DEBUG")]
        public void AddDebugStartMarker(string markerName)
        {
            this.AddStartMarker(DebugPrefix + markerName);
        }

        /// <summary>
        /// Add end marker in a running timer (Only for debug builds)
        /// </summary>
        /// <param name="markerName">marker name</param>
        [Conditional("DEBUG")]
        public void AddDebugEndMarker(string markerName)
        {
            this.AddEndMarker(DebugPrefix + markerName);
        }

        /// <summary>
        /// Add concurrent start marker in a running timer. Concurrent marker allows multiple markers under the same marker name. 
        /// 
        /// </summary>
        /// <param name="markerName">marker</param>
        [Conditional("DEBUG")]
        public void AddDebugConcurrentStartMarker(string markerName, ref long token)
        {
            token = this.AddConcurrentStartMarker(DebugPrefix + markerName);
        }

        /// <summary>
        /// Add concurrent end marker in a running timer.
        /// </summary>
        /// <param name="markerName">metric name as passed to AddConcurrentStartMarker call</param>
        /// <param name="token">token returned by AddConcurrentStartMarker. This is required for correct start/end pair.</param>
        [Conditional("DEBUG")]
        public void AddDebugConcurrentEndMarker(string markerName, int token = -1)
        {
            this.AddConcurrentEndMarker(DebugPrefix + markerName, token);
        }

        #region Properties

        /// <summary>
        /// A brief description of the time data.
        /// Format like this:
        /// Started: 20131016 12:47:28.517, Stopped: No, Markers: Step=12us, Total: 4587us
        /// </summary>
        /// <returns>Full description of the time data.</returns>
        public override string ToString()
        {
            // Start markers appear with ".Start" added to the name, and closed pairs also with
            // ".End".
            var orderedMarkers = this.OrderedMarkers();
            return string.Format(
                "Started: {0}, Stopped: {1}, Markers: {2}, Total: {3}us",
                this.StartedAt != DateTime.MinValue ? this.StartedAt.ToString(TimingData.TimeFormat) : "No",
                this.StoppedAt != DateTime.MinValue ? this.StoppedAt.ToString(TimingData.TimeFormat) : "No",
                string.Join(", ", orderedMarkers.Select(pair => pair.Key + "=" + (long)(pair.Value / Constants.TicksPerMicroSec) + "us").ToArray()),
                this.TotalTime);
        }

        /// <summary>
        /// When the timer starts. 
        /// </summary>
        public DateTime StartedAt { get; protected set; }

        /// <summary>
        /// When the timer stops.
        /// </summary>
        public DateTime StoppedAt { get; protected set; }

        /// <summary>
        /// The total time in microseconds (10^-6 second).
        /// </summary>
        public long TotalTime
        {
            get
            {
                // This reads the live stopwatch, so before Stop the value keeps growing.
                return (long)(this.StopWatch.ElapsedTicks / Constants.TicksPerMicroSec);
            }
        }

        public class StartEndPair
        {
            public StartEndPair(long start, long end)
            {
                this.StartAtElapsedTicks = start;
                this.EndAtElapsedTicks = end;
            }
            public long StartAtElapsedTicks { get; set; }

            public long EndAtElapsedTicks { get; set; }
        }

        /// <summary>
        /// Markers and their elapsed stopwatch ticks.
        /// </summary>
        public ConcurrentQueue<KeyValuePair<string, long>> Markers { get; protected set; }

        /// <summary>
        /// The map from marker name to its start/end pairs, keyed by
        /// the token returned by AddConcurrentStartMarker. 
        /// Each pair holds elapsed stopwatch ticks.
        /// </summary>
        public ConcurrentDictionary<string, ConcurrentDictionary<long, StartEndPair>> StartEndMarkerPairs { get; protected set; }

        /// <summary>
        /// Return an ordered list of markers (ordered by time).
        /// </summary>
        /// <returns>Ordered markers containing both markers and start/end markers.</returns>
        public List<KeyValuePair<string, long>> OrderedMarkers()
        {
            var result = this.Markers.ToList();
            foreach (var startEndMarkerPair in this.StartEndMarkerPairs)
            {
                foreach (var startEndPair in startEndMarkerPair.Value.Values)
                {
                    result.Add(new KeyValuePair<string, long>(startEndMarkerPair.Key + StartSuffix, startEndPair.StartAtElapsedTicks));
                    // Open pairs produce only a start entry.
                    if (startEndPair.EndAtElapsedTicks != 0)
                    {
                        result.Add(new KeyValuePair<string, long>(startEndMarkerPair.Key + EndSuffix, startEndPair.EndAtElapsedTicks));
                    }
                }
            }

            // Entries are sorted by tick value. Ticks are only comparable across instances that
            // share one stopwatch.
            result.Sort((left, right) => left.Value.CompareTo(right.Value));
            return result;
        }

        /// <summary>
        /// Merge timing data into current one
        /// </summary>
        /// <param name="timingData">time data to be merged</param>
        public void MergeTimingData(TimingData timingData)
        {
            if (timingData == null || this == timingData)
            {
                return;
            }

            // Merge the markers.
            foreach (var marker in timingData.Markers)
            {
                this.Markers.Enqueue(marker);
            }

            // Merge the StartEndMarkerPairs
            foreach (var pair in timingData.StartEndMarkerPairs)
            {
                // TryAdd keeps this instance's pairs when a name exists in both, so the other
                // instance's pairs for that name are dropped. When added, the inner map is shared,
                // not copied.
                this.StartEndMarkerPairs.TryAdd(pair.Key, pair.Value);
            }
        }

        /// <summary>
        /// Gets a collection of markers with metric name and paired elapsed time
        /// </summary>
        /// <returns></returns>
        public ICollection<KeyValuePair<string, long>> GetMarkerWithElapsedTimePairs()
        {
            var markerNameElapsedTimePairs = new List<KeyValuePair<string, long>>();
            foreach (var startEndMarkerPair in this.StartEndMarkerPairs)
            {
                foreach (var startEndPair in startEndMarkerPair.Value.Values)
                {
                    // Pairs that are still open are skipped. A pair that started at tick 0 is
                    // skipped as well.
                    if (startEndPair.StartAtElapsedTicks != 0 && startEndPair.EndAtElapsedTicks != 0)
                    {
                        if (startEndPair.StartAtElapsedTicks > startEndPair.EndAtElapsedTicks)
                        {
                            throw new PDPException(StatusCode.InvalidInternalState, "Invalid marker pair. Start=" + startEndPair.StartAtElapsedTicks + " is greater than End=" + startEndPair.EndAtElapsedTicks);
                        }

                        // For example, a start at 1000 ticks and an end at 3500 ticks, at 10 ticks
                        // per microsecond, gives 250us.
                        var elapsedTime = (long)((startEndPair.EndAtElapsedTicks - startEndPair.StartAtElapsedTicks) / Constants.TicksPerMicroSec);
                        // A name with several closed pairs appears once per pair.
                        markerNameElapsedTimePairs.Add(new KeyValuePair<string, long>(startEndMarkerPair.Key, elapsedTime));
                    }
                }
            }
            return markerNameElapsedTimePairs;
        }
        #endregion

        #region Private members
        /// <summary>
        /// StopWatch object will work as hide handle for actuall count.
        /// </summary>
        protected Stopwatch StopWatch { get; set; }

        private long _startEndPairUniqueId = -1;

        #endregion
    }
}
