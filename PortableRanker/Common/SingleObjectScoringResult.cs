/*
 * An immutable holder for one scored object. It carries the score, extraction data, optional
 * extracted features and document content, and all four are set once in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace PortableRanker.Common
{
    internal class SingleObjectScoringResult : ISingleObjectScoringResult
    {
        public SingleObjectScoringResult(
            double score,
            String extractionData,
            ReadOnlyCollection<KeyValuePair<string, double>> extractedFeatures,
            string documentCountent)
        {
            this.Score = score;
            this.ExtractionData = extractionData;
            this.ExtractedFeatures = extractedFeatures;
            this.DocumentContent = documentCountent;
        }

        public double Score { get; private set; }

        public string ExtractionData { get; private set; }

        /// <summary>
        /// May be null; the response-based factory always passes null here.
        /// </summary>
        public ReadOnlyCollection<KeyValuePair<string, double>> ExtractedFeatures { get; private set; }

        public string DocumentContent { get; private set; }
    }
}
