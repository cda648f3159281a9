/*
 * Holds fixed string values that callers can pass as the parameter argument of unit conversions.
 */
namespace PrideZa.PropertyGrid.Toolkit.Units
{
    public static class UnitConverterParameter
    {
        public const string NoFormat = "NoFormat";
        public const string CustomFormatG5 = "CustomFormat G5";
        public const string CustomFormatG4 = "CustomFormat G4";
    }
}
