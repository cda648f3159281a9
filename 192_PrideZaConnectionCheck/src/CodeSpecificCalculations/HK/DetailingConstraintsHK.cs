/*
 * Supplies Hong Kong detailing limits to the generic bolt and weld checks. Edge distances and
 * minimum fillet legs come from fixed tables keyed in metres, and bolt spacing uses a configurable
 * coefficient from SteelHKG. Maximum weld legs, minimum weld length and minimum plate thickness
 * impose no real limit. Any anchor query throws NotImplementedException.
 */
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Constraints;
using PrideZa.ConnectionCheck.Detailing.Data;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.HK
{
	public class DetailingConstraintsHK : IDetailingConstraints
	{
		private readonly SteelHKG steelSettings;

		public DetailingConstraintsHK(SteelHKG steelSettings)
		{
			ArgumentNullException.ThrowIfNull(steelSettings);

			this.steelSettings = steelSettings;
		}

		/// <summary>
		/// Maps a rounded bolt diameter to its minimum edge distance. Example: a 0.020 m bolt needs
		/// 0.026 m.
		/// </summary>
		private readonly Dictionary<double, double> MinBolt2PlateEdgeDistances = new Dictionary<double, double>
		{
			{ 0.012, 0.018 }, { 0.016, 0.022 }, { 0.018, 0.024 }, { 0.020, 0.026 }, { 0.022, 0.028 }, { 0.024, 0.030 }
		};

		public double GetMinimumBolt2EdgeDistance(IConnector connector)
		{
			double diameter = connector.Properties.Diameter;

			// Lookup uses the rounded diameter so that the exact double keys can match. The
			// fallback uses the unrounded diameter. Example: 0.030 m is not a key, so the result
			// is 0.0375 m.
			if (MinBolt2PlateEdgeDistances.TryGetValue(ConstraintsHelper.GetBoltDiameterRounded(diameter), out var dist))
			{
				return dist;
			}
			else
			{
				// 5.12.3 - Edge distances, step 3 - exception 1
				return 1.25 * diameter;
			}
		}

		public double GetMinimumAnchor2EdgeDistance(IConnector connector)
		{
			throw NotImplemented();
		}

		public double GetMinimumPlateThicknessForBolts()
		{
			return 0;
		}

		/// <summary>
		/// Maps the thickest connected part (upper bound, inclusive) to a minimum fillet leg. The
		/// double.MaxValue key catches every larger finite thickness.
		/// </summary>
		private readonly Dictionary<double, double> FilletWeldMinLegSizeAllowed = new Dictionary<double, double> {
			{ 0.006, 0.003 }, { 0.013, 0.005 }, { 0.019, 0.006 }, { double.MaxValue, 0.008 } };

		public double GetWeldMinLegSize(IWeldDetailingData weldDetailingData)
		{
			foreach (var pair in FilletWeldMinLegSizeAllowed)
			{
				// Returns the first entry whose key is not below the thickness. Example: 0.010 m
				// gives 0.005 m, and exactly 0.006 m gives 0.003 m.
				if (weldDetailingData.ConnPartsMaxThickness <= pair.Key) { return pair.Value; }
			}

			return 0.0;
		}

		public double GetWeldMaxLegSize(IWeldDetailingData weldDetailingData)
		{
			return double.MaxValue;
		}

		public double GetFilletWeldMaxLegSizeConsideringLapJoint(IWeldDetailingData weldDetailingData)
		{
			return weldDetailingData.ThicknessOfPlateConnectedByEdge;
		}

		public double GetWeldMinLength(IWeldDetailingData weldDetailingData)
		{
			return 0;
		}

		public double GetBolt2BoltSpacingCoefficient(IBoltDetailingData boltDetailingData)
		{
			return this.steelSettings.Calculation.Checks.DistanceBetweenBolts;
		}

		public double GetAnchor2AnchorSpacingCoefficient()
		{
			throw NotImplemented();
		}

		public double GetBolt2BoltSpacingDiameter(IConnector connector)
		{
			// Spacing is measured in nominal bolt diameters here, not bore-hole diameters.
			return connector.Properties.Diameter;
		}

		public double GetAnchor2AnchorSpacingDiameter(IConnector connector)
		{
			throw NotImplemented();
		}

		private static Exception NotImplemented()
		{
			return new NotImplementedException($"{nameof(DetailingConstraintsHK)} - not implemented constraint");
		}
	}
}
