/*
 * Runs ProxyRanker end to end against real loopback servers. One is the project's
 * DummyRankerService, whose scoring mode decides each object's score; the other is a minimal
 * Ranker_Service that answers with a chosen status. The score checks confirm that results come
 * back in input order for Bond objects, IdfDocuments and L2 documents, with and without a
 * metastream definition list. Other cases cover a missing service, client timeouts and how each
 * failure status maps to an exception. Each test sets up its own ranker and server, and Dispose
 * tears down whichever of the three fields that test set.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using BondNetlibTransport;
using BondTransport;
using PortableRanker;
using PortableRanker.Contract;
using Xunit;
using ScoringType = PortableRanker.DummyRankerService.ScoringType;
using Wire = PortableRanker.ScorableDocumentFormat;
using L2 = migration.BarramundiAbstractDocument;

// ProxyRanker against the project's DummyRankerService on a loopback port.
public class ProxyRankerTests : IDisposable
{
    private DummyRankerService _service;
    private IBondTransportServer _server;
    private ProxyRanker _ranker;
    private readonly ScoringContext _context = new ScoringContext { Query = "q", ApplicationId = "app", TraceId = "t" };

    /// <summary>
    /// Binding to port 0 lets the OS pick a free port, which is read back and released so the
    /// server under test can bind it.
    /// </summary>
    internal static ushort FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return (ushort)port;
    }

    private ProxyRanker Connect(ushort port, int timeoutMs = 5000)
    {
        // Only the first timeout is varied by these tests; it bounds each call, while the
        // constructor's connection wait is bounded by the second, as the no-service test shows.
        return _ranker = new ProxyRanker("127.0.0.1", port, TimeSpan.FromMilliseconds(timeoutMs), TimeSpan.FromSeconds(5), 3);
    }

    private ProxyRanker StartDummy(int processTime, ScoringType type, int timeoutMs = 5000)
    {
        // BindAddress is static, so it is set before each service is created to keep the service
        // on loopback.
        DummyRankerService.BindAddress = IPAddress.Loopback;
        var port = FreePort();
        _service = new DummyRankerService(port, processTime, type);
        return Connect(port, timeoutMs);
    }

    /// <summary>
    /// The null checks let one Dispose serve tests that set only the ranker and service, only the
    /// server, or none.
    /// </summary>
    public void Dispose()
    {
        _ranker?.Dispose();
        _service?.Dispose();
        _server?.Stop();
    }

    private static Wire.Term Term(string text) => new Wire.Term { m_term = text, m_suffix = "b" };

    private static double[] Scores(IScoringOutput output) => output.GetResults().Select(r => r.Score).ToArray();

    /// <summary>
    /// Each suffix becomes a term w0, w1 and so on; a null suffix makes an invalid term for the
    /// bad-input test.
    /// </summary>
    private static IdfDocument Idf(params string[] suffixes) =>
        new IdfDocument { Terms = suffixes.Select((s, i) => new PortableRanker.Term { Value = "w" + i, Suffix = s }).ToList(), Metawords = new[] { new Metaword { Value = "m" } } };

    private static MetastreamDefinitionList Msdl() =>
        new MetastreamDefinitionList(new[] { new MetastreamDefinition { Name = "body", Suffix = "b", Type = MetastreamType.SingleInstance } });

    [Fact]
    public void BondObjectsComeBackInOrderAcrossSubRequests()
    {
        // ScoreByObjectIndex scores each object by its position, so 0 to 6 in order proves that
        // the results of however many sub-requests are put back in input order.
        var ranker = StartDummy(0, ScoringType.ScoreByObjectIndex);
        var objects = Enumerable.Range(0, 7).Select(i => Term("t" + i)).ToList();
        Assert.Equal(new double[] { 0, 1, 2, 3, 4, 5, 6 }, Scores(ranker.Score(_context, objects)));
    }

    [Fact]
    public void HashModeScoresFollowTheObject()
    {
        var ranker = StartDummy(0, ScoringType.ScoreByObjectHash);
        // Equal objects get equal scores and different ones differ, so hash mode depends on
        // content rather than position.
        var scores = Scores(ranker.Score(_context, new[] { Term("a"), Term("b"), Term("a"), Term("c") }));
        Assert.Equal(scores[0], scores[2]);
        Assert.NotEqual(scores[0], scores[1]);
    }

    [Fact]
    public void IdfDocumentsWithMsdlAreScored()
    {
        var ranker = StartDummy(0, ScoringType.ScoreByObjectIndex);
        var msdl = Msdl();
        // Documents with one, two or no terms still score by index, from 0 to 3.
        Assert.Equal(new double[] { 0, 1, 2, 3 }, Scores(ranker.Score(_context, new[] { Idf("b"), Idf("b", "b"), Idf(), Idf("b") }, msdl)));
    }

    [Fact]
    public void L2DocumentsAreScoredWithAndWithoutMsdl()
    {
        var ranker = StartDummy(0, ScoringType.ScoreByObjectIndex);
        var term = new L2.Term { m_word = 7, m_loc = 1 };
        var stream = new L2.Stream { m_name = "body", m_phrases = { new L2.Phrase { m_terms = { term } } } };
        var docs = Enumerable.Range(0, 4).Select(_ => new L2.L2Document { m_streams = { stream } }).ToList();
        Assert.Equal(new double[] { 0, 1, 2, 3 }, Scores(ranker.Score(_context, docs, Msdl())));
        // The same documents score alike with the definition list and with null.
        Assert.Equal(new double[] { 0, 1, 2, 3 }, Scores(ranker.Score(_context, docs, null)));
    }

    [Fact]
    public void StaticStartAgainAndStopReleaseThePort()
    {
        // Static Start twice on one port must not fail, and Stop must free the port so that a new
        // instance can bind it.
        DummyRankerService.BindAddress = IPAddress.Loopback;
        var port = FreePort();
        DummyRankerService.Start(port);
        DummyRankerService.Start(port);
        DummyRankerService.Stop();
        _service = new DummyRankerService(port, 0);
    }

    [Fact]
    public void NoServiceGivesNotReadyWithinTheConnectionTimeout()
    {
        var watch = Stopwatch.StartNew();
        // Nothing listens on the fresh port, so the constructor throws NotReadyException after at
        // least the 300 ms connection timeout and within 3 s.
        Assert.Throws<NotReadyException>(() => new ProxyRanker("127.0.0.1", FreePort(), TimeSpan.FromSeconds(1), TimeSpan.FromMilliseconds(300)));
        Assert.InRange(watch.ElapsedMilliseconds, 300, 3000);
    }

    [Fact]
    public void TermWithoutSuffixIsBadInputAndASlowServiceGivesClientTimeout()
    {
        // The service takes 2000 ms per request against a 200 ms client timeout.
        var ranker = StartDummy(2000, ScoringType.ScoreByObjectIndex, timeoutMs: 200);
        // The null suffix is rejected by Score itself, without calling GetResults.
        Assert.Throws<BadUserInputException>(() => ranker.Score(_context, new[] { Idf("b", null) }, Msdl()));
        // The timeout of the failed call would have fired before this later call times out.
        Assert.Throws<ClientTimeoutException>(() => ranker.Score(_context, new[] { Term("a") }).GetResults());
    }

    // A ranker service that answers every request with the status under test.
    private class StatusService : Ranker_Service
    {
        /// <summary>
        /// Set by the test before each call and read by GetResponse on the server side.
        /// </summary>
        public ServiceStatus Status;

        public override void GetResponse(Request<Request, Response> call)
        {
            // Each response carries only the current status and a debug text, with no results.
            call.Dispatch(new Response { m_serviceStatus = Status, m_debugInformation = "why" });
        }
    }

    [Fact]
    public void FailureStatusesMapToExceptions()
    {
        var service = new StatusService();
        var port = FreePort();
        // The bound server is kept in _server so that Dispose stops it.
        _server = new NetlibTransport(new BinaryProtocolFactory()).Bind(IPAddress.Loopback, port, service);
        var ranker = Connect(port);
        // The status is set before each call, and GetResults is where the failure surfaces as an
        // exception.
        void Expect<T>(ServiceStatus status) where T : Exception
        {
            service.Status = status;
            Assert.Throws<T>(() => ranker.Score(_context, new[] { Term("a") }).GetResults());
        }
        Expect<BadUserInputException>(ServiceStatus.Service_BadInput);
        Expect<ThrottledException>(ServiceStatus.Service_Throttled);
        // Service-side timeout and not-ready both map to InternalErrorException, unlike the
        // client's own ClientTimeoutException and the constructor's NotReadyException.
        Expect<InternalErrorException>(ServiceStatus.Service_Timeout);
        Expect<InternalErrorException>(ServiceStatus.Service_NotReady);
    }
}
