/*
 * Keeps a fixed table mapping each listed StatusCode to one Status that pairs the code with a
 * severity and a message text, and looks entries up by code. InitDictionary builds the table once,
 * when the static AllStatuses field is initialized, and Find only reads it afterwards; nothing in
 * this class changes it later. A code without an entry makes Find throw a PDPException carrying
 * UnknownStatusCode. Other code relies on this table during its own static setup:
 * Constants.OkStatus is taken from Find(StatusCode.OK), and the codes BondSerialization throws
 * with, BondSerializationError and UnexpectedEnumValue, both have entries here.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace PersonalDataPlatform.Common
{
    public static class StatusDepot
    {
        /// <summary>
        /// Builds the complete table, grouped by severity in the order Success, Warning, Error,
        /// Fatal; the grouping only helps reading, since lookup is by key. Messages hold
        /// composite-format placeholders, and the count of placeholders is the number of extra
        /// arguments a message expects, e.g. InvalidCommitRule has {0} and {1} for the rule and the
        /// domain, while BondSerializationError has a single {0}, matching the one string
        /// BondSerialization passes with it.
        /// </summary>
        private static Dictionary<StatusCode, Status> InitDictionary()
        {
            // Collection-initializer syntax calls Add for each entry and Dictionary.Add throws
            // ArgumentException on a repeated key; because this runs inside a static field
            // initializer, a duplicate would surface as a TypeInitializationException on first use
            // of StatusDepot, and of Constants, which reads it. Each entry writes its code twice,
            // as key and as the first Status argument, and the two must match or Find returns a
            // Status carrying a different code.
            return new Dictionary<StatusCode, Status>()
            {
                { StatusCode.OK, new Status(StatusCode.OK, Severity.Success, "Operation successful.") },
                { StatusCode.PartialResults, new Status(StatusCode.PartialResults, Severity.Warning, "Some facets were not updated. Check per-facet statuses for details.") },
                { StatusCode.UserNotFound, new Status(StatusCode.UserNotFound, Severity.Warning, "No data found.") },
                { StatusCode.GenericWarning, new Status(StatusCode.GenericWarning, Severity.Warning, "{0}") },
                { StatusCode.NullUserIdentity, new Status(StatusCode.NullUserIdentity, Severity.Error, "UserIdentity cannot be null.") },
                { StatusCode.AuthInfoNotProvided, new Status(StatusCode.AuthInfoNotProvided, Severity.Error, "AuthInfo is not provided in the request.") },
                { StatusCode.InvalidAISToken, new Status(StatusCode.InvalidAISToken, Severity.Error, "Invalid AIS token. Error: {0}") },
                { StatusCode.NoAppIdProvided, new Status(StatusCode.NoAppIdProvided, Severity.Error, "No AppId: BingIdToken doesn't contain AppId and AIS token is not provided.") },
                { StatusCode.IdTokenDoesntMatchKey, new Status(StatusCode.IdTokenDoesntMatchKey, Severity.Error, "User in Key {0} doesn't match user token.") },
                { StatusCode.FacetDoesntBelongToDomain, new Status(StatusCode.FacetDoesntBelongToDomain, Severity.Error, "Facet {0} doesn't belong to table domain {1}") },
                { StatusCode.InvalidEnumValue, new Status(StatusCode.InvalidEnumValue, Severity.Error, "Invalid enum value of {0}") },
                { StatusCode.ExpectOneKeyPerRequest, new Status(StatusCode.ExpectOneKeyPerRequest, Severity.Error, "Expected only one key in the request to the coproc. Found {0}") },
                { StatusCode.FacetRemoveFailed, new Status(StatusCode.FacetRemoveFailed, Severity.Error, "Remove of facet {0} failed.") },
                { StatusCode.NoValidFacets, new Status(StatusCode.NoValidFacets, Severity.Error, "No valid facets were found in the input.") },
                { StatusCode.InvalidFacetsAllOrNone, new Status(StatusCode.InvalidFacetsAllOrNone, Severity.Error, "Some invalid facets were found in the input and CommitRule was AllOrNone.") },
                { StatusCode.InvalidKey, new Status(StatusCode.InvalidKey, Severity.Error, "Some fields in the table key were invalid: {0}") },
                { StatusCode.DuplicateFacet, new Status(StatusCode.DuplicateFacet, Severity.Error, "Duplicated facet in same operation: {0}") },
                { StatusCode.NoDeletePermissionForFacet, new Status(StatusCode.NoDeletePermissionForFacet, Severity.Error, "No permission to delete facet(s) [{0}].") },
                { StatusCode.EmptySAToken, new Status(StatusCode.EmptySAToken, Severity.Error, "Empty SAToken in Request Params AuthInfo") },
                { StatusCode.EmptyOpidInSAToken, new Status(StatusCode.EmptyOpidInSAToken, Severity.Error, "Empty {0} inside SAToken in Request Params") },
                { StatusCode.NullPartitionKey, new Status(StatusCode.NullPartitionKey, Severity.Error, "Null key PartitionKey in InputData (index {0}), reject entire request.") },
                { StatusCode.EmptyUserID, new Status(StatusCode.EmptyUserID, Severity.Error, "Key with index {0} in the input list has empty UserID, reject entire request.") },
                { StatusCode.InvalidCommitRule, new Status(StatusCode.InvalidCommitRule, Severity.Error, "Invalid CommitRule: {0} for domain {1}.") },
                { StatusCode.NoOperationTimeProvided, new Status(StatusCode.NoOperationTimeProvided, Severity.Error, "OperationTimeTicks must be provided in RequestParams") },
                { StatusCode.AppIdIsNotRegistered, new Status(StatusCode.AppIdIsNotRegistered, Severity.Error, "AppId {0} is not registered in PDP.") },
                { StatusCode.DomainPermissionsNotConfigured, new Status(StatusCode.DomainPermissionsNotConfigured, Severity.Error, "AppId {0} is not configured to access domain {1}.") },
                { StatusCode.InvalidOpidContainsRand, new Status(StatusCode.InvalidOpidContainsRand, Severity.Error, "BingIdToken Opid is invalid because it contains Rand prefix ({0}). This can generate infinite recursive coproc calls.") },
                { StatusCode.InvalidMsaAppIdFormat, new Status(StatusCode.InvalidMsaAppIdFormat, Severity.Error, "Unexpected MSA AppId format in BingIdToken: {0}") },
                { StatusCode.HardDeleteInvalidAppID, new Status(StatusCode.HardDeleteInvalidAppID, Severity.Error, "This app Id doesn't have permission for hard deletes.: {0}") },
                { StatusCode.InvalidFacetDomain, new Status(StatusCode.InvalidFacetDomain, Severity.Error, "Invalid Facet Domain in ItemKey: {0}") },
                { StatusCode.InvalidUserKeyTypeForFacetDomain, new Status(StatusCode.InvalidUserKeyTypeForFacetDomain, Severity.Error, "Invalid UserKeyType {0} for Facet Domain: {1}") },
                { StatusCode.RandUserIdWithoutSATokenUserId, new Status(StatusCode.RandUserIdWithoutSATokenUserId, Severity.Error, "Input key={0} doesn't contain Opid and SA Token is empty or invalid.") },
                { StatusCode.DifferentKeyTypesInKeys, new Status(StatusCode.DifferentKeyTypesInKeys, Severity.Error, "All keys should use the same key type. Current list ({0})") },
                { StatusCode.InvalidFacetDomainForThisTable, new Status(StatusCode.InvalidFacetDomainForThisTable, Severity.Error, "The Facet Domain {0} is stored in the table {1}, but requested table: {2}") },
                { StatusCode.CoprocFlagNotAllowed, new Status(StatusCode.CoprocFlagNotAllowed, Severity.Error, "Application {0} is not allowed to use flag {1}.") },
                { StatusCode.DeleteUserNotAllowed, new Status(StatusCode.DeleteUserNotAllowed, Severity.Error, "DeleteUser coproc is only allowed for test traffic") },
                { StatusCode.BlacklistedUser, new Status(StatusCode.BlacklistedUser, Severity.Error, "User {0} is blacklisted.") },
                { StatusCode.InvalidArgumentError, new Status(StatusCode.InvalidArgumentError, Severity.Error, "Invalid argument '{0}'. Reason: {1}") },
                { StatusCode.InvalidRequestInput, new Status(StatusCode.InvalidRequestInput, Severity.Error, "Invalid request input: {0}.") },
                { StatusCode.FacetNameIsEmpty, new Status(StatusCode.FacetNameIsEmpty, Severity.Error, "Request parameters should not have null or empty FacetName.") },
                { StatusCode.FacetsPerRecordLimitExceeded, new Status(StatusCode.FacetsPerRecordLimitExceeded, Severity.Error, "Limit of {0} facets per record exceeded.") },
                { StatusCode.SubKeyNotAllowed, new Status(StatusCode.SubKeyNotAllowed, Severity.Error, "SubKey not allowed when custom facet names are enabled.") },
                { StatusCode.UserIdLimitExceeded, new Status(StatusCode.UserIdLimitExceeded, Severity.Error, "Limit of {0} characters per user Id exceeded.") },
                { StatusCode.AuthTokenRefreshError, new Status(StatusCode.AuthTokenRefreshError, Severity.Error, "Auth token refresh failed due to input: {0}") },
                { StatusCode.MissingAuthToken, new Status(StatusCode.MissingAuthToken, Severity.Error, "Failed to find auth token for user. AppName:{0} Provider:{1}") },
                { StatusCode.RefreshTokenExpired, new Status(StatusCode.RefreshTokenExpired, Severity.Error, "Refresh token has expired.") },
                { StatusCode.OAuthNotAuthorized, new Status(StatusCode.OAuthNotAuthorized, Severity.Error, "OAuth request returned NotAuthorized. Token may be invalid.") },
                { StatusCode.FeatureDisabled, new Status(StatusCode.FeatureDisabled, Severity.Error, "Feature {0} is disabled due to AAD error {1}.") },
                { StatusCode.SubKeyLimitExceeded, new Status(StatusCode.SubKeyLimitExceeded, Severity.Error, "Limit of {0} characters per subkey exceeded.") },
                { StatusCode.ShardPermissionsNotConfigured, new Status(StatusCode.ShardPermissionsNotConfigured, Severity.Error, "AppId {0} is not configured to access shard for domain: {1}.") },
                { StatusCode.InvalidResponseError, new Status(StatusCode.InvalidResponseError, Severity.Error, "Invalid response from call to {0}: {1}") },
                { StatusCode.OperationNotAllowed, new Status(StatusCode.OperationNotAllowed, Severity.Error, "Operation not allowed, AppId: {0}, FacetDomain: {1}, Facet: {2}, PermissionFlags: {3}.") },
                { StatusCode.TooBigData, new Status(StatusCode.TooBigData, Severity.Error, "Facet data is too big. {0}") },
                { StatusCode.AppIdOnlyForTestIds, new Status(StatusCode.AppIdOnlyForTestIds, Severity.Error, "Appid {0} is to be used only with UserKeyType.TestId. Access to {1} is denied.") },
                { StatusCode.DifferentUserIdsInKeys, new Status(StatusCode.DifferentUserIdsInKeys, Severity.Error, "All keys should contain the same UserId. Current list ({0})") },
                { StatusCode.SearchFailed, new Status(StatusCode.SearchFailed, Severity.Error, "Search query failed. {0}") },
                { StatusCode.AppIdNotInOpidContainerWhiteList, new Status(StatusCode.AppIdNotInOpidContainerWhiteList, Severity.Error, "AppId {0} is not in the OpidContainer white list.") },
                { StatusCode.InvalidUserTokenTypeForFacetDomain, new Status(StatusCode.InvalidUserTokenTypeForFacetDomain, Severity.Error, "Invalid token type {0} for Facet Domain: {1}") },
                { StatusCode.CompareSwapOrDeleteFailed, new Status(StatusCode.CompareSwapOrDeleteFailed, Severity.Fatal, "CompareSwap or CompareDelete failed. User was not updated.") },
                { StatusCode.CannotExtractOpidFromSAToken, new Status(StatusCode.CannotExtractOpidFromSAToken, Severity.Fatal, "Cannot extract Opid from BingIdToken or OpidContainer {0}") },
                { StatusCode.RecursiveCallWrongResponseCount, new Status(StatusCode.RecursiveCallWrongResponseCount, Severity.Fatal, "Expected 0 or 1 responses from recursive call but got {0}.") },
                { StatusCode.SocialAccessorNotRegistered, new Status(StatusCode.SocialAccessorNotRegistered, Severity.Fatal, "PDP Social Accessor not registered. Static initialization should have already handled this!") },
                { StatusCode.RecursiveCallFailed, new Status(StatusCode.RecursiveCallFailed, Severity.Fatal, "Recursive call timed out or failed.") },
                { StatusCode.RelativityError, new Status(StatusCode.RelativityError, Severity.Fatal, "Error calling Relativity: {0}") },
                { StatusCode.SocialAccessorNotInitialized, new Status(StatusCode.SocialAccessorNotInitialized, Severity.Fatal, "PDPSocialAccessor was not initialized prior to first attempted usage.") },
                { StatusCode.CannotAddNullConfigSetting, new Status(StatusCode.CannotAddNullConfigSetting, Severity.Fatal, "Cannot add null configuration setting for key {0}.") },
                { StatusCode.MissingConfigSetting, new Status(StatusCode.MissingConfigSetting, Severity.Fatal, "Missing configuration setting for key {0}.") },
                { StatusCode.ConfigSettingTypeMismatch, new Status(StatusCode.ConfigSettingTypeMismatch, Severity.Fatal, "Type mismatch retrieving configuration setting. Expected {0} but stored type was {1}.") },
                { StatusCode.SocialAccessorInitFailed, new Status(StatusCode.SocialAccessorInitFailed, Severity.Fatal, "Social Accessor failed to initialize. {0}") },
                { StatusCode.BondSerializationError, new Status(StatusCode.BondSerializationError, Severity.Fatal, "Bond serialization error: {0}.") },
                { StatusCode.InvalidCounterName, new Status(StatusCode.InvalidCounterName, Severity.Fatal, "Invalid performance counter name: {0}.") }, 
                { StatusCode.UnexpectedEnumValue, new Status(StatusCode.UnexpectedEnumValue, Severity.Fatal, "Unexpected enum value: {0}.") },
                { StatusCode.AutoPilotNotInitialized, new Status(StatusCode.AutoPilotNotInitialized, Severity.Fatal, "Autopilot runtime has not been initialized.") },
                { StatusCode.InvalidArgumentFatal, new Status(StatusCode.InvalidArgumentFatal, Severity.Fatal, "Invalid argument '{0}': {1}.") },
                { StatusCode.ReactorPublishFailed, new Status(StatusCode.ReactorPublishFailed, Severity.Fatal, "Reactor publish failed.") },
                { StatusCode.AuthTokenRefreshFatal, new Status(StatusCode.AuthTokenRefreshFatal, Severity.Fatal, "Auth token refresh failed: {0}") },
                { StatusCode.EwsApiTurnedOffByFlight, new Status(StatusCode.EwsApiTurnedOffByFlight, Severity.Fatal, "PDP API on EWS has been turned off through flight") },
                { StatusCode.InvalidResponseFatal, new Status(StatusCode.InvalidResponseFatal, Severity.Fatal, "Invalid response from call to {0}: {1}") },
                { StatusCode.InvalidConfigFile, new Status(StatusCode.InvalidConfigFile, Severity.Fatal, "Invalid config file {0}. Reason: {1}")},
                { StatusCode.ResponseLogNotProvided, new Status(StatusCode.ResponseLogNotProvided, Severity.Fatal, "PDPResponseLog.Write Coproc proxy is not provided.")},
                { StatusCode.InvalidInternalState, new Status(StatusCode.InvalidInternalState, Severity.Fatal, "Invalid internal state: {0}.")},
                { StatusCode.UnknownStatusCode, new Status(StatusCode.UnknownStatusCode, Severity.Fatal, "Unknown status code of {0}.") },
            };
        }

        /// <summary>
        /// Initialized once by the runtime before StatusDepot is first used; readonly keeps the
        /// reference fixed, and Find is the only code in this class that reads it.
        /// </summary>
        private static readonly Dictionary<StatusCode, Status> AllStatuses = InitDictionary();

        /// <summary>
        /// Returns the entry InitDictionary stored for code; for example Find(StatusCode.OK) yields
        /// the Success-severity entry, and Find(StatusCode.GenericWarning) yields a Warning entry
        /// whose whole message is a single {0}.
        /// </summary>
        public static Status Find(StatusCode code)
        {
            Status status;
            // TryGetValue does one lookup and handles the missing case without a
            // KeyNotFoundException; a code absent from the table, such as an integer cast to
            // StatusCode that matches no entry, takes the branch below.
            if (!AllStatuses.TryGetValue(code, out status))
            {
                // The code is passed as its int value for the single {0} in the UnknownStatusCode
                // message, so an undefined value still shows as a number. UnknownStatusCode has
                // its own entry, so looking that code up here succeeds.
                throw new PDPException(StatusCode.UnknownStatusCode, (int) code);
            }

            return status;
        }
    }
}
