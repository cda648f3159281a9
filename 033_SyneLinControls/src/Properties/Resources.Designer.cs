namespace SyneLin.Controls.Properties
{
	using System.Globalization;
	using System.Resources;

	/// <summary>The controls' strings, read from Resources.resx for the current UI culture.</summary>
	public class Resources
	{
		private static ResourceManager resourceManager;

		public static ResourceManager ResourceManager => resourceManager ??= new ResourceManager("SyneLin.Controls.Properties.Resources", typeof(Resources).Assembly);

		public static CultureInfo Culture { get; set; }

		public static string Add => ResourceManager.GetString("Add", Culture);

		public static string Cancel => ResourceManager.GetString("Cancel", Culture);

		public static string Delete => ResourceManager.GetString("Delete", Culture);

		public static string Edit => ResourceManager.GetString("Edit", Culture);

		public static string EditEmptyReportMsg => ResourceManager.GetString("EditEmptyReportMsg", Culture);

		public static string EditReportMsg => ResourceManager.GetString("EditReportMsg", Culture);

		public static string HeaderHTMLViewer => ResourceManager.GetString("HeaderHTMLViewer", Culture);

		public static string InsertAfter => ResourceManager.GetString("InsertAfter", Culture);

		public static string InsertBefore => ResourceManager.GetString("InsertBefore", Culture);

		public static string No => ResourceManager.GetString("No", Culture);

		public static string OK => ResourceManager.GetString("OK", Culture);

		public static string RssFeedUnavailable => ResourceManager.GetString("RssFeedUnavailable", Culture);

		public static string ShowDetails => ResourceManager.GetString("ShowDetails", Culture);

		public static string Yes => ResourceManager.GetString("Yes", Culture);

		public static string conf => ResourceManager.GetString("conf", Culture);

		public static string err => ResourceManager.GetString("err", Culture);

		public static string help => ResourceManager.GetString("help", Culture);

		public static string info => ResourceManager.GetString("info", Culture);

		public static string wait => ResourceManager.GetString("wait", Culture);

		public static string war => ResourceManager.GetString("war", Culture);
	}
}
