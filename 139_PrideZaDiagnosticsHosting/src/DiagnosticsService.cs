using System.Diagnostics;

namespace PrideZa.Diagnostics.Hosting
{
    /// <summary>
    /// Service responsible for configuring diagnostics and assertion handling.
    /// This service should be registered as a singleton with automatic initialization on resolution.
    /// </summary>
    public class DiagnosticsService
    {
        /// <summary>
        /// Static, so the trace listeners are changed at most once per process even if several
        /// service instances or containers exist.
        /// </summary>
        private static bool _isConfigured = false;
        private static readonly object _lockObject = new object();
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("common.appbase.diagnostics");

        /// <summary>
        /// Current diagnostics configuration
        /// </summary>
        public DiagnosticsConfiguration Configuration { get; }

        /// <summary>
        /// Creates a new DiagnosticsService with simple mode
        /// </summary>
        /// <param name="configuration">Diagnostics configuration</param>
        public DiagnosticsService(DiagnosticsConfiguration configuration)
        {
            Configuration = configuration ?? throw new ArgumentNullException(nameof(configuration));
            Configure();
        }

        /// <summary>
        /// Configures diagnostics behavior
        /// </summary>
        private void Configure()
        {
            // The lock makes the check and the set of _isConfigured one step, so two threads
            // resolving at once cannot both add a listener.
            lock (_lockObject)
            {
                if (_isConfigured)
                {
                    ideaLogger.LogDebug("DiagnosticsService: Already configured, ignoring subsequent configuration attempt.");
                    return;
                }

                try
                {
                    // Handle Default mode - no changes to Trace listeners
                    if (Configuration.AssertMode == DiagnosticsMode.Default)
                    {
                        // Default still counts as configured, so a later instance with another
                        // mode will not change the listeners either.
                        _isConfigured = true;
                        ideaLogger.LogDebug("DiagnosticsService: Using default mode, no listeners modified.");
                        return;
                    }

                    // Remove default trace listener to prevent MessageBox popups
                    var defaultListener = Trace.Listeners["Default"];
                    if (defaultListener != null)
                    {
                        // Removing it stops DefaultTraceListener from showing its assertion dialog
                        // on Fail.
                        Trace.Listeners.Remove(defaultListener);
                        ideaLogger.LogTrace("DiagnosticsService: Removed default trace listener.");
                    }

                    // Replace with modern IdeaDiagnosticsTraceListener for any mode other than Default
                    var modernListener = new IdeaDiagnosticsTraceListener(Configuration.AssertMode);
                    Trace.Listeners.Add(modernListener);
                    ideaLogger.LogDebug("DiagnosticsService: Added IdeaDiagnosticsTraceListener with mode {Mode}.", Configuration.AssertMode);

                    // Set only after the listener is added; if anything above throws, the flag
                    // stays false and a later instance tries again.
                    _isConfigured = true;
                }
                catch (Exception ex)
                {
                    ideaLogger.LogWarning("DiagnosticsService: Error during configuration", ex);
                    // Rethrown so resolving the service fails visibly instead of leaving
                    // assertions half configured.
                    throw;
                }
            }
        }

        /// <summary>
        /// Indicates whether diagnostics service has been configured
        /// </summary>
        public static bool IsConfigured
        {
            // Read without the lock, so a caller may briefly see false while another thread is
            // configuring.
            get { return _isConfigured; }
        }

        /// <summary>
        /// Resets configuration state - intended for testing purposes only
        /// </summary>
        internal static void ResetForTesting()
        {
            lock (_lockObject)
            {
                // Clears only the flag; listeners added earlier stay in Trace.Listeners, so
                // configuring again adds another one.
                _isConfigured = false;
            }
        }
    }
}
