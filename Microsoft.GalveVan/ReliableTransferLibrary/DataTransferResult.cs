/*
 * Holds the outcome of sending one record: a status and the service's message, both fixed when the
 * result is constructed.
 */
namespace Microsoft.GalveVan.ReliableTransferLibrary
{
    public class DataTransferResult
    {
        public DataTransferResult(DataTransferResultStatus status, string message)
        {
            Status = status;
            Message = message;
        }

        public DataTransferResultStatus Status { get; private set; }

        public string Message { get; private set; }
    }
}
