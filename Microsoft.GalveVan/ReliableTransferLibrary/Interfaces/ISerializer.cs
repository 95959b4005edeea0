namespace Microsoft.GalveVan.ReliableTransferLibrary.Interfaces
{
    /// <summary>
    /// Interface to define serializer
    /// </summary>
    /// <typeparam name="T">Type of data object</typeparam>
    public interface ISerializer<T> where T : class
    {
        /// <summary>
        /// Serializes data object
        /// </summary>
        /// <param name="data">Data object to serialize</param>
        /// <returns>Serialized bytes</returns>
        byte[] Serialize(T data);

        /// <summary>
        /// Deserializes data into type T object
        /// </summary>
        /// <param name="bytes">Serialized data</param>
        /// <returns>Type T object</returns>
        T Deserialize(byte[] bytes);
    }
}
