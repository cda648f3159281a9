using System.Runtime.CompilerServices;
namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings
{
    /// <summary>
    /// Extension helpers that turn imperial input into SI units, so factory defaults given in
    /// imperial units can be compared with metric settings.
    /// </summary>
    internal static class UnitsExtensions
    {
    #region Length

        /// <summary>
        /// Converts a inch value to meters.
        /// </summary>
        /// <param name="value">The value in inches.</param>
        /// <returns>The value in meters.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static double InchToMeter(this double value)
        {
            // One inch is exactly 0.0254 m, so 12 in gives 0.3048 m.
            return value * 0.0254;
        }

    #endregion Length

    #region Density

        /// <summary>
        /// Converts pounds per cubic foot (Lb/ft³) to kilograms per cubic meter (kg/m³).
        /// </summary>
        /// <param name="value">The value in pounds per cubic foot.</param>
        /// <returns>The value in kilograms per cubic meter.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static double LbPerCuFtToKgPerM3(this double value)
        {
            // One lb/ft³ is about 16.018 kg/m³, so 490 lb/ft³ gives about 7849 kg/m³.
            return value * 16.018463374;
        }

    #endregion Density

    #region Force

        /// <summary>
        /// Converts kip (kilopound-force) to Newton.
        /// </summary>
        /// <param name="value">The force value in kip.</param>
        /// <returns>The force value in Newton.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static double KipToNewton(this double value)
        {
            // One kip is 1000 lbf, about 4448.22 N, so 2 kip gives about 8896 N.
            return value * 4448.2216;
        }

    #endregion Force

    #region Moment

        /// <summary>
        /// Converts a value from kip-foot (kip·ft) to Newton meter (N·m).
        /// </summary>
        /// <param name="value">The value in kip-foot.</param>
        /// <returns>The value in Newton meter.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static double KipFtToNewtonMeter(this double value)
        {
            // One kip·ft is 4448.2216 N times 0.3048 m, about 1355.82 N·m.
            return value * 1355.8179483314004;
        }

    #endregion Moment
    }
}
