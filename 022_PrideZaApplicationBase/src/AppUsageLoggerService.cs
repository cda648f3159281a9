using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Diagnostics.UserEvents;
using System;
using System.Timers;

namespace PrideZa.ApplicationBase;

/// <summary>
/// Class used for logging application duration. Log is sent every 60 minute(s) and at the end of application.
/// </summary>
public class AppUsageLoggerService : IDisposable
{
    private readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("common.appusage", LoggerCreationOptions.OmitStandardOutput);

    private readonly Timer timer;

    /// <summary>
    /// Sending part of logs in interval of one hour.
    /// </summary>
    private readonly TimeSpan logInterval = TimeSpan.FromMinutes(60);

    /// <summary>
    /// Last sent log time. Used correction of the app duration if two consecutive logs exists.
    /// </summary>
    private DateTime lastLogTime = DateTime.Now;
    private bool disposedValue;

    /// <summary>
    /// Create an instance of the <see cref="AppUsageLoggerService"/> class
    /// </summary>
    public AppUsageLoggerService()
    {
        // Interval is 3,600,000 ms; with AutoReset the event repeats every hour until the timer is
        // disposed.
        timer = new Timer(logInterval.TotalMilliseconds);
        timer.Elapsed += LogUsageTime;
        timer.AutoReset = true;
        timer.Start();
    }

    /// <summary>
    /// Runs on a thread-pool thread. Each tick logs a fixed one-hour slice, so the hourly events
    /// plus the final one add up to the session length.
    /// </summary>
    private void LogUsageTime(object sender, ElapsedEventArgs e)
    {
        ideaLogger.LogEventInformation(new SessionDurationEvent(logInterval, LogStatus.Ongoing));
        // The final log in Dispose measures from this time, so only the partial hour after the
        // last tick is reported there.
        lastLogTime = e.SignalTime;
    }

    protected virtual void Dispose(bool disposing)
    {
        if (!disposedValue)
        {
            if (disposing)
            {
                // Example: last tick at 10:00 and disposal at 10:25 gives a final event of 25
                // minutes.
                var timeFromLast = DateTime.Now - lastLogTime;
                // Skips the final event when no time has passed, such as when the clock moved
                // backwards.
                if (timeFromLast.TotalSeconds > 0)
                {
                    ideaLogger.LogEventInformation(new SessionDurationEvent(timeFromLast, LogStatus.Last));
                }

                timer?.Dispose();
            }

            // Set even without disposing, so later calls do nothing and the final duration is
            // never logged twice.
            disposedValue = true;
        }
    }

    public void Dispose()
    {
        // Do not change this code. Put cleanup code in 'Dispose(bool disposing)' method
        Dispose(disposing: true);
        GC.SuppressFinalize(this);
    }
}
