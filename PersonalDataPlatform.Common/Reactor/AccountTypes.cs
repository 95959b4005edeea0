/*
 * Account types, each tagged with a Mapping URI ending in its own name. Invalid (0) is the
 * default, followed by PUID 1, OPID 2 and AAD 3.
 */
using Microsoft.Bing.Platform.DataModel;

namespace PersonalDataPlatform.Common.Reactor
{
    public enum AccountTypes
    {
        [Mapping("pdp://update/v1/AccountTypes/Invalid")]
        Invalid = 0,
        [Mapping("pdp://update/v1/AccountTypes/PUID")]
        PUID = 1,
        [Mapping("pdp://update/v1/AccountTypes/OPID")]
        OPID = 2,
        [Mapping("pdp://update/v1/AccountTypes/AAD")]
        AAD = 3,
    }
}
