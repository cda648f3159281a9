/*
 * Places an anchor in 3D by taking its position in the fastener grid, adding a depth along the
 * grid's local Z axis and transforming the result to global coordinates. Depths are measured from
 * the mid-thickness of the first connected part's plate. The insertion point and the three
 * measuring snap points all go through PointAtDepth.
 */
using CI.DataModel;
using CI.Geometry3D;
using CIRC = SyneLin.Connections;

namespace SyneLin.ConnectionPresenter
{
    public class AnchorVM:ConnectorBaseVM
    {
        public AnchorVM(CIRC.Model.IFastenerGrid grid, CIRC.Model.IAnchor anchor) : base(grid, anchor)
        {
            this.anchor = anchor;
            // Null when the grid is not an anchor grid; EmbedmentLength then falls back to 0.
            AnchorGrid = grid as CIRC.Model.IAnchorGrid;
        }

        private readonly CIRC.Model.IAnchor anchor;
        public CIRC.Model.IAnchor Anchor => anchor;

        public CIRC.Model.IAnchorGrid AnchorGrid { get; }

        public override IPoint3D GetInsertionPoint()
        {
            CIRC.Model.IPlate partPlate = Grid.ConnectedParts[0].Plate;
            // Requires at least one connected part; the depth is the connector length, minus half
            // the plate thickness, plus the inner shank length.
            return PointAtDepth(Connector.Length - partPlate.Thickness / 2 + InnerLengthOfShank);
        }

        public override System.Collections.Generic.IReadOnlyList<IPoint3D> GetMeasuringSnapPoints()
        {
            // Example: a plate 0.02 thick, a shank of 0.05 and an embedment of 0.3 give snap
            // depths of -0.01, 0.04 and 0.34.
            double depthOfWeldTip = -Grid.ConnectedParts[0].Plate.Thickness / 2;

            return  new[]
            {
                PointAtDepth(depthOfWeldTip),
                PointAtDepth(depthOfWeldTip + InnerLengthOfShank),
                PointAtDepth(depthOfWeldTip + InnerLengthOfShank + EmbedmentLength)
            };
        }

        private double EmbedmentLength
        {
            get
            {
                if (!(AnchorGrid?.Parameters is CIRC.IFastening fasteningParameters))
                {
                    return 0.0;
                }

                // Reinforcement anchors use the reinforcement depth, and every other anchor type
                // uses the anchor length.
                return AnchorGrid.AnchorTypeData switch
                {
                    CIRC.Data.AnchorType.AnchorReinforcement => fasteningParameters.ReinforcementDepth,
                    _ => fasteningParameters.AnchorLength
                };
            }
        }

        private IPoint3D PointAtDepth(double depth)
        {
            var position = Connector.PositionInGrid;
            return Grid.LCS.TransformToGCS(new Point3D(position.X, position.Y, depth));
        }
    }
}
