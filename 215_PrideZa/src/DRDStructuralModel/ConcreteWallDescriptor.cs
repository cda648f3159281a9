/*
 * Holds one wall's data: thickness, material, 2D region, coordinate matrices, result class, and
 * the regions, boundary segments and boundary nodes gathered for it.
 */
using CI.Geometry2D;
using CI.Geometry3D;
using GALVENO.StructModel.Loading;
using System.Collections.Generic;

namespace PrideZa.DRDStructuralModel;

internal class ConcreteWallDescriptor
{
	internal ConcreteWallDescriptor()
	{
		Regions = new List<RegionInDetail>();
		Boundary = new List<SegmentInDetail>();
		BoundaryNodes = new Dictionary<string, NodeInDetail>();
		// Both ids stay at -1 until a caller sets them, while the three collections start empty
		// instead of null.
		this.WallIOperationId = -1;
		this.WallId = -1;
	}
	
	internal int WallIOperationId { get; set; }
	internal int WallId { get; set; }
	
	internal double Thickness { get; set; }
	internal double MaterialId { get; set; }
	internal IRegion2D Region2D { get; set; }
	internal IMatrix44 Lcs { get; set; }
	internal IMatrix44 DetailGcs { get; set; }
	internal List<RegionInDetail> Regions { get; set; }
	internal IResultClass ResultClass { get; set; }
	internal List<SegmentInDetail> Boundary { get; set; }
	internal Dictionary<string, NodeInDetail> BoundaryNodes { get; set; }
}
