/*
 * Names the measured quantities a mapping step can report, such as angles, distances, margins,
 * counts, coverage, positions and thresholds, with Angle as the zero default.
 */
namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

public enum MappingMetricKind
{
    Angle,

    Distance,

    SearchRadius,

    PerpendicularDistance,

    Overlap,

    Overhang,

    Eccentricity,

    Station,

    Coverage,

    UniquenessMargin,

    Valence,

    DirectionCount,

    MatchedDirectionCount,

    FeaDirectionCount,

    ElementCount,

    Threshold,

    PositionPercent,

    CadPositionPercent,

    NodeCount,

    SectionHeight,

    LongitudinalMargin,

    TransverseMargin,

    DirectionTolerance,

    EndMove,
}
