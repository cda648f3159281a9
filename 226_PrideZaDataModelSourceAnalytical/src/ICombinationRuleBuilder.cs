namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>Translates a selection of loadings into a combination rule set.</summary>
public interface ICombinationRuleBuilder
{
	CombinationRuleSet Build(CombinationSelection selection);
}
