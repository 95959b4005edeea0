using System.Collections.Generic;

namespace Microsoft.GalveVan.ReliableTransferLibrary.Interfaces
{
    /// <summary>
    /// Interface to define contract for sending/receiving reliable data.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface IDataTransferEndpoint<in T> where T : class
    
    {
        /// <summary>
        /// Sends a batch and yields one result per item, letting callers tell which records failed.
        /// </summary>
        IEnumerable<DataTransferResult> SendData(IEnumerable<T> data);
    }
}
