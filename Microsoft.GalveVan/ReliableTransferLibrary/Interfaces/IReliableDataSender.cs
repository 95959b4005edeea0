namespace Microsoft.GalveVan.ReliableTransferLibrary.Interfaces
{
    /// <summary>
    /// Interface to define contract for sending reliable data.
    /// Ideally, caller should only need to call <c>SendEntry</c> method and everything else should be taken care
    /// by internal design.
    /// </summary>
    /// <typeparam name="T">Data object type</typeparam>
    public interface IReliableDataSender<in T> where T: class
    {
        /// <summary>
        /// Method to start all internal goodies  - queue, timer etc.
        /// </summary>
        void Start();

        /// <summary>
        /// Entry point
        /// </summary>
        /// <param name="entry">Data object</param>
        void SendEntry(T entry);

        /// <summary>
        /// Call to force immediate transfer of in-memory entries.
        /// </summary>
        void Flush();
    }
}
