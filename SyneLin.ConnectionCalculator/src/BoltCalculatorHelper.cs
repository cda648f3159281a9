using PrideZa.ConnectionBasicTypes.Data;
using SyneLin.Connections.Model;

namespace SyneLin.ConnectionCalculator
{
	/// <summary>
	/// The largest nominal clearances (hole less bolt diameter) of a bolt size for a standard
	/// (normal round) hole, an oversized hole and a short slotted hole.
	/// </summary>
	public class Clearances
	{
		public Clearances(double standard, double oversized, double shortSlotted)
		{
			Standard = standard;
			Oversized = oversized;
			ShortSlotted = shortSlotted;
		}

		public double Standard { get; }

		public double Oversized { get; }

		public double ShortSlotted { get; }
	}
}

namespace SyneLin.ConnectionCalculator.Helpers
{
	/// <summary>
	/// Hole rules of bolts.
	/// </summary>
	public static class BoltCalculatorHelper
	{
		/// <summary>Rounding tolerance on clearances (m).</summary>
		private const double Tolerance = 1e-6;

		/// <summary>
		/// The clearance of a bolt in its hole: the hole length (the bore hole times the slot's size
		/// factor, 1 for a round hole) less the bolt diameter.
		/// </summary>
		public static double GetClearance(IConnector connector, double sizeFactor)
			=> (connector.Properties.BoreHole * sizeFactor) - connector.Properties.Diameter;

		/// <summary>
		/// The hole type that a clearance makes: up to the standard clearance a standard hole, then
		/// oversized, then short slotted, and beyond that long slotted.
		/// </summary>
		public static BoltHoleType GetBoltHoleSizeTypeByClearance(double clearance, Clearances allowed)
		{
			if (clearance <= allowed.Standard + Tolerance)
			{
				return BoltHoleType.Standard;
			}

			if (clearance <= allowed.Oversized + Tolerance)
			{
				return BoltHoleType.Oversized;
			}

			if (clearance <= allowed.ShortSlotted + Tolerance)
			{
				return BoltHoleType.ShortSlotted;
			}

			return BoltHoleType.LongSlotted;
		}
	}
}
