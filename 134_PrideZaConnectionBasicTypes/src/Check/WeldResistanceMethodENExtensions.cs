/*
 * Extension predicates that map each EN weld resistance method to the inputs it uses: the
 * correlation factor, the modified correlation factor, or the filler material ultimate strength.
 * Each switch lists every known method and falls back to false by default, so a method not listed
 * reads as using none of them.
 */
namespace PrideZa.ConnectionBasicTypes.Check
{
    public static class WeldResistanceMethodENExtensions
    {
        /// <summary>
        /// True only for the two Standard variants; the linear and alternative methods return
        /// false.
        /// </summary>
        public static bool UsesCorrelationFactor(
            this WeldResistanceMethodEN resistanceMethod)
        {
            switch (resistanceMethod)
            {
                case WeldResistanceMethodEN.Standard:
                case WeldResistanceMethodEN.StandardDisregardingFillerMaterial:
                    {
                        return true;
                    }

                case WeldResistanceMethodEN.Linear:
                case WeldResistanceMethodEN.LinearDisregardingFillerMaterial:
                case WeldResistanceMethodEN.Linear2023:
                case WeldResistanceMethodEN.Linear2023DisregardingFillerMaterial:
                case WeldResistanceMethodEN.Alternative:
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// True only for Alternative, so it never overlaps with UsesCorrelationFactor.
        /// </summary>
        public static bool UsesModifiedCorrelationFactor(
            this WeldResistanceMethodEN resistanceMethod)
        {
            switch (resistanceMethod)
            {
                case WeldResistanceMethodEN.Alternative:
                    {
                        return true;
                    }

                case WeldResistanceMethodEN.Standard:
                case WeldResistanceMethodEN.StandardDisregardingFillerMaterial:
                case WeldResistanceMethodEN.Linear:
                case WeldResistanceMethodEN.LinearDisregardingFillerMaterial:
                case WeldResistanceMethodEN.Linear2023:
                case WeldResistanceMethodEN.Linear2023DisregardingFillerMaterial:
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// True only for Linear and Linear2023. Their DisregardingFillerMaterial variants return
        /// false, and so do Standard and Alternative. For example,
        /// Linear2023DisregardingFillerMaterial gives false for all three predicates.
        /// </summary>
        public static bool UsesFillerMaterialUltimateStrength(
          this WeldResistanceMethodEN resistanceMethod)
        {
            switch (resistanceMethod)
            {
                case WeldResistanceMethodEN.Linear:
                case WeldResistanceMethodEN.Linear2023:
                    {
                        return true;
                    }

                case WeldResistanceMethodEN.Standard:
                case WeldResistanceMethodEN.StandardDisregardingFillerMaterial:
                case WeldResistanceMethodEN.LinearDisregardingFillerMaterial:
                case WeldResistanceMethodEN.Linear2023DisregardingFillerMaterial:
                case WeldResistanceMethodEN.Alternative:
                default:
                    {
                        return false;
                    }
            }
        }
    }
}
