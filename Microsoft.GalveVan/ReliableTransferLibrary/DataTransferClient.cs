/*
 * Keeps a process-wide registry of named transfer clients. Names match without regard to case, and
 * every read of the dictionary is done under SingletonLock.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.GalveVan.ReliableTransferLibrary
{
    [CLSCompliant(false)]
    public abstract class DataTransferClient
    {
        /// <summary>
        /// The registry is static, so one dictionary is shared by every derived client type; for
        /// example, "AuditTrail" and "audittrail" name the same instance.
        /// </summary>
        protected static readonly IDictionary<string, DataTransferClient> Instances =
            new Dictionary<string, DataTransferClient>(StringComparer.OrdinalIgnoreCase);

        protected static readonly object SingletonLock = new object();

        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public static DataTransferClient GetInstance(string instanceName)
        {
            if (!HasInstance(instanceName))
            {
                throw new InvalidOperationException("Instance " + instanceName + " has not been created. Call InitializeInstance first.");
            }

            lock (SingletonLock)
            {
                return Instances[instanceName];
            }
        }

        public static bool HasInstance(string instanceName)
        {
            lock (SingletonLock)
            {
                return Instances.ContainsKey(instanceName);
            }
        }

        public static IEnumerable<string> GetInstanceNames()
        {
            lock (SingletonLock)
            {
                // Returns the dictionary's live key collection rather than a copy, so names added
                // later appear in it.
                return Instances.Keys;
            }
        }
    }
}
