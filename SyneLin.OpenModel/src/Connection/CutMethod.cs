namespace SyneLin.OpenModel.Connection;

/// <summary>CutMethod; the values are numbered as the data model's CutMethod, which the import casts to.</summary>
public enum CutMethod
{
	BoundingBox,
	Surface,
	Mitre,
	SurfaceAll,
	AllMembers = SurfaceAll,
	Penetration,
}
