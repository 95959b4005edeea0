using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.GalveVan.ReliableTransferLibrary.Configuration;
using Microsoft.GalveVan.ReliableTransferLibrary.Interfaces;
using Microsoft.Bond;
using Microsoft.GalveVan.AuditTrail.Entities;
using Microsoft.GalveVan.ReliableTransferLibrary.Util;

namespace Microsoft.GalveVan.ReliableTransferLibrary
{
    /// <summary>
    /// BondDataTransferClient to be used by producers of Bond objects.
    /// </summary>
    [CLSCompliant(false)]
    [SuppressMessage("Microsoft.Design", "CA1036:OverrideMethodsOnComparableTypes")]
    public class BondDataTransferClient : DataTransferClient
    {
        private readonly Config _config;
        private readonly string _typeName;
        private readonly IReliableDataSender<MarshalledBondEntry> _reliableDataSender;

        /// <summary>
        /// BondDataTransferClient Ctor
        /// </summary>
        /// <param name="reliableDataSender"></param>
        /// <param name="typeName"> </param>
        /// <param name="config"></param>
        public BondDataTransferClient(IReliableDataSender<MarshalledBondEntry> reliableDataSender, string typeName, Config config)
        {
            // No null checks here; InitInstance validates before constructing.
            _reliableDataSender = reliableDataSender;
            _typeName = typeName;
            _config = config;
        }

        /// <summary>
        /// Get an initialized instance of BondDataTransferClient. 
        /// NOTE: For every type of BondObject that one wants to send to server, a separate BondDataTransfer Instance must be obtained and used.
        /// AuditTrailLogger has an example of type specific BondDataTransferClient.
        /// </summary>
        /// <param name="instanceName">should be same as used in InitializeInstance</param>
        /// <returns></returns>
        public static BondDataTransferClient GetInstance(string instanceName)
        {
            // This check is outside the lock, so it only guards against a never-initialized name;
            // the cast below throws if the name maps to a different client type.
            if (!HasInstance(instanceName))
            {
                throw new InvalidOperationException("Instance " + instanceName + " has not been created. Call InitializeInstance first.");
            }

            lock (SingletonLock)
            {
                return (BondDataTransferClient)Instances[instanceName];
            }
        }

        /// <summary>
        /// Initializes the Singleton instance of the BondDataTransferClient for current process based on the config passed and endpoint
        /// Call this method once per process at the start for each type of object if you loading config through code 
        /// </summary>
        /// <remarks>
        /// For every type of BondObject that one wants to send to server, a separate BondDataTransferClient Instance must be used.
        /// AuditTrailLogger has an example of type specific BondDataTransferClient
        /// </remarks>        
        /// <param name="instanceName">unique string identifying this instance - used for logging and such</param>
        /// <param name="serviceEndpoint"> Endpoint implementation to use to send data</param>
        public static void InitInstance<T>(string instanceName, IDataTransferEndpoint<MarshalledBondEntry> serviceEndpoint)
            where T : IBondSerializable
        {
            // The empty endpoint is only stored in Config; sending goes through serviceEndpoint.
            var config = new Config(instanceName, endpoint: "");
            InitInstance<T>(instanceName, config, serviceEndpoint);
        }

