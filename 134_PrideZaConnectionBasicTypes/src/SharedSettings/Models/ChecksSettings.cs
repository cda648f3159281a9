/*
 * Plain settings classes: Checks for the limits all codes use, and one class per design code, each
 * tagged with the KeyPrefix of its code. No class inherits from another, so a value such as
 * DistanceBetweenBolts is declared separately in each code class that has it, and setting it for
 * one code leaves the others unchanged. The classes hold only get/set properties with no defaults
 * or checks, so each number starts at 0 and each flag at false until something assigns it.
 */
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Check limits all codes share.
/// </summary>
[KeyPrefix("Shared")]
public sealed class Checks
{
    /// <summary>
    /// Limit and warning plastic strain come as two pairs: one for ordinary steel and one for
    /// high-strength steel.
    /// </summary>
    public double LimitPlasticStrain { get; set; }

    public double LimitPlasticStrainForHighStrengthSteel { get; set; }

    public double LocalDeformationLimit { get; set; }

    public double WarningPlasticStrain { get; set; }

    public double WarningPlasticStrainForHighStrengthSteel { get; set; }

    public double WarningCheckLevel { get; set; }

    public double OptimalCheckLevel { get; set; }

    /// <summary>
    /// The Member_ prefix marks, as in Model, a value of the member model rather than of the
    /// connection model.
    /// </summary>
    public double Member_RotationLimitForGmnia { get; set; }
}

/// <summary>
/// EN detailing and check options. Distances are multiples of the bolt diameter.
/// </summary>
[KeyPrefix("EN")]
public sealed class ChecksEN
{
    public double DistanceBetweenBolts { get; set; }

    public double DistanceBetweenBoltsAndEdge { get; set; }

    public double AnchorDetailingMinimumPitch { get; set; }

    /// <summary>
    /// In radians.
    /// </summary>
    public double LoadDistributionAngleOfConcreteBlock { get; set; }

    public double DecreasingNRdsOfAnchorsCutThread { get; set; }

    public bool BracedSystem { get; set; }

    public bool ApplyBetapInfluenceInFvRd { get; set; }

    public double FatigueSectionOffset { get; set; }

    public bool UseLimitedDeformationsDueToBearing { get; set; }

    public bool UseAlternativeWeldCheckForHighStrengthSteel { get; set; }
}

/// <summary>
/// Has only two spacing values; unlike EN, there is no bolt-to-edge distance here.
/// </summary>
[KeyPrefix("US")]
public sealed class ChecksUS
{
    public double DistanceBetweenBolts { get; set; }

    public double AnchorDetailingMinimumPitch { get; set; }
}

[KeyPrefix("CAN")]
public sealed class ChecksCAN
{
    public double DistanceBetweenBolts { get; set; }

    public double AnchorDetailingMinimumPitch { get; set; }
}

[KeyPrefix("AUS")]
public sealed class ChecksAUS
{
    public double DistanceBetweenBolts { get; set; }

    public double DistanceBetweenBoltsAndEdge { get; set; }

    public double AnchorDetailingMinimumPitch { get; set; }
}

[KeyPrefix("CHN")]
public sealed class ChecksCHN
{
    public double DistanceBetweenBolts { get; set; }

    /// <summary>
    /// Edge distance is split by direction to the load, and the distance across the load is split
    /// again for bearing and for preloaded bolts.
    /// </summary>
    public double BoltToEdgeDistanceParallelToLoad { get; set; }

    public double BoltToEdgeDistancePerpendicularToLoadBearing { get; set; }

    public double BoltToEdgeDistancePerpendicularToLoadPreloaded { get; set; }

    public bool BracedSystem { get; set; }
}

[KeyPrefix("HKG")]
public sealed class ChecksHKG
{
    public double DistanceBetweenBolts { get; set; }

    public bool BracedSystem { get; set; }
}

[KeyPrefix("IND")]
public sealed class ChecksIND
{
    public double DistanceBetweenBolts { get; set; }

    public double DistanceBetweenBoltsAndEdge { get; set; }

    /// <summary>
    /// Largest grip length of a bolt, as a multiple of its diameter.
    /// </summary>
    public double BoltMaximumGripLength { get; set; }

    public bool BracedSystem { get; set; }
}

[KeyPrefix("RU")]
public sealed class ChecksRU
{
    /// <summary>
    /// Anchor spacing has its own name here, not AnchorDetailingMinimumPitch as in the US, CAN, AUS
    /// and EN classes.
    /// </summary>
    public double DetailingAnchorSpacing { get; set; }

    public bool BracedSystem { get; set; }
}
