namespace SyneLin.OpenModel.Material;

/// <summary>ReinfType; the values are numbered as the data model's ReinforcementType, which the import casts to.</summary>
public enum ReinfType
{
	Bars = 0,
	DecoiledRods = 1,
	WireFabrics = 2,
	LatticeGirders = 3,
}