        /// <summary>
        /// Initializes the Singleton instance of the BondDataTransferClient for current process based on the config passed and endpoint
        /// Call this method once per process at the start for each type of object
        /// </summary>
        /// <remarks>
        /// For every type of BondObject that one wants to send to server, a separate BondDataTransferClient Instance must be used.
        /// AuditTrailLogger has an example of type specific BondDataTransferClient
        /// </remarks>
        /// <param name="instanceName">unique string identifying this instance - used for logging and such</param>
        /// <param name="config">config instance</param>
        /// <param name="serviceEndpoint">Endpoint implementation to use to send data</param>
        public static void InitInstance<T>(string instanceName, Config config, IDataTransferEndpoint<MarshalledBondEntry> serviceEndpoint)
            where T : IBondSerializable
        {
            ParameterChecker.AssertNotNullOrEmpty(instanceName, "instanceName");
            ParameterChecker.AssertNotNull(serviceEndpoint, "endpoint");
            ParameterChecker.AssertNotNull(config, "config");

            // Creation, start and registration happen under one lock so two callers cannot start
            // two senders for one name. A second call with the same name is ignored, even with a
            // different T or config.
            lock (SingletonLock)
            {
                // if instance not already created then initialize as per config and store it in static dictionary
                if (Instances.ContainsKey(instanceName))
                {
                    // Do not create another instance for the same type.
                    return;
                }

                var reliableDataSender = new ReliableDataSender<MarshalledBondEntry>(
                            serviceEndpoint,
                            new MarshalledBondEntrySizeCalculator(),
                            new BinaryFormatterSerializer<MarshalledBondEntry[]>(),
                            config,
                            instanceName);

                var bondDataTransferClient = new BondDataTransferClient(reliableDataSender, typeof(T).FullName, config);
                // The timer starts before the client is registered, so flushing may begin before
                // GetInstance can return it.
                reliableDataSender.Start();
                Instances.Add(instanceName, bondDataTransferClient);
            }
        }

        /// <summary>
        /// Called by AuditTrailLogger to send Bond objects for all types.
        /// </summary>
        /// <param name="entry">Entry to be sent.</param>
        /// <param name="sampleRate">Sending rate</param>
        /// <remarks>Sample Rate is the inverse of actual sample rate to use.
        /// e.g. A sample rate of 1 means no sampling, 10 means 1/10 will be sent.</remarks>
        [CLSCompliant(false)]
        public void SendBondObject(IBondSerializable entry, int sampleRate)
        {
            ParameterChecker.AssertNotNull(entry, "entry");

            // this check aids in catching programming mistakes.
            if (entry.GetType().FullName != _typeName)
            {
                throw new ArgumentException("Entry type does not match with expected type expected: " + _typeName + " found: " + entry.GetType().FullName);
            }

            // Sampling happens before marshalling so dropped entries cost no serialization.
            if (!Selected(entry, sampleRate))
            {
                return;
            }

            var marshalledEntry = MarshalledBondEntry.FromBond(entry);
            _reliableDataSender.SendEntry(marshalledEntry);
        }

        /// <summary>
        /// Called by AuditTrailLogger to send Bond objects for all types.
        /// </summary>
        /// <param name="entry">Entry to be sent.</param>
        /// <remarks>Sample Rate is the inverse of actual sample rate to use.
        /// e.g. A sample rate of 1 means no sampling, 10 means 1/10 will be sent.</remarks>
        [CLSCompliant(false)]
        public void SendBondObject(IBondSerializable entry)
        {
            SendBondObject(entry, _config.SampleRate);
        }

        /// <summary>
        /// Flush
        /// </summary>
        /// <remarks>Call Flush to gaurantee all the entries pushed to queue with SendBondObject are sent.</remarks>
        /// <param name="numBatchers"></param>
        public void Flush(int numBatchers = int.MaxValue)
        {
            // numBatchers is not used; every flush drains through the one sender.
            _reliableDataSender.Flush();
        }

        /// <summary>
        /// Selected
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="sampleRate"></param>
        /// <returns></returns>
        private static bool Selected(IBondSerializable entry, int sampleRate)
        {
            if (sampleRate < 0 || sampleRate == 1)
            {
                return true;
            }

            if (sampleRate == 0)
            {
                return false;
            }

            var key = string.Empty;
            var auditTrailBatch = entry as AuditTrailBatch;
            var auditTrail = entry as AuditTrail.Entities.AuditTrail;
            var auditTrailRecord = entry as AuditTrailRecord;
            if (auditTrailBatch != null)
            {
                key = auditTrailBatch.FileName;
            }
            //NOTE: this is not really required as of now since all audittrail related logging is batching and doesnt use fine grained audittrail entity
            //not removing this now due to backcompatibility requirement with some of our 3P partners.
            else if (auditTrail != null)
            {
                key = auditTrail.LogFileName;
            }
            else if (auditTrailRecord != null)
            {
                key = auditTrailRecord.Id;
            }
            // HashCode can be negative; a negative remainder is not 0, so such keys are never
            // selected.
            return HashUtil.HashCode(key) % sampleRate == 0;
        }
    }
}
