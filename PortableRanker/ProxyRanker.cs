using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Threading;

using Microsoft.Bond;
using migration;
using Netlib;

using PortableRanker.Common;
using PortableRanker.Contract;

namespace PortableRanker
{
    /// <summary>
    /// This class encapsulates all the operations for submitting scoring requests to the Ranker service
    /// and handling the responses, while handling some common exceptions on behalf of its clients.
    /// Users can create objects of this class and then call its methods to score their data objects
    /// using the Ranker service. Objects of this class are thread-safe, and a single object is meant
    /// to be shared and re-used by multiple clients in the same process.
    /// </summary>
    public class ProxyRanker : IBondObjectRanker, IDocumentRanker, IBarramundiL2DocumentRanker, IDisposable
    {
        /// <summary>
        /// The default Ranker service host address.
        /// </summary>
        internal const string DefaultServiceHostAddress = "localhost";

        /// <summary>
        /// The default Ranker service port.
        /// </summary>
        internal const ushort DefaultServicePort = 10280;

        /// <summary>
        /// The default connection timeout in seconds.
        /// </summary>
        internal const int DefaultConnectionTimeoutInSeconds = 10;

        /// <summary>
        /// The default scoring timeout in seconds, valid until the other overload with an explict scoring timeout is called.
        /// </summary>
        internal const int DefaultScoringTimeoutInSeconds = 10; 

        /// <summary>
        /// The default query split threshold, valid until the other overload with an explict query split threshold is called.
        /// </summary>
        internal const int DefaultQuerySplitThreshold = 10;

        /// <summary>
        /// The default schema metadata retention time.
        /// </summary>
        internal const int DefaultSchemaRetentionInSeconds = 3600;

        /// <summary>
        /// The default metastream definition list (MSDL) retention time.
        /// </summary>
        internal const int DefaultMetastreamDefinitionListRetentionInSeconds = 3600;

        private readonly Ranker_Proxy _proxy;
        private readonly NetlibConnection _connection;
        private readonly MetadataCacheManager _cache;
        private volatile bool _disposed;

        private readonly string _serviceHostAddress;
        private readonly ushort _servicePort;
        private readonly TimeSpan _scoringTimeout;
        private readonly TimeSpan _connectionTimeout;
        private readonly uint _querySplitThreshold;
        private readonly TimeSpan _schemaRetention;
        private readonly TimeSpan _metastreamDefinitionListRetention;

        /// <summary>
        /// Initializes an instance of the ProxyRanker class.
        /// </summary>
        public ProxyRanker() : this(DefaultServiceHostAddress)
        {
        }

        /// <summary>
        /// Initializes an instance of the ProxyRanker class.
        /// </summary>
        /// <param name="serviceHostAddress">The host address of the Ranker service.</param>
        public ProxyRanker(string serviceHostAddress) : this(serviceHostAddress, DefaultServicePort)
        {
        }

        /// <summary>
        /// Initializes an instance of the ProxyRanker class.
        /// </summary>
        /// <param name="serviceHostAddress">The host address of the Ranker service.</param>
        /// <param name="servicePort">The port number the Ranker service is running on.</param>
        public ProxyRanker(string serviceHostAddress, ushort servicePort) : this(serviceHostAddress, servicePort, TimeSpan.FromSeconds(DefaultScoringTimeoutInSeconds), TimeSpan.FromSeconds(DefaultConnectionTimeoutInSeconds))
        {
        }

        /// <summary>
        /// Initializes an instance of the ProxyRanker class.
        /// </summary>
        /// <param name="scoringTimeout">The scoring timeout value. Client-side client will abort the scoring and return exception to the callback (if use async request) or throw exception (if use synchronous request) if no response has been received within this timeout value.</param>\
        /// <remarks>Use default Ranker host address and port.</remarks>
        public ProxyRanker(TimeSpan scoringTimeout) : this(scoringTimeout, TimeSpan.FromSeconds(DefaultConnectionTimeoutInSeconds))
        {
        }

