namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Determines whether the cut is parallel or perpendicular to the cutting object,
/// or if it follows a default orientation.
/// </summary>
public enum CutOrientation
{
	/// <summary>
	/// Cut is parallel to the plane of the cut element and perpendicular to the cutting element.
	/// </summary>
	Default,

    /// <summary>
    /// Cut is parallel to the object it cuts.
    /// </summary>
    Parallel,
	
	/// <summary>
	/// Cut is perpendicular to the object it cuts.
	/// </summary>
	Perpendicular
}
