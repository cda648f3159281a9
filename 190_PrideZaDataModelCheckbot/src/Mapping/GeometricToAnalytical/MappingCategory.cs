/*
 * Classifies a mapping result with explicit values, where no member takes the value 2.
 */
namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

public enum MappingCategory
{
    NotLinked = 0,

    Linked = 1,

    Review = 3,

    CssMember = 4,
}
