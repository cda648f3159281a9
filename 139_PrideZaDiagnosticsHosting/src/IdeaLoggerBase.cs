/*
 * Gives loggers a shared activity source and forwards user events to a named logger. The
 * constructor creates the named source and registers a listener that accepts every source and
 * samples all data, so StartActivity normally gets a real Activity back. When it gets none, it
 * returns a shared do-nothing disposable, so callers can always dispose the result.
 */
using PrideZa.Diagnostics.Core;
using System.Diagnostics;

namespace PrideZa.Diagnostics.Hosting
{
    public class NoActivity : IDisposable
    {
        /// <summary>
        /// One shared instance serves every caller, since Dispose has nothing to release.
        /// </summary>
        public static NoActivity Instance { get; } = new NoActivity();

        public void Dispose()
        {
        }
    }

    public abstract class IdeaLoggerBase : IIdeaStructuredLogger, IIdeaEventLogger
    {
        private readonly ActivitySource _activitySource;
        private readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("idea.logger.base");

        protected IdeaLoggerBase(string activitySourceName)
        {
            _activitySource = new ActivitySource(activitySourceName);

            ActivitySource.AddActivityListener(new ActivityListener
            {
                ShouldListenTo = s => true,
                SampleUsingParentId = (ref ActivityCreationOptions<string> activityOptions) => ActivitySamplingResult.AllData,
                Sample = (ref ActivityCreationOptions<ActivityContext> activityOptions) => ActivitySamplingResult.AllData
            });
        }

        public void LogEventInformation(IIdeaUserEvent userEvent, string? screenName = null, Dictionary<int, string>? eventCustomDimensions = null)
        {
            _logger.LogEventInformation(userEvent, screenName,eventCustomDimensions);
        }

        public IDisposable StartActivity(string activityName, bool automatic)
        {
            var context = _activitySource.StartActivity(activityName, ActivityKind.Internal);
            if (context != null)
            {
                // Only activities started with automatic set to false are logged by name;
                // automatic ones start without a log line.
                if (! automatic)
                {
                    _logger.LogInformation("Starting activity {activityName}", activityName);
                }
                return context;
            }
            // A null from StartActivity means no listener sampled the activity, and returning the
            // shared instance keeps using blocks valid.
            return NoActivity.Instance;
        }
    }
}
