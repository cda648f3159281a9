/*
 * Supplies CHN limits to the generic detailing checks. Fillet weld minimum leg size comes from a
 * thickness table, and the minimum weld length comes from the leg size with a fixed floor. Bolt
 * spacing is a settings coefficient applied to the bore-hole diameter.
 */
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;
using System;
using System.Collections.Generic;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.CHN
{
	public class DetailingConstraintsCHN : IDetailingConstraints
    {
        private readonly SteelCHN steelSettings;

        /// <summary>
        /// Each key is an upper bound on the thickest connected part and each value is the minimum
        /// leg for that band, in metres. The keys are listed in ascending order, with
        /// double.MaxValue as the catch-all last band.
        /// </summary>
        private readonly Dictionary<double, double> FilletWeldMinLegSizeAllowed = new()
        {
            { 0.006, 0.003 },
            { 0.012, 0.005 },
            { 0.020, 0.006 },
            { double.MaxValue, 0.008 }
        };

        public DetailingConstraintsCHN(SteelCHN steelSettings)
        {
            ArgumentNullException.ThrowIfNull(steelSettings, nameof(steelSettings));
            this.steelSettings = steelSettings;
        }

        #region IDetailingConstraints

        public double GetMinimumBolt2EdgeDistance(IConnector connector) => throw NotImplemented();
        public double GetMinimumAnchor2EdgeDistance(IConnector connector) => throw NotImplemented();

        /// <summary>
        /// Imposes no minimum plate thickness for bolts.
        /// </summary>
        public double GetMinimumPlateThicknessForBolts() => 0;

        /// <summary>
        /// Returns the value of the first band whose bound is at least the thickest connected part.
        /// For example, 0.010 fails 0.006 but passes 0.012, giving 0.005. The final 0 is reached
        /// only when the thickness is NaN, because every other value is at most double.MaxValue.
        /// </summary>
        public double GetWeldMinLegSize(IWeldDetailingData weldDetailingData)
        {
            foreach (KeyValuePair<double, double> kvp in FilletWeldMinLegSizeAllowed)
            {
                if (weldDetailingData.ConnPartsMaxThickness <= kvp.Key)
                {
                    return kvp.Value;
                }
            }

            return 0;
        }

		public double GetWeldMaxLegSize(IWeldDetailingData weldDetailingData) => double.MaxValue;

		/// <summary>
		/// In a lap joint, the fillet leg may not exceed the thickness of the plate whose edge is
		/// welded.
		/// </summary>
		public double GetFilletWeldMaxLegSizeConsideringLapJoint(IWeldDetailingData weldDetailingData)
            => weldDetailingData.ThicknessOfPlateConnectedByEdge;

        /// <summary>
        /// The length is eight leg sizes with a 40 mm floor. A 4 mm leg gives 0.032, which is
        /// raised to 0.040, while a 6 mm leg gives 0.048.
        /// </summary>
        public double GetWeldMinLength(IWeldDetailingData weldDetailingData)
            => Math.Max(8.0 * weldDetailingData.LegSize, 0.040);

        /// <summary>
        /// The spacing check combines this settings coefficient with the bore-hole diameter from
        /// GetBolt2BoltSpacingDiameter.
        /// </summary>
        public double GetBolt2BoltSpacingCoefficient(IBoltDetailingData boltDetailingData)
            => steelSettings.Calculation.Checks.DistanceBetweenBolts;

        public double GetAnchor2AnchorSpacingCoefficient() => throw NotImplemented();

        public double GetBolt2BoltSpacingDiameter(IConnector connector) => connector.Properties.BoreHole;

        public double GetAnchor2AnchorSpacingDiameter(IConnector connector) => throw NotImplemented();

        #endregion

        private static Exception NotImplemented() => new NotImplementedException("DetailingConstraintsCHN - not implemented constraint");
    }
}
