namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// The two factors a variant supplies for a member: <see cref="Leading"/> for the group's leading member and
/// <see cref="Accompanying"/> for the rest.
/// </summary>
public readonly record struct FactorPair(double Leading, double Accompanying);
