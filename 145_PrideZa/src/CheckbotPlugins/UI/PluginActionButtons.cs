/*
 * Immutable button models. PluginActionButton holds a name, image bytes, display text, tooltips
 * for the enabled and disabled states and a tooltip link. PluginActionButtons pairs one open
 * button with a list of custom action buttons.
 */
using System.Collections.Generic;

namespace PrideZa.CheckbotPlugins.UI
{
	public sealed class PluginActionButton
	{
		public string Name { get; }
		public byte[] Image { get; }
		public string Text { get; }
		public string Tooltip { get; }
		public string TooltipDisabled { get; }
		public string TooltipLink { get; }


        /// <summary>
        /// The constructor is internal, so instances are built only inside this assembly. The image
        /// array reference is stored as given.
        /// </summary>
        internal PluginActionButton(string name, byte[] image, string text, string tooltip, string tooltipDisabled, string tooltipLink)
		{
            Name = name;
            Image = image;
            Text = text;
            Tooltip = tooltip;
            TooltipDisabled = tooltipDisabled;
            TooltipLink = tooltipLink;
        }
    }

    public sealed class PluginActionButtons
	{
		public PluginActionButton Open { get; }
		public IReadOnlyList<PluginActionButton> CustomActions { get; }

        public PluginActionButtons(PluginActionButton open, IReadOnlyList<PluginActionButton> customActions)
		{
            Open = open;
            CustomActions = customActions;
        }
    }
}
