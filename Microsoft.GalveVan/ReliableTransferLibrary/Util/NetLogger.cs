using System.Diagnostics;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using Microsoft.GalveVan.ReliableTransferLibrary.Configuration;
using System.IO;

namespace Microsoft.GalveVan.ReliableTransferLibrary.Util
{
    /// <summary>
    /// Logger implementation that supports logging to disk
    /// </summary>
    internal class NetLogger : ILogger
    {
        private static bool _initialized = false;
        private static readonly object Locker = new object();
        private readonly ILog _logger;
        private const string DefaultNamespace = "AT";
        /// <summary>
        /// Runs once per process. If log4net is not configured yet, the appender becomes the root
        /// appender; otherwise it is attached only to the "AT" logger with additivity off, so these
        /// logs stay out of the host's appenders.
        /// </summary>
        private void Initialize()
        {
            var folder = Config.LogFileFolder;
            var layout = new PatternLayout() { ConversionPattern = "%date [%thread] %-5level %logger - %message%newline" };
            layout.ActivateOptions();
            var appender = new RollingFileAppender
            {
                AppendToFile = true,
                DatePattern = "yyyy_MM_dd",
                RollingStyle = RollingFileAppender.RollingMode.Size,
                StaticLogFileName = false,
                MaxSizeRollBackups = 10,
                MaximumFileSize = "100MB",
                PreserveLogFileNameExtension = true,
                File = Path.Combine(folder, string.Format("RTL-{0}.log", Process.GetCurrentProcess().Id)),
                Layout = layout
            };
            appender.ActivateOptions();

            var hierarchy = (Hierarchy)LogManager.GetRepository();
            if (!hierarchy.Configured)
            {
                BasicConfigurator.Configure(appender);
                return;
            }

            var nsLogger = hierarchy.GetLogger(DefaultNamespace) as log4net.Repository.Hierarchy.Logger;
            if (nsLogger != null)
            {
                nsLogger.Additivity = false;
                nsLogger.AddAppender(appender);
            }
        }

        /// <summary>
        /// LogManager.GetLogger(typeof(NetLogger)) wouldnt work in general for all customers. Essentially here
        /// there is only one type of logger i.e. NetLogger. If you want to "segregate", you can parameterize and provide additional
        /// namespace. Or take a completely different approach and constructs these as part of constructor of client library
        /// rather than depending on implicit generation in static Logger class.
        /// </summary>
        /// <param name="name"></param>
        public NetLogger(string name)
        {
            // Double-checked so only the first logger pays for the lock. _initialized is not
            // volatile, so the inner check under the lock is what prevents a second Initialize.
            if (!_initialized)
            {
                lock (Locker)
                {
                    if (!_initialized)
                    {
                        Initialize();
                        _initialized = true;
                    }
                }
            }

            // All loggers sit under "AT." so the appender added to "AT" catches them.
            _logger = LogManager.GetLogger(DefaultNamespace + "." + name);
        }

        public void LogInfo(string format, params object[] argList)
        {
            _logger.InfoFormat(format, argList);
        }

        public void LogWarning(string format, params object[] argList)
        {
            _logger.WarnFormat(format, argList);
        }

        public void LogError(string format, params object[] argList)
        {
            _logger.ErrorFormat(format, argList);
        }

        /// <summary>
        /// 1. Log Flushing is done automatically.
        /// 2. It not possible to flush per instance
        /// </summary>
        public void Flush()
        {
            
        }
    }
}
