using System;
using System.CodeDom.Compiler;
using System.Linq;
using Microsoft.Bing.Platform.DataModel;

namespace PersonalDataPlatform.Common.Reactor
{
    public class PdpWriteEvent
    {
        [Mapping("pdp://update/v1/CurrentVersion")]
        public long CurrentVersion { get; set; }

        [Mapping("pdp://update/v1/Version")]
        public int Version { get; set; }

        [Mapping("pdp://update/v1/AccountId")]
        public string AccountId { get; set; }

        [Mapping("pdp://update/v1/AccountType")]
        public AccountTypes AccountType { get; set; }

        [Mapping("pdp://update/v1/TenantId")]
        public string TenantId { get; set; }

        [Mapping("pdp://update/v1/AccountAffected")]
        public AccountAffected AccountAffected { get; set; }

        [Mapping("pdp://update/v1/FacetDomain")]
        public string FacetDomain { get; set; }

        [Mapping("pdp://update/v1/SubKey")]
        public string SubKey { get; set; }

        [Mapping("pdp://update/v1/Facets")]
        public string[] FacetNames { get; set; }

        [Mapping("pdp://update/v1/Operation")]
        public Operations Operation { get; set; }

        [Mapping("pdp://update/v1/ApplicationId")]
        public string ApplicationId { get; set; }

        [Mapping("pdp://update/v1/DataCenter")]
        public string DataCenter { get; set; }

        [Mapping("pdp://update/v1/Timestamp")]
        public DateTimeOffset Timestamp { get; set; }

        [Mapping("pdp://update/v1/TraceId")]
        public string TraceId { get; set; }

        [Mapping("pdp://update/v1/EventCreator")]
        public string EventCreator { get; set; }

        [Mapping("pdp://update/v1/clientlastupdatedticksutc")]
        public long ClientLastUpdatedTicksUtc { get; set; }
        
        [Mapping("pdp://update/v1/PreviousVersion")]
        public long PreviousVersion { get; set; }

        public void Validate()
        {
            // Version must lie in the range 1 to CurrentVersion. With CurrentVersion 2, Versions 1
            // and 2 pass while 0 or 3 throw. When CurrentVersion is 0, no Version passes.
            if (Version < 1 || Version > CurrentVersion)
            {
                throw new ArgumentException(string.Format("Version {0} is out of range", Version));
            }
            
            if (string.IsNullOrWhiteSpace(AccountId))
            {
                throw new ArgumentException("AccountId cannot be null or empty.");
            }

            // The three enum checks (AccountType here, then AccountAffected and Operation) treat
            // the Invalid member as unset.
            if (AccountType == AccountTypes.Invalid)
            {
                throw new ArgumentException("AccountType is not set.");
            }

            // TenantId is required only for AAD accounts; for other account types it may be empty.
            if (AccountType == AccountTypes.AAD && string.IsNullOrWhiteSpace(TenantId))
            {
                throw new ArgumentException("TenantId is not set for AAD account.");
            }

            if (AccountAffected == AccountAffected.Invalid)
            {
                throw new ArgumentException("AccountAffected is not set.");
            }

            if (string.IsNullOrWhiteSpace(FacetDomain))
            {
                throw new ArgumentException("FacetDomain cannot be null or empty.");
            }

            // The message tells a null array apart from an empty one. The next check then rejects
            // any entry that is null, empty or whitespace, so { "Contacts", " " } fails.
            if (FacetNames == null || FacetNames.Length == 0)
            {
                throw new ArgumentException("FacetNames is " + (FacetNames == null ? "null." : "empty."));
            }

            if (FacetNames.Any(string.IsNullOrWhiteSpace))
            {
                throw new ArgumentException("FacetNames contains an empty entry");
            }

            if (Operation == Operations.Invalid)
            {
                throw new ArgumentException("Operation is not set.");
            }
            
            if (string.IsNullOrWhiteSpace(DataCenter))
            {
                throw new ArgumentException("DataCenter cannot be null or empty.");
            }
            // SubKey, ApplicationId, Timestamp, TraceId, ClientLastUpdatedTicksUtc,
            // PreviousVersion and non-AAD TenantId are not checked, so default values in them
            // pass.
            if (string.IsNullOrWhiteSpace(EventCreator))
            {
                throw new ArgumentException("EventCreator cannot be null or empty.");
            }
        }
    }
}
