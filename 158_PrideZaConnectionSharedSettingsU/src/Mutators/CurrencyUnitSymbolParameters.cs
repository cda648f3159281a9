using PrideZa.PropertyGrid.Common;
using PrideZa.SharedSettings;
using System;
using System.Linq;

namespace PrideZa.ConnectionSharedSettings.UI.Mutators
{
    public static class CurrencyUnitSymbolParameters
    {
        /// <summary>
        /// Obtain a Currency unit sign and its type from a code object's Currency unit settings.
        /// </summary>
        public static readonly Parameter<CurrencyUnitSymbolPayload> CurrencyUnitSignPayload = new Parameter<CurrencyUnitSymbolPayload>("currency_unit_sign_payload");
    }

    /// <summary>
    /// Pairs a target type with a symbol getter so the mutator can find the matching object without
    /// knowing its type at compile time.
    /// </summary>
    public sealed class CurrencyUnitSymbolPayload
    {
        /// <summary>
        /// Type of the object to where the Predicate is applied on
        /// </summary>
        public Type Target { get; }

        /// <summary>
        /// Provides the Currency unit symbol of the object to be displayed in the Property Grid.
        /// </summary>
        public Func<object, string> Predicate { get; }

        /// <summary>
        /// Neither argument is checked for null; the mutator calls Predicate directly.
        /// </summary>
        public CurrencyUnitSymbolPayload(Type target, Func<object, string> predicate)
        {
            Target = target;
            Predicate = predicate;
        }
    }
}
