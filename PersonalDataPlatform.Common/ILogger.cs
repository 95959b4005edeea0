using System;
using System.Diagnostics.Tracing;

namespace PersonalDataPlatform.Common
{
    /// <summary>
    /// Logger to log messages on both ETW and ODS sink.
    /// </summary>
    public interface ILogger
    {
        /// <summary>
        /// Log message with passed in ODS log level.
        /// </summary>
        /// <param name="level">ODS log level.</param>
        /// <param name="msg">Message to be logged.</param>
        void Log(EventLevel level, String msg);

        /// <summary>
        /// Log message with passed in ODS log level.
        /// </summary>
        /// <param name="level">ODS log level.</param>
        /// <param name="msgDelegate">Delegate which contains the execution logic.</param>
        void Log(EventLevel level, Func<String> msgDelegate);

        /// <summary>
        /// Log message with passed in ODS log level.
        /// </summary>
        /// <param name="level">ODS log level.</param>
        /// <param name="msgFormat">A format string for the error message. An "{0}" in the message indicates where to insert the argument.</param>
        /// <param name="args">Arguments to be inserted into the error message.</param>
        void Log(EventLevel level, String msgFormat, params object[] args);
    }
}
