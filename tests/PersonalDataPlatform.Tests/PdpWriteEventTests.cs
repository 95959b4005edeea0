/*
 * Checks PdpWriteEvent.Validate. A fully filled event passes, and each single change in the list,
 * applied to a fresh copy, must make validation throw ArgumentException.
 */
using System;
using PersonalDataPlatform.Common.Reactor;
using Xunit;

public class PdpWriteEventTests
{
    static PdpWriteEvent Full() => new PdpWriteEvent
    {
        CurrentVersion = 2, Version = 1, AccountId = "acc", AccountType = AccountTypes.AAD, TenantId = "tenant",
        AccountAffected = AccountAffected.Current, FacetDomain = "ExplicitProfile", FacetNames = new[] { "GeoFences" },
        Operation = Operations.Create, DataCenter = "dc1", EventCreator = "pdp",
    };

    [Fact]
    public void ValidateAcceptsFullEventAndRejectsMissingFields()
    {
        Full().Validate();
        // Each case breaks one field: an Invalid enum value, a blank TenantId, an empty name among
        // the facet names, or Version 3 above CurrentVersion 2.
        foreach (Action<PdpWriteEvent> unset in new Action<PdpWriteEvent>[]
        {
            e => e.AccountType = AccountTypes.Invalid, e => e.TenantId = " ", e => e.AccountAffected = AccountAffected.Invalid,
            e => e.FacetNames = new[] { "a", "" }, e => e.Operation = Operations.Invalid, e => e.Version = 3,
        })
        {
            // A fresh event per case keeps one broken field from masking whether another is
            // caught.
            PdpWriteEvent e = Full();
            unset(e);
            Assert.Throws<ArgumentException>(() => e.Validate());
        }
    }
}
