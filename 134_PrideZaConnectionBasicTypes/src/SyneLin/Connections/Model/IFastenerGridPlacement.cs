using System.Collections.Generic;
using CI.Geometry3D;

namespace SyneLin.Connections.Model
{
	/// <summary>Where a grid of the connection modeler lies and what it passes through (read by 151's bolt and anchor view models and 078's scene geometry).</summary>
	public partial interface IFastenerGrid
	{
		/// <summary>The grid's system: connectors stand at their grid positions in its XY plane, along its Z axis.</summary>
		IMatrix44 LCS { get; }

		/// <summary>The parts the connectors pass through, the first one on top.</summary>
		IList<IConnectorGridPart> ConnectedParts { get; }

		IList<IConnector> Fasteners { get; }

		IConnectorProperties FastenerProperties { get; }

		/// <summary>Length of the shank inside the connection set on the grid (0 when none is set; it may be negative).</summary>
		double InnerLengthOfShank { get; }
	}
}
