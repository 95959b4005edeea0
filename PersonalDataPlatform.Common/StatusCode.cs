/*
 * Numbers the status codes returned to callers, grouped by range: 0 for success, the 1000s for
 * warnings, the 2000s for input errors, the 4000s for configuration, 5000 for logging and
 * 9998–9999 for internal states. Member names match the text constants in Messages, for example
 * InvalidKey and Messages.InvalidKey. A member without an explicit value takes the previous
 * member's value plus one, so its position matters wherever no value is written.
 */
namespace PersonalDataPlatform.Common
{
    public enum StatusCode
    {
        OK = 0,

        #region Warnings (1000 - 1999)
        /// <summary>
        /// UserNotFound and GenericWarning follow implicitly as 1001 and 1002.
        /// </summary>
        PartialResults = 1000,
        UserNotFound,
        GenericWarning,
        #endregion Warnings (1000 - 1999)

        #region Errors Input (2000 - 2999)
        NullUserIdentity = 2000,
        AuthInfoNotProvided,
        InvalidAISToken,
        NoAppIdProvided,
        IdTokenDoesntMatchKey,
        FacetDoesntBelongToDomain,
        InvalidEnumValue,
        ExpectOneKeyPerRequest,
        FacetRemoveFailed,
        NoValidFacets,
        InvalidFacetsAllOrNone,
        InvalidKey,
        /// <summary>
        /// The explicit 2013 after InvalidKey (2011) leaves 2012 unassigned, and DuplicateFacet
        /// then continues as 2014.
        /// </summary>
        CompareSwapOrDeleteFailed = 2013,
        DuplicateFacet,
        NoDeletePermissionForFacet,
        EmptySAToken,
        EmptyOpidInSAToken,
        NullPartitionKey = 2020,
        EmptyUserID,
        /// <summary>
        /// Values 2018, 2019, 2022, 2025 and 2030 are assigned out of order to fill slots between
        /// the implicit runs. A new unassigned member placed right after this one would get 2019
        /// and collide with RecursiveCallWrongResponseCount, which C# permits without error.
        /// </summary>
        CannotExtractOpidFromSAToken = 2018,
        InvalidCommitRule = 2023,
        NoOperationTimeProvided,
        RecursiveCallWrongResponseCount = 2019,
        AppIdIsNotRegistered = 2026,
        DomainPermissionsNotConfigured,
        InvalidOpidContainsRand,
        InvalidMsaAppIdFormat,
        SocialAccessorNotRegistered = 2022,
        HardDeleteInvalidAppID = 2031,
        InvalidFacetDomain,
        InvalidUserKeyTypeForFacetDomain,
        RandUserIdWithoutSATokenUserId,
        DifferentKeyTypesInKeys,
        InvalidFacetDomainForThisTable,
        CoprocFlagNotAllowed,
        DeleteUserNotAllowed,
        BlacklistedUser,
        InvalidArgumentError,
        InvalidRequestInput,
        FacetNameIsEmpty,
        FacetsPerRecordLimitExceeded,
        AuthTokenRefreshError,
        MissingAuthToken,
        RefreshTokenExpired,
        OAuthNotAuthorized,
        SubKeyLimitExceeded = 2048,
        ShardPermissionsNotConfigured,
        InvalidResponseError,
        RecursiveCallFailed = 2025,
        /// <summary>
        /// The explicit 2051 resumes numbering after InvalidResponseError (2050), so TooBigData is
        /// 2052. RecursiveCallFailed above holds 2025.
        /// </summary>
        OperationNotAllowed = 2051,
        TooBigData,
        AppIdOnlyForTestIds,
        DifferentUserIdsInKeys,
        SearchFailed,
        RelativityError = 2030,
        /// <summary>
        /// FeatureDisabled restarts at 2056, and the members after it run to UserIdLimitExceeded at
        /// 2060.
        /// </summary>
        FeatureDisabled = 2056,
        AppIdNotInOpidContainerWhiteList,
        InvalidUserTokenTypeForFacetDomain,
        SubKeyNotAllowed,
        UserIdLimitExceeded,
        #endregion Errors Input (2000 - 2999)

        #region Errors Configuration (4000 - 4999)
        /// <summary>
        /// Configuration codes run implicitly from 4000 to InvalidConfigFile at 4014.
        /// </summary>
        SocialAccessorNotInitialized = 4000,
        CannotAddNullConfigSetting,
        MissingConfigSetting,
        ConfigSettingTypeMismatch,
        SocialAccessorInitFailed,
        BondSerializationError,
        InvalidCounterName,
        UnexpectedEnumValue,
        AutoPilotNotInitialized,
        InvalidArgumentFatal,
        ReactorPublishFailed,
        AuthTokenRefreshFatal,
        EwsApiTurnedOffByFlight,
        InvalidResponseFatal,
        InvalidConfigFile,
        #endregion Errors Configuration (4000 - 4999)

        #region Logging (5000 - 6000)
        ResponseLogNotProvided = 5000,
        #endregion Logging (5000 - 6000)

        #region Internal (9998 - 9999)
        InvalidInternalState = 9998,
        UnknownStatusCode = 9999,
        #endregion Internal (9998 - 9999)
    }
}
