using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Constraints;
using PrideZa.ConnectionCheck.Detailing.Data;
using System;
using System.Collections.Generic;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.CAN
{
    /// <summary>
    /// Cisc specific default constraints. Its values are saved in sharedsettingsCISC.json.
    /// </summary>
	public class DetailingConstraintsCISC : IDetailingConstraints, IBoltDetailingConstraints, IAnchorDetailingConstraints, IWeldDetailingConstraints
	{
		/// <summary>
		/// Supplies the spacing coefficients for bolts and anchors; read on every call, so changes
		/// to the settings show up without rebuilding this object.
		/// </summary>
		private readonly SteelCAN steelSettings;

		/// <summary>
		/// A dictionary where key is the bolt diameter and value is the minimum edge distance for the given bolt diameter.
		/// Bolt diameter is rounded to first 5 places after comma.
		/// </summary>
		private readonly Dictionary<double, double> MinBolt2PlateEdgeDistances = new()
		{
			{ 0.012, 0.022 },
			{ 0.016, 0.022 },
			{ 0.02, 0.026 },
			{ 0.022, 0.028 },
			{ 0.024, 0.03 },
			{ 0.027, 0.034 },
			{ 0.03, 0.038 },
			{ 0.036, 0.046 },

			{ ConstraintsHelper.GetBoltDiameterRounded(0.015875), 0.022 },  // for 5/8"
			{ ConstraintsHelper.GetBoltDiameterRounded(0.01905), 0.025 }, // for 3/4"
			{ ConstraintsHelper.GetBoltDiameterRounded(0.022225), 0.028 }, // for 7/8"
			{ ConstraintsHelper.GetBoltDiameterRounded(0.0254), 0.032 }, // for 1"
			{ ConstraintsHelper.GetBoltDiameterRounded(0.028575), 0.038 }, //for 1 1/8"
			{ ConstraintsHelper.GetBoltDiameterRounded(0.03175), 0.041 }, // for 1 1/4"
		};

		/// <summary>
		/// A dictionary where key is the maximum thickness of connected plate
		/// and value is the minimum weld leg size for the plate.
		/// </summary>
		private readonly Dictionary<double, double> FilletWeldMinLegSizeAllowed = new()
		{
			{ 6.4 / 1000.0, 3 / 1000.0 },
			{ 12.7 / 1000.0, 5 / 1000.0 },
			{ 19 / 1000.0, 6 / 1000.0 },
			{ double.MaxValue, 8 / 1000.0 },
		};

		public DetailingConstraintsCISC(SteelCAN steelSettings)
		{
			ArgumentNullException.ThrowIfNull(steelSettings);
			this.steelSettings = steelSettings;
		}

		public double GetMinimumBolt2EdgeDistance(IConnector connector)
		{
			double boltDiameter = connector.Properties.Diameter;
			// Diameters not in the table fall back to 1.25 d. For example, a 33 mm bolt gives
			// 41.25 mm.
			if (MinBolt2PlateEdgeDistances.TryGetValue(ConstraintsHelper.GetBoltDiameterRounded(boltDiameter), out double result))
			{
				return result;
			}
			return 1.25 * boltDiameter;
		}

		/// <summary>
		/// Anchors use the same table and fallback as bolts.
		/// </summary>
		public double GetMinimumAnchor2EdgeDistance(IConnector connector) => this.GetMinimumBolt2EdgeDistance(connector);

		public double GetMinimumPlateThicknessForBolts() => 0;

		/// <summary>
		/// The thinnest connected part selects the row. For example, a 10 mm plate falls under the
		/// 12.7 mm key and needs a 5 mm leg.
		/// </summary>
		public double GetWeldMinLegSize(IWeldDetailingData weldDetailingData)
		{
			foreach (KeyValuePair<double, double> item in FilletWeldMinLegSizeAllowed)
			{
				if (weldDetailingData.ConnPartsMinThickness <= item.Key)
				{
					return item.Value;
				}
			}

			// Reached only when the thickness is NaN, because every finite value matches the last
			// row.
			return 0;
		}

		public double GetWeldMaxLegSize(IWeldDetailingData weldDetailingData)
		{
			return double.MaxValue;
		}

		public double GetFilletWeldMaxLegSizeConsideringLapJoint(IWeldDetailingData weldDetailingData)
		{
			return weldDetailingData.ThicknessOfPlateConnectedByEdge;
		}

		/// <summary>
		/// For example, a 6 mm leg needs at least 24 mm of weld length.
		/// </summary>
		public double GetWeldMinLength(IWeldDetailingData weldDetailingData) => 4 * weldDetailingData.LegSize;

		public double GetBolt2BoltSpacingCoefficient(IBoltDetailingData boltDetailingData)
		{
			return this.steelSettings.Calculation.Checks.DistanceBetweenBolts;
		}

		public double GetAnchor2AnchorSpacingCoefficient()
		{
			return this.steelSettings.Calculation.Checks.AnchorDetailingMinimumPitch;
		}

		public double GetBolt2BoltSpacingDiameter(IConnector connector)
		{
			return connector.Properties.Diameter;
		}

		public double GetAnchor2AnchorSpacingDiameter(IConnector connector)
		{
			return connector.Properties.Diameter;
		}
	}
}
