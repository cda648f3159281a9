namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>The partial and ψ factors of a load group after every unset value has been resolved.</summary>
public readonly record struct ResolvedGroupFactors(double GammaGSup, double GammaGInf, double Dzeta, double GammaQ,
	double Psi0, double Psi1, double Psi2);