        /// <summary>
        /// Initializes an instance of the ProxyRanker class.
        /// </summary>
        /// <param name="scoringTimeout">The scoring timeout value. Client-side client will abort the scoring and return exception to the callback (if use async request) or throw exception (if use synchronous request) if no response has been received within this timeout value.</param>
        /// <param name="connectionTimeout">The connection timeout value. The client will retry the connection until this timeout value is reached.</param>
        /// <remarks>Use default Ranker host address and port.</remarks>
        public ProxyRanker(TimeSpan scoringTimeout, TimeSpan connectionTimeout) : this(DefaultServiceHostAddress, DefaultServicePort, scoringTimeout, connectionTimeout, DefaultQuerySplitThreshold)
        {
        }

        /// <summary>
        /// Initializes an instance of the ProxyRanker class.
        /// The object created with this constructor has full control of all the configurable parameters.
        /// </summary>
        /// <param name="serviceHostAddress">The host address of the Ranker service.</param>
        /// <param name="servicePort">The port number the Ranker service is running on.</param>
        /// <param name="scoringTimeout">The scoring timeout value. Client-side client will abort the scoring and return exception to the callback (if use async request) or throw exception (if use synchronous request) if no response has been received within this timeout value.</param>
        /// <param name="connectionTimeout">The connection timeout value. The client will retry the connection until this timeout value is reached.</param>
        public ProxyRanker(string serviceHostAddress, ushort servicePort, TimeSpan scoringTimeout, TimeSpan connectionTimeout) : this(serviceHostAddress, servicePort, scoringTimeout, connectionTimeout, DefaultQuerySplitThreshold)
        {
        }

        /// <summary>
        /// Initializes an instance of the ProxyRanker class.
        /// The object created with this constructor has full control of all the configurable parameters.
        /// </summary>
        /// <param name="serviceHostAddress">The host address of the Ranker service.</param>
        /// <param name="servicePort">The port number the Ranker service is running on.</param>
        /// <param name="scoringTimeout">The scoring timeout value. Client-side client will abort the scoring and return exception to the callback (if use async request) or throw exception (if use synchronous request) if no response has been received within this timeout value.</param>
        /// <param name="connectionTimeout">The connection timeout value. The client will retry the connection until this timeout value is reached.</param>
        /// <param name="querySplitThreshold">The query split threshold parameter, which is an integer value to control how the scoring objects are dividied into multiple scoring requests.
        /// For instance, with querySplitThreshold value set to 10 and the size of scoring objects is 25000, the client will break the scoring objects into 2500 scoring requests, each contains 10 scoring objects. 
        /// The 2500 requests are evenly distributed to connections from all Ranker service endpoints, the default value is 10.
        /// Note that the schema metadata will be attached to the 0th request only (the request that has a sub-request index equals to 0) as an optimization.</param>
        public ProxyRanker(string serviceHostAddress, ushort servicePort, TimeSpan scoringTimeout, TimeSpan connectionTimeout, uint querySplitThreshold) 
            : this(serviceHostAddress, servicePort, scoringTimeout, connectionTimeout, querySplitThreshold, TimeSpan.FromSeconds(DefaultSchemaRetentionInSeconds), TimeSpan.FromSeconds(DefaultMetastreamDefinitionListRetentionInSeconds))
        {
        }

