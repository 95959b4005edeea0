/*
 * Carries the per-request settings for a scoring call: query text, identifiers for application,
 * trace and augmentation, and scoring options.
 */
namespace PortableRanker
{
    using System;

    public class ScoringContext
    {
        public string Query { get; set; }

        public string ApplicationId { get; set; }

        public string TraceId { get; set; }

        public string AugmentationId { get; set; }

        public ScoringOptions Options { get; set; }

        public ScoringContext()
        {
            // AugmentationId starts as an empty string, while the other strings stay null and
            // Options is Default.
            this.AugmentationId = "";
        }
    }
}
