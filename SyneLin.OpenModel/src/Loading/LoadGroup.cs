namespace SyneLin.OpenModel.Loading;

/// <summary>A group of load cases with its partial factors.</summary>
public partial class LoadGroup : OpenElementId
{
	public string? Name { get; set; }

	public LoadGroupType GroupType { get; set; }

	public Relation Relation { get; set; }

	public double GammaQ { get; set; }

	public double Dzeta { get; set; }

	public double GammaGInf { get; set; }

	public double GammaGSup { get; set; }
}
