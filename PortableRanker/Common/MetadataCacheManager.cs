using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Bond;
using PortableRanker.Contract;

namespace PortableRanker.Common
{
    /// <summary>
    /// Caching mechanism for Schema names, metastreamdefinitionlist hashes and other cachable entities.
    /// </summary>
    public class MetadataCacheManager
    {
        /// <summary>
        /// Cache containing schema name as the key and schema hashcode of the bond class generated code 
        /// as the value
        /// </summary>        
        private readonly ExpirableCache<string, int> _schemaNameToHashcodeCache;

        /// <summary>
        /// Cache containing the MetastreamDefinitionList object as the key and the metastreamDefinitionList 
        /// hash as the value
        /// </summary>
        private readonly ExpirableCache<MetastreamDefinitionList, string> _msdlToHashCache;

        /// <summary>
        /// Cache containing the metastreamDefinitionList hashes
        /// </summary>
        private readonly ExpirableCache<string, object> _msdlHashCache;

        /// <summary>
        /// Time decided for schemaname -> schemahash entries
        /// </summary>
        private readonly TimeSpan _schemaRetention;

        /// <summary>
        /// Time decided for msdl -> msdlhash and msdlhash entries
        /// </summary>
        private readonly TimeSpan _msdlRetention;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="schemaRetention">Schema time period</param>
        /// <param name="msdlRetention">Msdl time period</param>
        public MetadataCacheManager(TimeSpan schemaRetention, TimeSpan msdlRetention)
        {
            // Clear and Update only empty the schema cache and the confirmed-hash cache; this
            // list-to-hash cache is kept, so a computed MD5 is reused and only needs to be
            // confirmed again by the service.
            this._schemaNameToHashcodeCache = new ExpirableCache<string, int>();
            this._msdlHashCache = new ExpirableCache<string, object>();
            this._msdlToHashCache = new ExpirableCache<MetastreamDefinitionList, string>();            
            this._schemaRetention = schemaRetention;
            this._msdlRetention = msdlRetention;
        }

        /// <summary>
        /// Returns whether the schema of the given bond object is outdated and needs to be reregistered
        /// </summary>
        public bool IsSchemaOutdated<T>(T bondObject) where T : IBondSerializable
        {
            if (bondObject == null)
            {
                throw new ArgumentNullException("null bond object");
            }

            // The key is the runtime type's full name, the same name CreateDocument and
            // CreateSchemaMetadata send, so entries added from service responses match this
            // lookup.
            string schemaName = bondObject.GetType().FullName;

            int savedSchemahashCode;
            // A missing or expired entry counts as outdated, so the schema is sent again.
            if (!this._schemaNameToHashcodeCache.TryGet(schemaName, out savedSchemahashCode))
            {
                return true;
            }

            // Compares the schema object's hash code against the code the service reported when it
            // registered the schema.
            int curSchemaHashCode = bondObject.GetSchema().GetHashCode();

            return curSchemaHashCode != savedSchemahashCode;
        }

        /// <summary>
        /// Returns whether the md5 hash of the msdl is outdated and needs to reregistered
        /// </summary>
        public bool IsMsdlOutdated(MetastreamDefinitionList msdl, out string msdlHash)
        {            
            // The hash is already known, so the list is outdated only when the service has not
            // confirmed that hash within _msdlRetention.
            if (this._msdlToHashCache.TryGet(msdl, out msdlHash))
            {
                return !this._msdlHashCache.ContainsKey(msdlHash);
            }

            // generate the hash for the provided msdl
#pragma warning disable CA5350 // MetadataCacheManager.IsMsdlOutdated(MetastreamDefinitionList, out string): Potential use of weak cryptographic algorithm MD5
            var strBuilder = new StringBuilder();
            // The hash covers Name, Suffix and Type of each definition, in order and with no
            // separator, so reordering the definitions gives a different hash.
            foreach (var msd in msdl.MetastreamDefinitions)
            {
                strBuilder.Append(msd.Name);
                strBuilder.Append(msd.Suffix);
                strBuilder.Append(msd.Type);
            }

            using (var md5 = MD5.Create())
            {
                var bytes = Encoding.UTF8.GetBytes(strBuilder.ToString());
                var hash = md5.ComputeHash(bytes);
                // 16 MD5 bytes become 32 uppercase hex characters once the dashes are removed.
                msdlHash = BitConverter.ToString(hash).Replace("-", String.Empty);

            }
#pragma warning restore CA5350 // MetadataCacheManager.IsMsdlOutdated(MetastreamDefinitionList, out string): Potential use of weak cryptographic algorithm MD5

            // TimeSpan.MaxValue is clamped by Put to DateTime.MaxValue, so this mapping never
            // expires.
            this._msdlToHashCache.Put(msdl, msdlHash, TimeSpan.MaxValue);

            // A freshly computed hash has not been confirmed by the service yet, so it is always
            // reported outdated.
            return true;
        }

        /// <summary>
        /// Update the cache based on response status
        /// </summary>
        public void Update(IEnumerable<Response> responses)
        {
            // The first SchemaIncompatible or MetastreamDefinitionListModified status ends the
            // loop; later responses, including successful ones, are not applied.
            foreach (var response in responses)
            {
                if (response.m_serviceStatus == ServiceStatus.Service_UnrecognizedSchema)
                {
                    // clear the schema cache
                    this._schemaNameToHashcodeCache.Clear();

                    // returning as the svc will eventually fix all the schemas (whether bond/idf)
                    return;
                }
                else if (response.m_serviceStatus == ServiceStatus.Service_MissingMetastreamDefinitions)
                {
                    // clear the msdl cache
                    this._msdlHashCache.Clear();

                    // returning as the svc will eventually fix all the metastreamdefinition list (components)
                    return;
                }
                else if (response.m_serviceStatus == ServiceStatus.Service_Success)
                {
                    // add all registered schemas
                    foreach (var schemaMetadata in response.m_registeredSchemaMetadata)
                    {
                        // Re-registering a name overwrites its hash code and restarts its
                        // retention.
                        this._schemaNameToHashcodeCache.Put(schemaMetadata.m_schemaName, schemaMetadata.m_schemaHashCode, this._schemaRetention);
                    }

                    // update the metastreamdefinition hash cache
                    if (response.m_registeredMetastreamDefinitionList != null
                        && response.m_registeredMetastreamDefinitionList.m_MD5Key != null)
                    {
                        // Only the key's presence matters, read through ContainsKey, so the stored
                        // value is null.
                        this._msdlHashCache.Put(response.m_registeredMetastreamDefinitionList.m_MD5Key, null, this._msdlRetention);
                    }
                }
            }
        }

        /// <summary>
        /// clears the cache
        /// </summary>
        public void Clear()
        {
            // The list-to-hash mapping is kept, so hashes are not recomputed; they only have to be
            // confirmed again.
            this._schemaNameToHashcodeCache.Clear();
            this._msdlHashCache.Clear();
        }
    }
}
