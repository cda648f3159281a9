namespace SyneLin.OpenModel.Detail;

/// <summary>LongReinfEndType; the values are numbered as the data model's LongReinfEndType, which the import casts to.</summary>
public enum LongReinfEndType
{
	None,
	Bend,
	Hook,
	Loop,
	WeldedTransverseBar,
	ContinuousBar,
	ContinuousBarOutside,
	Hook90DegreeACI,
	Hook180DegreeACI,
	PerfectBond,
}
