namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// One component of a <see cref="SectionEnvelope"/> (N / Vy / Vz / Mx / My / Mz): the signed minimum and maximum,
/// each with the governing rule. Equality is field-wise.
/// </summary>
public readonly record struct ComponentExtreme(
    double Min,
    double Max,
    CombinationRule GoverningMin,
    CombinationRule GoverningMax);
