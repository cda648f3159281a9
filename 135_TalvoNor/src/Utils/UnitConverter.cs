/*
 * Holds factors that relate Midas NX force and length units to newtons and metres, updated from
 * the unit names Midas reports.
 */
using TalvoNor.Importers;
using MidasNX.Contracts.Models;

namespace TalvoNor.Utils
{
    /// <summary>
    /// Represents unit converter.
    /// </summary>
    internal class UnitConverter : IUnitConverter
    {
        public double ForceUnit { get; private set; }
        public double LengthUnit { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitConverter"/> class.
        /// </summary>
        public UnitConverter()
        {
            // Both factors start at 1, the values for newtons and metres, until UpdateUnit is
            // called.
            ForceUnit = 1;
            LengthUnit = 1;
        }

        /// <summary>
        /// Unit names are compared after ToUpperInvariant, so "kN" matches "KN". A name that
        /// matches no case leaves the previous factor unchanged rather than resetting it to 1.
        /// </summary>
        public void UpdateUnit(MidasNxUnitDetails midasUnits)
        {
            switch (midasUnits.Force.ToUpperInvariant())
            {
                case "N":
                        ForceUnit = 1;
                        break;
                    // For example, "kN" gives 1000, the number of newtons in one kilonewton.
                    case "KN":
                        ForceUnit = 1000;
                        break;
                    case "KGF":
                        ForceUnit = 9.80665;
                        break;
                    case "TONF":
                        ForceUnit = 9806.65;
                        break;
                    case "LBF":
                        ForceUnit = 4.44822;
                        break;
                    case "KIPS":
                        ForceUnit = 4448.22;
                        break;
            }
            switch (midasUnits.Dist.ToUpperInvariant())
            {
                case "M":
                    LengthUnit = 1;
                    break;
                case "CM":
                    LengthUnit = 0.01;
                    break;
                // For example, "mm" gives 0.001, so 250 mm corresponds to 250 × 0.001 = 0.25 m.
                case "MM":
                    LengthUnit = 0.001;
                    break;
                case "IN":
                    LengthUnit = 0.0254;
                    break;
                case "FT":
                    LengthUnit = 0.3048;
                    break;
            }
        }
    }
}
