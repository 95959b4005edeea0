// pdp: PersonalDataPlatform.Common's jobs run in process (it has no host): Bond encode/decode in
// both formats, a status lookup, a facet's domains and an app's access.
using System;
using System.Collections.Generic;
using migration.BarramundiAbstractDocument;
using PersonalDataPlatform.Common;

/// <summary>
/// Each step runs once and prints its result, and 0 is returned whatever was printed. A Phrase with
/// metadata 42 and one term (word 7, loc 3) is encoded and decoded in Simple, then Compact, each
/// line giving the byte count, the bytes as dash-separated hex and a member-by-member comparison
/// with the decoded copy. A status is then formatted with two arguments, GeoFences' domains are
/// comma-joined, and a fixed app id is parsed and checked for read access.
/// </summary>
static class PdpCommand
{
    public static int Run(string[] args)
    {
        var phrase = new Phrase { m_metadata = 42, m_terms = new List<Term> { new Term { m_word = 7, m_loc = 3 } } };
        foreach (BondSerialization.Format format in new[] { BondSerialization.Format.Simple, BondSerialization.Format.Compact })
        {
            byte[] bytes = BondSerialization.EncodeBondObject(phrase, format);
            Phrase back = BondSerialization.DecodeBondObject<Phrase>(bytes, format);
            Console.WriteLine("{0}: {1} bytes [{2}], decoded equal: {3}", format, bytes.Length, BitConverter.ToString(bytes), phrase.MemberwiseCompare(back));
        }

        Status status = StatusDepot.Find(StatusCode.InvalidConfigFile);
        Console.WriteLine("status {0}: {1}", status, status.GetFullMessage("pdp.config", "missing"));
        Console.WriteLine("facet GeoFences belongs to: {0}", string.Join(", ", FacetHelpers.FacetDomains(Facets.GeoFences)));

        AppPermission.TryParseAppId("f2f2a262201b4d7998d07ac57b5c9c4f", out Guid appId);
        bool allowed = AppPermission.CheckAccess(appId, FacetDomain.RestaurantPublicProfile, Facets.PublicFundamental, Permission.Read, out PermissionFlags flags);
        Console.WriteLine("app {0} read RestaurantPublicProfile: {1} ({2})", appId, allowed ? "allowed" : "denied", flags);
        return 0;
    }
}
