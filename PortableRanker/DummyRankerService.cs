namespace PortableRanker
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Threading;

    using Microsoft.Bond;
    using BondTransport;
    using PortableRanker.Contract;

    public class DummyRankerService : Ranker_Service, IDisposable
    {
        private int _singleObjectProcessTime;
        private ITransport _transport;
        private IBondTransportServer _server;
        public enum ScoringType
        {
            ScoreByObjectIndex,
            ScoreByObjectHash
        };
        public static readonly ushort DefaultPort = 10280;
        private static DummyRankerService _instance = null;
        /// <summary>
        /// Static and overwritten by every constructor, so the newest instance's mode applies to
        /// requests that any instance queues afterwards.
        /// </summary>
        public static ScoringType SimulationType { get; set; }
        /// <summary>
        /// Read only in the constructor, so it must be set before Start or new for the change to
        /// apply.
        /// </summary>
        public static IPAddress BindAddress { get; set; } = IPAddress.Any;

        public DummyRankerService(ushort port, int singleObjectProcessTime) : this(port, singleObjectProcessTime, ScoringType.ScoreByObjectIndex)
        {
        }

        public DummyRankerService(ushort port, int singleObjectProcessTime, ScoringType simulationType)
        {
            _transport = new BondNetlibTransport.NetlibTransport(new BinaryProtocolFactory());
            _server = _transport.Bind(BindAddress, port, this);
            _singleObjectProcessTime = singleObjectProcessTime;
            SimulationType = simulationType;
        }

        /// <summary>
        /// Dispose clears _server after stopping it, so this finalizer call after an explicit
        /// Dispose does nothing.
        /// </summary>
        ~DummyRankerService()
        {
            Dispose();
        }

        public void Dispose()
        {
            if (_server != null)
            {
                _server.Stop();
                _server = null;
            }
        }

        public static void Start()
        {
            Start(DefaultPort, 0);
        }

        public static void Start(ushort port)
        {
            Start(port, 0);
        }

        /// <summary>
        /// The static Start overloads default to ScoreByObjectHash, while the two-argument
        /// constructor defaults to ScoreByObjectIndex.
        /// </summary>
        public static void Start(ushort port, int processTime)
        {
            Start(port, processTime, ScoringType.ScoreByObjectHash);
        }

        public static void Start(ushort port, int processTime, ScoringType scoringType)
        {
            // Replaces the single static instance, disposing the previous one first so its
            // server releases its port.
            if (_instance != null)
            {
                _instance.Dispose();
            }
            _instance = new DummyRankerService(port, processTime, scoringType);
        }

        public static void Stop()
        {
            // Stops the server and drops the reference.
            if (_instance != null)
            {
                _instance.Dispose();
            }
            _instance = null;
        }

        public override void GetResponse(Request<Request, Response> call)
        {
            // The WorkItem copies the process time and the current SimulationType when the request
            // is queued, so a later change to SimulationType does not affect requests already
            // queued.
            ThreadPool.QueueUserWorkItem(HandleRequest, new WorkItem(call, _singleObjectProcessTime, SimulationType));
        }

        private class WorkItem
        {
            public int SingleObjectProcessTime { get; private set; }
            public Request<Request, Response> Call { get; private set; }
            public ScoringType SimulationType { get; private set; }
            public WorkItem(Request<Request, Response> call, int singleObjectProcessTime, ScoringType simulationType)
            {
                Call = call;
                SingleObjectProcessTime = singleObjectProcessTime;
                SimulationType = simulationType;
            }
        }

        public static void HandleRequest(object obj)
        {
            var item = (WorkItem)obj;
            var response = new Response();
            var req = item.Call.RequestObject;
            var subRequestIndex = req.m_subRequestIndex;
            var maxDocumentInSubRequest = req.m_subRequestMaxDocuments;

            response.m_rankResults = new List<RankResult>();
            for (int i = 0; i < req.m_documents.Count; i++)
            {
                var newRankResult = new RankResult();
                // Document ids continue across sub-requests; for example, sub-request index 2 with
                // at most 10 documents per sub-request gives the fourth document (i = 3) id 2 * 10
                // + 3 = 23.
                long docId = subRequestIndex * maxDocumentInSubRequest + i;
                if (item.SimulationType == ScoringType.ScoreByObjectIndex)
                {
                    newRankResult.m_rank = docId;
                }
                else
                {
                    // In hash mode the rank is the blob's GetHashCode value, so it does not depend
                    // on the document's position.
                    newRankResult.m_rank = req.m_documents[i].m_bondBlob.GetHashCode();
                }
                newRankResult.m_docId = (ulong)docId;
                response.m_rankResults.Add(newRankResult);
            }

            // Only sub-request 0 returns schema metadata, matching the client sending it there;
            // each entry's runtime schema blob is replaced in place with an empty BondBlob before
            // being returned.
            if (req.m_subRequestIndex == 0)
            {
                response.m_registeredSchemaMetadata = new List<SchemaMetadata>();
                foreach (var schemaMetadata in req.m_schemaMetadata)
                {
                    schemaMetadata.m_runtimeSchemaBlob = new Microsoft.Bond.BondBlob();
                    response.m_registeredSchemaMetadata.Add(schemaMetadata);
                }
            }

            // The simulated cost scales with batch size; for example, 5 ms per object times 10
            // documents waits 50 ms, and a process time of 0 dispatches at once.
            Thread.Sleep(item.SingleObjectProcessTime * req.m_documents.Count);
            item.Call.Dispatch(response);
        }
    }
}
