using System;
using PrideZa.Multiplayer.Pipeline;
using PrideZa.Multiplayer.Pipeline.Strategies;
using Microsoft.Extensions.DependencyInjection;

namespace PrideZa.Multiplayer;

/// <summary>
/// The platform-independent registration surface for Multiplayer: the convergence
/// pipeline's conflict strategies and version tracker. It registers no transport.
/// </summary>
public static class MultiplayerModule
{
    /// <summary>
    /// Registers the core convergence pipeline primitives: a last-write-wins strategy as the
    /// default, a manual merge for <c>ConnectionDesign</c> conflicts, the per-project version
    /// tracker, and a logging prompt for manual merges.
    /// </summary>
    /// <param name="services">The container to register the primitives in.</param>
    /// <returns>The same <paramref name="services"/> instance, for chaining.</returns>
    /// <exception cref="ArgumentNullException"><paramref name="services"/> is <see langword="null"/>.</exception>
    public static IServiceCollection AddMultiplayerCore(this IServiceCollection services)
    {
        if (services is null)
        {
            throw new ArgumentNullException(nameof(services));
        }

        // Both strategies are registered against the same interface, so resolving a single
        // IConflictStrategy returns the manual merge, while resolving all of them yields
        // last-write-wins first and then the manual merge.
        services.AddSingleton<IConflictStrategy, LastWriteWinsStrategy>();
        services.AddSingleton<IConflictStrategy>(_ => new ManualMergeStrategy("ConnectionDesign"));
        // A singleton, so every consumer in the container shares one set of per-project versions.
        services.AddSingleton<VersionTracker>();
        // Transient, so each resolution gets a fresh prompt instance.
        services.AddTransient<IConflictPrompt, LoggingConflictPrompt>();
        return services;
    }
}
