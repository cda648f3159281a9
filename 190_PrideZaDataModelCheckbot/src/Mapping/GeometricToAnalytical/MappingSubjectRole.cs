/*
 * Names the role a subject plays in a mapping decision, such as chosen, runner-up, winner, loser
 * or excluded.
 */
namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

public enum MappingSubjectRole
{
    Primary,

    Chosen,

    RunnerUp,

    Winner,

    Loser,

    Missing,

    Continuous,

    MissingContinuation,

    Excluded,

    Substituted,

    MappedEnd,

    Rejected,

    FeaArm,
}
