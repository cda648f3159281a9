using PrideZa.DataModel.Source.Analytical.Entities;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>Evaluates a rule set on the results of an element into one envelope per result section.</summary>
public interface ICombinationEvaluator
{
	ElementEnvelope Evaluate(CombinationRuleSet rules, Element1D element, IElementResults results);
}
