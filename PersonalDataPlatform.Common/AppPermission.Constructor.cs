/*
 * Gives the partial AppPermission class a public parameterless constructor.
 */
namespace PersonalDataPlatform.Common
{
    public partial class AppPermission
    {
        /// <summary>
        /// The body is empty, so no extra setup runs at construction.
        /// </summary>
        public AppPermission()
        {
        }
    }
}
