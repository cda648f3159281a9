/*
 * Holds 3D scene rendering options and prints them as text. The options are hardware acceleration,
 * antialiasing with its sample setting, shading, 1D textures, a mode for incompatible graphic
 * adapters and the standard renderer type.
 */
using CI.Services.Common.Setup;

namespace PrideZa.SharedSettings.Models
{
	public class Scene3d
	{
		public bool UseHardwareAcceleration { get; set; }
		public bool EnableAntialiasing { get; set; }
		public Sampling AntialiasingSampleNumber { get; set; }
		public bool ShadeVisibility { get; set; }
		public bool Use1dTextures { get;  set; }
		public bool ModeForIncompatibleGraphicAdapters { get; set; }
		public RendererType Standard3dGraphics { get; set; }

		/// <summary>
		/// Builds one "Name: value" line per property, in declaration order, each ending with the
		/// environment newline.
		/// </summary>
		public override string ToString()
		{
			var  sb = new System.Text.StringBuilder();
			sb.AppendLine($"UseHardwareAcceleration: {UseHardwareAcceleration}");
			sb.AppendLine($"EnableAntialiasing: {EnableAntialiasing}");
			sb.AppendLine($"AntialiasingSampleNumber: {AntialiasingSampleNumber}");
			sb.AppendLine($"ShadeVisibility: {ShadeVisibility}");
			sb.AppendLine($"Use1dTextures: {Use1dTextures}");
			sb.AppendLine($"ModeForIncompatibleGraphicAdapters: {ModeForIncompatibleGraphicAdapters}");
			sb.AppendLine($"Standard3dGraphics: {Standard3dGraphics}");
			return sb.ToString();
		}


	}
}
