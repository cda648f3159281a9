/*
 * Exposes the wizard's localized strings by key through one ResourceManager over this assembly's
 * embedded Resources resource; each property looks up its own key in Culture.
 */
using System.Globalization;
using System.Resources;

namespace SyneLin.Wizard.Properties
{
	/// <summary>
	/// The wizard's strings, read from Resources.resx.
	/// </summary>
	internal static class Resources
	{
		static ResourceManager resourceManager;

		/// <summary>
		/// Created on first use and then reused; the base name must match the embedded resource's
		/// full name or lookups throw.
		/// </summary>
		internal static ResourceManager ResourceManager => resourceManager ??= new ResourceManager("SyneLin.Wizard.Properties.Resources", typeof(Resources).Assembly);

		/// <summary>
		/// Null means each lookup uses the current UI culture.
		/// </summary>
		internal static CultureInfo Culture { get; set; }

		public static string IDEABIM => ResourceManager.GetString("IDEABIM", Culture);

		public static string ConnectionDesign => ResourceManager.GetString("ConnectionDesign", Culture);

		public static string BeamDesign => ResourceManager.GetString("BeamDesign", Culture);

		public static string ColumnDesign => ResourceManager.GetString("ColumnDesign", Culture);

		public static string DRDesignExport => ResourceManager.GetString("DRDesignExport", Culture);

		public static string Finish => ResourceManager.GetString("Finish", Culture);

		public static string Ended => ResourceManager.GetString("Ended", Culture);

		public static string Continous => ResourceManager.GetString("Continous", Culture);

		public static string Merged => ResourceManager.GetString("Merged", Culture);

		public static string Bearing => ResourceManager.GetString("Bearing", Culture);
	}
}
