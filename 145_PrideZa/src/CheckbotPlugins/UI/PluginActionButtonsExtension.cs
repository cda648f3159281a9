/*
 * Extension methods that turn a sequence of button descriptors into a list of buttons. They await
 * the per-descriptor conversion on IPluginActionButtons one item at a time and keep the input
 * order. A null sequence gives an empty list instead of an exception.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PrideZa.CheckbotPlugin.PluginList.Descriptors;

namespace PrideZa.CheckbotPlugins.UI
{
	public static class PluginActionButtonsExtension
	{
		public static async Task<List<PluginActionButton>> GetActionButton(this IPluginActionButtons pluginActionButtons, IEnumerable<ActionButtonDescriptor>? descriptors)
		{
			if (descriptors is null)
			{
				return new List<PluginActionButton>();
			}
			var result = new List<PluginActionButton>();
			foreach (var c in descriptors)
			{
				// Each conversion finishes before the next one starts. If any conversion fails,
				// the exception propagates and the buttons gathered so far are dropped.
				result.Add(await pluginActionButtons.GetActionButton(c).ConfigureAwait(false));
			}
			return result;
		}

		public static async Task<List<PluginOpenButton>> GetOpenButton(this IPluginActionButtons pluginActionButtons, IEnumerable<OpenButtonDescriptor>? descriptors)
		{
			if (descriptors is null)
			{
				return new List<PluginOpenButton>();
			}
			var result = new List<PluginOpenButton>();
			foreach (var c in descriptors)
			{
				result.Add(await pluginActionButtons.GetOpenButton(c).ConfigureAwait(false));
			}
			return result;
		}
	}
}
