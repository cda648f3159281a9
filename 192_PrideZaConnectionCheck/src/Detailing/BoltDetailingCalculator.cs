/*
 * Checks the detailing of one bolt connector and appends a check record to DetailingChecks for
 * each rule it breaks. ExecuteChecks runs these checks in order: bolt-to-bolt spacing, minimum
 * plate thickness, mixing of preloaded and bearing grids on the same plates, bearing bolts
 * combined with welds, and finally edge distance for each grid part's plate. Both mixing checks do
 * nothing when CurrentBoltGrid is null, and each adds at most one finding. Spacing and edge
 * distance follow the same pattern as for anchors, except that the spacing coefficient depends on
 * the bolt data.
 */
using PrideZa.Common.Presentation3D.Extensions;
using GALVENO;
using SyneLin.Connections.Model;
using PrideZa.ConnectionCheck.Detailing.Data;
using CI.Connections.Data.Detailing;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using System.Linq;

namespace PrideZa.ConnectionCheck.Detailing
{
    public class BoltDetailingCalculator : IDetailingCalculator
    {
        protected IConnector CurrentConnector { get; }

        protected IBoltDetailingData BoltDetailingData { get; }

        protected IBoltDetailingConstraints BoltDetailingConstraints { get; }

        protected IBaseCheckResData BaseCheckResData { get; }

        protected IDetailingChecks DetailingChecks { get; }


        public BoltDetailingCalculator(IConnector currentConnector, IBoltDetailingData boltDetailingData, IBoltDetailingConstraints boltDetailingConstraints, IBaseCheckResData baseCheckResData, IDetailingChecks boltDetailingChecks)
        {
            CurrentConnector = currentConnector;
            BoltDetailingData = boltDetailingData;
            BoltDetailingConstraints = boltDetailingConstraints;
            BaseCheckResData = baseCheckResData;
            DetailingChecks = boltDetailingChecks;
        }

        /// <summary>
        /// A grid whose shear type is Friction counts as preloaded. This method reads
        /// CurrentBoltGrid without a null test, so its callers check for null first.
        /// </summary>
        protected bool IsFrictionTypeBolt()
        {
            return BoltDetailingData.CurrentBoltGrid.ApplyInteractionBolt == BoltShearType.Friction;
        }

        public virtual void ExecuteChecks()
        {
            CheckBolt2BoltsMinimumSpacing();

            CheckMinimumPlateThickness();

            CheckPreloadedBoltsAndBearingBoltsUsedTogether();

            CheckBearingBoltsAndWeldsUsedTogether();

            foreach (var gridPart in BoltDetailingData.ConnectorGridParts)
            {
                CheckBolt2EdgeMinimumDistance(gridPart.Plate);
            }
        }

