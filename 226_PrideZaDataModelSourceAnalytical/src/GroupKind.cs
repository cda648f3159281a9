namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// How the members of a rule group enter a formula variant: permanent groups are summed with their Sup/Inf
/// factors, variable groups take part in the leading-action solve, and an exclusive variable group contributes
/// exactly one member.
/// </summary>
public enum GroupKind
{
	Permanent,
	Variable,
	VariableExclusive,
}
