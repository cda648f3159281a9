/*
 * Registers the five load-combination services as singletons, using the Eurocode implementations
 * for design-code rules and Ψ factors.
 */
using PrideZa.DataModel.Source.Analytical.Services.Combinations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations.Extensions;

/// <summary>
/// Service collection extensions registering the load-combination services.
/// </summary>
public static class ServiceCollectionExtensions
{
    public static IServiceCollection AddLoadCombinations(this IServiceCollection services)
    {
        // TryAdd skips any interface that is already registered, so an implementation added before
        // this call is kept instead of the default here.
        services.TryAddSingleton<IDesignCodeRules, EurocodeRules>();
        services.TryAddSingleton<IPsiFactorProvider, EurocodePsiFactorProvider>();
        services.TryAddSingleton<ICombinationRuleBuilder, CombinationRuleBuilder>();
        services.TryAddSingleton<ICombinationEvaluator, CombinationEvaluator>();
        services.TryAddSingleton<ILoadCombinationService, LoadCombinationService>();

        // Returns the same collection so registration calls can be chained.
        return services;
    }
}
