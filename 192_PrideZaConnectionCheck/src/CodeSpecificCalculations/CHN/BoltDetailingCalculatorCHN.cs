/*
 * Checks bolt-to-edge distances for each plate twice: once with the distances measured parallel to
 * the load and once with those measured perpendicular to it. Each measured distance comes from the
 * CHN detailing data, keyed by connector id and indexed by the plate's position among the
 * connector grid parts. Each is compared with a minimum equal to a CHN settings coefficient times
 * the connector's bore-hole diameter. A failing comparison appends a too-small detailing check for
 * that plate.
 */
using CI.Connections.Data.Detailing;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;
using System;
using System.Linq;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.CHN
{
	public class BoltDetailingCalculatorCHN : BoltDetailingCalculator
    {
        private readonly IBoltDetailingDataCHN boltDetailingDataCHN;
        private readonly SteelCHN steelSettings;

        public BoltDetailingCalculatorCHN(
            IConnector currentConnector,
            IBoltDetailingData boltDetailingData,
            IBoltDetailingConstraints boltDetailingConstraints,
            IBaseCheckResData baseCheckResData,
            IDetailingChecks boltDetailingChecks,
            SteelCHN steelSettings)
            : base(
                  currentConnector,
                  boltDetailingData,
                  boltDetailingConstraints,
                  baseCheckResData,
                  boltDetailingChecks)
        {
            // Construction fails with InvalidCastException unless the data passed in also
            // implements IBoltDetailingDataCHN, because the directional edge-distance maps exist
            // only there.
            boltDetailingDataCHN = boltDetailingData as IBoltDetailingDataCHN ?? throw new InvalidCastException();
            this.steelSettings = steelSettings;
        }

        protected override void CheckBolt2EdgeMinimumDistance(IOpenPlate plate)
        {
            // The parallel check runs before the perpendicular one. Each call appends its own
            // entry, so one plate can get two too-small checks.
            CheckBolt2EdgeMinimumDistance(plate, false);
            CheckBolt2EdgeMinimumDistance(plate, true);
        }

        private void CheckBolt2EdgeMinimumDistance(IOpenPlate plate, bool usePerpendicularShearForceDirection)
        {
            // Stays 0 when the connector has no entry or the plate index is out of range, so a
            // zero distance is what gets compared with the minimum.
            double bolt2EdgeDistance = 0;
            {
                var boltEdgeDistancesDict = usePerpendicularShearForceDirection
                    ? boltDetailingDataCHN.BoltEdgePerpendicularDistances
                    : boltDetailingDataCHN.BoltEdgeParallelDistances;

				if (boltEdgeDistancesDict.TryGetValue(
                    CurrentConnector.UniqueId,
                        out var boltEdgeDistances))
                {
                    // Finds the plate's position among the grid parts with List.IndexOf, which
                    // returns -1 when the plate is not one of them. That position picks the
                    // matching distance from the per-connector list.
                    int indexOfPlate = BoltDetailingData.ConnectorGridParts.Select(p => p.Plate).ToList().IndexOf(plate);
                    if (indexOfPlate >= 0 && indexOfPlate < boltEdgeDistances.Count)
                    {
                        bolt2EdgeDistance = boltEdgeDistances[indexOfPlate];
                    }
                }
            }

            double minimumBolt2EdgeDistance = GetMinimumBolt2EdgeDistanceConsideringShearDirection(usePerpendicularShearForceDirection);
            if (ConnectorDetailingHelper.IsConnector2EdgeDistanceTooSmall(bolt2EdgeDistance, minimumBolt2EdgeDistance))
            {
                DetailingChecks.AppendDetailingCheck(
                    DetailingCheckHelper.CreateCheckConnector2EdgeTooSmall(plate, minimumBolt2EdgeDistance));
            }
        }

        private double GetMinimumBolt2EdgeDistanceConsideringShearDirection(bool usePerpendicularShearForceDirection)
        {
            // Both minima scale with the bore-hole diameter, not the nominal bolt diameter. For
            // example, a coefficient of 1.5 and a 22 mm bore hole give 33 mm.
            double boreHoleDiameter = CurrentConnector.Properties.BoreHole;

            if (usePerpendicularShearForceDirection)
            {
                var boltShearType = boltDetailingDataCHN.BoltShearType;
                // Only the perpendicular minimum depends on the shear type. The two bearing types
                // share one coefficient and preloaded bolts use another.
                switch (boltShearType)
                {
                    case BoltShearType.Bearing:
                    case BoltShearType.BearingShearThreadsExcluded:
                        return steelSettings.Calculation.Checks.BoltToEdgeDistancePerpendicularToLoadBearing * boreHoleDiameter;
                    case BoltShearType.Preloaded:
                        return steelSettings.Calculation.Checks.BoltToEdgeDistancePerpendicularToLoadPreloaded * boreHoleDiameter;
                    default:
                        // Any other shear type stops the whole check with NotSupportedException
                        // instead of using a default coefficient.
                        throw new NotSupportedException($"Unexpected {nameof(BoltShearType)}: '{boltDetailingDataCHN.BoltShearType}'");
                }
            }
            else
            {
                // The parallel minimum uses one coefficient whatever the shear type is.
                return steelSettings.Calculation.Checks.BoltToEdgeDistanceParallelToLoad * boreHoleDiameter;
            }
        }
    }
}
