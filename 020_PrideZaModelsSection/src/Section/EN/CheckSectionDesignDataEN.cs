/*
 * EN design data for a checked section: shear settings, torsion settings and fire exposure
 * settings, with separate entries for normal and fire design. The required members force every
 * object initializer to set all five parts. Default builds a complete set of new objects on each
 * call.
 */
using CI.Services.MemberData.Concrete;

namespace PrideZa.Models.Section.Section.EN;

public record CheckSectionDesignDataEN : ICheckSectionDesignData
{
    public required CheckSectionShearDesignDataEN ShearData { get; init; }

    public required CheckSectionShearDesignDataEN FireDesignShearData { get; init; }

    public required CheckSectionTorsionDesignDataEN TorsionData { get; init; }

    public required CheckSectionTorsionDesignDataEN FireDesignTorsionData { get; init; }

    public required FireExposureDesignDataEN FireExposureData { get; init; }

    /// <summary>
    /// Each call returns new records, so callers that change the settable shear or torsion values
    /// do not affect one another.
    /// </summary>
    public static ICheckSectionDesignData Default()
    {
        // The normal and fire shear entries start identical, with every User flag false. Theta
        // equals π/4, and Z, 0.567, is 0.9 × D, 0.630. Both torsion entries use the solid-section
        // method, and all four edges are exposed.
        var defaultValues = new CheckSectionDesignDataEN
        {
            ShearData = new CheckSectionShearDesignDataEN
            {
                UserBw = false,
                Bw = 0.2,
                UserD = false,
                D = 0.630,
                UserZ = false,
                Z = 0.567,
                UserTheta = false,
                Theta = 0.7853981633974483
            },
            FireDesignShearData = new CheckSectionShearDesignDataEN
            {
                UserBw = false,
                Bw = 0.2,
                UserD = false,
                D = 0.630,
                UserZ = false,
                Z = 0.567,
                UserTheta = false,
                Theta = 0.7853981633974483
            },
            TorsionData = new CheckSectionTorsionDesignDataEN
            {
                TorsionCssMethod = TorsionMethod.SolidSection
            },
            FireDesignTorsionData = new CheckSectionTorsionDesignDataEN
            {
                TorsionCssMethod = TorsionMethod.SolidSection
            },
            FireExposureData = new FireExposureDesignDataEN
            {
                TopEdge = true,
                BottomEdge = true,
                LeftEdge = true,
                RightEdge = true
            }
        };

        return defaultValues;
    }
}


/// <summary>
/// Each value has a User flag alongside it. The properties are settable, so sharing an instance
/// between copies would share changes; this is why clones copy it with a with-expression.
/// </summary>
public record CheckSectionShearDesignDataEN
{
    public bool UserBw { get; set; }

    public double Bw { get; set; }

    public bool UserD { get; set; }

    public double D { get; set; }

    public bool UserZ { get; set; }

    public double Z { get; set; }

    public bool UserTheta { get; set; }

    public double Theta { get; set; }
}


public record CheckSectionTorsionDesignDataEN
{
    public TorsionMethod TorsionCssMethod { get; set; }
}

/// <summary>
/// Every edge defaults to exposed. An initializer only needs to name the edges that should be
/// false, and the init-only properties cannot change afterwards.
/// </summary>
public record FireExposureDesignDataEN
{
    public FireExposureDesignDataEN()
    {
        TopEdge = true;
        BottomEdge = true;
        LeftEdge = true;
        RightEdge = true;
    }

    public bool TopEdge { get; init; }

    public bool BottomEdge { get; init; }

    public bool LeftEdge { get; init; }

    public bool RightEdge { get; init; }
}
