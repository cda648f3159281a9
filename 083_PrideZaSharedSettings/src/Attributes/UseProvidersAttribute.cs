/*
 * Resolves a parameter from the keyed service whose key is the provider type names joined by dots,
 * the same key AddSharedSettingsAccessorInternal registers; for example (typeof(InMemoryProvider),
 * typeof(WindowsUserProvider)) gives "InMemoryProvider.WindowsUserProvider".
 */
using System;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.SharedSettings.Attributes;

[AttributeUsage(AttributeTargets.Parameter)]
public class UseProvidersAttribute : FromKeyedServicesAttribute
{
    public UseProvidersAttribute(params Type[] readonlyProviders) : base(string.Join(".", readonlyProviders.Select(provider => provider.Name)))
    {
        // The base key is built before these checks run; they then reject an empty list or any
        // type that is not an IReadOnlyProvider.
        if (!readonlyProviders.Any())
        {
            throw new ArgumentException("Providers cannot be empty", nameof(readonlyProviders));
        }

        if (readonlyProviders.Any(provider => !typeof(IReadOnlyProvider).IsAssignableFrom(provider)))
        {
            throw new ArgumentException("All providers must implement IReadOnlyProvider interface", nameof(readonlyProviders));
        }
    }
}
