/*
 * Turns settings dictionaries keyed by Key into text and back, and compares them, through a
 * serializer service and a key builder. The constructor registers the given converters in a
 * private service provider, takes one key builder and one serializer service from it, and then
 * disposes the provider. Deserialize drops null values, and Serialize sorts keys first. Merge,
 * RemoveKeysFromDiff and ComputeChangedSettings return new dictionaries and leave their inputs
 * unchanged.
 */
using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Services;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Sprache;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace PrideZa.SharedSettings.Helpers
{
	/// <summary>
	/// Yields the key parts of a property in order: the declaring type's prefix if present, then
	/// the property name, then the property's suffix if present. For example, prefix "Pf", property
	/// "Size" and no suffix give "Pf", "Size".
	/// </summary>
	class PropertyKeyPartsGenerator
	{
		internal static IEnumerable<string> GetKeyPartsOfProperty(PropertyInfo property)
		{
			var prefixAttribute = property.DeclaringType.GetCustomAttribute<KeyPrefixAttribute>();

			if (prefixAttribute != null)
				yield return prefixAttribute.Prefix;

			yield return property.Name;

			var suffixAttribute = property.GetCustomAttribute<KeySuffixAttribute>();

			if (suffixAttribute != null)
				yield return suffixAttribute.Suffix;
		}
	}

    public class ProjectSettingsSerializerHelper
    {
        /// <summary>
        /// SerializeValue wraps a lone value under this fixed key, so that two values are compared
        /// through identical serializer output.
        /// </summary>
        private static readonly Key SingleValueKey = new Key(new string[1] { "__value" });

        public ConcurrentDictionary<string, Lazy<SortedSet<KeyWithType>>> Dictionary { get; set; } = new ConcurrentDictionary<string, Lazy<SortedSet<KeyWithType>>>();

        private readonly IKeyBuilder keyBuilder;

        private readonly ISerializerService serializerService;

        public ProjectSettingsSerializerHelper(params JsonConverter[] jsonConverters)
        {
            var services = new ServiceCollection();

            // Each converter is registered as a singleton under the JsonConverter service type.
            Array.ForEach(jsonConverters, converter => services.AddSingleton(converter));

            services
               .AddTransient<IConvertersProvider, ConvertersProvider>()
               .AddTransient<IKeyBuilder, KeyBuilder>()
               .AddTransient<ISerializerService, JsonSerializerService>()
               ;
            //Transient as we need each settings manager to use unique instance of JsonSerializerService
            using (var provider = services.BuildServiceProvider())
            {
                keyBuilder = provider.GetRequiredService<IKeyBuilder>();
                serializerService = provider.GetRequiredService<ISerializerService>();
            }
        }

        public Dictionary<Key, object> Deserialize(string fileContent, SortedSet<KeyWithType> projectSettingsKeys)
        {
            // With a key set, the serializer is given the expected keys; with null, it
            // deserializes without them. Null values are removed, and ToDictionary throws if one
            // key appears twice.
            return
                (projectSettingsKeys is not null
                ? serializerService.Deserialize(fileContent, projectSettingsKeys, (key, val) => new KeyValuePair<Key, object>(key, val))
                : serializerService.Deserialize(fileContent, (key, val) => new KeyValuePair<Key, object>(key, val)))
                .Where(settingsItem => settingsItem.Value != null)
                .ToDictionary(x => x.Key, y => y.Value);
        }

        public string Serialize(Dictionary<Key, object> projectSettings)
        {
            // A null input serializes as an empty dictionary. Entries are ordered by
            // Key.CompareTo: joined parts compared ordinally, then version.
            var sortedSettings = new SortedDictionary<Key, object>(projectSettings ?? new Dictionary<Key, object>());
            return serializerService.Serialize(sortedSettings);
        }

        public SortedSet<KeyWithType> GetKeys<TRoot>() where TRoot : IRoot, new()
        {
            var keys = keyBuilder.BuildKeyTypes<TRoot, TRoot>(root => root);
            return keys;
        }

        public static Dictionary<Key, object> Merge(Dictionary<Key, object> projectSettings, Dictionary<Key, object> connectionDiff)
        {
            // Values from connectionDiff overwrite equal keys. For example, A=1,B=2 merged with
            // B=3 gives A=1,B=3.
            var result = new Dictionary<Key, object>(projectSettings);
            foreach (var item in connectionDiff)
            {
                result[item.Key] = item.Value;
            }

            return result;
        }

        public static Dictionary<Key, object> RemoveKeysFromDiff(Dictionary<Key, object> connectionDiff, IEnumerable<Key> keysToRemove)
        {
            // Remove ignores keys that are absent, so keysToRemove may hold keys not in the diff.
            var result = new Dictionary<Key, object>(connectionDiff);
            foreach (var key in keysToRemove)
            {
                result.Remove(key);
            }

            return result;
        }

        /// <summary>
        /// Computes actual project setting changes by comparing and filtering modified settings.
        /// </summary>
        /// <param name="sentSettings">Settings sent previously.</param>
        /// <param name="modifiedSettings">Newly computed settings.</param>
        /// <returns>Settings that changed.</returns>
        public Dictionary<Key, object> ComputeChangedSettings(Dictionary<Key, object>? sentSettings, Dictionary<Key, object>? modifiedSettings)
        {
            var result = new Dictionary<Key, object>();
            if (modifiedSettings == null)
            {
                return result;
            }

            foreach (var item in modifiedSettings)
            {
                // A setting counts as changed when nothing was sent, when its key was not sent, or
                // when the serialized texts differ ordinally. For example, sent {A=1} and modified
                // {A=1,B=2} yield {B=2}.
                if (sentSettings == null || !sentSettings.TryGetValue(item.Key, out var sentValue)
                    || !string.Equals(SerializeValue(item.Value), SerializeValue(sentValue), StringComparison.Ordinal))
                {
                    result[item.Key] = item.Value;
                }
            }

            return result;
        }

        private string SerializeValue(object value)
        {
            // Null maps to empty text, so two nulls compare as equal.
            if (value == null)
            {
                return string.Empty;
            }

            var singleValueDictionary = new Dictionary<Key, object>
            {
                { SingleValueKey, value }
            };

            return Serialize(singleValueDictionary);
        }
    }
}
