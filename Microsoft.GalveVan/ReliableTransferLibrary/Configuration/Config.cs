using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Reflection;

namespace Microsoft.GalveVan.ReliableTransferLibrary.Configuration
{
    public class Config
    {
        /// <summary>
        /// Static and shared by all instances; it fixes both the log folder and the cache root.
        /// </summary>
        public static string LogFileFolder = (@"D:\Data\ATLogs");

        public string Endpoint { get; set; }

        public string InstanceName { get; set; }

        public X509Certificate2 Cert { get; set; }

        /// <summary>
        /// Sample Rate is the inverse of actual sample rate to use.
        /// e.g. A sample rate of 1 means no sampling, 10 means 1/10 will be sent
        /// </summary>
        public int SampleRate { get; set; }

        /// <summary>
        /// maximum time after which the cache entries with same key will be removed from cache.
        /// </summary>
        public int CacheTimeoutHours { get; set; }

        /// <summary>
        /// maximum number of the cache entries that can be present in the log folder.
        /// </summary>
        public int MaxCacheEntries { get; set; }

        /// <summary>
        /// The maximum number of blob entries stored on the disk.
        /// </summary>
        public int MaxQueueEntries { get; set; }

        /// <summary>
        /// The maximum total size of the queue in bytes.
        /// </summary>
        public long MaxQueueSizeInBytes { get; set; }
        /// <summary>
        /// maximum amount of times the producer will retry sending a message
        /// </summary>
        public int MaxRetryCount { get; set; }

        /// <summary>
        /// amount of time to wait before a retry. In milliseconds
        /// </summary>
        public int RetrySleepTimeInMilliSec { get; set; }

        /// <summary>
        /// The amount of seconds to sleep between attempts to flush the data to remote machines
        /// </summary>
        public int FlushIntervalSeconds { get; set; }

        /// <summary>
        /// Maximum size of a batch of data to send.
        /// </summary>
        public long BatchSizeInBytes { get; set; }

        /// <summary>
        /// Defaults: 3 retries 200 ms apart, a flush every 5 s, 512 KB batches, a 100 MB queue.
        /// SampleRate -1 sends everything.
        /// </summary>
        private Config()
        {
            CacheTimeoutHours = 3;
            MaxCacheEntries = 100000;
            MaxQueueEntries = 100000;
            MaxQueueSizeInBytes = 100L * 1024 * 1024;
            MaxRetryCount = 3;
            SampleRate = -1;
            RetrySleepTimeInMilliSec = 200;
            FlushIntervalSeconds = 5;
            BatchSizeInBytes = 512 * 1024;
        }

        public Config(string instanceName, string endpoint, X509Certificate2 cert = null)
            : this()
        {
            InstanceName = instanceName;
            Endpoint = endpoint;
            Cert = cert;
        }

        public string GetCacheFolder(string instanceName)
        {
            ParameterChecker.AssertNotNullOrEmpty(instanceName, "instanceName");
            // Path.Combine drops the assembly folder when LogFileFolder is rooted, so with the
            // default the cache is the log folder plus the instance name.
            return Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), LogFileFolder, instanceName);
        }

        public bool Enabled { get; set; }

        public ReliableDataSenderConfig DataSender { get; set; }

        /// <summary>
        /// Creates an instance of Config with the default service endpoint
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="instanceName">Name you want to give to client instance </param>
        /// <returns></returns>
        public static Config FromFile(string filePath, string instanceName)
        {
            var endpoint = "http://auditservice.example:1234/Audittrailservice";

            return new Config(instanceName, endpoint);
        }
    }

    /// <summary>
    /// Config class for Reliable data sender class
    /// </summary>
    /// <remarks>beta code -not for production use</remarks>
    public class ReliableDataSenderConfig
    {
        public ReliableDataSenderConfig()
        {
            TimerIntervalInSecs = 10;
            EntityIgnoreTimeInHrs = 72;
            MaxRetries = 0;
            RetrySleepTimeInSecs = 1;
            PerfCounterSectionName = "AuditTrail";
            BatchInsertLimitInKB = 1024;
            PerfCounterNamePrefix = null;
            BreakOnAccessFailure = true;
        }

        public double TimerIntervalInSecs { get; set; }
        public double EntityIgnoreTimeInHrs { get; set; }
        public int MaxRetries { get; set; }
        public int RetrySleepTimeInSecs { get; set; }
        public string PerfCounterSectionName { get; set; }
        public string PerfCounterNamePrefix { get; set; }
        public double BatchInsertLimitInKB { get; set; }
        public bool BreakOnAccessFailure { get; set; }
    }
}
