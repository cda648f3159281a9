/*
 * Exposes the catalogue editor's localised strings as static properties backed by one shared
 * ResourceManager. The manager is built lazily on first use, and every property asks it for the
 * key of the same name in the current Culture each time it is read.
 */
using System.Globalization;
using System.Resources;

namespace SyneLin.MprlClient.Properties
{
	/// <summary>
	/// The catalogue editor's strings, read from Resources.resx.
	/// </summary>
	public static partial class Resources
	{
		/// <summary>
		/// Null until the ResourceManager property is first read, then reused for every lookup.
		/// </summary>
		static ResourceManager resourceManager;

		/// <summary>
		/// The base name must match the embedded resource's full name in this assembly, or every
		/// lookup fails at run time; ??= builds the manager only on the first call.
		/// </summary>
		internal static ResourceManager ResourceManager => resourceManager ??= new ResourceManager("SyneLin.MprlClient.Properties.Resources", typeof(Resources).Assembly);

		/// <summary>
		/// Left null, ResourceManager.GetString falls back to the current UI culture; setting it
		/// changes the language of every string read afterwards.
		/// </summary>
		internal static CultureInfo Culture { get; set; }

		/// <summary>
		/// Each property reads its string at call time, so nothing is cached per culture; a key
		/// missing from the resources yields null rather than an exception.
		/// </summary>
		public static string CrossSection => ResourceManager.GetString("CrossSection", Culture);

		public static string Delete => ResourceManager.GetString("Delete", Culture);

		public static string DeleteConfirm => ResourceManager.GetString("DeleteConfirm", Culture);

		public static string Fasteners => ResourceManager.GetString("Fasteners", Culture);

		public static string GeneralAnchor => ResourceManager.GetString("GeneralAnchor", Culture);

		public static string ImportDocumentVersionMismatch => ResourceManager.GetString("ImportDocumentVersionMismatch", Culture);

		public static string FinalRelaxationLosses => ResourceManager.GetString("FinalRelaxationLosses", Culture);

		public static string ImportInvalidData => ResourceManager.GetString("ImportInvalidData", Culture);

		public static string StressStrainDiagram => ResourceManager.GetString("StressStrainDiagram", Culture);

		public static string ImportNotSuccess => ResourceManager.GetString("ImportNotSuccess", Culture);

		public static string ImportSuccess => ResourceManager.GetString("ImportSuccess", Culture);

		/// <summary>
		/// The property name is the resource key exactly as written, so renaming either side alone
		/// breaks the lookup.
		/// </summary>
		public static string LNG001 => ResourceManager.GetString("LNG001", Culture);

		public static string LNG002 => ResourceManager.GetString("LNG002", Culture);

		public static string LNG003 => ResourceManager.GetString("LNG003", Culture);

		public static string LNG004 => ResourceManager.GetString("LNG004", Culture);

		public static string LNG005 => ResourceManager.GetString("LNG005", Culture);

		public static string LNG006 => ResourceManager.GetString("LNG006", Culture);

		public static string LNG007 => ResourceManager.GetString("LNG007", Culture);

		public static string LNG050 => ResourceManager.GetString("LNG050", Culture);

		public static string LNG060 => ResourceManager.GetString("LNG060", Culture);

		public static string LNG080 => ResourceManager.GetString("LNG080", Culture);

		public static string LNG081 => ResourceManager.GetString("LNG081", Culture);

		public static string LNG082 => ResourceManager.GetString("LNG082", Culture);

		public static string LNG083 => ResourceManager.GetString("LNG083", Culture);

		public static string LNG090 => ResourceManager.GetString("LNG090", Culture);

		public static string LNG091 => ResourceManager.GetString("LNG091", Culture);

		public static string LNG092 => ResourceManager.GetString("LNG092", Culture);

		public static string LNG093 => ResourceManager.GetString("LNG093", Culture);

		public static string LNG094 => ResourceManager.GetString("LNG094", Culture);

		public static string LNG095 => ResourceManager.GetString("LNG095", Culture);

		public static string MPRL => ResourceManager.GetString("MPRL", Culture);

		public static string Material => ResourceManager.GetString("Material", Culture);

		/// <summary>
		/// The key is spelled OverwritteQ in the resources too, so the spelling must stay as it is.
		/// </summary>
		public static string OverwritteQ => ResourceManager.GetString("OverwritteQ", Culture);

		public static string SaveAs => ResourceManager.GetString("SaveAs", Culture);

		public static string SheetThickness => ResourceManager.GetString("SheetThickness", Culture);

		public static string SteelStrands => ResourceManager.GetString("SteelStrands", Culture);

		public static string UserTables => ResourceManager.GetString("UserTables", Culture);
	}
}
