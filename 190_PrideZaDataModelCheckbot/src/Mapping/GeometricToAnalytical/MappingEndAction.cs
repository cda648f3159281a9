/*
 * Lists how a member end is mapped: automatic relative, end to end, or manual.
 */
namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

public enum MappingEndAction
{
    AutoRelative,

    EndToEnd,

    Manual,
}
