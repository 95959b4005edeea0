namespace PortableRanker
{
    using System;
    using System.Collections.Generic;

    public interface IDocumentRanker
    {
        /// <summary>
        /// Score the group of documents
        /// </summary>
        /// <param name="context">Scoring context, including extraData.document and extraData.logging</param>
        /// <param name="documents">An enumerator of documents to score</param>
        /// <param name="msdl">Metastream definition that denote the type of the metastreams</param>
        IScoringOutput Score(ScoringContext context, IEnumerable<IdfDocument> documents, MetastreamDefinitionList msdl);

        /// <summary>
        /// Asynchronous form of Score; the output is delivered to onComplete.
        /// </summary>
        void ScoreAsync(ScoringContext context, IEnumerable<IdfDocument> documents, MetastreamDefinitionList msdl, Action<IScoringOutput> onComplete);
    }
}
