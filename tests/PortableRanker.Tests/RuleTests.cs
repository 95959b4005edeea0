/*
 * Tests the client-side building blocks directly, without a server. DataObjectCreationHelper
 * splits objects into sub-requests, encodes them, and attaches document types and definition lists
 * to Idf and L2 requests. Every contract type must report matching schema metadata.
 * MetadataCacheManager decides when a schema or definition list has to be sent again, and
 * ExpirableCache expiry and MetastreamDefinitionList validation are also covered. The cache tests
 * feed hand-built Response objects to Update to stand in for the service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PortableRanker;
using PortableRanker.Common;
using PortableRanker.Contract;
using Xunit;
using Wire = PortableRanker.ScorableDocumentFormat;
using L2 = migration.BarramundiAbstractDocument;

// The request building, cache and validation rules the scoring jobs rest on.
public class RuleTests
{
    private static readonly ScoringContext Context = new ScoringContext { Query = "q", ApplicationId = "app", TraceId = "t" };

    private static MetastreamDefinition Def(string name, string suffix, MetastreamType type = MetastreamType.SingleInstance) =>
        new MetastreamDefinition { Name = name, Suffix = suffix, Type = type };

    [Fact]
    public void RequestsSplitByThresholdAndZeroMeansOne()
    {
        var objects = Enumerable.Range(0, 7).Select(i => new Wire.Term { m_term = "t" + i }).ToList();
        // With threshold 3, seven objects split into 3, 3 and 1, and each sub-request carries its
        // index and the total count 7; a predicate returning true attaches schema metadata naming
        // the object type.
        var split = DataObjectCreationHelper.CreateRequests(Context, objects, o => true, 3).ToList();
        Assert.Equal(new uint[] { 0, 1, 2 }, split.Select(r => r.m_subRequestIndex));
        Assert.Equal(new[] { 3, 3, 1 }, split.Select(r => r.m_documents.Count));
        Assert.All(split, r => Assert.Equal(7u, r.m_masterRequestDocumentCount));
        Assert.Equal(typeof(Wire.Term).FullName, split[0].m_schemaMetadata.Single().m_schemaName);

        // Threshold 0 puts all seven objects in a single request, and a false predicate leaves
        // schema metadata out.
        var one = DataObjectCreationHelper.CreateRequests(Context, objects, o => false, 0).Single();
        Assert.Equal(7, one.m_documents.Count);
        Assert.Empty(one.m_schemaMetadata);
    }

    [Fact]
    public void DocumentBlobHoldsOnlyTheWrittenBytes()
    {
        var term = new Wire.Term { m_term = "t" };
        var written = new System.IO.MemoryStream();
        // The expected bytes come from writing the object with the Compact Binary writer directly,
        // so the blob must hold that same encoding and no extra buffer bytes.
        using (var writer = new Microsoft.Bond.CompactBinaryProtocolWriter(written))
        {
            term.Write(writer);
        }
        var blob = DataObjectCreationHelper.CreateRequest(Context, new[] { term }, o => false).m_documents.Single().m_bondBlob;
        Assert.Equal(written.ToArray(), blob.Data.ToArray());
    }

    [Fact]
    public void IdfAndL2RequestsCarryDocTypeAndMsdl()
    {
        var msdl = new MetastreamDefinitionList(new[] { Def("body", "b"), Def("anchor", "a", MetastreamType.MultiInstance) });
        var idf = new[] { new IdfDocument { Terms = new[] { new PortableRanker.Term { Value = "w", Suffix = "b" } } } };
        // The list is attached with the given key, and each MetastreamType is mapped to the wire
        // enum in the same order; without a list, the doc type drops the WithMetastreamDefinitions
        // form.
        var full = DataObjectCreationHelper.CreateRequests(Context, idf, msdl, "KEY", 0).Single();
        Assert.Equal(DocumentType.DocumentType_ScorableIdfDocumentWithMetastreamDefinitions, full.m_docType);
        Assert.Equal("KEY", full.m_metastreamDefinitionList.m_MD5Key);
        Assert.Equal(new[] { Wire.MetastreamType.MetastreamType_SingleInstance, Wire.MetastreamType.MetastreamType_MultiInstance },
            full.m_metastreamDefinitionList.m_definitionList.Select(d => d.m_type));
        Assert.Equal(DocumentType.DocumentType_ScorableIdfDocument, DataObjectCreationHelper.CreateRequests(Context, idf, "KEY", 0).Single().m_docType);
        // A default Metaword is rejected as bad input while the request is being built.
        Assert.Throws<BadUserInputException>(() => DataObjectCreationHelper.CreateRequests(Context, new[] { new IdfDocument { Metawords = new[] { new Metaword() } } }, "KEY", 0));

        var l2 = new[] { new L2.L2Document() };
        Assert.Equal(DocumentType.DocumentType_BarramundiL2DocumentWithMetastreamDefinitions, DataObjectCreationHelper.CreateRequests(Context, l2, msdl, "KEY", 0).Single().m_docType);
        // For L2 documents, a null list and a null key give the plain document type.
        Assert.Equal(DocumentType.DocumentType_BarramundiL2Document, DataObjectCreationHelper.CreateRequests(Context, l2, null, null, 0).Single().m_docType);
    }

    [Fact]
    public void EveryContractSchemaNamesItsStructAsRoot()
    {
        // Checks every Bond class in the contract assembly; a generic definition is closed over
        // Wire.Term so that its static GetRuntimeSchema can be invoked.
        foreach (Type t in typeof(Wire.MetastreamDefinitionList).Assembly.GetTypes().Where(t => t.IsClass && typeof(Microsoft.Bond.IBondSerializable).IsAssignableFrom(t)))
        {
            Type closed = t.IsGenericTypeDefinition ? t.MakeGenericType(typeof(Wire.Term)) : t;
            var schema = (Microsoft.Bond.SchemaDef)closed.GetMethod("GetRuntimeSchema").Invoke(null, null);
            // The root struct's qualified name, cut before any generic argument list, must equal
            // the namespace plus the type name without its backtick arity; for example, a type
            // named X`1 must report X<...> in the same namespace.
            Assert.Equal(closed.Namespace + "." + t.Name.Split('`')[0], schema.structs[schema.root.struct_def].metadata.qualified_name.Split('<')[0]);
        }
    }

    [Fact]
    public void SchemaIsOutdatedUntilTheServiceRegistersIt()
    {
        var cache = new MetadataCacheManager(TimeSpan.FromHours(1), TimeSpan.FromHours(1));
        var term = new Wire.Term();
        // A schema stays outdated until a response lists it by full type name and by the hash code
        // of its schema.
        Assert.True(cache.IsSchemaOutdated(term));
        var registered = new SchemaMetadata { m_schemaName = typeof(Wire.Term).FullName, m_schemaHashCode = term.GetSchema().GetHashCode() };
        cache.Update(new[] { new Response { m_registeredSchemaMetadata = new List<SchemaMetadata> { registered } } });
        Assert.False(cache.IsSchemaOutdated(term));
        // An UnrecognizedSchema status makes the schema outdated again, so it will be sent once
        // more.
        cache.Update(new[] { new Response { m_serviceStatus = ServiceStatus.Service_UnrecognizedSchema } });
        Assert.True(cache.IsSchemaOutdated(term));
    }

    [Fact]
    public void MsdlHashIsConfirmedByTheServiceAndDroppedWhenMissing()
    {
        var cache = new MetadataCacheManager(TimeSpan.FromHours(1), TimeSpan.FromHours(1));
        var msdl = new MetastreamDefinitionList(new[] { Def("body", "b") });
        Assert.True(cache.IsMsdlOutdated(msdl, out var hash));
        // The key is the uppercase hex MD5 of the UTF-8 text made by joining each definition's
        // name, suffix and type, here body, b and SingleInstance.
        Assert.Equal(Convert.ToHexString(System.Security.Cryptography.MD5.HashData(System.Text.Encoding.UTF8.GetBytes("bodybSingleInstance"))), hash);
        cache.Update(new[] { new Response { m_registeredMetastreamDefinitionList = new Wire.MetastreamDefinitionList { m_MD5Key = hash } } });
        Assert.False(cache.IsMsdlOutdated(msdl, out _));
        // A MissingMetastreamDefinitions status makes the list outdated again.
        cache.Update(new[] { new Response { m_serviceStatus = ServiceStatus.Service_MissingMetastreamDefinitions } });
        Assert.True(cache.IsMsdlOutdated(msdl, out _));
    }

    [Fact]
    public void ExpirableCacheDropsExpiredEntries()
    {
        var cache = new ExpirableCache<string, int>();
        cache.Put("kept", 1, TimeSpan.MaxValue);
        // A negative lifetime expires the entry at once, and ContainsKey, Get and TryGet then all
        // treat it as absent, while TimeSpan.MaxValue still leaves an entry retrievable.
        cache.Put("gone", 2, TimeSpan.FromTicks(-1));
        Assert.True(cache.TryGet("kept", out var value) && value == 1);
        Assert.False(cache.ContainsKey("gone"));
        Assert.Throws<KeyNotFoundException>(() => cache.Get("gone"));
        Assert.False(cache.TryGet("gone", out _));
    }

    [Fact]
    public void MsdlValidationRejectsBadDefinitionsAndKeepsNulls()
    {
        // Each of these is rejected: a blank name, a null suffix, a repeated name and a repeated
        // suffix.
        foreach (var bad in new[] { new[] { Def(" ", "b") }, new[] { Def("x", null) }, new[] { Def("x", "a"), Def("x", "b") }, new[] { Def("x", "a"), Def("y", "a") } })
        {
            Assert.Throws<BadUserInputException>(() => new MetastreamDefinitionList(bad));
        }
        // An empty suffix and a null entry are accepted, and clearing the source afterwards leaves
        // the count at 2, so the list keeps its own copy.
        var source = new List<MetastreamDefinition> { Def("x", ""), null };
        var msdl = new MetastreamDefinitionList(source);
        source.Clear();
        Assert.Equal(2, msdl.MetastreamDefinitions.Count);
    }
}
