using Microsoft.Extensions.Logging;

namespace PrideZa.Multiplayer.Diagnostics;

/// <summary>
/// Throttles the log level of a recurring failure of the same series so a background retry loop
/// cannot flood <see cref="LogLevel.Warning"/>: the first failure of a series is reported at
/// Warning, repeats at Information until <see cref="Reset"/>, while a failure of a different
/// series always starts a new Warning.
/// </summary>
public sealed class RetrySeriesLogLevel<TKey>
{
    private readonly object _gate = new();
    private bool _failing;
    private TKey? _key;

    /// <summary>
    /// Records one failure of the series identified by <paramref name="key"/> and returns the log
    /// level to use for it: <see cref="LogLevel.Warning"/> when healthy before or when the series
    /// changed, <see cref="LogLevel.Information"/> for a repeat.
    /// </summary>
    public LogLevel Failed(TKey key)
    {
        lock (_gate)
        {
            // Only the latest key is remembered, so failures that alternate between keys A, B, A
            // give three Warnings.
            bool repeat = _failing && EqualityComparer<TKey>.Default.Equals(_key, key);
            _failing = true;
            _key = key;
            return repeat ? LogLevel.Information : LogLevel.Warning;
        }
    }

    /// <summary>Marks the series healthy so the next failure is reported at <see cref="LogLevel.Warning"/> again.</summary>
    public void Reset()
    {
        lock (_gate)
        {
            _failing = false;
            // Clears the key so a stale value is not held on to once the series is healthy again.
            _key = default;
        }
    }
}
