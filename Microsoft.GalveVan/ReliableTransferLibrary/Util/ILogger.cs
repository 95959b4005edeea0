namespace Microsoft.GalveVan.ReliableTransferLibrary.Util
{
    /// <summary>
    /// Interface to define logging methods
    /// </summary>
    public interface ILogger
    {
        /// <summary>
        /// Used to log Informational details.
        /// </summary>
        /// <param name="format">Message format to log.</param>
        /// <param name="argList">Values used to construct the log message.</param>
        void LogInfo(string format, params object[] argList);

        /// <summary>
        /// Used to log Warning details.
        /// </summary>
        /// <param name="format">Message format to log.</param>
        /// <param name="argList">Values used to construct the log message.</param>
        void LogWarning(string format, params object[] argList);

        /// <summary>
        /// Used to log error information.
        /// </summary>
        /// <param name="format">Message format to log.</param>
        /// <param name="argList">Values used to construct the log message.</param>
        void LogError(string format, params object[] argList);

        /// <summary>
        /// Flush the logs/cache.
        /// </summary>
        void Flush();
    }
}
