using System;

namespace Microsoft.GalveVan.ReliableTransferLibrary.Util
{

    /// <summary>
    /// Logger for RTL, injected by default.
    /// </summary>
    /// <remarks>BETA CODE - NOT FOR PRODUCTION USE!!
    /// Eventually this should be refactored to IDiagnostics interface implementation</remarks>
    internal class ConsoleLogger : ILogger
    {
        /// <summary>
        /// DateTime.Now is local time, unlike the UTC stamps used by the sender.
        /// </summary>
        public void LogInfo(string format, params object[] argList)
        {
            Log(DateTime.Now + "::Info", format, argList);
        }

        public void LogError(string format, params object[] argList)
        {
            Log(DateTime.Now + "::Error", format, argList);
        }

        public void LogWarning(string format, params object[] argList)
        {
            Log(DateTime.Now + "::Warning", format, argList);
        }

        private void Log(string severity, string format, params object[] argList)
        {
            // string.Format throws if the format holds braces that do not match argList.
            Console.WriteLine(severity + ": " + string.Format(format, argList));
        }

        public void Flush()
        {
        }
    }
}
