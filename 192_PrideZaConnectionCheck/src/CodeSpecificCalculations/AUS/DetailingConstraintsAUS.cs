/*
 * Supplies the AUS detailing limits for bolts, anchors and welds. Edge distance and spacing
 * coefficients come from the SteelAUS settings and are scaled by the connector diameter. The
 * minimum fillet leg size comes from a table of thickness bands. Anchors reuse the bolt
 * edge-distance rule. Several limits are fixed values: no minimum plate thickness, no maximum leg
 * size and no minimum weld length.
 */
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using System;
using System.Collections.Generic;
using PrideZa.BasicTypes;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.AUS
{
	/// <summary>
	/// Aus specific default constraints. Its values are saved in sharedsettingsAUS.json.
	/// </summary>
	public class DetailingConstraintsAUS : IDetailingConstraints, IBoltDetailingConstraints, IAnchorDetailingConstraints, IWeldDetailingConstraints
	{
		private readonly SteelAUS steelSettings;

		/// <summary>
		/// A dictionary where key is the maximum thickness of connected plate
		/// and value is the minimum weld leg size for the plate.
		/// </summary>
		private readonly Dictionary<double, double> FilletWeldMinLegSizeAllowed = new()
		{
			{ 7 / 1000.0, 3 / 1000.0 },
			{ 10 / 1000.0, 4 / 1000.0 },
			{ 15 / 1000.0, 5 / 1000.0 },
			{ double.MaxValue, 6 / 1000.0 },
		};

		public DetailingConstraintsAUS(SteelAUS steelSettings)
		{
			// A null settings object throws here, at construction, instead of at the first lookup.
			ArgumentNullException.ThrowIfNull(steelSettings);
			this.steelSettings = steelSettings;
		}


		public double GetMinimumBolt2EdgeDistance(IConnector connector)
		{
			// For example, a coefficient of 1.5 and a 0.02 m bolt give 0.03 m.
			return this.steelSettings.Calculation.Checks.DistanceBetweenBoltsAndEdge * connector.Properties.Diameter;
		}

		public double GetMinimumAnchor2EdgeDistance(IConnector connector) => this.GetMinimumBolt2EdgeDistance(connector);

		public double GetMinimumPlateThicknessForBolts() => 0;

		public double GetWeldMinLegSize(IWeldDetailingData weldDetailingData)
		{
			// The first entry whose key is not below the maximum thickness wins, so the bands are
			// read in the order they were added, with double.MaxValue as the catch-all.
			foreach (KeyValuePair<double, double> item in FilletWeldMinLegSizeAllowed)
			{
				if (weldDetailingData.ConnPartsMaxThickness <= item.Key)
				{
					// For example, with a maximum thickness of 0.012 m the 15 mm band applies, and
					// a minimum thickness of 0.004 m caps the result at 0.004 m.
					return Math.Min(item.Value, weldDetailingData.ConnPartsMinThickness);
				}
			}

			// This line is reached only for a NaN or positive-infinity thickness.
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
