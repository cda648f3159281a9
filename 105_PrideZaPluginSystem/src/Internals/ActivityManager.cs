/*
 * Fans plugin activity notices out to subscribed observers. Subscribe adds an observer to a
 * concurrent bag; observers are never removed, and the same one added twice is notified twice.
 * Notify starts every observer's OnNext at once.
 */
using System.Collections.Concurrent;
using PrideZa.Diagnostics;
using PrideZa.PluginSystem.Common;

namespace PrideZa.PluginSystem.Internals;

internal class ActivityManager
{
    private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("checkbot.pluginsystem.activitymanager");
    private readonly ConcurrentBag<IPluginActivityObserver> _observers = new();

    public void Subscribe(IPluginActivityObserver observer)
    {
        _logger.LogDebug("Subscribe: {Observer}", observer.GetType().Name);
        _observers.Add(observer);
    }

    public Task Notify(Plugin plugin, PluginActivity pluginActivity)
    {
        _logger.LogDebug("Notify: {Plugin}, activity={Activity}", plugin, pluginActivity.GetType().Name);
        // The returned task completes when all observer tasks do. With no observers it is already
        // complete.
        return Task.WhenAll(_observers.Select(o => o.OnNext(plugin, pluginActivity)));
    }
}
