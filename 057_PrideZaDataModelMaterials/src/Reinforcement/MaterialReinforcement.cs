namespace PrideZa.DataModel.Materials.Reinforcement;

/// <summary>
/// Type of reinforcement material
/// </summary>
public enum ReinforcementType
{
	/// <summary>
	/// Rebars
	/// </summary>
	Bars,

	/// <summary>
	/// Coils or rods wound into coils
	/// </summary>
	DecoiledRods,

	/// <summary>
	/// Reinforcement welded into meshes
	/// </summary>
	WireFabrics,

	/// <summary>
	/// Reinforcement prefab truss
	/// </summary>
	LatticeGirders,
}

/// <summary>
/// Fabrication type for reinforcement steel
/// </summary>
public enum Fabrication
{
	/// <summary>
	/// Hot rolled steel
	/// </summary>
	HotRolled,

	/// <summary>
	/// Cold worked steel
	/// </summary>
	ColdWorked,
}

/// <summary>
/// Ductility class
/// </summary>
public enum DuctilityClass
{
	/// <summary>
	/// Normal ductility
	/// </summary>
	N,

	/// <summary>
	/// Low ductility
	/// </summary>
	L
}

/// <summary>
/// Class for reinforcement
/// </summary>
public enum Class
{
	/// <summary>
	/// Class A reinforcement
	/// </summary>
	A,

	/// <summary>
	/// Class B reinforcement
	/// </summary>
	B,

	/// <summary>
	/// Class C reinforcement
	/// </summary>
	C,
}

/// <summary>
/// Bar surface
/// </summary>
public enum BarSurface
{
	/// <summary>
	/// Smooth reinforcing bar
	/// </summary>
	Smooth,

	/// <summary>
	/// Ribbed reinforcing bar
	/// </summary>
	Ribbed,
}

/// <summary>
/// Reinforcement type
/// </summary>
public enum GradeType
{
	/// <summary>
	/// Regular reinforcing steel
	/// </summary>
	Regular,

	/// <summary>
	/// Weldable reinforcing steel
	/// </summary>
	Weldable,
}

/// <summary>
/// Stress strain diagram type
/// </summary>
public enum DiagramType
{
	/// <summary>
	/// A built-in diagram which is defined by the standard (with inclined top branch), e.g., parabolicrectangular in EN 1992-1-1
	/// </summary>
	BilinerWithAnInclinedTopBranch,

	/// <summary>
	/// A built-in diagram which is defined the standard (without inclined top branch), e.g. bilinear diagram in EN 1992-1-1
	/// </summary>
	BilinerWithOutAnInclinedTopBranch,

	/// <summary>
	/// User defined diagram
	/// </summary>
	DefinedByUser,
}
