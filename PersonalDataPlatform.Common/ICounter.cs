using System;

namespace PersonalDataPlatform.Common
{
    /// <summary>
    /// Each operation has three overloads: no instance, an instance name, and an instance plus a
    /// client name. Whether an instance or client is required is a property of the counter, and a
    /// call that omits a required one is expected to fail. Mutating methods return bool to report
    /// success instead of throwing.
    /// </summary>
    public interface ICounter : IDisposable
    {
        #region Setter methods

        /// <summary>
        /// Set counter value using current time as timestamp.
        /// Instance value cannot be (none or empty string) if instance is required.
        /// </summary> 
        /// <param name="counterValue"> Long Integer</param>
        bool Set(long counterValue);

        /// <summary>
        /// Set counter value using current time as timestamp.
        /// Instance value can be null or empty string but cannot be none if instance is not required.
        /// </summary> 
        /// <param name="counterValue"> Long Integer</param>
        /// <param name="instanceName">specific instance name</param>
        bool Set(long counterValue, string instanceName);

        /// <summary>
        /// Set counter value using current time as timestamp.
        /// Instance value can be null or empty string but cannot be none if instance is not required.
        /// Client name cannot be none if client required.
        /// </summary> 
        /// <param name="counterValue">Long Integer</param>
        /// <param name="instanceName">specific instance name</param>
        /// <param name="clientName">client name stamp</param>
        bool Set(long counterValue, string instanceName, string clientName);
        #endregion

        #region Incremental methods

        /// <summary>        
        /// Increment counter value by 1 using current time as timestamp.
        /// Instance value cannot be (none or empty string) if instance is required.
        /// </summary>
        bool Increment();

        /// <summary>
        /// Increment counter value by 1 using current time as timestamp.
        /// Instance value can be null or empty string but cannot be none if instance is not required.
        /// </summary>
        /// <param name="instanceName">specific instance name</param>
        bool Increment(string instanceName);

        /// <summary>
        /// Increment counter value by 1 using current time as timestamp.
        /// Instance value can be null or empty string but cannot be none if instance is not required.
        /// Client name cannot be none if client required.
        /// </summary>
        /// <param name="instanceName">specific instance name</param>
        /// <param name="clientName">client name stamp</param>
        bool Increment(string instanceName, string clientName);

        /// <summary>
        /// Increment counter value by specific value using current time as timestamp.
        /// Don't overflow when increment by specific Integer value.
        /// Instance value cannot be (none or empty string) if instance is required.
        /// </summary>
        /// <param name="value">long integer value</param>
        bool IncrementBy(long value);

        /// <summary>
        /// Increment counter value by specific value using current time as timestamp.
        /// Don't overflow when increment by specific Integer value.
        /// Instance value can be null or empty string but cannot be none if instance is not required.
        /// </summary>
        /// <param name="value">long integer value</param>
        /// <param name="instanceName">specific instance name</param>
        bool IncrementBy(long value, string instanceName);

        /// <summary>
        /// Increment counter value by specific value using current time as timestamp.
        /// Don't overflow when increment by specific Integer value.
        /// Instance value can be null or empty string but cannot be none if instance is not required.
        /// Client name cannot be none if client required.
        /// </summary> 
        /// <param name="value">long integer value</param>
        /// <param name="instanceName">specific instance name</param>
        /// <param name="clientName">client name stamp</param>
        bool IncrementBy(long value, string instanceName, string clientName);
        #endregion

        #region Decremental methods

        /// <summary>
        /// Decrement counter value by 1 using current time as timestamp.
        /// Don't overflow when increment by specific Integer value.
        /// Instance value cannot be (none or empty string) if instance is required.
        /// </summary>
        bool Decrement();

        /// <summary>
        /// Decrement counter value by 1 using current time as timestamp.
        /// Don't overflow when increment by specific Integer value.
        /// Instance value can be null or empty string but cannot be none if instance is not required.
        /// </summary> 
        /// <param name="instanceName">specific instance name</param>
        bool Decrement(string instanceName);

        /// <summary>
        /// Decrement counter value by 1 using current time as timestamp.
        /// Don't overflow when increment by specific Integer value.
        /// Instance value can be null or empty string but cannot be none if instance is not required.
        /// Client name cannot be none if client required.
        /// </summary>
        /// <param name="instanceName">specific instance name</param>
        /// <param name="clientName">client name stamp</param>
        bool Decrement(string instanceName, string clientName);

        /// <summary>
        /// Decrement counter value by specific value using current time as timestamp.
        /// Don't overflow when increment by specific Integer value.
        /// Instance value cannot be (none or empty string) if instance is required.
        /// </summary>
        /// <param name="value">long integer value</param>
        bool DecrementBy(long value);

        /// <summary>
        /// Decrement counter value by specific value using current time as timestamp.
        /// Don't overflow when increment by specific Integer value.
        /// Instance value can be null or empty string but cannot be none if instance is not required.
        /// </summary>
        /// <param name="value">long integer value</param>
        /// <param name="instanceName">specific instance name</param>
        bool DecrementBy(long value, string instanceName);

        /// <summary>
        /// Decrement counter value by specific value using current time as timestamp.
        /// Don't overflow when increment by specific Integer value.
        /// Instance value can be null or empty string but cannot be none if instance is not required.
        /// Client name cannot be none if client required.
        /// </summary> 
        /// <param name="value">long integer value</param>
        /// <param name="instanceName">specific instance name</param>
        /// <param name="clientName">client name stamp</param>
        bool DecrementBy(long value, string instanceName, string clientName);
        #endregion

        #region getter methods      

        /// <summary>
        /// Get current counter value.
        /// Instance value cannot be (none or empty string) if instance is required.
        /// </summary>
        long GetValue();

        /// <summary>
        /// Get specificed instance current counter value.
        /// Instance value can be null or empty string but cannot be none if instance is not required.
        /// </summary> 
        /// <param name="instanceName">specific instance name</param>
        long GetValue(string instanceName);

        /// <summary>
        /// Get specificed instance per client current counter value.
        /// Instance value can be null or empty string but cannot be none if instance is not required.
        /// Client name cannot be none if client required.
        /// </summary> 
        /// <param name="instanceName">specific instance name</param>
        /// <param name="clientName">client name stamp</param>
        long GetValue(string instanceName, string clientName);
        #endregion

        #region general methods
        /// <summary>
        /// Get the counter name of the current counter.
        /// </summary> 
        string Name { get; }
        #endregion
    }
}
