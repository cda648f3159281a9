namespace PrideZa.SettingsUI.Properties
{
	using System.Globalization;
	using System.Resources;

	/// <summary>The settings dialog's strings, read from Resources.resx for the current UI culture.</summary>
	public class Resources
	{
		private static ResourceManager resourceManager;

		public static ResourceManager ResourceManager => resourceManager ??= new ResourceManager("PrideZa.SettingsUI.Properties.Resources", typeof(Resources).Assembly);

		public static CultureInfo Culture { get; set; }

		public static string Autodesign => ResourceManager.GetString("Autodesign", Culture);

		public static string BoltAssemblies => ResourceManager.GetString("BoltAssemblies", Culture);

		public static string Concrete => ResourceManager.GetString("Concrete", Culture);

		public static string Cost => ResourceManager.GetString("Cost", Culture);

		public static string Design => ResourceManager.GetString("Design", Culture);

		public static string FireCurve => ResourceManager.GetString("FireCurve", Culture);

		public static string FireDesign => ResourceManager.GetString("FireDesign", Culture);

		public static string General => ResourceManager.GetString("General", Culture);

		public static string GMNA => ResourceManager.GetString("GMNA", Culture);

		public static string LoadExtremes => ResourceManager.GetString("LoadExtremes", Culture);

		public static string MaterialDegradation => ResourceManager.GetString("MaterialDegradation", Culture);

		public static string Operations => ResourceManager.GetString("Operations", Culture);

		public static string Solver => ResourceManager.GetString("Solver", Culture);

		public static string Templates => ResourceManager.GetString("Templates", Culture);

		public static string ThermalAnalysis => ResourceManager.GetString("ThermalAnalysis", Culture);
	}
}
