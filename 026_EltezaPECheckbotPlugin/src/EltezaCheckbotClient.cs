using Elteza.PE.Checkbot.Plugin.Models;
using System;
using System.Windows.Forms;

namespace Elteza.PE.Checkbot.Plugin
{
    public class EltezaCheckbotClient : IEltezaCheckbotClient
    {
        /// <summary>
        /// Blocks in Application.Run until the browser form closes. The plugin is built first, so
        /// its settings read is already running before CEF initializes.
        /// </summary>
        public void EntryPoint(IServiceProvider serviceProvider)
        {
            var plugin = new Plugin(new PluginConfig { Debug = true, RanFromCheckbot = true }, serviceProvider);
            Program.CefCommonInit();

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
#if !NETFRAMEWORK
            // .NET Framework's Windows Forms (and mono's) has no DPI mode call; it takes the mode from the app's config.
            Application.SetHighDpiMode(HighDpiMode.SystemAware);
#endif
            Application.Run(new BrowserForm(plugin)); //And automatic form disposal when the app is closed..
        }

        public CheckbotConfiguration GetConfiguration()
        {
            return new CheckbotConfiguration();
        }
    }
}
