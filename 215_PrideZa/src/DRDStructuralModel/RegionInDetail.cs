using CI.Geometry2D;
using GALVENO.StructModel.Structure;


namespace PrideZa.DRDStructuralModel;

/// <summary>
/// This ties a flattened 2D region to the element it came from in the 3D model and to the member
/// descriptor that owns it.
/// </summary>
internal class RegionInDetail
{
	/// <summary>
	/// Gets or sets the region2 d.
	/// </summary>
	/// <value>The region2 d.</value>
	internal IRegion2D Region2D { get; set; }

	/// <summary>
	/// Gets or sets the element2d in 3D model.
	/// </summary>
	/// <value>The element2 d.</value>
	internal IElement2D Element2D { get; set; }

	/// <summary>
	/// Gets or sets the member.
	/// </summary>
	/// <value>The member.</value>
	internal MemberInWallDescriptor Member { get; set; }
}
