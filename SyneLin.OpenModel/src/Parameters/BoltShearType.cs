namespace SyneLin.OpenModel.Parameters;

/// <summary>BoltShearType; the values are numbered as the data model's BoltShearType, which the import casts to.</summary>
public enum BoltShearType
{
	Bearing,
	Interaction,
	Friction,
	Standard = Bearing,
	CutThreadsInShearPlane = 3,
	Default = Bearing,
	Shank = 4,
	Thread,
	Shear,
	Tension,
	BoltProfile,
	Welding,
	Computed = 20,
	Defined = 21,
	BetweenPlateAndMember = 22,
	BetweenPlates = 23,
}
