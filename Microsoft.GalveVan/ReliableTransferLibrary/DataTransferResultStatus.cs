/*
 * Two-value outcome, Success or Failure, for a data transfer attempt.
 */
namespace Microsoft.GalveVan.ReliableTransferLibrary
{
    public enum DataTransferResultStatus
    {
        Success,
        Failure
    }
}
