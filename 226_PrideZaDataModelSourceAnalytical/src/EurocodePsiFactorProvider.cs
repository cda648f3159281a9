using PrideZa.DataModel.Source.Analytical.Entities;
using System;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// Eurocode ψ per group: the model value when it is set, otherwise 1.0. After resolution every ψ is a number.
/// </summary>
public sealed class EurocodePsiFactorProvider : IPsiFactorProvider
{
	private const double UnsetFallback = 1d;

	public PsiFactors Resolve(LoadGroup group)
	{
		ArgumentNullException.ThrowIfNull(group);

		return new PsiFactors(Resolve(group.Psi0), Resolve(group.Psi1), Resolve(group.Psi2));
	}

	/// <summary>
	/// NaN marks an unset model value; any other number, including 0, is kept as given.
	/// </summary>
	private static double Resolve(double modelValue)
	{
		return double.IsNaN(modelValue) ? UnsetFallback : modelValue;
	}
}
