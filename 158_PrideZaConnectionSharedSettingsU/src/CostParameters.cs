/*
 * Declares the property-grid parameter key currency_unit_symbol, whose value is a string.
 */
using PrideZa.PropertyGrid.Common;

namespace PrideZa.ConnectionSharedSettings.UI
{
    public static class CostParameters
    {
        public static readonly Parameter<string> CurrencyUnitSymbol = new Parameter<string>("currency_unit_symbol");
    }
}
