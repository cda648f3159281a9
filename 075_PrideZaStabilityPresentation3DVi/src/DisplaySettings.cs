/*
 * Enumerations for what the stability 3D scene draws; enums that list None first default to
 * drawing nothing.
 */
namespace PrideZa.Stability.Presentation3D.ViewModels;

public enum MaterialType
{
    Timber,
    Steel,
    Concrete
}

public enum SupportDofType
{
    None,
    Rigid,
    Flexible
}

public enum LoadGlyphType
{
    ForceArrow,
    MomentArrow
}

public enum InternalForcesLabels
{
    None,
    Section,
    Extreme
}

/// <summary>
/// Selects the single internal force component shown on members.
/// </summary>
public enum DisplayedInternalForces
{
    None,
    N,
    Vy,
    Vz,
    Mx,
    My,
    Mz
}

public enum DisplayedDeformations
{
    None,
    Usum,
    Ux,
    Uy,
    Uz
}

public enum LoadKind { Line, Point, Surface }

public enum LoadAxis { Y, Z }

public enum SceneLabelKind { Member, Connection, WeldEdge, PlateSummary }
