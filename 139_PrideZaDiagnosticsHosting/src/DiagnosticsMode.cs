using PrideZa.Diagnostics;

namespace PrideZa.Diagnostics.Hosting
{
    /// <summary>
    /// Mode for diagnostics handling (bit-flag enum)
    /// </summary>
    [Flags]
    public enum DiagnosticsMode
    {
        /// <summary>
        /// Default mode - use Trace.Listeners in calling code if needed
        /// </summary>
        Default = 0,

        /// <summary>
        /// Log assertion failures
        /// </summary>
        Log = 1,

        /// <summary>
        /// Break into debugger when assertion fails (if debugger is attached)
        /// </summary>
        BreakIfAttached = 2,

        /// <summary>
        /// Combine Log and BreakIfAttached modes
        /// </summary>
        LogAndBreakIfAttached = Log | BreakIfAttached
    }
}
