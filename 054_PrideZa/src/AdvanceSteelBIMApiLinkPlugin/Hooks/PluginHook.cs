using PrideZa.BimApiLink.Hooks;
using PrideZa.Plugin;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Hooks
{
	/// <summary>Logs each export of the Advance Steel link (when the link has a logger).</summary>
	internal class PluginHook : IPluginHook
	{
		private readonly IPluginLogger _logger;

		public PluginHook(IPluginLogger logger = null)
		{
			_logger = logger;
		}

		public void ExportStarting() => _logger?.LogDebug("Advance Steel export starting");

		public void ExportFinished() => _logger?.LogDebug("Advance Steel export finished");
	}
}
