/*
 * Reports which code calculation settings differ from their factory defaults for one design code.
 * The design code selects the steel, factory provider and calculation types. The current root is
 * fetched through the shared settings provider, and a fresh factory object's Metric instance is
 * the baseline. Both objects are flattened into key-to-leaf maps covering the common calculation
 * subtree and the code-specific one, with keys built from expression call chains. Leaves under
 * Member_ segments and collection values are skipped. The rest are compared by value and returned
 * under dotted paths with container and code segments removed.
 */
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.Services;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Helpers
{
    /// <summary>
    /// Captures the current and factory-default values of a single code calculation setting.
    /// </summary>
    public sealed class CalculationSettingDeviation
    {
        /// <summary>
        /// The effective (current) value of the setting, formatted as a string.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// The factory-default value of the same setting, formatted as a string.
        /// </summary>
        public string Default { get; set; }
    }

    /// <summary>
    /// Determines non-default code calculation settings.
    /// </summary>
    public static class CalculationSettingsDeviationHelper
    {
        /// <summary>
        /// Compares the current code calculation settings against the factory defaults
        /// and returns all settings that deviate, keyed by a readable path.
        /// </summary>
        public static Task<Dictionary<string, CalculationSettingDeviation>> GetNonDefaultCalculationSettingsAsync(
            CodeType designCode,
            ISharedSettingsProvider sharedSettingsProvider,
            CancellationToken cancellationToken = default)
        {
            // Each case differs only in its generic arguments and factory class, and each uses the
            // Metric factory instance as the comparison baseline.
            switch (designCode)
            {
                case CodeType.ECEN:
                    return CollectAsync<SteelEN, SteelENFactoryProvider, CalculationEN>(
                        sharedSettingsProvider,
                        new FactorySettingsSteelEN().Metric,
                        steel => steel.Calculation,
                        cancellationToken);

                case CodeType.American:
                    return CollectAsync<SteelUS, SteelUSFactoryProvider, CalculationUS>(
                        sharedSettingsProvider,
                        new FactorySettingsSteelUS().Metric,
                        steel => steel.Calculation,
                        cancellationToken);

                case CodeType.Canada:
                    return CollectAsync<SteelCAN, SteelCANFactoryProvider, CalculationCAN>(
                        sharedSettingsProvider,
                        new FactorySettingsSteelCAN().Metric,
                        steel => steel.Calculation,
                        cancellationToken);

                case CodeType.AUS:
                    return CollectAsync<SteelAUS, SteelAUSFactoryProvider, CalculationAUS>(
                        sharedSettingsProvider,
                        new FactorySettingsSteelAUS().Metric,
                        steel => steel.Calculation,
                        cancellationToken);

                case CodeType.HKG:
                    return CollectAsync<SteelHKG, SteelHKGFactoryProvider, CalculationHKG>(
                        sharedSettingsProvider,
                        new FactorySettingsSteelHKG().Metric,
                        steel => steel.Calculation,
                        cancellationToken);

                case CodeType.India:
                    return CollectAsync<SteelIND, SteelINDFactoryProvider, CalculationIND>(
                        sharedSettingsProvider,
                        new FactorySettingsSteelIND().Metric,
                        steel => steel.Calculation,
                        cancellationToken);

                case CodeType.CHN:
                    return CollectAsync<SteelCHN, SteelCHNFactoryProvider, CalculationCHN>(
                        sharedSettingsProvider,
                        new FactorySettingsSteelCHN().Metric,
                        steel => steel.Calculation,
                        cancellationToken);

                case CodeType.RUS:
                    return CollectAsync<SteelRU, SteelRUFactoryProvider, CalculationRU>(
                        sharedSettingsProvider,
                        new FactorySettingsSteelRU().Metric,
                        steel => steel.Calculation,
                        cancellationToken);

                default:
                    // Other design codes expose no comparable calculation settings.
                    return Task.FromResult(new Dictionary<string, CalculationSettingDeviation>());
            }
        }

        /// <summary>
        /// Both the current and factory maps are built with the same call chains, so equal keys
        /// address the same setting. Every current leaf is looked up in the factory map by key, and
        /// only differing leaves are kept.
        /// </summary>
        private static async Task<Dictionary<string, CalculationSettingDeviation>> CollectAsync<TSteel, TFactory, TCalc>(
            ISharedSettingsProvider sharedSettingsProvider,
            TSteel factory,
            System.Linq.Expressions.Expression<Func<TSteel, TCalc>> codeCalculation,
            CancellationToken cancellationToken)
            where TSteel : Steel, new()
            where TFactory : FactoryProvider<TSteel>
        {
            // The whole root is fetched (root => root) so that the common and code-specific
            // subtrees come from one object.
            var current = await sharedSettingsProvider
                .GetSettingsAccessor<TSteel, InMemoryProvider, WindowsUserProvider, TFactory>()
                .FetchAsync<TSteel>(root => root, cancellationToken)
                .ConfigureAwait(false);

            // The compiled delegate reads the subtree from each root, while the original
            // expression is still passed on because keys are built from its call chain.
            var codeCalculationFunc = codeCalculation.Compile();

            var currentLeaves = FlattenCalculation(current, codeCalculationFunc, codeCalculation);
            var factoryLeaves = FlattenCalculation(factory, codeCalculationFunc, codeCalculation);

            var result = new Dictionary<string, CalculationSettingDeviation>();
            foreach (var pair in currentLeaves)
            {
                var key = pair.Key;
                var value = pair.Value;

                // Member_ entries and collection-valued leaves are left out of the result entirely
                // rather than compared.
                if (IsMemberSetting(key) || IsCollection(value))
                {
                    continue;
                }

                // A key absent from the factory map leaves factoryValue null, so the setting is
                // reported with a null Default unless its current value is also null.
                factoryLeaves.TryGetValue(key, out var factoryValue);
                if (!LeafEquals(value, factoryValue))
                {
                    // Different keys can collapse to the same readable path, such as a common and
                    // a code-specific entry that end in the same segments. In that case the one
                    // visited later overwrites the earlier entry.
                    result[ToReadablePath(key)] = new CalculationSettingDeviation
                    {
                        Value = FormatValue(value),
                        Default = FormatValue(factoryValue)
                    };
                }
            }

            return result;
        }

        /// <summary>
        /// The common subtree has no caller-supplied expression, so root =&gt;
        /// root.CalculationCommon is built by hand for key generation. Expression.Property throws
        /// if TSteel does not derive from SteelCommon.
        /// </summary>
        private static Dictionary<Key, object> FlattenCalculation<TSteel, TCalc>(
            TSteel steel,
            Func<TSteel, TCalc> getCodeCalculation,
            System.Linq.Expressions.Expression<Func<TSteel, TCalc>> codeCalculation)
            where TSteel : Steel, new()
        {
            var leaves = new Dictionary<Key, object>();

            var calculation = steel.CalculationCommon;
            var root = System.Linq.Expressions.Expression.Parameter(typeof(TSteel), "root");
            var calculationProperty = System.Linq.Expressions.Expression.Lambda<Func<TSteel, Models.Calculation>>(
                System.Linq.Expressions.Expression.Property(
                    root,
                    typeof(SteelCommon).GetMethod("get_CalculationCommon", Type.EmptyTypes)),
                root);
            AddSubtree(calculation, calculationProperty, leaves);

            var codeCalc = getCodeCalculation(steel);
            // The code-specific leaves are added after the common ones, so a key present in both
            // keeps the code-specific value.
            AddSubtree(codeCalc, codeCalculation, leaves);

            return leaves;
        }

        private static void AddSubtree<TRoot, TSub>(
            TSub subtree,
            System.Linq.Expressions.Expression<Func<TRoot, TSub>> callChain,
            Dictionary<Key, object> leaves)
            where TRoot : IRoot, new()
        {
            // A null subtree contributes no keys, and its settings then surface only through the
            // null handling in CollectAsync.
            if (subtree is null)
            {
                return;
            }

            // Values and keys are consumed in lockstep. This relies on ConvertBack yielding
            // exactly one value per key, in the same order that BuildKeys yields keys for the same
            // call chain.
            using var valueEnumerator = ((IEnumerable<object>)TreeConverter.ConvertBack(subtree)).GetEnumerator();
            foreach (var key in KeyBuilder.BuildKeys(callChain))
            {
                valueEnumerator.MoveNext();
                leaves[key] = valueEnumerator.Current;
            }
        }

        private static bool IsMemberSetting(Key key)
        {
            // Any segment with the ordinal prefix Member_ marks the whole key, not only its last
            // part.
            return key.KeyParts.Any(part => part.StartsWith("Member_", StringComparison.Ordinal));
        }

        private static bool IsCollection(object value)
        {
            // Strings implement IEnumerable but are kept as ordinary leaves.
            return value is IEnumerable && !(value is string);
        }

        private static string ToReadablePath(Key key)
        {
            // For example, parts CalculationCommon, EN, Bolts, Diameter become "Bolts.Diameter".
            return string.Join(".",
                key.KeyParts
                   .Where(part => !CollapsedContainers.Contains(part) && !CodeSegments.Contains(part)));
        }

        private static bool LeafEquals(object a, object b)
        {
            // Two nulls compare equal, and null against a value is unequal. Boxed values use their
            // own Equals, so an int 1 and a double 1.0 count as different.
            return a?.Equals(b) ?? b is null;
        }

        private static string FormatValue(object value)
        {
            // Formattable values use the invariant culture, so 0.5 prints as "0.5" on every
            // machine. A null value yields null.
            return (value as IFormattable)?.ToString(null, CultureInfo.InvariantCulture) ?? value?.ToString();
        }

        private static readonly HashSet<string> CollapsedContainers = new HashSet<string>
        {
            "CalculationCommon",
            "Calculation",
            "Model",
            "Analysis"
        };

        private static readonly HashSet<string> CodeSegments = new HashSet<string>(StringComparer.Ordinal)
        {
            "Shared", "EN", "US", "AISC", "ACI", "CAN", "AUS", "RU", "CHN", "IND", "HKG", "AASHTO"
        };

        private static readonly IConvertersProvider Converters =
            new ConvertersProvider(Array.Empty<JsonConverter>());

        /// <summary>
        /// Static initializers run in textual order, so Converters must stay declared above these
        /// two fields or they would receive null.
        /// </summary>
        private static readonly IKeyBuilder KeyBuilder = new KeyBuilder(Converters);
        private static readonly IValuesToObjectTreeConverter TreeConverter = new ValuesToObjectTreeConverter(Converters);
    }
}
