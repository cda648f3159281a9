using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Converters.Geometric.EndNormalization;

namespace PrideZa.DataModel.Converters.Geometric.ConnectionDetection;

/// <summary>
/// Connection detection on a <see cref="SourceModelPhysical"/>.
/// </summary>
public interface IConnectionDetectionStrategy
{
    /// <summary>
    /// Analyzes a source model and returns logical connections plus manufacturing-component
    /// ownership.
    /// </summary>
    ConnectionMapping Detect(SourceModelPhysical model);

    /// <summary>
    /// Same detection, using the given member end positions.
    /// </summary>
    /// <param name="model">Source model.</param>
    /// <param name="endPositions">Per-member end positions.</param>
    ConnectionMapping Detect(SourceModelPhysical model, MemberEndPositions endPositions);
}
