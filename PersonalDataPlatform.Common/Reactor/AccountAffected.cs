/*
 * Each member carries a Mapping attribute whose URI ends in the member's own name. Invalid is
 * zero, the default.
 */
using Microsoft.Bing.Platform.DataModel;

namespace PersonalDataPlatform.Common.Reactor
{
    public enum AccountAffected
    {
        [Mapping("pdp://update/v1/AccountAffected/Invalid")]
        Invalid = 0,
        [Mapping("pdp://update/v1/AccountAffected/Current")]
        Current = 1,
        [Mapping("pdp://update/v1/AccountAffected/Child")]
        Child = 2,
    }
}
