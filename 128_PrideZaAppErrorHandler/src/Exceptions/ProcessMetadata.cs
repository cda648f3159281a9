namespace PrideZa.AppErrorHandler.Exceptions
{
    /// <summary>
    /// Represents PrideZa integration process launch metadata
    /// </summary>
    public class ProcessMetadata
    {
        /// <summary>
        /// Gets or sets the application name.
        /// </summary>
        public string ApplicationName { get; set; }

        /// <summary>
        /// Gets or sets the command line arguments.
        /// </summary>
        public string CommandLineArguments { get; set; }

        /// <summary>
        /// Gets or sets the launch origin.
        /// </summary>
        public string LaunchedBy { get; set; }
    }
}
