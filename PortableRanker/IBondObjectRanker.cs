/*
 * Contract for rankers that score any Bond-serializable objects, returning the output directly or
 * passing it to a callback.
 */
namespace PortableRanker
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Bond;

    public interface IBondObjectRanker
    {
        /// <summary>
        /// The constraint restricts T to IBondSerializable types.
        /// </summary>
        IScoringOutput Score<T>(ScoringContext context, IEnumerable<T> objects) where T : IBondSerializable;

        void ScoreAsync<T>(ScoringContext context, IEnumerable<T> objects, Action<IScoringOutput> onComplete) where T : IBondSerializable;
    }
}
