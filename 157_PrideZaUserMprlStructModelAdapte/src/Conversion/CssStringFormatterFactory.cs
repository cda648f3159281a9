using PrideZa.CssData.Shapes;
using GALVENO.Common.UnitConverters;
using GALVENO.Units;

namespace PrideZa.UserMprl.StructModelAdapter.Conversion
{
    /// <summary>
    /// Factory for creating CssStringFormatter instances with current unit settings
    /// </summary>
    public static class CssStringFormatterFactory
    {
        /// <summary>
        /// Creates a CssStringFormatter with the current stress and small units from UnitDataControler
        /// </summary>
        /// <returns>A CssStringFormatter with current unit settings</returns>
        public static CssStringFormatter CreateFromCurrentUnits()
        {
            UnitsEnum stressUnit = UnitsEnum.Stress;
            UnitsEnum smallUnit = UnitsEnum.Small;
            // Converting 1.0 yields the factor from one base unit to the user's current stress
            // unit, so the formatter follows the display setting at the moment of creation.
            double stress = UnitDataControler.Instance.Convert(stressUnit, 1.0);
            double small = UnitDataControler.Instance.Convert(smallUnit, 1.0);

            // The factors are captured once, so a formatter made before a unit change keeps the
            // old units.
            return new CssStringFormatter(stress, small);
        }
    }
}
