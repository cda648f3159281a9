/*
 * Selects a split mode: none, at a node, or interpolated, with None as the default.
 */
namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

public enum MappingSplitMode
{
    None,
    Node,
    Interpolated
}
