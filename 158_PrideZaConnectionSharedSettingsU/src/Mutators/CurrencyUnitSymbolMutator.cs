using System;
using System.Linq;
using PrideZa.ConnectionBasicTypes.BasicTypesHelpers;
using PrideZa.Diagnostics;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Mutators;
using PrideZa.SharedSettings;

namespace PrideZa.ConnectionSharedSettings.UI.Mutators
{
    public static class CurrencyUnitSymbolConfigurationExtension
    {
        /// <summary>
        /// Adds an attribute that provides the currency symbol and type of an object to the property configuration so that it can be displayed in the Property Grid.
        /// This is usually used when adding a grid when configuring shared settings for each code,
        /// the currency symbol used in the grid must be retrieved from the currency unit settings configured for each object.
        /// </summary>
        /// <typeparam name="TType"></typeparam>
        /// <param name="configuration"></param>
        /// <param name="predicate">Delegate method which gets the symbol of currency unit</param>
        /// <returns></returns>
        public static PropertyConfiguration<TType> WithCurrencyUnitSymbol<TType>(this PropertyConfiguration<TType> configuration, Func<TType, string> predicate)
        {

            // The payload is built through a factory, so each read of the parameter gets a new
            // payload around the same predicate.
            configuration
                .WithParameter(CurrencyUnitSymbolParameters.CurrencyUnitSignPayload, () =>
                {
                    // The payload carries TType so the mutator can pick the matching object from
                    // the grid context.
                    return new CurrencyUnitSymbolPayload(typeof(TType), (instance) =>
                    {
                        // The predicate takes object, so an instance of any other type, or null,
                        // yields an empty symbol instead of a cast failure.
                        if (instance is TType typedInstance)
                            return predicate(typedInstance);
                        else 
                            return string.Empty;
                    });
                });
            return configuration;
        }
    }

    /// <summary>
    /// A mutator that mutates a property state based on the currency unit symbol attribute data provided in the configuration
    /// </summary>
    public class CurrencyUnitSymbolMutator : ValuesUpdatedMutator
    {
        protected override IPropertyMutatorOutput Mutate(IPropertyServiceContext context)
        {
            PropertyMutatorOutput output = new PropertyMutatorOutput();

            foreach (var state in context.Properties)
            {
                var parameters = state.Value.Parameters;
                // Properties without the payload keep their parameters unchanged.
                if (!parameters.TryGet(CurrencyUnitSymbolParameters.CurrencyUnitSignPayload, out var payload))
                    continue;
                var targetType = payload.Target;
                var predicate = payload.Predicate;

                // The first object of the target type is taken; with none, null reaches the
                // predicate, which then returns an empty string.
                var instance = context.Objects.Where(x => targetType.IsInstanceOfType(x)).FirstOrDefault();

                var units = predicate(instance);

                // Set returns a new parameter set, so the result must be passed to output to take
                // effect.
                parameters = parameters.Set(CostParameters.CurrencyUnitSymbol, units);
                output.Modify(state.Key, parameters);
            }

            return output;
        }

        public override bool IsEnabled(IPropertyServiceContext context)
        {
            // The mutator runs only when at least one property carries the currency payload.
            var result = context.Properties.Select(x => x.Value).Any(x => x.Parameters.Contains(CurrencyUnitSymbolParameters.CurrencyUnitSignPayload));

            _logger.LogTrace($"IsEnabled: {result}");
            return result;
        }

        /// <summary>
        /// Used only to trace the IsEnabled result.
        /// </summary>
        private readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger(
            "connectionsharedsettings.ui.mutators.currencyunitsymbolmutator");
    }
}
