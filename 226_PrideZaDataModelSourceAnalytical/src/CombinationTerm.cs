using PrideZa.DataModel.Source.Analytical.Entities;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// A single weighted load-case term inside a <see cref="CombinationRule"/>; formula <c>coeff * LoadCase</c>.
/// </summary>
public readonly record struct CombinationTerm(LoadCase LoadCase, double Coeff);
