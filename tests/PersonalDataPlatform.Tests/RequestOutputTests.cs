/*
 * Shows how RequestOutput splits logging from diagnostics. Every Log call reaches the ILogger with
 * a TraceId and AppId prefix, while only messages at Warning or more severe are also kept in
 * Messages. MergeDiagnosticMessages appends the queued messages of another output.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Tracing;
using System.Linq;
using PersonalDataPlatform.Common;
using Xunit;

public class RequestOutputTests
{
    class ListLogger : ILogger
    {
        public List<string> Lines = new List<string>();
        public void Log(EventLevel level, string msg) => Lines.Add(level + " " + msg);
        /// <summary>
        /// The delegate is invoked here, so the logged line holds its text rather than the
        /// delegate.
        /// </summary>
        public void Log(EventLevel level, Func<string> msgDelegate) => Lines.Add(level + " " + msgDelegate());
        public void Log(EventLevel level, string msgFormat, params object[] args) => Lines.Add(level + " " + string.Format(msgFormat, args));
    }

    [Fact]
    public void LogsWithPrefixAndQueuesByDiagnosticLevel()
    {
        var logger = new ListLogger();
        var output = new RequestOutput(EventLevel.Warning, "{t1}", "app", logger);
        output.Log(EventLevel.Error, "failed {0}", 7);
        output.Log(EventLevel.Informational, "detail");
        output.Log(EventLevel.Warning, () => "slow");
        var other = new RequestOutput(EventLevel.Verbose, null, logger);
        other.AddDiagMessage(EventLevel.Verbose, "merged");
        // The merged Verbose message is kept although this output's level is Warning, so merging
        // does not filter by level.
        output.MergeDiagnosticMessages(other);

        Assert.Equal(new[] { "Error [TraceId={t1}] [AppId=app] failed 7", "Informational [TraceId={t1}] [AppId=app] detail", "Warning [TraceId={t1}] [AppId=app] slow" }, logger.Lines);
        // The Informational message is logged but not queued, because it is less severe than
        // Warning.
        Assert.Equal(new[] { "failed 7", "slow", "merged" }, output.Messages.ToArray());
    }
}
