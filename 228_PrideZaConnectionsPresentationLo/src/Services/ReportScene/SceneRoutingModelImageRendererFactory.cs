/*
 * Builds the report image renderer by first creating the legacy one. When the feature flag and
 * report settings allow, it wraps that renderer in either a compare renderer or a routing
 * renderer. Graphics settings are fetched only when a wrapper is built. Non-report renderers come
 * straight from the legacy factory.
 */
using System;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.FeatureFlags.Abstractions.Providers;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;

namespace PrideZa.Connections.PresentationLogic.Services.ReportScene;

/// <inheritdoc cref="IModelImageRendererFactory"/>
public sealed class SceneRoutingModelImageRendererFactory : IModelImageRendererFactory
{
    private readonly IModelImageRendererFactory legacy;
    private readonly IFeatureFlagsProvider featureFlags;
    private readonly IReportSceneSettings reportSceneSettings;
    /// <summary>
    /// Invoked once per wrapped renderer, so each report renderer gets its own new-scene instance.
    /// </summary>
    private readonly Func<INewSceneImageRenderer> newSceneFactory;

    /// <summary>Binds legacy factory, flag gates, report settings, and new scene renderer factory.</summary>
    public SceneRoutingModelImageRendererFactory(
        IModelImageRendererFactory legacy,
        IFeatureFlagsProvider featureFlags,
        IReportSceneSettings reportSceneSettings,
        Func<INewSceneImageRenderer> newSceneFactory)
    {
        this.legacy = legacy;
        this.featureFlags = featureFlags;
        this.reportSceneSettings = reportSceneSettings;
        this.newSceneFactory = newSceneFactory;
    }

    public async Task<IModelImageRenderer> CreateForReportAsync(
        ISettings<GeneralSettings> generalSettings,
        CancellationToken cancellationToken)
    {
        // The legacy renderer is always created, because the returned renderer either is it or
        // wraps it.
        IModelImageRenderer renderer = await legacy.CreateForReportAsync(generalSettings, cancellationToken);

        var compareOutput = reportSceneSettings.CompareOutput;
        // Wrapping needs the flag on and either the new scene requested or a compare sink set.
        // With the flag on, UseNewScene false and no sink, the plain legacy renderer is returned.
        if (!featureFlags.IsEnabled("ConnectionNewScene") ||
            (!reportSceneSettings.UseNewScene && compareOutput == null))
        {
            return renderer;
        }

        Graphics graphics = await generalSettings.FetchAsync(
            (Expression<Func<GeneralSettings, Graphics>>)(root => root.Graphics),
            cancellationToken);
        // A compare sink takes priority over plain routing, and the UseNewScene value is passed on
        // to the compare renderer.
        if (compareOutput != null)
        {
            return new Compare.SceneCompareModelImageRenderer(
                renderer, newSceneFactory(), graphics, compareOutput,
                reportSceneSettings.UseNewScene);
        }

        return new SceneRoutingModelImageRenderer(renderer, newSceneFactory(), graphics);
    }

    /// <inheritdoc />
    public IModelImageRenderer Create(Colors colors, Scene3d scene3dSettings)
        => legacy.Create(colors, scene3dSettings);
}
