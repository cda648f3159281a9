/*
 * Lists the anchor kinds of a base plate and groups them for the checks. Several names are aliases
 * that share another member's value, and every predicate below compares values, so an alias falls
 * into the same groups as the member it equals.
 */
namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of anchor of a base plate.
	/// </summary>
	public enum AnchorType
	{
		Straight = 0,
		RectangularWasherPlate = 1,
		CircularWasherPlate = 2,
		Hook = 3,
		HeadedStud = 4,
		Reinforcement = 5,
		General = 6,
		/// <summary>
		/// Has the same value as Reinforcement, so IsReinforcementAnchor is true for it too.
		/// </summary>
		ReinforcingRod = Reinforcement,
		Elteza = 7,
		Circular = 8,
		Rectangular = 9,
		ThreadedRod = 10,
		AnchorReinforcement = 11,
		SimpleReinforcement = 12,
		WasherAtHead = 13,
		WasherAtBaseplate = 14,
		RectangularWasherAtBasePlate = 15,
		// The anchor grid's reader reads the washer plate's and the anchor's kind under these names.
		Headed = Rectangular,
		BondedAnchorRod = General,
	}

	/// <summary>
	/// Groups of <see cref="AnchorType"/> that the checks treat alike.
	/// </summary>
	public static class AnchorTypeExtensions
	{
		public static bool IsStraightAnchor(this AnchorType type) => type == AnchorType.Straight;

		public static bool IsCircularWasherPlateAnchor(this AnchorType type) => type == AnchorType.CircularWasherPlate;

		public static bool IsRectangularWasherPlateAnchor(this AnchorType type) => type == AnchorType.RectangularWasherPlate;

		/// <summary>
		/// Only the two washer plate kinds count here. WasherAtHead, WasherAtBaseplate and
		/// RectangularWasherAtBasePlate (13 to 15) all give false.
		/// </summary>
		public static bool IsWasherPlateAnchor(this AnchorType type)
			=> type is AnchorType.RectangularWasherPlate or AnchorType.CircularWasherPlate;

		/// <summary>
		/// Circular (8) is a value of its own, so it gives false here; only CircularWasherPlate (2)
		/// and HeadedStud (4) give true.
		/// </summary>
		public static bool IsCircularWasherPlateOrHeadedStudAnchor(this AnchorType type)
			=> type is AnchorType.CircularWasherPlate or AnchorType.HeadedStud;

		public static bool IsHookAnchor(this AnchorType type) => type == AnchorType.Hook;

		public static bool IsWasherPlateOrHookAnchor(this AnchorType type) => type.IsWasherPlateAnchor() || type.IsHookAnchor();

		public static bool IsHeadedStudAnchor(this AnchorType type) => type == AnchorType.HeadedStud;

		public static bool IsReinforcementAnchor(this AnchorType type) => type == AnchorType.Reinforcement;

		public static bool IsGeneralAnchor(this AnchorType type) => type == AnchorType.General;

		public static bool IsEltezaAnchor(this AnchorType type) => type == AnchorType.Elteza;

		/// <summary>
		/// Hook (3) gives false here, although IsWasherPlateOrHookAnchor is true for it.
		/// </summary>
		public static bool IsWasherPlateOrHeadedStudAnchor(this AnchorType type) => type.IsWasherPlateAnchor() || type.IsHeadedStudAnchor();
	}
}
