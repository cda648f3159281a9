/*
 * Default AUS library items as static readonly identifiers, each built once from a table name and
 * an item name.
 */
namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.MprlConstants
{
	/// <summary>
	/// Default materials and sections of the Australian code factory settings.
	/// </summary>
	internal static class MprlConstantsAUS
	{
		/// <summary>
		/// The three steel entries share the table AUS steel, so their TableId is the same. Only
		/// the ItemId, hashed from the table and item together, tells them apart.
		/// </summary>
		public static readonly MprlItemIdentifier _3679_1_300 = MprlNameBasedIdentifier.Create("AUS steel", "AS/NZS 3679.1-300");

		public static readonly MprlItemIdentifier _3678_250 = MprlNameBasedIdentifier.Create("AUS steel", "AS/NZS 3678-250");

		public static readonly MprlItemIdentifier C350 = MprlNameBasedIdentifier.Create("AUS steel", "C350");

		public static readonly MprlItemIdentifier M16_8_8 = MprlNameBasedIdentifier.Create("AUS bolt assemblies", "M16 8.8");

		public static readonly MprlItemIdentifier _490MPa = MprlNameBasedIdentifier.Create("AUS welds", "490MPa");

		public static readonly MprlItemIdentifier _25MPa = MprlNameBasedIdentifier.Create("AUS concrete", "25MPa");

		public static readonly MprlItemIdentifier EA_UA_AUS = MprlNameBasedIdentifier.Create("AUS sections", "EA/UA");

	}
}
