/*
 * A flags enum: User (1) and Org (2) combine bitwise, so User | Org is 3.
 */
using System;

namespace PersonalDataPlatform.Common
{
    [Flags]
    public enum Shard
    {
        None = 0,
        User = 0x01,
        Org = 0x02
    }
}
