namespace PrideZa.DataModel.Converters.Geometric.ConnectionDetection;

/// <summary>DI seam: resolves <see cref="IConnectionDetectionStrategy"/> from <see cref="ConnectionDetectionAlgorithm"/>.</summary>
public interface IConnectionDetectionStrategyFactory
{
    /// <summary>Gets a strategy for the given algorithm.</summary>
    IConnectionDetectionStrategy Create(ConnectionDetectionAlgorithm algorithm);
}
