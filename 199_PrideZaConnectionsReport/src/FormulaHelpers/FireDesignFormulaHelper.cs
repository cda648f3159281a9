/*
 * Scales a resistance by a fire adapting factor, where the factor is factorKTheta times gammaM
 * divided by gammaMfi.
 */
namespace PrideZa.Connections.Report.FormulaHelpers
{
    internal static class FireDesignFormulaHelper
    {
        /// <summary>
        /// With factor 0.8, a resistance of 100 becomes 125 here but stays 100 for fire; with
        /// factor 1.25, only the fire version changes, to 125.
        /// </summary>
        internal static double GetResistanceForEPS(double resistance, double fireAdaptingFactor) =>
            fireAdaptingFactor <= 1 ? resistance / fireAdaptingFactor : resistance;

        internal static double GetResistanceForFire(double resistance, double fireAdaptingFactor) =>
            fireAdaptingFactor > 1 ? resistance * fireAdaptingFactor : resistance;

        internal static double GetAdaptingFactorForFire(double factorKTheta, double gammaM, double gammaMfi) =>
            factorKTheta * gammaM / gammaMfi;
    }
}
