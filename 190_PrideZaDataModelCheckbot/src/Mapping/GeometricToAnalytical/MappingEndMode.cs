/*
 * Marks whether a member end is set automatically or manually, with Auto as the default.
 */
namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

public enum MappingEndMode
{
    Auto,

    Manual,
}
