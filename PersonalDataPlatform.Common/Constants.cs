using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace PersonalDataPlatform.Common
{
    /// <summary>
    /// These are shared constants. Tick values here are Stopwatch ticks, which are not DateTime
    /// ticks.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Shared Status for OK
        /// </summary>
        public static Status OkStatus
        {
            // This returns the same Status instance that StatusDepot.Find returns for OK.
            get { return _OkStatus; }
        }

        /// <summary>
        /// Max. Length for a SubKey
        /// </summary>
        public const int SubKeyLengthLimit = 100;

        /// <summary>
        /// Jan. 1st, 1970 as DateTime
        /// </summary>
        public static readonly DateTime Epoch = new DateTime(1970, 1, 1);

        /// <summary>
        /// Number of ticks per microsecond
        /// </summary>
        public static readonly double TicksPerMicroSec = ((double)Stopwatch.Frequency) / 1000000.0;

        /// <summary>
        /// Number of ticks per millisecond
        /// </summary>
        public static readonly double TicksPerMilliSec = ((double)Stopwatch.Frequency) / 1000.0;

        /// <summary>
        /// Number of ticks per second
        /// </summary>
        public static readonly long TicksPerSecond = Stopwatch.Frequency;

        /// <summary>
        /// This runs during type initialization. It requires StatusDepot to contain OK; without it,
        /// Find throws and Constants fails to initialize.
        /// </summary>
        private static readonly Status _OkStatus = StatusDepot.Find(StatusCode.OK);

        /// <summary>
        /// Character used as counter category and marker name separator. Value must be used when read perf counter, must not be modified.
        /// </summary>
        public const char CounterCategoryInMarkerNameSeparator = '.';
    }
}
