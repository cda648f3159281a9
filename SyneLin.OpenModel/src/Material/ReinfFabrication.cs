namespace SyneLin.OpenModel.Material;

/// <summary>ReinfFabrication; the values are numbered as the data model's Fabrication, which the import casts to.</summary>
public enum ReinfFabrication
{
	HotRolled = 0,
	ColdWorked = 1,
}
