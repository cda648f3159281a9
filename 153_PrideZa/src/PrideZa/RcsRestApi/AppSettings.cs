namespace PrideZa.RcsRestApi
{
    /// <summary>
    /// A settings of the running environment.
    /// </summary>
    public class AppSettings : IAppSettings
    {
        /// <summary>
        /// Gets a temporary folder.
        /// </summary>
        /// <returns>The temporary folder.</returns>
        public string GetApplicationTempDir()
            => AppTempDir;

        /// <summary>
        /// Gets or sets a temporary folder for the application.
        /// </summary>
        public string AppTempDir { get; set; } = string.Empty;
    }
}
