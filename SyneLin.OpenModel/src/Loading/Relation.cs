namespace SyneLin.OpenModel.Loading;

/// <summary>How the load cases of a load group act together.</summary>
public enum Relation
{
	Alternative,
	Cooperative,
	Standard,
	Exclusive = Alternative,
	And = Cooperative,
}
