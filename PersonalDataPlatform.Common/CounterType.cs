namespace PersonalDataPlatform.Common
{
    /// <summary>
    /// Specifies the type of counter.
    /// </summary>
    public enum CounterType
    {
        Number,     // Accumulated number, increased and decreased.
        Average,    // Avaerage time to complete an operation.
        /// <summary>
        /// Rate counters only increase.
        /// </summary>
        Rate        // Occurrence rate, increase only
    }
}
