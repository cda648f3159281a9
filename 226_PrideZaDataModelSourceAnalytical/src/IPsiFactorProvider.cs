namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>Resolves the ψ factors of a load group, replacing unset model values.</summary>
public interface IPsiFactorProvider
{
	PsiFactors Resolve(LoadGroup group);
}
