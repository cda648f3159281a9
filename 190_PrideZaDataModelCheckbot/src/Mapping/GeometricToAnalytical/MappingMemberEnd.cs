/*
 * Picks one end of a member, with Start as zero and therefore the default.
 */
namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

public enum MappingMemberEnd
{
    Start,

    End,
}
