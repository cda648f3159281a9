/*
 * Connection direction kinds; NotSpecifiedDir is zero and thus the default value.
 */
namespace PrideZa.ConDesignProposer.Common;

public enum ConnectionDirection
{
    NotSpecifiedDir,
    PrimaryAxis,
    SecondaryAxis,
    ParallelToBearingMemberAxis,
}
