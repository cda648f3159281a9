/*
 * Default CHN library items; each field calls MprlNameBasedIdentifier.Create once, when the class
 * is first initialised.
 */
namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.MprlConstants
{
	/// <summary>
	/// Default materials and sections of the Chinese code factory settings.
	/// </summary>
	internal static class MprlConstantsCHN
	{
		public static readonly MprlItemIdentifier Q345 = MprlNameBasedIdentifier.Create("CHN steel", "Q345");

		/// <summary>
		/// The id rests on the exact string, so changing the item text gives a different ItemId
		/// rather than the same item under a new name.
		/// </summary>
		public static readonly MprlItemIdentifier M16_8_8AB = MprlNameBasedIdentifier.Create("CHN bolt assemblies", "M16 8.8 AB");

		public static readonly MprlItemIdentifier E43 = MprlNameBasedIdentifier.Create("CHN welds", "E43");

		public static readonly MprlItemIdentifier C25 = MprlNameBasedIdentifier.Create("CHN concrete", "C25");

		public static readonly MprlItemIdentifier GB_L_China = MprlNameBasedIdentifier.Create("CHN sections", "GB L");

	}
}
