/*
 * Turns caller data into scoring Request packets and turns scoring Responses into IScoringOutput
 * results. The generic CreateRequests is the core path: it builds schema metadata once for each
 * runtime type, serializes every object into a Document, and splits the documents into
 * sub-requests of at most querySplitThreshold each. The IDF and L2 overloads feed their documents
 * through that path with schema filtering turned off. They then stamp each resulting request with
 * a document type and a metastream definition list. The factory methods wrap responses or an
 * exception in the ScoringOutput types.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Bond;
using migration.BarramundiAbstractDocument;
using PortableRanker.Common;
using PortableRanker.Contract;
using PortableRanker.ScorableDocumentFormat;

namespace PortableRanker.Common
{
    /// <summary>
    /// This class is used to generate the objects of the data format (for use with Barramundi API).
    /// </summary>
    public static class DataObjectCreationHelper
    {
        #region Sample API

        /// <summary>
        /// Writes the object with the compact binary protocol into a memory stream and wraps the
        /// bytes as the document blob, named by the object's runtime type. The stream is read only
        /// after the writer's block ends, so the blob holds everything obj.Write produced.
        /// </summary>
        private static Document CreateDocument(IBondSerializable obj)
        {
            using (var inStream = new MemoryStream())
            {
                using (var inWriter = new CompactBinaryProtocolWriter(inStream))
                {
                    obj.Write(inWriter);
                }
                Document doc = new Document();
                doc.m_bondBlob = new BondBlob(inStream.ToArray());
                doc.m_schemaName = obj.GetType().FullName;
                return doc;
            }
        }

        /// <summary>
        /// The schema is marshalled with the same compact binary protocol, and its hash code is
        /// kept next to the blob, so the receiver can match a schema by name and hash.
        /// </summary>
        private static SchemaMetadata CreateSchemaMetadata<T>(T bondObject) where T : IBondSerializable
        {
            using (var mstream = new MemoryStream())
            {
                var schema = bondObject.GetSchema();
                using (var writer = new CompactBinaryProtocolWriter(mstream))
                {                    
                    schema.Marshal(writer);
                }
                return new SchemaMetadata
                {
                    m_schemaName = bondObject.GetType().FullName,
                    m_schemaHashCode = schema.GetHashCode(),
                    m_runtimeSchemaBlob = new BondBlob(mstream.ToArray())
                };
            }
        }

        /// <summary>
        /// With no objects there are no groups, so First throws InvalidOperationException instead
        /// of returning an empty request.
        /// </summary>
        public static Request CreateRequest<T>(ScoringContext context, IEnumerable<T> objects, Func<T, bool> filterSchema)
            where T : IBondSerializable
        {
            // uint.MaxValue means no split, so a single request is produced.
            return CreateRequests(context, objects, filterSchema, uint.MaxValue).First();
        }        

        /// <summary>
        /// The checks run at call time because this method does not use yield, but the objects
        /// sequence is walked three times: for schemas, for the count and for the split. A lazy
        /// sequence is therefore evaluated three times.
        /// </summary>
        public static IEnumerable<Request> CreateRequests<T>(ScoringContext context, IEnumerable<T> objects, Func<T, bool> filterSchema,
            uint querySplitThreshold) where T : IBondSerializable
        {
            if (context == null)
            {
                throw new ArgumentNullException("scoring context");
            }
            if (objects == null)
            {
                throw new ArgumentNullException("scoring objects");
            }
            if (filterSchema == null)
            {
                throw new ArgumentNullException("filterSchema function");
            }

            // As required by Ranker, 0 means no split
            if (querySplitThreshold == 0)
            {
                querySplitThreshold = uint.MaxValue;
            }

            // Only the first instance of each runtime type is kept, and filterSchema chooses which
            // of those types send their schema. Returning false for every type, as the IDF and L2
            // paths do, leaves the metadata list empty.
            var schemasMetadata = objects.GroupBy(o => o.GetType())
                                            .Select(g => g.First())
                                            .Where(filterSchema)
                                            .Select(CreateSchemaMetadata).ToList();

            // Every sub-request carries this total, so the receiver can tell how many documents
            // the whole split request holds.
            var objCount = objects.Count();

            // group the objects by the split threshold
            // (obj, idx) => (obj, idx / split) => (idx / split) => [(idx % split, obj)] => [(obj, destination req packet)]
            var requests = objects
                            .Select((obj, i) => new { obj, i }) // (obj, idx)
                            .GroupBy(g => g.i / querySplitThreshold, g => g) // (idx / split) => [obj, idx]
                            .Select(g => new Request // [obj, idx] => Request
                                            {
                                                m_query = context.Query,
                                                m_requestOptions = (uint)context.Options,
                                                m_applicationId = context.ApplicationId,
                                                m_traceId = context.TraceId,
                                                m_augmentationId = context.AugmentationId,

                                                // denormalized
                                                m_masterRequestDocumentCount = (uint)objCount,
                                                m_subRequestIndex = (uint)g.Key,
                                                m_subRequestMaxDocuments = querySplitThreshold,

                                                m_schemaMetadata = schemasMetadata,
                                                m_documents = g.Select(iv => CreateDocument(iv.obj)).ToList()
                                            }).ToList();
            // Example with threshold 2 and five objects: indices 0 to 4 give keys 0, 0, 1, 1, 2.
            // That makes three requests holding 2, 2 and 1 documents, with sub-request index 0, 1
            // and 2, master count 5 and max documents 2. Every request shares the same
            // schemasMetadata list.
            return requests;
        }

        #endregion

        #region IDF API

        /// <summary>
        /// Null lists are left unset on the output. A null metaword value, or a null term value or
        /// suffix, rejects the whole document before any of its entries are converted.
        /// </summary>
        private static ScorableDocumentFormat.IdfDocument CreateIdfDocument(IdfDocument document)
        {
            // create idf document
            var idfBondDoc = new ScorableDocumentFormat.IdfDocument();

            // metawords
            if (document.Metawords != null)
            {
                if (document.Metawords.Any(mw => null == mw.Value))
                {
                    throw new BadUserInputException("Metaword with null value");
                }

                idfBondDoc.m_metawords = document.Metawords
                                            .Select(mw=> new ScorableDocumentFormat.Metaword { m_metadata = mw.Metadata, m_metaword = mw.Value })
                                            .ToList();

            }
            // terms
            if (document.Terms != null)
            {
                if (document.Terms.Any(t => null == t.Value || null == t.Suffix))
                {
                    throw new BadUserInputException("Term with null value or suffix");
                }

                idfBondDoc.m_terms = document.Terms
                                        .Select(term=>new ScorableDocumentFormat.Term { 
                                                        m_term =term.Value, 
                                                        m_metadata = term.Metadata,
                                                        m_suffix = term.Suffix,
                                                        m_location = (Int32)term.Location
                                                    }).ToList();
            }


            return idfBondDoc;
        }

        /// <summary>
        /// Only the single-instance and multi-instance kinds are mapped; any other value throws
        /// ApplicationException.
        /// </summary>
        private static ScorableDocumentFormat.MetastreamType GetContractMetaStreamType(MetastreamType type)
        {
            switch (type)
            {
                case MetastreamType.SingleInstance:
                    return ScorableDocumentFormat.MetastreamType.MetastreamType_SingleInstance;
                case MetastreamType.MultiInstance:
                    return ScorableDocumentFormat.MetastreamType.MetastreamType_MultiInstance;
                default:
                    throw new ApplicationException("unknown metastream type " + type);
            }
        }

        /// <summary>
        /// Uses uint.MaxValue as the threshold, so all documents go into the one returned request.
        /// </summary>
        public static Request CreateRequest(ScoringContext context, IEnumerable<IdfDocument> documents, MetastreamDefinitionList msdl, string msdlHash)
        {
            return CreateRequests(context, documents, msdl, msdlHash, uint.MaxValue).First();
        }
        
        /// <summary>
        /// Convenience method that is used when the metastreamdefinitionlist is already registered. Just save 
        /// the msdl hash and use it for future requests
        /// </summary>        
        public static IEnumerable<Request> CreateRequests(ScoringContext context, IEnumerable<IdfDocument> documents, string msdlHash, uint querySplitThreshold)
        {
            return CreateRequests(context, documents, null, msdlHash, querySplitThreshold);
        }

        /// <summary>
        /// Unlike the L2 overload, this one requires msdlHash. It always attaches a definition list
        /// holding at least that hash, and it adds the full definitions only when msdl is given.
        /// </summary>
        public static IEnumerable<Request> CreateRequests(ScoringContext context, IEnumerable<IdfDocument> documents, MetastreamDefinitionList msdl, string msdlHash, uint querySplitThreshold)
        {
            if (documents == null)
            {
                throw new ArgumentNullException("scoring documents");
            }

            if (msdlHash == null)
            {
                throw new ArgumentNullException("metastreamDefinitionList hash");
            }
                        
            // The conversion is lazy, so input errors from CreateIdfDocument surface inside the
            // generic CreateRequests when it first walks the sequence.
            var bondDocuments = documents.Select(CreateIdfDocument);
            IEnumerable<Request> requests = CreateRequests(context, bondDocuments,
                                                            /* filtering schema is not applicable for idf */
                                                            schema => { return false; },
                                                            querySplitThreshold);
            var bondMsdl = new ScorableDocumentFormat.MetastreamDefinitionList
            {
                m_MD5Key = msdlHash
            };
            
            // The definitions are converted once and shared by every sub-request. An unknown
            // metastream type throws here, before any request is returned.
            if (msdl != null)
            {
                bondMsdl.m_definitionList = msdl.MetastreamDefinitions
                                                    .Select(msd => new ScorableDocumentFormat.MetastreamDefinition { m_name = msd.Name, m_suffix = msd.Suffix, m_type = GetContractMetaStreamType(msd.Type) })
                                                    .ToList();                                
            }
                        
            // This projection is lazy. The document type and definition list are set on the
            // Request objects from the list each time the result is enumerated, not when this
            // method returns.
            return requests.Select(request =>
                                    {
                                        request.m_docType = msdl != null ? DocumentType.DocumentType_ScorableIdfDocumentWithMetastreamDefinitions : DocumentType.DocumentType_ScorableIdfDocument;
                                        request.m_metastreamDefinitionList = bondMsdl;
                                        return request;
                                    });
        }

        #endregion

        #region Barramundi API

        /// <summary>
        /// The L2 documents are serialized directly as Bond objects through the generic path. When
        /// msdlHash is null, no hash-only definition list is built.
        /// </summary>
        public static IEnumerable<Request> CreateRequests(ScoringContext context, IEnumerable<L2Document> documents, MetastreamDefinitionList msdl, string msdlHash, uint querySplitThreshold)
        {
            if (documents == null)
            {
                throw new ArgumentNullException("scoring documents");
            }

            // l2 document is already in idf format, just use CreateRequests
            IEnumerable<Request> requests = CreateRequests(context, documents,
                                                            /* filtering schema is not applicable for idf */
                                                            schema => { return false; },
                                                            querySplitThreshold);
            var bondMsdl = msdlHash != null ? new ScorableDocumentFormat.MetastreamDefinitionList { m_MD5Key = msdlHash } : null;
            
            if (msdl != null)
            {
                bondMsdl.m_definitionList = msdl.MetastreamDefinitions
                                                    .Select(msd => new ScorableDocumentFormat.MetastreamDefinition { m_name = msd.Name, m_suffix = msd.Suffix, m_type = GetContractMetaStreamType(msd.Type) })
                                                    .ToList();                                
            }

            // The definition list is attached only together with msdl. A hash passed without msdl
            // is built at 237 but never placed on a request.
            return requests.Select(request =>
            {
                if (msdl != null)
                {
                    request.m_docType = DocumentType.DocumentType_BarramundiL2DocumentWithMetastreamDefinitions;
                    request.m_metastreamDefinitionList = bondMsdl;
                }
                else
                {
                    request.m_docType = DocumentType.DocumentType_BarramundiL2Document;
                }
                return request;
            });
        }

        #endregion

        #region Factory methods

        public static IScoringOutput CreateEmptyScoringOutput()
        {
            // Holds no results and no debug info, so GetResults returns an empty read-only
            // collection.
            return new ScoringOutput(Enumerable.Empty<ISingleObjectScoringResult>(), null);
        }

        /// <summary>
        /// The exception is only stored here; callers see it when they call GetResults.
        /// </summary>
        public static IScoringOutput CreateScoringOutput(Exception ex)
        {
            return new ErrorScoringOutput(ex, null);
        }

        public static IScoringOutput CreateScoringOutput(IEnumerable<Response> responses)
        {            
            // Rank results from every response are flattened in response order into one list. Rank
            // becomes the score, and extracted features are left null.
            return new ScoringOutput(
                    responses.SelectMany(response =>
                                response.m_rankResults.Select(rankResult =>
                                                            new SingleObjectScoringResult(
                                                                rankResult.m_rank,
                                                                rankResult.m_extractionData,
                                                                null,
                                                                rankResult.m_documentContent)))
                                                            .ToList(), null);
        }

        #endregion
    }
}
