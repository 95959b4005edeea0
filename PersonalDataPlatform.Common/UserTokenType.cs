namespace PersonalDataPlatform.Common
{
    /// <summary>
    /// Indicates So to how to interpret the userId field in a UserIdentity.
    /// </summary>
    public enum UserTokenType
    {
        /// <summary>
        /// Error state.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// UserIdentity.UserId is Live ID (MSA).
        /// </summary>
        MSA = 1,

        /// <summary>
        /// User Identify.UserId is MSA-T (ID representing AAD login)
        /// </summary>
        AAD = 2,
    }
}
