/*
 * Checks the detailing of one anchor connector and appends a check record to the shared
 * DetailingChecks for each rule it breaks. ExecuteChecks first compares the anchor's spacing to
 * every connector in ConnectorsToCompare, then checks its edge distance once for the plate of each
 * grid part. The minimum spacing is the constraint coefficient times the constraint diameter,
 * passed through GetLimitDistance. Points are taken in the grids' local coordinate system relative
 * to CurrentConnector, so all distances share one frame.
 */
using SyneLin.Connections.Model;
using CI.Connections.Data.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;

namespace PrideZa.ConnectionCheck.Detailing
{
    public class AnchorDetailingCalculator : IDetailingCalculator
    {
        protected IConnector CurrentConnector { get; }

        protected IAnchorDetailingData AnchorDetailingData { get; }

        protected IAnchorDetailingConstraints AnchorDetailingConstraints { get; }

        protected IDetailingChecks DetailingChecks { get; }


        public AnchorDetailingCalculator(IConnector currentConnector, IAnchorDetailingData anchorDetailingData, IAnchorDetailingConstraints anchorDetailingConstraints, IDetailingChecks detailingChecks)
        {
            CurrentConnector = currentConnector;
            AnchorDetailingData = anchorDetailingData;
            AnchorDetailingConstraints = anchorDetailingConstraints;
            DetailingChecks = detailingChecks;
        }

        /// <summary>
        /// Spacing is checked once, and the edge check runs once for each grid part, so one anchor
        /// can produce several edge findings. The method is virtual, so a subclass can change the
        /// sequence.
        /// </summary>
        public virtual void ExecuteChecks()
        {

            CheckAnchor2AnchorsMinimumSpacing();

            foreach (var gridPart in AnchorDetailingData.ConnectorGridParts)
            {
                CheckAnchor2EdgeMinimumDistance(gridPart.Plate);
            }
        }

        /// <summary>
        /// The result is the product of the two constraint values: for example, a coefficient of 3
        /// and a diameter of 20 give 60.
        /// </summary>
        private double GetAnchor2AnchorMinimumSpacing()
        {
            double spacingCoef = AnchorDetailingConstraints.GetAnchor2AnchorSpacingCoefficient();
            double anchDiameter = AnchorDetailingConstraints.GetAnchor2AnchorSpacingDiameter(CurrentConnector);
            return spacingCoef * anchDiameter;
        }

        private void CheckAnchor2AnchorsMinimumSpacing()
        {       
            // GetLimitDistance adjusts the raw minimum before any comparison, and the same
            // adjusted value is written into each finding.
            double minimumSpacing = ConnectorDetailingHelper.GetLimitDistance(GetAnchor2AnchorMinimumSpacing());
            var currentPoint = ConnectorDetailingHelper.GetConnectorPointInLCS(CurrentConnector, CurrentConnector, AnchorDetailingData.GridsLCS);

            foreach (var connector in AnchorDetailingData.ConnectorsToCompare)
            {
                var actualPoint = ConnectorDetailingHelper.GetConnectorPointInLCS(connector, CurrentConnector, AnchorDetailingData.GridsLCS);
                var distanceCurrent = ConnectorDetailingHelper.GetCurrentDistance(currentPoint, actualPoint);

                // Connectors at a negligible distance are skipped and never reported as too close.
                // This covers a coincident connector, or the current one if it appears in the
                // list.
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
        /// The minimum distance comes from the constraints for this connector, and any finding is
        /// tied to the plate being checked.
        /// </summary>
        protected virtual void CheckAnchor2EdgeMinimumDistance(IOpenPlate plate)
        {
            double actualDistance = ConnectorDetailingHelper.CalculateConnectorToEdgeDistance(plate, CurrentConnector, AnchorDetailingData.GridsLCS);
            double minimumDistance = AnchorDetailingConstraints.GetMinimumAnchor2EdgeDistance(CurrentConnector);

            if (ConnectorDetailingHelper.IsConnector2EdgeDistanceTooSmall(actualDistance, minimumDistance))
            {
                DetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckConnector2EdgeTooSmall(plate, minimumDistance));
            }
        }
    }
}
