using Elteza.PE.Checkbot.Plugin.Models;
using System.Diagnostics.CodeAnalysis;
using System.Threading;

namespace Elteza.PE.Checkbot.Plugin.Entrypoints;

[ExcludeFromCodeCoverage]
public class StandaloneEntrypoint
{
    [STAThread]
    public static void Entrypoint()
    {
        // Runs on a worker thread and waits on it. Application.Run there takes over that thread
        // for the form's message loop.
        var thread = new Thread(() =>
        {
            // CEF must be initialized before the Plugin and the BrowserForm are created.
            Program.CefCommonInit();
            var plugin = new Plugin(new PluginConfig
            {
                Debug = true,
                RanFromCheckbot = false
            }, null);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
#if !NETFRAMEWORK
            // .NET Framework's Windows Forms (and mono's) has no DPI mode call; it takes the mode from the app's config.
            Application.SetHighDpiMode(HighDpiMode.SystemAware);
#endif
            Application.Run(new BrowserForm(plugin));
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        thread.Join();
    }
}
