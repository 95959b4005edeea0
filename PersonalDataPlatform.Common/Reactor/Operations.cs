/*
 * Enumerates the kinds of update operation, pairing each fixed integer value with a pdp URI
 * through a Mapping attribute.
 */
using Microsoft.Bing.Platform.DataModel;
using Microsoft.Bond;

namespace PersonalDataPlatform.Common.Reactor
{
    public enum Operations
    {
        [Mapping("pdp://update/v1/Operations/Invalid")]
        Invalid = 0,

        [Mapping("pdp://update/v1/Operations/Create")]
        Create = 1,

        [Mapping("pdp://update/v1/Operations/Update")]
        Update = 2,

        [Mapping("pdp://update/v1/Operations/Delete")]
        Delete = 3,

        [Mapping("pdp://update/v1/Operations/DeleteFacetDomain")]
        DeleteFacetDomain = 4
    }
}
