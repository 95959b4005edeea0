namespace PersonalDataPlatform.Common
{
    using LogLevel = System.Diagnostics.Tracing.EventLevel;
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Collections.Concurrent;

    /// <summary>
    /// A class to output the logging, error and diagnostics messages
    /// of a request. The logging messages are output to the current 
    /// <see cref="ILogger"/> synchronously through the caller thread. 
    /// The error and diagnostics messages are out put as array of
    /// strings. This object is thread-safe and may be called by
    /// multiple threads of a given request simultaneously.
    /// </summary>
    /// <example>
    /// <code>
    /// // In the Request class,
    /// public async Task TestRequestOutputAsync()
    /// {
    ///     await Task.Factory.StartNew(() => 
    ///         {
    ///             _outputWriter.Log(LogLevel.Informational, "Hello Informational {0}", 1);
    ///         });
    ///     await Task.Factory.StartNew(() => 
    ///         {
    ///             _outputWriter.Log(LogLevel.Informational, "Hello Informational {0}", 2);
    ///         });
    ///     await Task.Factory.StartNew(() =>
    ///         {
    ///             _outputWriter.Log(LogLevel.Informational, "Hello Informational {0}", 3);
    ///         });
    ///     await Task.Factory.StartNew(() => 
    ///         {
    ///             _outputWriter.Log(LogLevel.Informational, "Hello Informational {0}", 4);
    ///         });
    ///     _outputWriter.Log(LogLevel.Informational, "Hello Informational 5");
    ///
    ///     // We can add additional diagnostics messages to enrich the log.
    ///     _outputWriter.AddDiagMessage(LogLevel.Informational, "Hello from AddDiagMessage with args");
    /// }
    /// </code>
    /// </example>
    public class RequestOutput
    {
        private readonly string _msgPrefix;
        private readonly string _safeMsgPrefix;
        private readonly ILogger _logger;
        private ConcurrentQueue<string> _messages;

        public RequestOutput(LogLevel diagLevel, string traceId, ILogger logger)
            : this(diagLevel, traceId, null, logger)
        {
        }

        public RequestOutput(LogLevel diagLevel, string traceId, string appId, ILogger logger)
        {
            if (logger == null)
            {
                throw new ArgumentNullException("logger", "Logger must be provided.");
            }

            DiagnosticLevel = diagLevel;
            _messages = new ConcurrentQueue<string>();
            // The prefix is empty, or "[TraceId=t] ", "[AppId=a] ", or both, with a trailing
            // space. For example, trace "abc" with no app gives "[TraceId=abc] ".
            _msgPrefix = string.Format("{0}{1}", string.IsNullOrWhiteSpace(traceId) ? string.Empty : $"[TraceId={traceId}] ", string.IsNullOrWhiteSpace(appId) ? string.Empty : $"[AppId={appId}] ");
            // Braces in the prefix are doubled because the format overload of Log passes prefix
            // plus format to string.Format. A trace id such as "{x}" would otherwise be read as a
            // placeholder.
            _safeMsgPrefix = _msgPrefix.Replace("{", "{{").Replace("}", "}}");
            _logger = logger;
        }

        public LogLevel DiagnosticLevel { get; private set; }

        public IEnumerable<string> Messages { get { return _messages; } }

        public void Log(LogLevel level, string msg)
        {
            // The logger receives the prefixed text, but the diagnostic queue keeps the bare
            // message, since the queue belongs to this one request.
            string message = _msgPrefix + msg;
            _logger.Log(level, message);
            AddDiagMessage(level, msg);
        }

        public void Log(LogLevel level, Func<string> msgDelegate)
        {
            // The delegate can run twice, once inside the logger and once for the diagnostics, so
            // it should have no side effects.
            _logger.Log(level, () => _msgPrefix + msgDelegate());
            AddDiagMessage(level, msgDelegate);
        }

        public void Log(LogLevel level, string msgFormat, params object[] args)
        {
            _logger.Log(level, _safeMsgPrefix + msgFormat, args);
            AddDiagMessage(level, msgFormat, args);
        }

        public void AddDiagMessage(LogLevel eventType, string msg)
        {
            if (ShouldOutput(eventType))
            {
                _messages.Enqueue(msg);
            }
        }

        public void AddDiagMessage(LogLevel eventType, Func<string> msgDelegate)
        {
            if (ShouldOutput(eventType))
            {
                _messages.Enqueue(msgDelegate());
            }
        }

        public void AddDiagMessage(LogLevel eventType, string format, params object[] args)
        {
            if (ShouldOutput(eventType))
            {
                // A format string that does not match its args throws FormatException here, after
                // the logger call has already run.
                _messages.Enqueue(string.Format(format, args));
            }
        }

        public void AddDiagMessages(LogLevel eventType, IEnumerable<string> messages)
        {
            if (ShouldOutput(eventType))
            {
                AddMessages(messages);
            }
        }

        /// <summary>
        /// Merging with itself is skipped. Enumerating its own queue while adding to it would keep
        /// finding the newly added items.
        /// </summary>
        public void MergeDiagnosticMessages(RequestOutput diagOutput)
        {
            if (diagOutput != null && this != diagOutput)
            {
                AddMessages(diagOutput.Messages);
            }
        }

        /// <summary>
        /// This overload does not check the level, so every message is added, and a null sequence
        /// throws.
        /// </summary>
        public void MergeDiagnosticMessages(IEnumerable<string> messages)
        {
            AddMessages(messages);
        }

        private void AddMessages(IEnumerable<string> messages)
        {
            foreach (var message in messages)
            {
                _messages.Enqueue(message);
            }
        }

        #region Helper routines.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private bool ShouldOutput(LogLevel eventLevel)
        {
            // EventLevel values rise as severity falls (Critical=1 ... Verbose=5). With
            // DiagnosticLevel Warning (3), Error (2) is kept and Informational (4) is dropped.
            return eventLevel <= DiagnosticLevel;
        }
        #endregion
    }
}
