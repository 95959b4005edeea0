/*
 * Creates or returns a named transfer client for the audit trail service. Each overload first
 * looks up the instance name in the shared registry and returns the existing client if it finds
 * one. Otherwise it builds a service endpoint, registers a new client under that name with
 * InitInstance<T> and reads it back by name. The first overload builds its own Config and sets the
 * static log folder. The second takes a prepared Config and expects that folder to be set already.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using Microsoft.GalveVan.ReliableTransferLibrary.AuditTrailService;
using Microsoft.GalveVan.ReliableTransferLibrary.Configuration;
using Microsoft.Bond;

namespace Microsoft.GalveVan.ReliableTransferLibrary
{
    public class AuditTrailClientHelper
    {
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        [SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        [CLSCompliant(false)]
        public static BondDataTransferClient GetMrtlInstance<T>(
            string serviceUri = "http://service.example:1234/Audittrailservice",
            X509Certificate2 certificate2 = null,
            string instanceName = "AuditTrail", 
            string rootPathForCaching=@"D:\Data\ATLogs")
            where T : IBondSerializable
        {
            // An existing instance wins, so other arguments such as a different URI or certificate
            // are ignored for a name that is already registered.
            if (DataTransferClient.HasInstance(instanceName))
            {
                return BondDataTransferClient.GetInstance(instanceName);
            }

            // With no certificate the endpoint uses a plain-HTTP binding.
            AuditTrailServiceEndpoint endpoint = certificate2 == null
                ? new AuditTrailServiceEndpoint(new Uri(serviceUri))
                : new AuditTrailServiceEndpoint(new Uri(serviceUri), certificate2);

            // LogFileFolder is static, so this setting is shared by every instance created
            // afterwards, not only this one.
            Config.LogFileFolder = rootPathForCaching;
            var config = new Config(instanceName, serviceUri, certificate2);

            BondDataTransferClient.InitInstance<T>(instanceName, config, endpoint);
            return BondDataTransferClient.GetInstance(instanceName);
        }

        [CLSCompliant(false)]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public static BondDataTransferClient GetMrtlInstance<T>(Config config)
            where T : IBondSerializable
        {
            ParameterChecker.AssertNotNull(config, "config");
            // LogFileFolder is static and must be set before this call, because this overload
            // never sets it.
            ParameterChecker.AssertNotNullOrEmpty(Config.LogFileFolder, "LogFileFolder");
            ParameterChecker.AssertNotNullOrEmpty(config.InstanceName, "InstanceName");
            ParameterChecker.AssertNotNullOrEmpty(config.Endpoint, "Endpoint");

            if (DataTransferClient.HasInstance(config.InstanceName))
            {
                return BondDataTransferClient.GetInstance(config.InstanceName);
            }

            AuditTrailServiceEndpoint endpoint = null;
            if (config.Endpoint.StartsWith("https://"))
            {
                ParameterChecker.AssertNotNull(config.Cert, "Certificate");
                endpoint = new AuditTrailServiceEndpoint(new Uri(config.Endpoint), config.Cert);
            }
            else
            {
                endpoint = new AuditTrailServiceEndpoint(new Uri(config.Endpoint));
            }
            
            BondDataTransferClient.InitInstance<T>(config.InstanceName, config, endpoint);
            return BondDataTransferClient.GetInstance(config.InstanceName);
        }
    }
}
