using System;
using System.Collections.Generic;

namespace Microsoft.GalveVan.ReliableTransferLibrary.Util
{
    /// <summary>
    /// Logger for RTL
    /// </summary>
    internal class Logger
    {
        private static readonly object Locker = new object();
        /// <summary>
        /// Names are matched ignoring case, so "Foo" and "foo" share one logger.
        /// </summary>
        private static readonly IDictionary<string, ILogger> Loggers = new Dictionary<string, ILogger>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// NetLogger will be override by RTL client as they choose to use their own
        /// </summary>
        /// <param name="name"></param>
        /// <param name="logger"></param>
        /// <returns></returns>
        public static bool RegisterLogger(string name, ILogger logger)
        {
            lock (Locker)
            {
                if (Loggers.ContainsKey(name))
                {
                    return false;
                }

                Loggers[name] = logger;
                return true;
            }
        }

        /// <summary>
        /// Get a logger by name to perform the logging
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static ILogger Get(string name = "Default")
        {
            lock (Locker)
            {
                if (Loggers.ContainsKey(name))
                {
                    return Loggers[name];
                }

                // Created under the lock so one name never gets two loggers.
                var logger = new NetLogger(name);
                Loggers.Add(name, logger);
                return logger;
            }
        }
    }
}
