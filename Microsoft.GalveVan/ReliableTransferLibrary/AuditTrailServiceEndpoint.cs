/*
 * Sends batches of marshalled bond entries to the audit trail web service and turns each reply
 * into a DataTransferResult. The constructors choose the WCF binding: one supplied by the caller,
 * an unsecured WSHttpBinding, or an HTTPS binding that authenticates messages with a client
 * certificate. SendData requires every entry in a batch to share one type name, sends all payloads
 * in a single InsertDataBulk call and maps the replies one to one into results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using Microsoft.GalveVan.ReliableTransferLibrary.AuditTrailService;
using Microsoft.GalveVan.ReliableTransferLibrary.Interfaces;
using Microsoft.GalveVan.ReliableTransferLibrary.Util;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;

namespace Microsoft.GalveVan.ReliableTransferLibrary
{
    public class AuditTrailServiceEndpoint : IDataTransferEndpoint<MarshalledBondEntry>
    {
        /// <summary>
        /// The service proxy is built once in a constructor and reused for every SendData call.
        /// </summary>
        private readonly IAuditTrailService _client;

        /// <summary>
        /// Both WSHttpBinding constructors below use this as the limit for received message size
        /// and for the buffer pool.
        /// </summary>
        private const int MaxSize = 8388608;

        public AuditTrailServiceEndpoint(Uri serviceUri, Binding httpBinding)
        {
            ParameterChecker.AssertNotNull(serviceUri, "serviceUri");
            ParameterChecker.AssertNotNull(httpBinding, "httpBinding");
            _client = new AuditTrailServiceClient(
                httpBinding,
                new EndpointAddress(serviceUri));
        }

        public AuditTrailServiceEndpoint(Uri serviceUri)
            : this(serviceUri, new WSHttpBinding(SecurityMode.None)
            {
                MaxReceivedMessageSize = MaxSize,
                MaxBufferPoolSize      = MaxSize,
                SendTimeout            = TimeSpan.FromMinutes(2)
            })
        {
        }

        public AuditTrailServiceEndpoint(Uri serviceUri, X509Certificate2 certificate)
        {
            ParameterChecker.AssertNotNull(serviceUri, "serviceUri");
            ParameterChecker.AssertNotNull(certificate, "certificate");
            // Transport security provides HTTPS, and message credentials carry the client
            // certificate; with EstablishSecurityContext off, each message is secured on its own
            // instead of through a negotiated session.
            WSHttpBinding binding = new WSHttpBinding(SecurityMode.TransportWithMessageCredential)
            {
                MaxReceivedMessageSize = MaxSize,
                MaxBufferPoolSize      = MaxSize,
                SendTimeout            = TimeSpan.FromMinutes(2),
                Security =
                {
                    Message =
                    {
                        ClientCredentialType = MessageCredentialType.Certificate,
                        EstablishSecurityContext = false
                    },
                    Transport =
                    {
                        ClientCredentialType = HttpClientCredentialType.None
                    }
                }
            };
            var client = 
                new AuditTrailServiceClient(
                    binding,
                    new EndpointAddress(serviceUri));
            client.ClientCredentials.ClientCertificate.Certificate  = certificate;
            // ChainTrust accepts the service's certificate only if it chains to a trusted root.
            client.ClientCredentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.ChainTrust;
             
            _client = client;
        }

        public IEnumerable<DataTransferResult> SendData(IEnumerable<MarshalledBondEntry> entries)
        {
            ParameterChecker.AssertNotNullOrEmpty(entries, "entries");
            string typeName = CheckCommonTypeName(entries);
            // Only the payload bytes are sent per entry; the shared type name is sent once for the
            // whole batch.
            byte[][] payloads = entries.Select(o => o.Payload).ToArray();
            return
                _client.InsertDataBulk(typeName, payloads).Select(GetResultFromResponse);
        }


        private static DataTransferResult GetResultFromResponse(WebServiceResponse response)
        {
            ParameterChecker.AssertNotNull(response, "response");
            WebServiceResponseCode code = response.Code;
            // Only Success maps to a successful result, every other code counts as a failure, and
            // the service message is kept in both cases.
            switch (code)
            {
                case WebServiceResponseCode.Success:
                    return new DataTransferResult(DataTransferResultStatus.Success, response.Message);
                default:
                    return new DataTransferResult(DataTransferResultStatus.Failure, response.Message);
            }
        }

        private static string CheckCommonTypeName(IEnumerable<MarshalledBondEntry> entries)
        {
            // SendData has already rejected an empty batch, so a first element exists and sets the
            // expected name. For example, names A, A, B throw, and the message lists A,A,B.
            string typeName = entries.ElementAt(0).TypeName;
            ParameterChecker.AssertNotNullOrEmpty(typeName, "typeName");

            if (entries.Any(o => o.TypeName != typeName))
            {
                throw new InvalidOperationException("TypeName of all MarshalledBondEntry instances should be"
                    + " same to apply batch data transfer: " + String.Join(",", entries.Select(o => o.TypeName)));
            }

            return typeName;
        }
    }
}
