namespace PersonalDataPlatform.Common
{
    /// <summary>
    /// The 32- and 64-bit variants both return the same ICounter interface with long arguments, so
    /// a 32-bit counter still accepts long values; the counter width is chosen here, not at the
    /// call site.
    /// </summary>
    public interface ICounterFactory
    {
        /// <summary>
        /// Get a counter of 32-bit integer type.
        /// </summary>
        /// <param name="type">Counter criteria.</param>
        /// <param name="category">Category name of the counter.</param>
        /// <param name="counterName">Name of the counter.</param>
        /// <returns>Created counter.</returns>
        ICounter GetCounter32(CounterType type, string category, string counterName);

        /// <summary>
        /// Get a counter of 64-bit integer type.
        /// </summary>
        /// <param name="type">Counter criteria.</param>
        /// <param name="category">Category name of the counter.</param>
        /// <param name="counterName">Name of the counter.</param>
        /// <returns>Created counter.</returns>
        ICounter GetCounter64(CounterType type, string category, string counterName);
    }
}
