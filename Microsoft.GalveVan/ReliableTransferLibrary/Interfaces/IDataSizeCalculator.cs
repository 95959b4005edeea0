namespace Microsoft.GalveVan.ReliableTransferLibrary.Interfaces
{
    /// <summary>
    /// Interface to define the contract for calculating size of the data object
    /// </summary>
    /// <typeparam name="T">Type of the data object</typeparam>
    public interface IDataSizeCalculator<in T>
    {
        /// <summary>
        /// Internal logic should be implemented to calculate size of the data object.
        /// </summary>
        /// <param name="data">Data object whose size is needed.</param>
        /// <returns>DataSize; in bytes</returns>
        long SizeOf(T data);
    }
}
