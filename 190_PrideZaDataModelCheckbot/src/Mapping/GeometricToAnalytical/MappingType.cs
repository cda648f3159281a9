/*
 * Classifies a mapping as standard, montage or cantilever, with Standard as the default.
 */
namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

public enum MappingType
{
    Standard,

    Montage,

    Cantilever,
}
