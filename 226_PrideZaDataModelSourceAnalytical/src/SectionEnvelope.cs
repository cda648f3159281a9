namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// Envelope of the internal forces at one result section of an element.
/// </summary>
public sealed record SectionEnvelope(
    int SectionIdx,
    double Position,
    ComponentExtreme N,
    ComponentExtreme Vy,
    ComponentExtreme Vz,
    ComponentExtreme Mx,
    ComponentExtreme My,
    ComponentExtreme Mz);
