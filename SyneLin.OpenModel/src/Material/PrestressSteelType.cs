namespace SyneLin.OpenModel.Material;

/// <summary>PrestressSteelType; the values are numbered as the data model's PrestressSteelType, which the import casts to.</summary>
public enum PrestressSteelType
{
	PlainRoundWire,
	IndentedWire,
	Strand,
	PlainRoundBar,
	RibbedBar,
	CompactedStrand,
}
