using PrideZa.DataModel.Source.Analytical.Entities;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>Evaluates a loading selection into one section envelope per <see cref="Element1D"/>.</summary>
public interface ILoadCombinationService
{
	/// <summary>
	/// Returns an envelope even when the element has no results; it then has no sections.
	/// </summary>
	ElementEnvelope Evaluate(CombinationSelection selection, Element1D element, ILoadingResultProvider results);
}
