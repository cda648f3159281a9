/*
 * Holds a plugin custom action's name, tooltip and display text, set once in the constructor.
 */
namespace PrideZa.PluginSystem.UI
{
	public class PluginCustomAction
	{
		public string Name { get; }
		public string Tooltip { get; }
		public string Text { get; }

		public PluginCustomAction(string name, string tooltip, string text)
		{
            Name = name;
            Tooltip = tooltip;
            Text = text;
        }
	}
}
