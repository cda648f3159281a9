/*
 * Answers the SNIP detailing limits the checks ask for. Anchor spacing uses a coefficient from the
 * settings and the anchor's diameter, and the minimum weld leg comes from the SNIP table. The
 * maximum weld leg is unbounded, and the lap-joint maximum is the thickness of the plate connected
 * by its edge. Minimum plate thickness and minimum weld length are zero, and the bolt distance
 * queries throw.
 */
using System;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.SNIP
{
	/// <summary>
	/// SNIP detailing constraints: weld sizes from the SNIP table, anchor spacing from the settings.
	/// Bolt distances of SNIP are checked by the SNIP generic calculator, not here.
	/// </summary>
	public class DetailingConstraintsSNIP : IDetailingConstraints
	{
		private readonly SteelRU steelSettings;

		public DetailingConstraintsSNIP(SteelRU steelSettings)
		{
			ArgumentNullException.ThrowIfNull(steelSettings, nameof(steelSettings));
			this.steelSettings = steelSettings;
		}

		public double GetMinimumBolt2EdgeDistance(IConnector connector) => throw NotImplemented();

		public double GetMinimumAnchor2EdgeDistance(IConnector connector) => throw NotImplemented();

		/// <summary>
		/// A zero limit, whatever the plate.
		/// </summary>
		public double GetMinimumPlateThicknessForBolts() => 0;

		public double GetBolt2BoltSpacingCoefficient(IBoltDetailingData boltDetailingData) => throw NotImplemented();

		public double GetBolt2BoltSpacingDiameter(IConnector connector) => throw NotImplemented();

		public double GetAnchor2AnchorSpacingCoefficient() => steelSettings.Calculation.Checks.DetailingAnchorSpacing;

		public double GetAnchor2AnchorSpacingDiameter(IConnector connector) => connector.Properties.Diameter;

		public double GetWeldMinLegSize(IWeldDetailingData weldDetailingData) => WeldDetailingConstraintsTableSNIP.GetWeldMinThickness(weldDetailingData);

		/// <summary>
		/// double.MaxValue puts no upper bound on the leg size.
		/// </summary>
		public double GetWeldMaxLegSize(IWeldDetailingData weldDetailingData) => double.MaxValue;

		/// <summary>
		/// For example, an 8 mm plate connected by its edge caps the fillet leg at 8 mm.
		/// </summary>
		public double GetFilletWeldMaxLegSizeConsideringLapJoint(IWeldDetailingData weldDetailingData)
			=> weldDetailingData.ThicknessOfPlateConnectedByEdge;

		public double GetWeldMinLength(IWeldDetailingData weldDetailingData) => 0;

		/// <summary>
		/// Every unsupported query throws this same exception type with one message.
		/// </summary>
		private static Exception NotImplemented() => new NotImplementedException("DetailingConstraintsSNIP - not implemented constraint");
	}
}
