using PrideZa.DataModel.Source.Analytical.Entities;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>Opens the per-loading, per-section results of an element.</summary>
public interface ILoadingResultProvider
{
	/// <summary>The results of <paramref name="element"/>, or <c>null</c> when it has none.</summary>
	IElementResults? Open(Element1D element);
}
