/*
 * Holds the two IScoringOutput implementations. ScoringOutput freezes a result list when it is
 * built. ErrorScoringOutput stores an exception and throws it whenever results are asked for, so
 * callers see the failure only on GetResults.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace PortableRanker.Common
{
    internal class ScoringOutput : IScoringOutput
    {
        public ScoringOutput(IEnumerable<ISingleObjectScoringResult> results, string debugInfo)
        {
            if (results == null)
            {
                throw new ArgumentNullException("scoring results");
            }

            // ToList snapshots the sequence once, so a lazy source is evaluated here and later
            // changes to it are not seen.
            this.results = results.ToList().AsReadOnly();
            this.DebugInfo = debugInfo;
        }

        public string DebugInfo
        {
            get; 
            private set;
        }
        
        private ReadOnlyCollection<ISingleObjectScoringResult> results;
        public ReadOnlyCollection<ISingleObjectScoringResult> GetResults()
        {
            return this.results;
        }
    }
}

namespace PortableRanker
{
    internal class ErrorScoringOutput : IScoringOutput
    {
        public ErrorScoringOutput(Exception ex, string debugInfo)
        {
            if (ex == null)
            {
                throw new ArgumentNullException("Null exception");
            }

            this.Error = ex;
            this.DebugInfo = debugInfo;
        }

        public Exception Error { get; private set; }

        public ReadOnlyCollection<ISingleObjectScoringResult> GetResults()
        {
            // Every call throws the same stored exception instance again, which replaces that
            // instance's stack trace.
            throw this.Error;
        }

        public string DebugInfo { get; private set; }
    }
}
