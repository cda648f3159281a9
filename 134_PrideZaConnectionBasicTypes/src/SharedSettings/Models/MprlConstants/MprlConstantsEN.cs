/*
 * Default EN library items, one of each kind: steel, bolt assembly, weld, concrete, reinforcement,
 * headed stud and section. Each id depends only on its two strings.
 */
namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.MprlConstants
{
	/// <summary>
	/// Default materials and sections of the Eurocode factory settings.
	/// </summary>
	internal static class MprlConstantsEN
	{
		public static readonly MprlItemIdentifier S355 = MprlNameBasedIdentifier.Create("EN steel", "S355");

		public static readonly MprlItemIdentifier M16_8_8 = MprlNameBasedIdentifier.Create("EN bolt assemblies", "M16 8.8");

		/// <summary>
		/// Uses the same item name S355 as the steel grade above, but under EN welds, so both its
		/// TableId and its ItemId differ from those of the steel.
		/// </summary>
		public static readonly MprlItemIdentifier WeldS355 = MprlNameBasedIdentifier.Create("EN welds", "S355");

		public static readonly MprlItemIdentifier C25_30 = MprlNameBasedIdentifier.Create("EN concrete", "C25/30");

		public static readonly MprlItemIdentifier B_500B = MprlNameBasedIdentifier.Create("EN reinforcement", "B 500B");

		public static readonly MprlItemIdentifier SD1 = MprlNameBasedIdentifier.Create("EN headed studs", "SD1");

		public static readonly MprlItemIdentifier L = MprlNameBasedIdentifier.Create("EN sections", "L");

	}
}
