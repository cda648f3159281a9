namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>The resolved ψ0, ψ1 and ψ2 factors of a load group.</summary>
public readonly record struct PsiFactors(double Psi0, double Psi1, double Psi2);