        /// <summary>
        /// Initializes an instance of the ProxyRanker class.
        /// The object created with this constructor has full control of all the configurable parameters.
        /// </summary>
        /// <param name="serviceHostAddress">The host address of the Ranker service.</param>
        /// <param name="servicePort">The port number the Ranker service is running on.</param>
        /// <param name="scoringTimeout">The scoring timeout value. Client-side client will abort the scoring and return exception to the callback (if use async request) or throw exception (if use synchronous request) if no response has been received within this timeout value.</param>
        /// <param name="connectionTimeout">The connection timeout value. The client will retry the connection until this timeout value is reached.</param>
        /// <param name="querySplitThreshold">The query split threshold parameter, which is an integer value to control how the scoring objects are dividied into multiple scoring requests.
        /// For instance, with querySplitThreshold value set to 10 and the size of scoring objects is 25000, the client will break the scoring objects into 2500 scoring requests, each contains 10 scoring objects. 
        /// The 2500 requests are evenly distributed to connections from all Ranker service endpoints, the default value is 10.
        /// Note that the schema metadata will be attached to the 0th request only (the request that has a sub-request index equals to 0) as an optimization.</param>
        /// <param name="schemaRetention">The schema metadata retention time. The client will send schema metadata only for schemas which are new to the Ranker, or old but the schemas have been refreshed recently while older than this retention time.</param>
        /// <param name="metastreamDefinitionListRetention">The Metastream definition list retention time. The client will send Metastream definition list only for MSDL which are new to the Ranker, or old but the list have been refreshed recently while older than this retention time.</param>
        public ProxyRanker(string serviceHostAddress, ushort servicePort, TimeSpan scoringTimeout, TimeSpan connectionTimeout, uint querySplitThreshold, TimeSpan schemaRetention, TimeSpan metastreamDefinitionListRetention)
        {
            if (null == serviceHostAddress)
            {
                throw new ArgumentNullException("service host address");
            }
            _serviceHostAddress = serviceHostAddress;

            _servicePort = servicePort;
            _scoringTimeout = scoringTimeout;
            _connectionTimeout = connectionTimeout;
            _querySplitThreshold = querySplitThreshold;
            _schemaRetention = schemaRetention;
            _metastreamDefinitionListRetention = metastreamDefinitionListRetention;

            // The cache is built before connecting because the Disconnected handler below clears
            // it.
            _cache = new MetadataCacheManager(SchemaRetention, MetastreamDefinitionListRetention);
            try
            {
                // AlwaysReconnect keeps the connection retrying after drops; the per-call timeout
                // is set to the scoring timeout.
                _connection = new NetlibConnection(NetlibConnectionConfig.Default) { AlwaysReconnect = true, Timeout = ScoringTimeout };
                using (ManualResetEvent connectedSignal = new ManualResetEvent(false))
                {
                    ConnectionEventHandler connectHandler = (conn, err) =>
                    {
                        // Exceptions are swallowed because this runs on a library callback thread,
                        // where a throw would not reach the constructor.
                        try
                        {
                            if (conn.Connected)
                            {
                                connectedSignal.Set();
                            }
                        }
                        catch (Exception)
                        {
                        }
                    };

                    _connection.ConnectComplete += connectHandler;
                    // After a disconnect the service may have lost registered metadata, so the
                    // cache is cleared to force schemas and MSDLs to be resent.
                    _connection.Disconnected += (conn, err) =>
                    {
                        _cache.Clear();
                    };
                    _connection.ConnectAsync(ServiceHostAddress, ServicePort);

                    // Waits up to the connection timeout for the first successful connect, while
                    // the connection keeps retrying.
                    if (!connectedSignal.WaitOne(connectionTimeout))
                    {
                        throw new ClientTimeoutException((int)connectionTimeout.TotalMilliseconds, "Connection timeout");
                    }

                    // Detached once connected, since the handler refers to the event that the
                    // using block disposes.
                    _connection.ConnectComplete -= connectHandler;
                }

                var client = new BondNetlibTransport.BondNetlibClient(_connection, new BondTransport.BinaryProtocolFactory());
                _proxy = new Ranker_Proxy(client);
            }
            catch (Exception ex)
            {
                if (null != _connection)
                {
                    _connection.Dispose();
                }
                // Every construction failure, timeout included, reaches the caller as
                // NotReadyException with the inner message.
                throw new NotReadyException(ex.Message);
            }
        }

        #region Dispose related

