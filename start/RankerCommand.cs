// ranker: starts the project's DummyRankerService on a loopback port and scores a few Bond objects
// and IdfDocuments through ProxyRanker.
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using PortableRanker;

/// <summary>
/// A free loopback port is found by starting a listener on port 0, reading the assigned port and
/// stopping it, so the dummy service can bind there; BindAddress is set before the service is
/// built. Five Term objects, one per word with suffix b, are scored for the query fish, and each
/// score is printed beside its word by position. The static SimulationType then switches the
/// running service to index scoring, and the same words, as one-term IdfDocuments under a one-entry
/// metastream list, are scored again. The ranker is disposed before the service.
/// </summary>
static class RankerCommand
{
    public static int Run(string[] args)
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = (ushort)((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();

        DummyRankerService.BindAddress = IPAddress.Loopback;
        using (var service = new DummyRankerService(port, 1, DummyRankerService.ScoringType.ScoreByObjectHash))
        using (var ranker = new ProxyRanker("127.0.0.1", port, TimeSpan.FromSeconds(5), TimeSpan.FromSeconds(5), 2))
        {
            var context = new ScoringContext { Query = "fish", ApplicationId = "start", TraceId = "1" };
            var words = new[] { "barramundi", "perch", "barramundi", "cod", "snapper" };
            var objects = words.Select(w => new PortableRanker.ScorableDocumentFormat.Term { m_term = w, m_suffix = "b" });
            var results = ranker.Score(context, objects).GetResults();
            Console.WriteLine("Bond objects scored by blob hash on 127.0.0.1:{0}:", port);
            for (int i = 0; i < words.Length; i++)
            {
                Console.WriteLine("  {0,-12} {1}", words[i], results[i].Score);
            }

            DummyRankerService.SimulationType = DummyRankerService.ScoringType.ScoreByObjectIndex;
            var msdl = new MetastreamDefinitionList(new[] { new MetastreamDefinition { Name = "body", Suffix = "b", Type = MetastreamType.SingleInstance } });
            var documents = words.Select(w => new IdfDocument { Terms = new[] { new Term { Value = w, Suffix = "b" } } });
            Console.WriteLine("IdfDocuments scored by index: {0}", string.Join(", ", ranker.Score(context, documents, msdl).GetResults().Select(r => r.Score)));
        }
        return 0;
    }
}
