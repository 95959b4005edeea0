/*
 * Contract for rankers that score L2Document objects, in a blocking form and a callback form,
 * against a metastream definition list.
 */
namespace PortableRanker
{
    using System;
    using System.Collections.Generic;
    using migration.BarramundiAbstractDocument;

    public interface IBarramundiL2DocumentRanker
    {
        IScoringOutput Score(ScoringContext context, IEnumerable<L2Document> documents, MetastreamDefinitionList msdl);

        /// <summary>
        /// Returns nothing; the scoring output is handed to onComplete instead.
        /// </summary>
        void ScoreAsync(ScoringContext context, IEnumerable<L2Document> documents, MetastreamDefinitionList msdl, Action<IScoringOutput> onComplete);
    }
}
