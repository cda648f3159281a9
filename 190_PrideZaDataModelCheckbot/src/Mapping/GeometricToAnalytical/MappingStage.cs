/*
 * Lists the mapping stages from Preprocess through Edit, numbered from zero in declaration order.
 */
namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

public enum MappingStage
{
    Preprocess,

    Collect,

    DirectionFilter,

    EndNodes,

    Path,

    MutualBest,

    EndClassification,

    Confidence,

    ConnectionReadPoints,

    Edit,
}
