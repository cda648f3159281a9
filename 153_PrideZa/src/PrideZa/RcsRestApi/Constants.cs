namespace PrideZa.RcsRestApi
{
    /// <summary>
    /// Constants used in the RcsCheckEngine RESTful API project.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// A constant representing the version number 1.0.
        /// </summary>
        public const string API_VERSION_V1 = "1.0";

        /// <summary>
        /// An array of available version numbers represented by constants.
        /// </summary>
        public static readonly string[] Versions = [API_VERSION_V1];
    }
}
