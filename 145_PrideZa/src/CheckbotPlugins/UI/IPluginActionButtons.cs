using System.IO;
using System.Threading.Tasks;

using PrideZa.CheckbotPlugin.PluginList.Descriptors;

namespace PrideZa.CheckbotPlugins.UI
{
	/// <summary>The buttons that the application shows for a plug-in's actions.</summary>
	public interface IPluginActionButtons
	{
		Task<PluginActionButton> GetActionButton(ActionButtonDescriptor descriptor);

		Task<PluginOpenButton> GetOpenButton(OpenButtonDescriptor descriptor);
	}

	/// <summary>The button that opens a check application through a plug-in.</summary>
	public sealed class PluginOpenButton
	{
		public string Name { get; }
		public byte[] Image { get; }
		public string Text { get; }
		public string Tooltip { get; }

		internal PluginOpenButton(string name, byte[] image, string text, string tooltip)
		{
			Name = name;
			Image = image;
			Text = text;
			Tooltip = tooltip;
		}
	}

	/// <summary>
	/// Builds the buttons from the plug-in's descriptors, with the image read from the file the
	/// descriptor names (none when it names none).
	/// </summary>
	internal class PluginActionButtonsService : IPluginActionButtons
	{
		public async Task<PluginActionButton> GetActionButton(ActionButtonDescriptor descriptor)
		{
			byte[] image = await ReadImage(descriptor.ImagePath).ConfigureAwait(false);
			return new PluginActionButton(descriptor.Name, image, descriptor.Text, descriptor.Tooltip, descriptor.TooltipDisabled, descriptor.TooltipLink);
		}

		public async Task<PluginOpenButton> GetOpenButton(OpenButtonDescriptor descriptor)
		{
			byte[] image = await ReadImage(descriptor.ImagePath).ConfigureAwait(false);
			return new PluginOpenButton(descriptor.Name, image, descriptor.Text, descriptor.Tooltip);
		}

		private static async Task<byte[]> ReadImage(string? path)
			=> string.IsNullOrEmpty(path) ? System.Array.Empty<byte>() : await File.ReadAllBytesAsync(path).ConfigureAwait(false);
	}
}
