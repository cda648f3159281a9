/*
 * Supplies Indian-code detailing limits. Bolt-to-edge distance is a settings factor times the bore
 * hole, bolt spacing uses a settings coefficient times the nominal diameter, and the minimum
 * fillet leg comes from a thickness table. Anchor constraints throw NotImplementedException, and
 * the remaining weld limits impose no restriction.
 */
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.IS
{
	public class DetailingConstraintsIS : IDetailingConstraints
	{
		private readonly SteelIND steelSettings;

		public DetailingConstraintsIS(SteelIND steelSettings)
		{
			ArgumentNullException.ThrowIfNull(steelSettings);

			this.steelSettings = steelSettings;
		}

		public double GetMinimumBolt2EdgeDistance(IConnector connector)
		{
			// Example: a factor of 1.5 and a 0.022 m bore hole give 0.033 m.
			return steelSettings.Calculation.Checks.DistanceBetweenBoltsAndEdge * connector.Properties.BoreHole;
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
		/// Upper thickness bounds (inclusive) mapped to minimum fillet legs, all in metres.
		/// </summary>
		private readonly Dictionary<double, double> FilletWeldMinLegSizeAllowed = new Dictionary<double, double> {
			{ 0.010, 0.003 }, { 0.02, 0.005 }, { 0.032, 0.006 }, { double.MaxValue, 0.010 } };

		public double GetWeldMinLegSize(IWeldDetailingData weldDetailingData)
		{
			foreach (var pair in FilletWeldMinLegSizeAllowed)
			{
				// Example: a thickest part of 0.015 m skips the 0.010 bound and returns 0.005 m. A
				// thickness of 0.040 m falls through to the double.MaxValue entry and returns
				// 0.010 m.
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
			// Spacing is measured in nominal diameters, while edge distance uses the bore hole.
			return connector.Properties.Diameter;
		}

		public double GetAnchor2AnchorSpacingDiameter(IConnector connector)
		{
			throw NotImplemented();
		}

		private static Exception NotImplemented()
		{
			return new NotImplementedException($"{nameof(DetailingConstraintsIS)} - not implemented constraint");
		}
	}
}
