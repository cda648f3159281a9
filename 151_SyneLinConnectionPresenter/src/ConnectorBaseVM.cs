using System;
using System.Collections.Generic;
using System.Linq;
using CI.DataModel;
using CI.Geometry3D;
using CIRC = SyneLin.Connections;

namespace SyneLin.ConnectionPresenter
{
    /// <summary>
    /// A connector (bolt, anchor) of a grid as the connection scene shows it: where it is inserted and
    /// the points a measurement snaps to.
    /// </summary>
    public abstract class ConnectorBaseVM : IModelItem
    {
        protected ConnectorBaseVM(CIRC.Model.IFastenerGrid grid, CIRC.Model.IConnector connector)
        {
            Grid = grid;
            Connector = connector;
        }

        public CIRC.Model.IFastenerGrid Grid { get; }

        public CIRC.Model.IConnector Connector { get; }

        public int Id => Connector.UniqueId;

        /// <summary>The length of the shank inside the connection, as set on the grid.</summary>
        public double InnerLengthOfShank => Grid.InnerLengthOfShank;

        public abstract IPoint3D GetInsertionPoint();

        /// <summary>The points a measurement snaps to; by default the insertion point.</summary>
        public virtual IReadOnlyList<IPoint3D> GetMeasuringSnapPoints()
        {
            return new[] { GetInsertionPoint() };
        }
    }
}
