using System;
using System.Collections.Generic;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Constraints;
using PrideZa.ConnectionCheck.Detailing.Data;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.AISC
{
    /// <summary>
    /// AISC specific default constraints. Its values are saved in sharedsettingsAISC.json.
    /// </summary>
    public class DetailingConstraintsAISC : IDetailingConstraints, IBoltDetailingConstraints, IAnchorDetailingConstraints, IWeldDetailingConstraints
	{
		/// <summary>
		/// Supplies the spacing coefficients for bolts and anchors.
		/// </summary>
		private readonly SteelUS steelSettings;

		/// <summary>
		/// A dictionary where key is the bolt diameter and value is the minimum edge distance for the given bolt diameter.
		/// Bolt diameter is rounded to first 5 places after comma.
		/// </summary>
		private readonly Dictionary<double, double> MinBolt2PlateEdgeDistances = new()
		{
			{ 0.012, 0.018 },
			{ 0.016, 0.022 },
			{ 0.020, 0.026 },
			{ 0.022, 0.028 },
			{ 0.024, 0.030 },
			{ 0.027, 0.034 },
			{ 0.030, 0.038 },
			{ 0.036, 0.046 },

			{ ConstraintsHelper.GetBoltDiameterRounded(0.0127), 0.01905 },  // for 1/2"
			{ ConstraintsHelper.GetBoltDiameterRounded(0.015875), 0.022225 },  // for 5/8"
			{ ConstraintsHelper.GetBoltDiameterRounded(0.01905), 0.0254 }, // for 3/4"
			{ ConstraintsHelper.GetBoltDiameterRounded(0.022225), 0.028575 }, // for 7/8"
			{ ConstraintsHelper.GetBoltDiameterRounded(0.0254), 0.03175 }, // for 1"
			{ ConstraintsHelper.GetBoltDiameterRounded(0.028575), 0.0381 }, //for 1 1/8"
			{ ConstraintsHelper.GetBoltDiameterRounded(0.03175), 0.041275 }, // for 1 1/4"
		};

		/// <summary>
		/// A dictionary where key is the maximum thickness of connected plate
		/// and value is the minimum weld leg size for the plate.
		/// </summary>
		private readonly Dictionary<double, double> FilletWeldMinLegSizeAllowed = new()
		{
			{ 0.00635, 0.003175 }, // 1/4", 1/8"
			{ 0.0127, 0.0047625 }, // 1/2", 3/16"
			{ 0.01905, 0.00635 }, // 3/4", 1/4"
			{ double.MaxValue, 0.0079375 }, // 5/16"
		};

		/// <summary>
		/// A dictionary where key is the maximum thickness of connected plate
		/// and value is the minimum effective throat for the plate.
		/// </summary>
		private readonly Dictionary<double, double> PJPWeldMinEffectiveThroatAllowed = new()
		{
			{ 0.00635, 0.003175 }, // 1/4", 1/8"
			{ 0.0127, 0.0047625 }, // 1/2", 3/16"
			{ 0.01905, 0.00635 }, // 3/4", 1/4"
			{ 0.0381, 0.0079375 }, // 1 1/2", 5/16"
			{ 0.05715, 0.009525 }, // 2 1/4", 3/8"
			{ 0.1524, 0.0127 }, // 6", 1/2"
			{ double.MaxValue, 0.015875 }, // 5/8"
		};

		public DetailingConstraintsAISC(SteelUS steelSettings)
		{
			ArgumentNullException.ThrowIfNull(steelSettings);
			this.steelSettings = steelSettings;
		}

		public double GetMinimumBolt2EdgeDistance(IConnector connector)
		{
			double boltDiameter = connector.Properties.Diameter;
			if (MinBolt2PlateEdgeDistances.TryGetValue(ConstraintsHelper.GetBoltDiameterRounded(boltDiameter), out double result))
			{
				return result;
			}
			// Diameters not in the table fall back to 1.25 d.
			return 1.25 * boltDiameter;
		}

		public double GetMinimumAnchor2EdgeDistance(IConnector connector) => this.GetMinimumBolt2EdgeDistance(connector);

		public double GetMinimumPlateThicknessForBolts() => 0;

		public double GetWeldMinLegSize(IWeldDetailingData weldDetailingData)
		{
			// Partial-joint-penetration welds use the throat table and fillet welds use the leg
			// table, both keyed by the thinnest part.
			foreach (KeyValuePair<double, double> item in weldDetailingData.WeldTypeCode.IsPJP() ? this.PJPWeldMinEffectiveThroatAllowed : this.FilletWeldMinLegSizeAllowed)
			{
				if (weldDetailingData.ConnPartsMinThickness <= item.Key)
				{
					// Converts a throat to a leg. For example, a 1/2 in part needs a 3/16 in
					// throat, which gives a 0.0047625·√2 ≈ 6.74 mm leg.
					return weldDetailingData.WeldTypeCode.IsPJP() ? item.Value * Math.Sqrt(2) : item.Value;
				}
			}

			// Reached only for a NaN thickness.
			return 0;
		}

		public double GetWeldMaxLegSize(IWeldDetailingData weldDetailingData)
		{
			return double.MaxValue;
		}

		public double GetFilletWeldMaxLegSizeConsideringLapJoint(IWeldDetailingData weldDetailingData)
		{
			double thicknessOfPlateConnectedByEdge = weldDetailingData.ThicknessOfPlateConnectedByEdge;
			// Plates up to 3/16 in may be welded to their full thickness. Up to 1/4 in the leg is
			// capped at 3/16 in. Thicker plates lose 1/16 in, so 1/2 in gives 0.0111125 m.
			if (thicknessOfPlateConnectedByEdge <= 0.0047625) // 3/16"
			{
				return thicknessOfPlateConnectedByEdge;
			}
			else if (thicknessOfPlateConnectedByEdge <= 0.00635) // 1/4"
			{
				return 0.0047625;
			}
			else
			{
				return thicknessOfPlateConnectedByEdge - 0.0015875; // 1/16"
			}
		}

		/// <summary>
		/// For example, a 1/4 in leg needs at least 1 in of length.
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
