using System;

namespace Microsoft.GalveVan.ReliableTransferLibrary.Interfaces
{
    /// <summary>
    /// Wrapper entry to contain data object along with some metadata.
    /// </summary>
    /// <typeparam name="T">Data object type</typeparam>
    public interface IQueueEntry<out T> where T: class
    {
        T Data { get; }
        /// <summary>
        /// Size measured once at wrapping time, so size-limited takes need no recalculation.
        /// </summary>
        long DataSizeInBytes { get; }
        /// <summary>
        /// Settable so the time-stamp can be set when the entry is queued.
        /// </summary>
        DateTime TimeStamp { get; set; }
        string Identifier { get; set; }
        
    }
}
