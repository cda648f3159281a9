/*
 * Default CAN library items, each identified by hashing its table and item names.
 */
namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.MprlConstants
{
	/// <summary>
	/// Default materials and sections of the Canadian code factory settings.
	/// </summary>
	internal static class MprlConstantsCAN
	{
		public static readonly MprlItemIdentifier _300W = MprlNameBasedIdentifier.Create("CAN steel", "300W");

		public static readonly MprlItemIdentifier _16A325M = MprlNameBasedIdentifier.Create("CAN bolt assemblies", "16 A325M");

		public static readonly MprlItemIdentifier E49xx = MprlNameBasedIdentifier.Create("CAN welds", "E49xx");

		/// <summary>
		/// AUS also uses the item name 25MPa, but the ItemId hashes CAN concrete/25MPa against AUS
		/// concrete/25MPa, so the two ids differ.
		/// </summary>
		public static readonly MprlItemIdentifier _25MPa = MprlNameBasedIdentifier.Create("CAN concrete", "25MPa");

		public static readonly MprlItemIdentifier LAISC14_1 = MprlNameBasedIdentifier.Create("CAN sections", "L AISC 14.1");

	}
}
