namespace PersonalDataPlatform.Common
{
    /// <summary>
    /// The severity if the exception event
    /// </summary>
    public enum Severity
    {
        /// <summary>
        /// Implicit values 0-3 in this order; append new levels at the end so existing values stay
        /// stable.
        /// </summary>
        Success,
        Warning,
        Error,
        Fatal
    }
}
