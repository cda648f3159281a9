namespace SyneLin.OpenModel.Material;

/// <summary>ProductionType; the values are numbered as the data model's ProductionType, which the import casts to.</summary>
public enum ProductionType
{
	HotRolledAndProcessed = 0,
	Patented = 1,
	ColdDrawn = 2,
	StressRelieved = 3,
	LowRelaxation = 4,
}
