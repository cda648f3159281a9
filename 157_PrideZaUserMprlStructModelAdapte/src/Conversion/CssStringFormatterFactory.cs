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
        /// Creates a CssStringFormatter with the current section length and angle units from UnitDataControler
        /// </summary>
        /// <returns>A CssStringFormatter with current unit settings</returns>
        public static CssStringFormatter CreateFromCurrentUnits()
        {
            // The formatter takes a length and an angle coefficient.
            UnitsEnum lengthUnit = UnitsEnum.CssLength;
            UnitsEnum angleUnit = UnitsEnum.Angle;
            // Converting 1.0 yields the factor from one base unit to the user's current unit, so
            // the formatter follows the display setting at the moment of creation.
            double length = UnitDataControler.Instance.Convert(lengthUnit, 1.0);
            double angle = UnitDataControler.Instance.Convert(angleUnit, 1.0);

            // The factors are captured once, so a formatter made before a unit change keeps the
            // old units.
            return new CssStringFormatter(length, angle);
        }
    }
}
