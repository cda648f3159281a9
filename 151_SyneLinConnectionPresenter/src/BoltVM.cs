/*
 * Gives a bolt's 3D insertion point: its position in the fastener grid, set at the mid-thickness
 * of the first connected part's plate and transformed from the grid's local system to global
 * coordinates.
 */
using CI.DataModel;
using CI.Geometry3D;
using CI.Point;
using SyneLin.ConnectionPresenter.Connection.Interfaces;
using CIRC = SyneLin.Connections;

namespace SyneLin.ConnectionPresenter
{
    public class BoltVM : ConnectorBaseVM, IBoltVM
    {
        #region Constructors

        public BoltVM(CIRC.Model.IFastenerGrid grid, CIRC.Model.IBolt bolt) : base (grid, bolt)
        {
            this.bolt = bolt;
        }

        #endregion

        #region Properties

        private CIRC.Model.IBolt bolt;
        public CIRC.Model.IBolt Bolt { get => bolt; private set => bolt = value; }

        #endregion

        public override IPoint3D GetInsertionPoint()
        {
            // Negative half thickness, the same reference depth that the anchor's snap points
            // start from.
            double z = -Grid.ConnectedParts[0].Plate.Thickness * .5;
            System.Windows.Point position = Connector.PositionInGrid;
            return Grid.LCS.TransformToGCS(new Point3D(position.X, position.Y, z));
        }
    }
}