        /// <summary>
        /// Runs only for grids that are not friction type. It scans every weld on every plate of
        /// the grid.
        /// </summary>
        private void CheckBearingBoltsAndWeldsUsedTogether()
        {
            if (BoltDetailingData.CurrentBoltGrid == null)
            {
                return;
            }

            if (IsFrictionTypeBolt())
            {
                return;
            }

            // IDs of the grid's plates are used to tell whether a weld joins only plates held by
            // this bolt grid.
            var platesInGrid = BoltDetailingData.ConnectorGridParts.Select(x => x.Plate);
            var connectedPlatesIDs = platesInGrid.Select(x => x.UniqueId);

            foreach (var plate in platesInGrid)
            {
                foreach (var weld in plate.MyWelds)
                {                
                    // As soon as any weld touches a beam that is a rod, the whole scan stops and
                    // nothing is reported.
                    if(weld.ConnectedParts.Any(cp => cp is ConnectedBeam && ((ConnectedBeam) cp).IsRod()))
                    {
                        return;
                    }

                    // The weld is reported if every part it connects is one of the grid's plates.
                    // For example, with grid plates A and B, a weld joining A and B is reported,
                    // but a weld joining A to some other part C is not.
                    if (weld.ConnectedParts.Select(x => x.UniqueId).All(x => connectedPlatesIDs.Contains(x)))
                    {
                        DetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckBearingBoltsAndWeldsUsedTogether());
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Runs only for friction grids. It looks for another grid that connects exactly the same
        /// plates but uses a different shear type.
        /// </summary>
        private void CheckPreloadedBoltsAndBearingBoltsUsedTogether()
        {
            var currentBoltGrid = BoltDetailingData.CurrentBoltGrid;
            if (currentBoltGrid == null)
            {
                return;
            }

            if (!IsFrictionTypeBolt())
            {
                return;
            }            

            // Plate IDs are sorted so that the comparison ignores order: for example, [7, 3]
            // becomes [3, 7] and matches another grid listed as [3, 7].
            var connectedPlatesIDsOrdered = currentBoltGrid.ConnectedParts.Select(gp => gp.Plate.UniqueId).OrderBy(i => i).ToArray();

            foreach (var otherGrid in BoltDetailingData.BoltsAndPreloadedBoltsGrids)
            {
                // The current grid also appears in BoltsAndPreloadedBoltsGrids, so it is skipped
                // by Id to avoid comparing it with itself.
                if (currentBoltGrid.Id == otherGrid.Id)
                {
                    continue;
                }

                if (otherGrid.ConnectedParts.Select(gp => gp.Plate.UniqueId).OrderBy(i => i).SequenceEqual(connectedPlatesIDsOrdered) && 
                    otherGrid.ApplyInteractionBolt != currentBoltGrid.ApplyInteractionBolt)
                {
                    DetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckPreloadedBoltsAndBearingBoltsUsedTogether());
                    return;
                }
            }
        }

        /// <summary>
        /// Unlike the anchor case, the coefficient may depend on BoltDetailingData. For example, a
        /// coefficient of 2.5 and a diameter of 16 give 40.
        /// </summary>
        private double GetBolt2BoltMinimumSpacing()
        {
            double spacingCoef = BoltDetailingConstraints.GetBolt2BoltSpacingCoefficient(BoltDetailingData);
            double boltDiameter = BoltDetailingConstraints.GetBolt2BoltSpacingDiameter(CurrentConnector);
            return spacingCoef * boltDiameter;
        }

        private void CheckBolt2BoltsMinimumSpacing()
        {
            // The minimum is adjusted by GetLimitDistance, and that adjusted value is used both
            // for the comparison and in each finding.
            double minimumSpacing = ConnectorDetailingHelper.GetLimitDistance(GetBolt2BoltMinimumSpacing());
            var currentPoint = ConnectorDetailingHelper.GetConnectorPointInLCS(CurrentConnector, CurrentConnector, BoltDetailingData.GridsLCS);

            foreach (var connector in BoltDetailingData.ConnectorsToCompare)
            {
                var actualPoint = ConnectorDetailingHelper.GetConnectorPointInLCS(connector, CurrentConnector, BoltDetailingData.GridsLCS);
                var distanceCurrent = ConnectorDetailingHelper.GetCurrentDistance(currentPoint, actualPoint);
                
                // Connectors at a negligible distance, such as a coincident one, are skipped
                // rather than reported.
                if (ConnectorDetailingHelper.IsDistanceNegligible(distanceCurrent))
                {
                    continue;
                }

                if (ConnectorDetailingHelper.IsConnector2ConnectorSpacingTooSmall(minimumSpacing, distanceCurrent))
                {
                    DetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckConnector2ConnectorTooSmall(connector, minimumSpacing));
                }
            }
        }

        /// <summary>
        /// The method is virtual, so a subclass can replace the edge rule. The minimum comes from
        /// the constraints for this connector.
        /// </summary>
        protected virtual void CheckBolt2EdgeMinimumDistance(IOpenPlate plate)
        {
            double actualDistance = ConnectorDetailingHelper.CalculateConnectorToEdgeDistance(plate, CurrentConnector, BoltDetailingData.GridsLCS);
            double minimumDistance = BoltDetailingConstraints.GetMinimumBolt2EdgeDistance(CurrentConnector);

            if (ConnectorDetailingHelper.IsConnector2EdgeDistanceTooSmall(actualDistance, minimumDistance))
            {
                DetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckConnector2EdgeTooSmall(plate, minimumDistance));
            }
        }

        /// <summary>
        /// One finding is added for each grid part whose plate is thinner than the minimum, so a
        /// single thin plate can be reported more than once if it appears in several grid parts.
        /// </summary>
        private void CheckMinimumPlateThickness()
        {
            double minimumThickness = BoltDetailingConstraints.GetMinimumPlateThicknessForBolts();

            foreach (var gridPart in BoltDetailingData.ConnectorGridParts)
            {
                // The comparison uses a 1e-06 tolerance, so a thickness that differs from the
                // minimum only by rounding is not flagged.
                if (gridPart.Plate.Thickness.IsLesser(minimumThickness, 1e-06))
                {
                    DetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckMinimumPlateThicknessForBolts(gridPart.Plate, minimumThickness));
                }
            }
        }
    }
}
