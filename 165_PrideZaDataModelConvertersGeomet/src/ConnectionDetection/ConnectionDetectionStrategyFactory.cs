/*
 * Maps each ConnectionDetectionAlgorithm value to a new strategy instance. Each strategy gets the
 * same three numeric arguments and the factory's logger. Every Create call builds a fresh
 * strategy, so the logger is the only thing strategies share.
 */
using PrideZa.DataModel.Converters.Geometric.Diagnostics;

namespace PrideZa.DataModel.Converters.Geometric.ConnectionDetection;

/// <summary>Creates the connection-detection strategy for the requested algorithm.</summary>
/// <remarks>
/// The thresholds passed to every strategy are hard-coded (0.1, 0.4 and 0.1).
/// </remarks>
public sealed class ConnectionDetectionStrategyFactory : IConnectionDetectionStrategyFactory
{
    /// <summary>
    /// May be null; it is passed unchanged to every strategy this factory creates.
    /// </summary>
    private readonly IConnectionDetectionLogger? _logger;

    /// <param name="logger">Optional receiver for diagnostic traces.</param>
    public ConnectionDetectionStrategyFactory(IConnectionDetectionLogger? logger = null)
    {
        _logger = logger;
    }

    /// <inheritdoc />
    public IConnectionDetectionStrategy Create(ConnectionDetectionAlgorithm algorithm)
    {
        // A value outside the three named members, such as an integer cast to the enum, falls to
        // the discard arm and throws ArgumentOutOfRangeException.
        return algorithm switch
        {
            ConnectionDetectionAlgorithm.AttachmentGraph => new AttachmentGraphConnectionDetection(
                0.1,
                0.4,
                0.1,
                _logger),
            ConnectionDetectionAlgorithm.AttachmentCluster => new AttachmentClusterConnectionDetection(
                0.1,
                0.4,
                0.1,
                _logger),
            ConnectionDetectionAlgorithm.BoundingBox => new BoundingBoxConnectionDetection(
                0.1,
                0.4,
                0.1,
                _logger),
            _ => throw new ArgumentOutOfRangeException(nameof(algorithm), algorithm, null),
        };
    }
}
