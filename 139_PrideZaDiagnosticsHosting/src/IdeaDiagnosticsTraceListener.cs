using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using PrideZa.Diagnostics;

namespace PrideZa.Diagnostics.Hosting
{
    /// <summary>
    /// Custom trace listener that logs assertions and handles debugger attachment
    /// </summary>
    public class IdeaDiagnosticsTraceListener : DefaultTraceListener
    {
        /// <summary>
        /// One logger shared by every listener instance, named "debug.assert" so assertion failures
        /// can be told apart from other output.
        /// </summary>
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("debug.assert");
        private readonly DiagnosticsMode _mode;

        /// <summary>
        /// Creates a new IdeaDiagnosticsTraceListener
        /// </summary>
        /// <param name="mode">Diagnostics mode to use</param>
        public IdeaDiagnosticsTraceListener(DiagnosticsMode mode)
        {
            _mode = mode;
        }

        /// <summary>
        /// Override Fail to handle debug assertions
        /// </summary>
        /// <param name="message">The assertion message</param>
        public override void Fail(string? message)
        {
            Fail(message, null);
        }

        /// <summary>
        /// Override Fail to handle debug assertions with detail message
        /// </summary>
        /// <param name="message">The assertion message</param>
        /// <param name="detailMessage">Additional detail message</param>
        public override void Fail(string? message, string? detailMessage)
        {
            // Handle logging if enabled - log assertion failure
            if ((_mode & DiagnosticsMode.Log) == DiagnosticsMode.Log)
            {
                try
                {
                    // Skipping two frames leaves out this method and the overload or trace call
                    // that reached it, so the trace starts near the failed assertion; true asks
                    // for file and line data.
                    var stackTrace = new StackTrace(2, true);
                    ideaLogger.LogWarning("Debug assertion failed: {Message}\nDetails: {DetailMessage}\nAssertion stack trace:\n{StackTrace}", 
                        message, detailMessage, stackTrace);
                }
                catch (Exception ex)
                {
                    // Fallback logging without stack trace if stack trace capture fails
                    ideaLogger.LogWarning("Debug assertion failed: {Message}\nDetails: {DetailMessage}", 
                        message, detailMessage);
                    // Logged as a second entry so the assertion itself is still recorded even when
                    // capturing the stack trace throws.
                    ideaLogger.LogWarning("Failed to capture stack trace", ex);
                }
            }

            // Handle debugger break if enabled and debugger is attached
            // Only break if debugger is attached (natural assertion behavior)
            if ((_mode & DiagnosticsMode.BreakIfAttached) == DiagnosticsMode.BreakIfAttached && 
                Debugger.IsAttached)
            {
                // Only reached when a debugger is attached, so a failed assertion never blocks a
                // run without one.
                Debugger.Break();
            }
        }

        /// <summary>
        /// Name of the trace listener
        /// </summary>
        public override string Name
        {
            // Fixed name; the setter ignores any value so the listener always reports this name.
            get => "IdeaDiagnosticsTraceListener";
            [param: AllowNull]
            set { }
        }
    }
}
