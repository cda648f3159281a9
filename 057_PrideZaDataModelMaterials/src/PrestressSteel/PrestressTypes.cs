namespace PrideZa.DataModel.Materials.PrestressSteel;

/// <summary>
/// Enum for prestress method type.
/// </summary>
public enum ProductionType
{
	/// <summary>
	/// Implicit values are 0 to 4 in declaration order; append new members last.
	/// </summary>
	HotRolledAndProcessed,
	Patented,
	ColdDrawn,
	StressRelieved,
	LowRelaxation,
}

/// <summary>
/// Enum for selecting prestress steel strand class newer eight class and displaying
/// old versions as three classes (class 1 - eight class LowRelaxation type, 
/// class 2 - all eight class StressRelieved type).
/// </summary>
public enum RelaxationClassType
{
	/// <summary>
	/// Class1 groups LowRelaxation strands and Class2 groups StressRelieved strands, per the
	/// summary above.
	/// </summary>
	Class1,
	Class2,
	Class3,
}

/// <summary>
/// Enum for selecting prestress steel relaxation type.
/// </summary>
public enum RelaxationTableType
{
	/// <summary>
	/// Relaxation given by code (according to 20% prestress).
	/// </summary>
	Code,

	/// <summary>
	/// Relaxation given by a table (according to the strutural analysis code).
	/// </summary>
	Table,

	/// <summary>
	/// Relaxation given by user values.
	/// </summary>
	User
}

/// <summary>
/// Enum for selecting prestress steel type.
/// </summary>
public enum PrestressSteelType
{
	/// <summary>
	/// Implicit values follow declaration order; CompactedStrand was placed last, so new members
	/// should follow it.
	/// </summary>
	PlainRoundWire,

	IndentedWire,

	Strand,

	PlainRoundBar,

	RibbedBar,

	// 7 wire strand containing a highly plasticized wire that is wrapped over the outside wires (stranding and compacting is done in one production process)
	CompactedStrand
}

/// <summary>
/// Enum for selecting prestress steel surface view characteristics.
/// </summary>
public enum SurfaceCharacteristicType
{
	/// <summary>
	/// Implicit values follow declaration order, so Plain is 0.
	/// </summary>
	Plain,

	Indented,

	Ribbed
}
