using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.EN
{
	public class DetailingConstraintsEN : IDetailingConstraints
	{
		private readonly SteelEN steelSettings;

		public DetailingConstraintsEN(SteelEN steelSettings)
		{
			ArgumentNullException.ThrowIfNull(steelSettings);

			this.steelSettings = steelSettings;
		}

		public double GetMinimumBolt2EdgeDistance(IConnector connector)
		{
			// The edge distance is a settings factor times the bore hole.
			return steelSettings.Calculation.Checks.DistanceBetweenBoltsAndEdge * connector.Properties.BoreHole;
		}

		public double GetMinimumAnchor2EdgeDistance(IConnector connector)
		{
			// SN019a-EN-GB - 8.1.3.3
			return GetMinimumBolt2EdgeDistance(connector); // No other formal requirement for concrete
		}

		// SN019a-EN-GB - 3.8.3
		public double GetMinimumPlateThicknessForBolts()
		{
			return 0.00075; // 0.75 mm
		}

		public double GetWeldMinLegSize(IWeldDetailingData weldDetailingData)
		{
			// SN044a-EN-EU - 3.2
			return 0.003 * Math.Sqrt(2);
		}

		public double GetWeldMaxLegSize(IWeldDetailingData weldDetailingData)
		{
			return double.MaxValue;
		}

		public double GetFilletWeldMaxLegSizeConsideringLapJoint(IWeldDetailingData weldDetailingData)
		{
			// SN044a-EN-EU - 2.2.2.3 - Note: Thickness of each plate is min of 0.4x the thickness of the thinner one and the leg size of a fillet weld
			// connecting them. But legs of both must be the same size. Since direct computation of the actual size is not possible, we compare to the
			// thickness limit of the plates and get a value that is less or equal to max weld leg size.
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
			// EN 1992-4 - 8.8(3)
			return this.steelSettings.Calculation.Checks.AnchorDetailingMinimumPitch;
		}

		public double GetBolt2BoltSpacingDiameter(IConnector connector)
		{
			// SN019a-EN-GB - 8.1.3.2
			return connector.Properties.BoreHole;
		}

		public double GetAnchor2AnchorSpacingDiameter(IConnector connector)
		{
			// EN 1992-4 - 8.3(1)
			return connector.Properties.Diameter;
		}
	}
}
