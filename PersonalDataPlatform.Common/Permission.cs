using System;

namespace PersonalDataPlatform.Common
{
    /// <summary>
    /// These are the permissions that will turn On or Off the Key Value Store Operations.
    /// </summary>
    [Flags]
    public enum Permission
    {
        /// <summary>
        /// Each operation has its own bit, so a grant such as Read | Update is 0x06 and all four
        /// together are 0x0F.
        /// </summary>
        Create = 0x08,
        Read = 0x04,
        Update = 0x02,
        Delete = 0x01,
        None = 0
    }

    /// <summary>
    /// Status of the permission query.
    /// </summary>
    [Flags]
    public enum PermissionFlags
    {
        /// <summary>
        /// Value is not set. 
        /// </summary>
        None = 0,

        /// <summary>
        /// Operation is allowed.
        /// </summary>
        Allowed = 0x01,

        /// <summary>
        /// Operation is refused; the failure members below reuse this bit.
        /// </summary>
        Denied = 0x02,

        /// <summary>
        /// Rule specific to facet.
        /// </summary>
        ByFacet = 0x04,

        /// <summary>
        /// Rule applies to all facets in a domain.
        /// </summary>
        ByDomain = 0x08,

        /// <summary>
        /// AppId is AIS based
        /// </summary>
        Ais = 0x10,

        /// <summary>
        /// AppId is MSA based.
        /// </summary>
        Msa = 0x20,

        /// <summary>
        /// Exception that means the appId was never registered.
        /// </summary>
        AppNotRegistered = 0x42,

        /// <summary>
        /// Exception that means the facet domain doesn't belong to this app id, never defined in the DCDM files.
        /// For e.g. an AppId only is allowed to access partitions in one domain but tries to access another domain
        /// first time using the same partition key.
        /// </summary>
        FacetDomainNotRegistered = 0x82,

        /// <summary>
        /// None of the facet in the input belongs to this facet domain, but the facet domain is registered for that app id.
        /// For e.g. the Personal Question App is allowed to store its data in the Context Domain, but it is trying to access personal answers facet
        /// that belong to the  Explicit Profile Domain.
        /// </summary>
        FacetNotBelongToFacetDomain = 0x0102,

        /// <summary>
        /// Scenario where the app Id was configured for this domain, and the request domain is part of those facets. But the facet
        /// was never registered in the DCDM files.
        /// </summary>
        FacetDomainAllowedButFacetIsUnknown = 0x0202,

        /// <summary>
        /// Feature used in PDP test sessions so applications can clean test user ids data.
        /// </summary>
        TestOnly = 0x0400,

        /// <summary>
        /// Client is using BingIDToken endpoint.
        /// </summary>
        BingIdtoken = 0x0800,

        /// <summary>
        /// Client is using OpidContainer endpoint.
        /// </summary>
        OpidContainerToken = 0x1000,

        /// <summary>
        /// Token-type bits, like BingIdtoken and OpidContainerToken.
        /// </summary>
        CarrierToken = 0x2000,
        ExternalAccountToken = 0x4000,

        /// <summary>
        /// Highest bit defined; adding a new flag needs a value above 0x8000 to avoid overlap.
        /// </summary>
        ByUserPermissions = 0x8000,
        AllowAppOnly = 0x10000,
        NeedsUserConsent = 0x20000,
        AllowAppOnlyTestOnly = AllowAppOnly | TestOnly
    }
}
