/*
 * Classifies a mapped end as node-on-node, overshoot, undershoot or gap, defaulting to Unknown.
 */
namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

public enum MappingEndType
{
    Unknown,

    NodeOnNode,

    Overshoot,

    Undershoot,

    Gap,
}
