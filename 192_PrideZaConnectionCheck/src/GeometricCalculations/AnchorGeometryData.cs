using System.Collections.Generic;
using CI.Geometry3D;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionCheck
{
	/// <summary>
	/// The cone breakout geometry of an anchor in one load case: cX, cY the centre of the tensioned
	/// anchors in the concrete block's system.
	/// </summary>
	public partial class AnchorGeometryData
	{
		public double cX { get; set; }

		public double cY { get; set; }
	}

	/// <summary>
	/// An anchor with its position and its shear forces towards the concrete block edges.
	/// </summary>
	public class AnchorGeometry
	{
		public AnchorGeometry(IConnector anchor, IOpenAnchorGrid grid)
		{
			Anchor = anchor;
			Grid = grid;
		}

		public IConnector Anchor { get; }

		public IOpenAnchorGrid Grid { get; }

		/// <summary>The anchor's position on the plane of its grid (height ignored), in the global system.</summary>
		public IPoint3D FlattenPositionInGCS => Grid.LCS.TransformToGCS(new Point3D(Anchor.PositionInGrid.X, Anchor.PositionInGrid.Y, 0));

		/// <summary>Shear force vectors of the anchor by load case id and block edge segment.</summary>
		public IDictionary<int, IDictionary<ISegment3D, Vector3D>> ShearForceVectors { get; } = new Dictionary<int, IDictionary<ISegment3D, Vector3D>>();
	}

	/// <summary>The anchors of a grid with their geometry.</summary>
	public class AnchorGridGeometry
	{
		public IList<AnchorGeometry> ListOfAnchorGeoms { get; } = new List<AnchorGeometry>();
	}

	/// <summary>An anchor of a shear breakout group.</summary>
	public class ShearBreakoutAreaItem
	{
		public ShearBreakoutAreaItem(AnchorGeometry anchorGeometry)
		{
			AnchorGeometry = anchorGeometry;
		}

		public AnchorGeometry AnchorGeometry { get; }
	}

	/// <summary>
	/// A group of anchors that breaks out towards one concrete block edge together.
	/// </summary>
	public partial class ShearBreakoutAreaSegmentAnchorGroup
	{
		public IList<ShearBreakoutAreaItem> Items { get; } = new List<ShearBreakoutAreaItem>();

		public AnchorGridGeometry GridGeometry { get; set; } = new AnchorGridGeometry();
	}
}
