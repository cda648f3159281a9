namespace PrideZa.Diagnostics.Hosting
{
    /// <summary>
    /// Configuration for diagnostics and assertion handling
    /// </summary>
    public class DiagnosticsConfiguration
    {
        /// <summary>
        /// Mode for diagnostics handling - default is Log and break on assert if debugger is attached
        /// </summary>
        public DiagnosticsMode AssertMode { get; set; } = DiagnosticsMode.LogAndBreakIfAttached;
    }
}
