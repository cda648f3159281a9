/*
 * Groups a plugin's display name, a flag marking it as a check plugin, and its custom actions for
 * the UI, all fixed at construction.
 */
using System.Collections.Generic;

namespace PrideZa.PluginSystem.UI
{
	public class PluginGroup
	{
		public string DisplayName { get; }
		public bool IsCheckPlugin { get; }
		public IReadOnlyList<PluginCustomAction> CustomActions { get; }

		public PluginGroup(string displayName, bool isCheckPlugin, IReadOnlyList<PluginCustomAction> customActions)
		{
			DisplayName = displayName;
			IsCheckPlugin = isCheckPlugin;
			CustomActions = customActions;
		}
	}
}
