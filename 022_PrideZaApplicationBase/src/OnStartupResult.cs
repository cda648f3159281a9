namespace PrideZa.ApplicationBase
{
    /// <summary>
    /// Result returned from an application startup.
    /// </summary>
    public class OnStartupResult
    {
        /// <summary>
        /// Overrides the exit code of a successful startup.
        /// </summary>
        public int? OverridenExitCode { get; set; } = null;
    }
}
