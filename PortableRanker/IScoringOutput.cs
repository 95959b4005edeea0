namespace PortableRanker
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    public enum MetastreamType
    {
        /// <summary>
        /// Types for metastreams: one instance or several instances per document.
        /// </summary>
        SingleInstance,
        MultiInstance,
    }

    /// <summary>
    /// When a set of options is configured by default in a ranker, its configured default options will be applied to the documents submitted by Score() in case the option is neither Default nor Disable in the submitted document.
    /// The explicitly specified option (i.e. neither default nor disable) always take precedence.
    /// </summary>
    [System.Flags]
    public enum ScoringOptions
    {
        /// <summary>
        /// Default option.
        /// </summary>
        Default = 0,

        /// <summary>
        /// Enable the low level feature detailed in extraData after the score.
        /// </summary>
        EnableFeatureExtraction = 1,

        /// <summary>
        /// Enable debugging: the debug information is formatted into the string of DebugInfo in the ScoringOutput.
        /// </summary>
        EnableDebugging = 2,

        /// <summary>
        /// Enable low level ranker to give feature persentage list (including 0% contribution features) in the ScoringOutput
        /// </summary>
        OutputZeroValueFeatures = 4,

        /// <summary>
        /// Enable output document content (merged query, documents and MSDL) in the feature dump dll response.
        /// </summary>
        OutputDocumentContent = 8,
    }

    /// <summary>
    /// Scoring Output interface
    /// </summary>
    public interface IScoringOutput
    {
        /// <summary>
        /// Retrieve the scoring result.
        /// </summary>
        ReadOnlyCollection<ISingleObjectScoringResult> GetResults();

        /// <summary>
        /// Retrieve the debug info.
        /// </summary>
        string DebugInfo { get; }
    }

    /// <summary>
    /// Single object score result interface
    /// </summary>
    public interface ISingleObjectScoringResult
    {
        /// <summary>
        /// Score value.
        /// </summary>
        double Score { get; }

        /// <summary>
        /// This is essentially identical to the feature dump concept - with low level features (hit count, BM25) detailed in extraData for further processing by L2 ranker
        /// </summary>
        string ExtractionData { get; }

        /// <summary>
        /// This is the features writer (Feature, Percentage) concept of feature dump. For backward compatibility during transition time, we keep feature writer name value pairs in this format. Score = Summation(featureValue[i] * percentage[i]).
        /// </summary>
        ReadOnlyCollection<KeyValuePair<string, double>> ExtractedFeatures { get; }

        /// <summary>
        /// This is the document content (merged query, documents and MSDL) that is fed to the ranker.
        /// </summary>
        string DocumentContent { get; }
    }
}