        /// <summary>
        /// Dispose the object to release the resources.
        /// </summary>
        public void Dispose()
        {
            if (!_disposed)
            {
                if (null != _connection)
                {
                    _connection.Dispose();
                }
                // The flag is set after disposal, so two concurrent Dispose calls may both dispose
                // the connection.
                _disposed = true;
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Check the disposed flag of the object and throw an exception if the object is disposed.
        /// </summary>
        private void ThrowIfDisposed()
        {
            if (_disposed)
            {
                throw new ObjectDisposedException("ProxyPortableRanker");
            }
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets the host address of the Ranker service.
        /// </summary>
        public string ServiceHostAddress
        {
            get
            {
                return _serviceHostAddress;
            }
        }

        /// <summary>
        /// Gets the port number the Ranker service is running on.
        /// </summary>
        public ushort ServicePort
        {
            get
            {
                return _servicePort;
            }
        }

        /// <summary>
        /// Gets the scoring timeout value. If the client can't receive the expected  responses from the service for  scoring request 
        /// within this timeout value, the client will throw an excpetion if method with synchrnous request is used,
        /// or execute the callback with the exception if the method with asyncrhnous request is used.
        /// </summary>
        public TimeSpan ScoringTimeout
        {
            get
            {
                return _scoringTimeout;
            }
        }

        /// <summary>
        /// Gets the connection timeout value.
        /// </summary>
        public TimeSpan ConnectionTimeout
        {
            get
            {
                return _connectionTimeout;
            }
        }

        /// <summary>
        /// Gets the query split threshold, which is an integer value to control how the scoring objects are dividied into multiple scoring requests.
        /// For instance, with query size configured to be 10 and the size of scoring objects is 25000, the client will break the scoring objects into 2500 scoring requests, each contains 10 scoring objects. 
        /// The 2500 requests are evenly distributed to connections from all Ranker service endpoints, the default value is 10.
        /// Note that the schema metadata will be attached to the 0th request only (the request that has a sub-request index equals to 0) as an optimization.
        /// </summary>
        public uint QuerySplitThreshold
        {
            get
            {
                return _querySplitThreshold;
            }
        }


        /// <summary>
        /// Gets the schema retention time. The client will send schema metadata only for schemas which are new to the Ranker, or old but the schemas have been refreshed recently while older than this retention time.
        /// </summary>
        public TimeSpan SchemaRetention
        {
            get
            {
                return _schemaRetention;
            }
        }


        /// <summary>
        /// Gets the Metastream definition list retention time. The client will send Metastream definition list only for MSDL which are new to the Ranker, or old but the list have been refreshed recently while older than this retention time.
        /// </summary>
        public TimeSpan MetastreamDefinitionListRetention
        {
            get
            {
                return _metastreamDefinitionListRetention;
            }
        }

        /// <summary>
        /// Gets a bool value indicating whether or not the object has an active RPC connection to the Ranker service.
        /// A return value of false signals that all the scoring requests will be failed.
        /// </summary>
        public bool Connected
        {
            get
            {
                return _connection.Connected;
            }
        } 

        #endregion

        #region Map response error to specific exception

        /// <summary>
        /// An internal function to map the response error to specific exception.
        /// </summary>
        /// <param name="responses">The response from the service.</param>
        /// <returns>The exception of specific type for each error.</returns>
        private Exception GetException(IEnumerable<Response> responses)
        {
            // Responses are checked in order and the first non-success status decides the
            // exception; a null return means all succeeded.
            foreach(Response response in responses)
            {
                string debugInformation = response.m_debugInformation;

                switch (response.m_serviceStatus)
                {
                    /// no error
                    case ServiceStatus.Service_Success:
                        break;

                    /// client errors
                    case ServiceStatus.Service_BadInput:
                        return new BadUserInputException(debugInformation);

                    /// service throttled the request
                    case ServiceStatus.Service_Throttled:
                        return new ThrottledException();

                    /// internal error
                    case ServiceStatus.Service_Timeout:
                    case ServiceStatus.Service_InternalError:
                    case ServiceStatus.Service_UnrecognizedSchema:
                        return new InternalErrorException(debugInformation);

                    /// an unknown status, should never hit here once all error codes are recoganized correctly
                    default:
                        return new InternalErrorException("Unknown service return status " + response.m_serviceStatus);
                }
            }

            return null;
        }

        #endregion

        #region Scoring requests
        /// <summary>
        /// An internal function to get a response from an aynchronous call.
        /// </summary>
        /// <param name="result">The async result returned from RPC.</param>
        /// <returns>The response as Response object.</returns>
        private Response GetResponse(IAsyncResult result)
        {
            var message = _proxy.EndGetResponse(result);
            var response = new Response();
            message.Payload.Deserialize(response);
            return response;
        }


        /// <summary>
        /// An internal function to send scoring requests asynchronously.
        /// </summary>
        /// <param name="requests">List of requests for scoring.</param>
        /// <param name="pendingTimeout">Timeout delegate to be execuated if no response(s) received in designated time window.</param>
        /// <param name="onComplete">The callback to handle the scoring result.</param>
        private void ScoreAsync(IEnumerable<Request> requests, DelayedExecutor pendingTimeout, Action<IScoringOutput> onComplete)
        {
            var requestCount = requests.Count();
            var finishedCount = 0;
            var responses = new Response[requestCount];

            // ToList forces the lazy Select, so every sub-request is actually sent; without it
            // nothing would be issued.
            requests
                .Select((request, i) =>
                    _proxy.BeginGetResponse(request, result =>
                    {
                        try
                        {
                            // Each reply goes into its own slot, so results keep the sub-request
                            // order no matter when they arrive.
                            responses[i] = GetResponse(result);
                        }
                        catch (Exception e)
                        {
                            // Only the first failure to stop the timeout reports, so onComplete is
                            // called at most once per batch.
                            if (pendingTimeout.Stop())
                            {
                                if (e is TimeoutException)
                                {
                                    // Transport exceptions are mapped to the library's own types:
                                    // timeouts to ClientTimeoutException, connection problems to
                                    // NotReadyException.
                                    e = new ClientTimeoutException((int)ScoringTimeout.TotalMilliseconds, e.ToString());
                                }
                                else if (e is InvalidOperationException || e is SocketException)
                                {
                                    e = new NotReadyException(e.ToString());
                                }
                                onComplete(DataObjectCreationHelper.CreateScoringOutput(e));
                            }

                            NetlibTrace.Info("Exception while while running scoring request {0}!", e.ToString());
                        }

                        // Failed calls still count, so the final check runs after the last reply;
                        // when an earlier failure already stopped the timeout, nothing more is
                        // reported.
                        if (Interlocked.Increment(ref finishedCount) == requestCount)
                        {
                            if (pendingTimeout.Stop())
                            {
                                // The cache is updated only when this batch wins the race against
                                // the timeout.
                                _cache.Update(responses);

                                var exception = GetException(responses);
                                if (exception != null)
                                {
                                    NetlibTrace.Info("Fail return exceptions: {0}", exception.ToString());

                                    onComplete(DataObjectCreationHelper.CreateScoringOutput(exception));
                                }
                                else
                                {
                                    onComplete(DataObjectCreationHelper.CreateScoringOutput(responses));
                                }
                            }
                        }
                    }, null)
                )
                .ToList();
        }


        /// <summary>
        /// An internal function to build and send scoring requests. A failure while they are built or sent
        /// stops the timeout, which would otherwise fire after the caller has returned.
        /// </summary>
        private void ScoreAsync(Func<IEnumerable<Request>> createRequests, DelayedExecutor pendingTimeout, Action<IScoringOutput> onComplete)
        {
            try
            {
                ScoreAsync(createRequests(), pendingTimeout, onComplete);
            }
            catch
            {
                pendingTimeout.Stop();
                throw;
            }
        }


        /// <summary>
        /// Synchronously score Bond serializable objects with Ranker using a specific scoring model.
        /// </summary>
        /// <typeparam name="T">The data type of objects being scored.</typeparam>
        /// <param name="context">Specify the name of the scoring model and optional features, etc.</param>
        /// <param name="objects">A collection of Bond serializable objects.</param>
        /// <returns>A collection of <see cref="RankResult"/> in the same size and in the same order as the collection of objects being scored. In case of a failure, an exception will be thrown.</returns>
        /// <exception cref="BadUserInputException">``BadUserInputException`` is thrown when bad user data are sent to service.</exception>
        /// <exception cref="ThrottledException">``ThrottledException`` is thrown when the client sends over its quota and gets throttled by the service.</exception>
        /// <exception cref="ClientTimeoutException">``ClientTimeoutException`` is thrown when there is time out while waiting for response from the service, within the time out values as specified through ScoringTimeout property.</exception>
        /// <exception cref="InternalErrorException">``InternalErrorException`` is thrown when there is an internal processing error incurred by the service.</exception>
        /// <exception cref="NotReadyException">``NotReadyException`` is thrown when the service is not ready for scoring, or not reachable.</exception>
        public IScoringOutput Score<T>(ScoringContext context, IEnumerable<T> objects) where T : IBondSerializable
        {
            ThrowIfDisposed();
            IScoringOutput output = null;
            // Sync wrapper: it blocks until the async path calls back exactly once, from a reply,
            // an error or the timeout.
            using (ManualResetEvent finishedSignal = new ManualResetEvent(false))
            {
                ScoreAsync(context, objects, o =>
                {
                    output = o;
                    finishedSignal.Set();
                });

                // No timeout is needed here; DelayedExecutor makes sure the callback fires after
                // ScoringTimeout at most.
                finishedSignal.WaitOne();
            }

            return output;
        }

        /// <summary>
        /// Score Bond serializable objects with Ranker asynchronously using a specific scoring model.
        /// Note that the callback may be executed on a different thread.
        /// Please also note that the behavior of client-side thrown exceptions is different between synchronous and asynchronous. You must always check the service status before accessing the scoring output for async operations.
        /// </summary>
        /// <typeparam name="T">The data type of objects being scored.</typeparam>
        /// <param name="context">Specify the name of the scoring model and optional features, etc.</param>
        /// <param name="objects">A collection of Bond serializable objects.</param>
        /// <param name="onComplete">The callback to execute when the asynchronous scoring is completed. The output parameter contains a collection of query ranking results or an exception in case of a failure.
        /// <exception cref="ClientTimeoutException">``ClientTimeoutException`` is thrown when there is time out while waiting for response from the service, within the time out values as specified through ScoringTimeout property.</exception>
        public void ScoreAsync<T>(ScoringContext context, IEnumerable<T> objects, Action<IScoringOutput> onComplete) where T : IBondSerializable
        {
            ThrowIfDisposed();
            if (null == context)
            {
                throw new ArgumentNullException("Scoring context");
            }
            if (null == objects)
            {
                throw new ArgumentNullException("Scoring Bond objects");
            }
            if (null == onComplete)
            {
                throw new ArgumentNullException("onComplete handler");
            }

            // Empty input completes at once without contacting the service or starting a timer.
            if (!objects.Any())
            {
                onComplete(DataObjectCreationHelper.CreateEmptyScoringOutput());
                return;
            }

            // The timer starts before the requests are built, so building time counts toward the
            // scoring timeout.
            var pendingTimeout = new DelayedExecutor(ScoringTimeout, () => onComplete(DataObjectCreationHelper.CreateScoringOutput(new ClientTimeoutException((int)ScoringTimeout.TotalMilliseconds, "Request timeout"))));
            // The cache decides which schemas are attached, so unchanged schemas within the
            // retention time are not resent.
            ScoreAsync(() => DataObjectCreationHelper.CreateRequests(context, objects, _cache.IsSchemaOutdated, QuerySplitThreshold), pendingTimeout, onComplete);
        }

        /// <summary>
        /// Synchronously score IdfDocument serializable objects with Ranker using a specific scoring model, and/or a metastream definition list (MSDL).
        /// </summary>
        /// <param name="context">Specify the name of the scoring model and optional features, etc.</param>
        /// <param name="documents">A collection of IdfDocument objects.</param>
        /// <param name="msdl">Metastream definitions to be used.</param>
        /// <returns>A collection of <see cref="RankResult"/> in the same size and in the same order as the collection of documents being ranked. In case of a failure, an exception will be thrown.</returns>
        /// <exception cref="BadUserInputException">``BadUserInputException`` is thrown when bad user data are sent to service.</exception>
        /// <exception cref="ThrottledException">``ThrottledException`` is thrown when the client sends over its quota and gets throttled by the service.</exception>
        /// <exception cref="ClientTimeoutException">``ClientTimeoutException`` is thrown when there is time out while waiting for response from the service, within the time out values as specified through ScoringTimeout property.</exception>
        /// <exception cref="InternalErrorException">``InternalErrorException`` is thrown when there is an internal processing error incurred by the service.</exception>
        /// <exception cref="NotReadyException">``NotReadyException`` is thrown when the service is not ready for scoring</exception>
        public IScoringOutput Score(ScoringContext context, IEnumerable<IdfDocument> documents, MetastreamDefinitionList msdl)
        {
            ThrowIfDisposed();
            IScoringOutput output = null;
            using (ManualResetEvent finishedSignal = new ManualResetEvent(false))
            {
                ScoreAsync(context, documents, msdl, o =>
                {
                    output = o;
                    finishedSignal.Set();
                });

                finishedSignal.WaitOne();
            }
            return output;
        }

        /// <summary>
        /// Score documents with Ranker asynchronously using a specific scoring model and/or metastream definition list (MSDL).
        /// Note that the callback may be executed on a different thread.
        /// </summary>
        /// <param name="context">Specify the name of the scoring model and optional features, etc.</param>
        /// <param name="documents">A collection of documents to be ranked.</param>
        /// <param name="msdl">Metastream definitions to be used.</param>
        /// <param name="onComplete">The callback to execute when the asynchronous scoring is completed. The output parameter contains a collection of query ranking results or an exception in case of a failure.
        /// <exception cref="ClientTimeoutException">``ClientTimeoutException`` is thrown when there is time out while waiting for response from the service, within the time out values as specified through ScoringTimeout property.</exception>
        public void ScoreAsync(ScoringContext context, IEnumerable<IdfDocument> documents, MetastreamDefinitionList msdl, Action<IScoringOutput> onComplete)
        {
            ThrowIfDisposed();
            if (null == context)
            {
                throw new ArgumentNullException("Scoring context");
            }
            if (null == documents)
            {
                throw new ArgumentNullException("Scoring Bond objects");
            }
            if (null == msdl)
            {
                throw new ArgumentNullException("Metastream Definition List");
            }
            if (null == onComplete)
            {
                throw new ArgumentNullException("onComplete handler");
            }

            if (!documents.Any())
            {
                onComplete(DataObjectCreationHelper.CreateEmptyScoringOutput());
                return;
            }

            var pendingTimeout = new DelayedExecutor(ScoringTimeout,
                () => onComplete(
                    DataObjectCreationHelper.CreateScoringOutput(
                        new ClientTimeoutException((int)ScoringTimeout.TotalMilliseconds, "Request timeout"))));

            string serializedMsdl;
            // The MSDL is sent only when the cache reports it outdated; its serialized form from
            // the cache check is passed either way.
            ScoreAsync(() => DataObjectCreationHelper.CreateRequests(context, documents, _cache.IsMsdlOutdated(msdl, out serializedMsdl) ? msdl : null, serializedMsdl, QuerySplitThreshold), pendingTimeout, onComplete);
        }

        /// <summary>
        /// Synchronously score BarramundiL2Document objects with Ranker using a specific scoring model.
        /// A BarramundiL2Document object can be BarramundiDocumentV1 (currently the primary ranking source of Barramundi/Wayback), or BarramundiDocumentV2, or possibly new version of BarramundiL2Document class.
        /// </summary>
        /// <param name="context">Specify the name of the scoring model and optional features, etc.</param>
        /// <param name="documents">A collection of BarramundiL2Document objects.</param>
        /// <param name="msdl">Metastream definitions to be used.</param>
        /// <returns>A collection of <see cref="RankResult"/> in the same size and in the same order as the collection of documents being ranked. In case of a failure, an exception will be thrown.</returns>
        /// <exception cref="BadUserInputException">``BadUserInputException`` is thrown when bad user data are sent to service.</exception>
        /// <exception cref="ThrottledException">``ThrottledException`` is thrown when the client sends over its quota and gets throttled by the service.</exception>
        /// <exception cref="ClientTimeoutException">``ClientTimeoutException`` is thrown when there is time out while waiting for response from the service, within the time out values as specified through ScoringTimeout property.</exception>
        /// <exception cref="InternalErrorException">``InternalErrorException`` is thrown when there is an internal processing error incurred by the service.</exception>
        /// <exception cref="NotReadyException">``NotReadyException`` is thrown when the service is not ready for scoring</exception>
        public IScoringOutput Score(ScoringContext context, IEnumerable<migration.BarramundiAbstractDocument.L2Document> documents, MetastreamDefinitionList msdl)
        {
            ThrowIfDisposed();
            IScoringOutput output = null;
            using (ManualResetEvent finishedSignal = new ManualResetEvent(false))
            {
                ScoreAsync(context, documents, msdl, o =>
                {
                    output = o;
                    finishedSignal.Set();
                });

                finishedSignal.WaitOne();
            }
            return output;
        }

        /// <summary>
        /// Score BarramundiL2Document objects with Ranker asynchronously using a specific scoring model.
        /// A BarramundiL2Document object can be BarramundiDocumentV1 (currently the primary ranking source of Barramundi/Wayback), or BarramundiDocumentV2, or possibly new version of BarramundiL2Document class.
        /// Note that the callback may be executed on a different thread.
        /// </summary>
        /// <param name="context">Specify the name of the scoring model and optional features, etc.</param>
        /// <param name="documents">A collection of BarramundiL2Document objects.</param>
        /// <param name="msdl">Metastream definitions to be used.</param>
        /// <param name="onComplete">The callback to execute when the asynchronous scoring is completed. The output parameter contains a collection of query ranking results or an exception in case of a failure.
        /// <exception cref="ClientTimeoutException">``ClientTimeoutException`` is thrown when there is time out while waiting for response from the service, within the time out values as specified through ScoringTimeout property.</exception>
        public void ScoreAsync(ScoringContext context, IEnumerable<migration.BarramundiAbstractDocument.L2Document> documents, MetastreamDefinitionList msdl, Action<IScoringOutput> onComplete)
        {
            ThrowIfDisposed();
            if (null == context)
            {
                throw new ArgumentNullException("Scoring context");
            }
            if (null == documents)
            {
                throw new ArgumentNullException("Scoring BarramundiL2Document objects");
            }
            if (null == onComplete)
            {
                throw new ArgumentNullException("onComplete handler");
            }

            if (!documents.Any())
            {
                onComplete(DataObjectCreationHelper.CreateEmptyScoringOutput());
                return;
            }

            var pendingTimeout = new DelayedExecutor(ScoringTimeout,
                () => onComplete(
                    DataObjectCreationHelper.CreateScoringOutput(
                        new ClientTimeoutException((int)ScoringTimeout.TotalMilliseconds, "Request timeout"))));

            string serializedMsdl = null;
            // A null MSDL is allowed here, unlike the IdfDocument overload; it skips the cache
            // check and leaves serializedMsdl null.
            ScoreAsync(() => DataObjectCreationHelper.CreateRequests(context, documents, (msdl != null) && _cache.IsMsdlOutdated(msdl, out serializedMsdl) ? msdl : null, serializedMsdl, QuerySplitThreshold), pendingTimeout, onComplete);
        }
        #endregion
    }
}
