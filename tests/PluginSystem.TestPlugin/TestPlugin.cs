/*
 * Implements a plug-in for the plug-in system tests. Entrypoint takes the host services,
 * subscribes to events and then blocks until a stop event arrives. OnEvent writes the clicked
 * button's name and the language setting to the host's storage, for example "run/en".
 */
using System.Text;
using PrideZa.CheckbotPlugin;
using PrideZa.CheckbotPlugin.Models;
using PrideZa.CheckbotPlugin.Services;

namespace PluginSystem.TestPlugin;

/// <summary>
/// On a custom button click, stores "button/setting language" under the key "clicked"; ends when
/// Checkbot asks it to stop.
/// </summary>
public class TestPlugin : IPlugin, IEventListener
{
    /// <summary>
    /// Signalled only by the stop event; until then Entrypoint does not return.
    /// </summary>
    private readonly ManualResetEventSlim _stop = new();
    private IApplicationService _application = null!;
    private IKeyValueStorage _storage = null!;

    public PluginInfo PluginInfo => new("TestPlugin", "Plug-in of the tests", "Tests", "1.2.3");

    public void Entrypoint(IServiceProvider serviceProvider)
    {
        _application = (IApplicationService)serviceProvider.GetService(typeof(IApplicationService))!;
        _storage = (IKeyValueStorage)serviceProvider.GetService(typeof(IKeyValueStorage))!;
        ((IEventService)serviceProvider.GetService(typeof(IEventService))!).Subscribe(this);
        // Keeps Entrypoint running so that the plug-in stays alive to receive events.
        _stop.Wait();
    }

    public void OnEvent(Event e)
    {
        if (e is EventCustomButtonClicked clicked)
        {
            // OnEvent is synchronous, so the host calls are awaited by blocking until their
            // results arrive.
            string language = _application.GetSettings("language").GetAwaiter().GetResult();
            _storage.Set("clicked", Encoding.UTF8.GetBytes(clicked.ButtonName + "/" + language)).GetAwaiter().GetResult();
        }
        else if (e is EventPluginStop)
        {
            _stop.Set();
        }
    }
}
