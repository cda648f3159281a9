/*
 * Reports a concrete block as having zero stress areas only when both effective areas are zero.
 */
using GALVENO;

namespace PrideZa.ConnectionBasicTypes.Check.Helpers
{
    public static class ConcreteBlockCheckResultsHelper
    {
        public static bool HasConcreteBlockZeroStressAreas(IConcreteBlockCheckResData ctx)
        {
            return Extension.IsZero(ctx.Aeff) && Extension.IsZero(ctx.Aeff2);
        }
    }
}
