/*
 * Two continuity kinds; Ended is zero and thus the default value.
 */
namespace PrideZa.ConDesignProposer.Common;

public enum ContinuityType
{
    Ended,
    Continuous,
}
