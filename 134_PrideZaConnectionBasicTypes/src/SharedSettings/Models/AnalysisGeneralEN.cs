using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// Stored under the "EN" prefix, so these values stay apart from other codes that use the same
/// property names.
/// </summary>
[KeyPrefix("EN")]
public sealed class AnalysisGeneralEN
{
    /// <summary>
    /// Gets or sets how the concrete breakout resistance will be calulated.
    /// </summary>
    public ConeBreakoutCheckType ConcreteBreakoutResistance { get; set; }

    /// <summary>
    /// The pretension force factor K for high strength friction grip bolts.
    /// </summary>
    public double PretensionForceFactorK { get; set; }
}
