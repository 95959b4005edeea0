namespace PersonalDataPlatform.Common
{
    /// <summary>
    /// These are the Error Message strings and Warning Message Strings returned to the caller
    /// </summary>
    public static class Messages
    {
        /// <summary>
        /// Operation Successful.
        /// </summary>
        public const string OK = "Operation successful.";

        /// <summary>
        /// One or more Facets weren't updated because there weren't permission, an error occurred or any other reason. Check results per facet.
        /// </summary>
        public const string PartialResults = "Some facets were not updated. Check per-facet statuses for details.";

        /// <summary>
        /// No Data found for UserIdentity.
        /// </summary>
        public const string UserNotFound = "No data found.";

        /// <summary>
        /// Generic warning for test purpose.
        /// </summary>
        public const string GenericWarning = "{0}";

        /// <summary>
        /// Invalid Identity, for e.g All Nulls fields
        /// </summary>
        public const string NullUserIdentity = "UserIdentity cannot be null.";

        /// <summary>
        /// Authentication fields are not provided.
        /// </summary>
        public const string AuthInfoNotProvided = "AuthInfo is not provided in the request.";

        /// <summary>
        /// When AIS validation fails, cannot determine the AppId.
        /// </summary>
        public const string InvalidAISToken = "Invalid AIS token. Error: {0}";

        /// <summary>
        /// When BingId doesn't contain AppId it is just the identifier for Yuri's User ID. AIS token should have setAppId.
        /// e.x: 128912091293 is ambiguous. We are not sure what application id should be tied to this
        /// user, because BingIdTokenk from yuri is just NNNN NNNN, where NNNN is the Yuri User Id.
        /// </summary>
        public const string NoAppIdProvided = "No AppId: BingIdToken doesn't contain AppId and AIS token is not provided.";

        /// <summary>
        /// Invalid Request: Input doesn't match BingId.
        /// </summary>
        public const string IdTokenDoesntMatchKey = "User in Key {0} doesn't match user token.";

        /// <summary>
        /// Any domain can end up in any final server domain table, this configuration guarantees that
        /// the client is using always the right domain for the type of partition key being used.
        /// </summary>
        public const string FacetDoesntBelongToDomain = "Facet {0} doesn't belong to table domain {1}";

        /// <summary>
        /// Invalid difinition of an enum for bond.
        /// </summary>
        public const string InvalidEnumValue = "Invalid enum value of {0}";

        /// <summary>
        /// Only one key is expected per request to the coproc.
        /// </summary>
        public const string ExpectOneKeyPerRequest = "Expected only one key in the request to the coproc. Found {0}";

        /// <summary>
        /// Delete Facet failed for unknown reason.
        /// </summary>
        public const string FacetRemoveFailed = "Remove of facet {0} failed.";

        /// <summary>
        /// Provided Facets DCDMs are not valid.
        /// </summary>
        public const string NoValidFacets = "No valid facets were found in the input.";

        /// <summary>
        /// Invalid Facets DCDMs and the Commit Rule is AllOrNone
        /// </summary>
        public const string InvalidFacetsAllOrNone = "Some invalid facets were found in the input and CommitRule was AllOrNone.";

        /// <summary>
        /// Provided PartitionKey is not valid.
        /// </summary>
        public const string InvalidKey = "Some fields in the table key were invalid: {0}";

        /// <summary>
        /// Requests are assumed to be atomic facets operations, other operations will be defined later.
        /// </summary>
        public const string DuplicateFacet = "Duplicated facet in same operation: {0}";

        /// <summary>
        /// When data is about to be removed and permissions don't allow it.
        /// </summary>
        public const string NoDeletePermissionForFacet = "No permission to delete facet(s) [{0}].";

        /// <summary>
        /// Missing SA Token
        /// </summary>
        public const string EmptySAToken = "Empty SAToken in Request Params AuthInfo";

        /// <summary>
        /// SA Token not including an OPID
        /// </summary>
        public const string EmptyOpidInSAToken = "Empty {0} inside SAToken in Request Params";

        /// <summary>
        /// A null key at any index rejects the whole request; {0} is the index of the offending key
        /// in the input list.
        /// </summary>
        public const string NullPartitionKey = "Null key PartitionKey in InputData (index {0}), reject entire request.";

        /// <summary>
        /// All requests should containt a non empty OPID.
        /// </summary>
        public const string EmptyUserID = "Key with index {0} in the input list has empty UserID, reject entire request.";

        /// <summary>
        /// Invalid COmmit Rule.
        /// </summary>
        public const string InvalidCommitRule = "Invalid CommitRule: {0} for domain {1}.";

        /// <summary>
        /// OperationTimeTicks is mandatory; there is no default operation time.
        /// </summary>
        public const string NoOperationTimeProvided = "OperationTimeTicks must be provided in RequestParams";

        /// <summary>
        /// AppID (Yuri App ID) not registered.
        /// </summary>
        public const string AppIdIsNotRegistered = "AppId {0} is not registered in PDP.";

        /// <summary>
        /// CoProc not configured to access facet domain. 
        /// </summary>
        public const string DomainPermissionsNotConfigured = "AppId {0} is not configured to access domain {1}.";

        /// <summary>
        /// Invalid client Bing ID input: OPID contains the prefix "Rand". This is an intrnal identifier
        /// that should be lost by PDP when translating from a ClinetUserId to an OPId.
        /// </summary>
        public const string InvalidOpidContainsRand = "BingIdToken Opid is invalid because it contains Rand prefix ({0}). This can generate infinite recursive coproc calls.";

        /// <summary>
        /// This message was added when we validated in PDP that the MSA APP ID had 18 chars when converted to string, when it
        /// only had 17 (Our GetApp Ids are for example "132953232642281592")
        /// </summary>
        public const string InvalidMsaAppIdFormat = "Unexpected MSA AppId format in BingIdToken: {0}";

        /// <summary>
        /// These Apps are not allowed to delete items permanently.
        /// </summary>
        public const string HardDeleteInvalidAppID = "This app Id doesn't have permission for hard deletes.: {0}";

        /// <summary>
        /// Invalid Facet DOmain Enum value.
        /// </summary>
        public const string InvalidFacetDomain = "Invalid Facet Domain in ItemKey: {0}";

        /// <summary>
        /// Invalid key used for a Facet Domain. Facet domains only support one type, a user cannot
        /// access a domain by a a yuri id if that facet domain doesn't support it.
        /// </summary>
        public const string InvalidUserKeyTypeForFacetDomain = "Invalid UserKeyType {0} for Facet Domain: {1}";

        /// <summary>
        /// When using a Yuri ID, the PDP system doesn't have any external token from AIS so it rely on the OPID passed.
        /// If the request is incorrectly formated with an empty OPID the whole call is rejected.
        /// To prevent POST/GET for private user data the Rand OPIDs are not allowed.
        /// </summary>        
        public const string RandUserIdWithoutSATokenUserId = "Input key={0} doesn't contain Opid and SA Token is empty or invalid.";

        /// <summary>
        /// PDP doesn't allow a POST/GET request uses Yuri ID and AIS tokens, they both have to be the same to prevent cross user access.
        /// </summary>
        public const string DifferentKeyTypesInKeys = "All keys should use the same key type. Current list ({0})";

        /// <summary>
        /// The facet domain is stored in a different table than the requested one.
        /// </summary>
        public const string InvalidFacetDomainForThisTable = "The Facet Domain {0} is stored in the table {1}, but requested table: {2}";

        /// <summary>
        /// PDP flags are only allows for test traffic registers, 10.
        /// </summary>
        public const string CoprocFlagNotAllowed = "Application {0} is not allowed to use flag {1}.";

        /// <summary>
        /// DeleteUser is limited to test traffic.
        /// </summary>
        public const string DeleteUserNotAllowed = "DeleteUser coproc is only allowed for test traffic";

        /// <summary>
        /// {0} receives the user identifier.
        /// </summary>
        public const string BlacklistedUser = "User {0} is blacklisted.";

        /// <summary>
        /// Invalid argument in the request.
        /// </summary>
        public const string InvalidArgumentError = "Invalid argument '{0}'. Reason: {1}";

        /// <summary>
        /// There was a bad request input pass by a app specific coprocessor.
        /// For e.g. passing null value for user id and opid both.
        /// </summary>
        public const string InvalidRequestInput = "Invalid request input: {0}.";

        /// <summary>
        /// Facet name is mandatory in requests without unknown facet.
        /// </summary>
        public const string FacetNameIsEmpty = "Request parameters should not have null or empty FacetName.";

        /// <summary>
        /// {0} is the configured limit, not the count that was sent.
        /// </summary>
        public const string FacetsPerRecordLimitExceeded = "Limit of {0} facets per record exceeded.";

        /// <summary>
        /// SubKey and custom facet names are mutually exclusive.
        /// </summary>
        public const string SubKeyNotAllowed = "SubKey not allowed when custom facet names are enabled.";

        /// <summary>
        /// {0} is the character limit.
        /// </summary>
        public const string UserIdLimitExceeded = "Limit of {0} characters per user Id exceeded.";

        /// <summary>
        /// When refreshing the RefreshToken, error encountered.
        /// </summary>
        public const string AuthTokenRefreshError = "Auth token refresh failed due to input: {0}";

        /// <summary>
        /// When using the OAuth based authentication, token hasn't been updated in a while.
        /// </summary>
        public const string MissingAuthToken = "Failed to find auth token for user. AppName:{0} Provider:{1}";

        /// <summary>
        /// Fixed text with no placeholders, so do not pass it to string.Format with arguments that
        /// are expected to appear.
        /// </summary>
        public const string RefreshTokenExpired = "Refresh token has expired.";

        /// <summary>
        /// Fixed text with no placeholders.
        /// </summary>
        public const string OAuthNotAuthorized = "OAuth request returned NotAuthorized. Token may be invalid.";

        /// <summary>
        /// {0} is the feature and {1} the error.
        /// </summary>
        public const string FeatureDisabled = "Feature {0} is disabled due to AAD error {1}.";


        /// <summary>
        /// {0} is the character limit for a subkey.
        /// </summary>
        public const string SubKeyLimitExceeded = "Limit of {0} characters per subkey exceeded.";

        /// <summary>
        /// {0} is the AppId and {1} the facet domain.
        /// </summary>
        public const string ShardPermissionsNotConfigured = "AppId {0} is not configured to access shard for domain: {1}.";

        /// <summary>
        /// Invalid response from a called service.
        /// </summary>
        public const string InvalidResponseError = "Invalid response from call to {0}: {1}";

        /// <summary>
        /// Four placeholders in order: AppId, FacetDomain, Facet and PermissionFlags; callers must
        /// supply all four or string.Format throws FormatException.
        /// </summary>
        public const string OperationNotAllowed = "Operation not allowed, AppId: {0}, FacetDomain: {1}, Facet: {2}, PermissionFlags: {3}.";

        /// <summary>
        /// When one key data exceeds the maximum buffer size.
        /// </summary>
        public const string TooBigData = "Facet data is too big. {0}";

        /// <summary>
        /// When trying to access none test data (Yuri ids)
        /// </summary>
        public const string AppIdOnlyForTestIds = "Appid {0} is to be used only with UserKeyType.TestId. Access to {1} is denied.";

        /// <summary>
        /// Not allowed when adding a new one by user id or opid.
        /// </summary>
        public const string DifferentUserIdsInKeys = "All keys should contain the same UserId. Current list ({0})";

        /// <summary>
        /// Error while calling the search service relativity.
        /// </summary>
        public const string SearchFailed = "Search query failed. {0}";


        /// <summary>
        /// {0} is the AppId.
        /// </summary>
        public const string AppIdNotInOpidContainerWhiteList = "AppId {0} is not in the OpidContainer white list.";

        /// <summary>
        /// {0} is the token type and {1} the facet domain.
        /// </summary>
        public const string InvalidUserTokenTypeForFacetDomain = "Invalid token type {0} for Facet Domain: {1}";

        /// <summary>
        /// Internal error.
        /// </summary>
        public const string CompareSwapOrDeleteFailed = "CompareSwap or CompareDelete failed. User was not updated.";

        /// <summary>
        /// Internal error, probably the Aggregator has failed or the BingIdToken is invalid
        /// </summary>
        public const string CannotExtractOpidFromSAToken = "Cannot extract Opid from BingIdToken or OpidContainer {0}";

        /// <summary>
        /// Internal error.
        /// </summary>
        public const string RecursiveCallWrongResponseCount = "Expected 0 or 1 responses from recursive call but got {0}.";

        /// <summary>
        /// Internal error, initialization error, the coproc registration wasn't executed for this type of PDPAccessor.
        /// </summary>
        public const string SocialAccessorNotRegistered = "PDP Social Accessor not registered. Static initialization should have already handled this!";

        /// <summary>
        /// Internal error.
        /// </summary>
        public const string RecursiveCallFailed = "Recursive call timed out or failed.";

        /// <summary>
        /// Error text from the search service goes into {0}.
        /// </summary>
        public const string RelativityError = "Error calling Relativity: {0}";

        /// <summary>
        /// Internal error, initialization error, PDP Social Accessor not initialized.
        /// </summary>
        public const string SocialAccessorNotInitialized = "PDPSocialAccessor was not initialized prior to first attempted usage.";

        /// <summary>
        /// Configuration error.
        /// </summary>
        public const string CannotAddNullConfigSetting = "Cannot add null configuration setting for key {0}.";

        /// <summary>
        /// Configuration error.
        /// </summary>
        public const string MissingConfigSetting = "Missing configuration setting for key {0}.";

        /// <summary>
        /// {0} is the expected type and {1} the stored type, in that order.
        /// </summary>
        public const string ConfigSettingTypeMismatch = "Type mismatch retrieving configuration setting. Expected {0} but stored type was {1}.";

        /// <summary>
        /// Cause text goes into {0}.
        /// </summary>
        public const string SocialAccessorInitFailed = "Social Accessor failed to initialize. {0}";

        /// <summary>
        /// Cause text goes into {0}.
        /// </summary>
        public const string BondSerializationError = "Bond serialization error: {0}.";

        /// <summary>
        /// The rejected counter name goes into {0}.
        /// </summary>
        public const string InvalidCounterName = "Invalid performance counter name: {0}.";

        /// <summary>
        /// The unexpected value goes into {0}.
        /// </summary>
        public const string UnexpectedEnumValue = "Unexpected enum value: {0}.";

        /// <summary>
        /// Fixed text with no placeholders.
        /// </summary>
        public const string AutoPilotNotInitialized = "Autopilot runtime has not been initialized.";

        /// <summary>
        /// Same format as InvalidArgumentError but paired with the configuration-range status code.
        /// </summary>
        public const string InvalidArgumentFatal = "Invalid argument '{0}': {1}.";

        /// <summary>
        /// Fixed text with no placeholders.
        /// </summary>
        public const string ReactorPublishFailed = "Reactor publish failed.";

        /// <summary>
        /// Configuration-range counterpart of AuthTokenRefreshError.
        /// </summary>
        public const string AuthTokenRefreshFatal = "Auth token refresh failed: {0}";

        /// <summary>
        /// Fixed text with no placeholders.
        /// </summary>
        public const string EwsApiTurnedOffByFlight = "PDP API on EWS has been turned off through flight";

        /// <summary>
        /// Same text as InvalidResponseError; only the paired status code differs.
        /// </summary>
        public const string InvalidResponseFatal = "Invalid response from call to {0}: {1}";

        /// <summary>
        /// {0} is the file and {1} the reason.
        /// </summary>
        public const string InvalidConfigFile = "Invalid config file {0}. Reason: {1}";

        /// <summary>
        /// Coprocessor proxy is not initialized.
        /// </summary>
        public const string ResponseLogNotProvided = "PDPResponseLog.Write Coproc proxy is not provided.";

        /// <summary>
        /// Invalid internal state.
        /// </summary>
        public const string InvalidInternalState = "Invalid internal state: {0}.";

        /// <summary>
        /// Paired with StatusCode.UnknownStatusCode; {0} is the unrecognised code.
        /// </summary>
        public const string UnknownStatusCode = "Unknown status code of {0}.";
    }
}
