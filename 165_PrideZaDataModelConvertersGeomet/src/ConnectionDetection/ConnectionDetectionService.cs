using PrideZa.DataModel.Converters.Geometric.EndNormalization;
using PrideZa.DataModel.Source.Physical;

namespace PrideZa.DataModel.Converters.Geometric.ConnectionDetection;

/// <summary>
/// Public entry point for connection detection. Thin DI wrapper around
/// <see cref="IConnectionDetectionStrategy"/>.
/// </summary>
public sealed class ConnectionDetectionService
{
    /// <summary>
    /// Fixed for the service's lifetime. Both Detect overloads forward to this one instance, so the
    /// algorithm is chosen by whoever builds the service, for example through
    /// IConnectionDetectionStrategyFactory. Several services with different strategies can exist
    /// side by side.
    /// </summary>
    private readonly IConnectionDetectionStrategy _strategy;

    /// <summary>
    /// Creates a service bound to a concrete strategy.
    /// </summary>
    /// <param name="strategy">Strategy used to analyse source models.</param>
    public ConnectionDetectionService(IConnectionDetectionStrategy strategy)
    {
        _strategy = strategy;
    }

    /// <summary>
    /// Detects logical connections and manufacturing-component ownership for a source model.
    /// Shortcut for <see cref="IConnectionDetectionStrategy.Detect(SourceModelPhysical)"/>.
    /// </summary>
    /// <param name="model">Source model.</param>
    /// <returns>Connection mapping for the model.</returns>
    public ConnectionMapping Detect(SourceModelPhysical model) => _strategy.Detect(model);

    /// <summary>
    /// Detects connections relative to end-normalization results. Shortcut for
    /// <see cref="IConnectionDetectionStrategy.Detect(SourceModelPhysical, MemberEndPositions)"/>.
    /// </summary>
    /// <param name="model">Source model.</param>
    /// <param name="endPositions">Per-member end positions.</param>
    /// <returns>Connection mapping for the model.</returns>
    public ConnectionMapping Detect(SourceModelPhysical model, MemberEndPositions endPositions)
        => _strategy.Detect(model, endPositions);
}
