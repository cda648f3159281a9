namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Describes the way the element is cut.
/// </summary>
public enum CutMethod
{
	/// <summary>
	/// Element is cut through the Bounding Box.
	/// </summary>
    BoundingBox,
	
	/// <summary>
	/// Element is cut through the Surface.
	/// </summary>
    Surface,
	
	/// <summary>
	/// Element is bounded in angle.
	/// </summary>
	Mitre,

	/// <summary>
	/// Element is cut through the Surface and all elements are cut with the same surface.
	/// </summary>
	SurfaceAll
}
