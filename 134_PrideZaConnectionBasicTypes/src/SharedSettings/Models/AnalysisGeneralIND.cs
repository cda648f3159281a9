using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

/// <summary>
/// IND settings: the breakout method and the method for the concrete in compression check.
/// </summary>
[KeyPrefix("IND")]
public sealed class AnalysisGeneralIND
{
    /// <summary>
    /// Gets or sets how the concrete breakout resistance will be calulated.
    /// </summary>
    public ConeBreakoutCheckType ConcreteBreakoutResistance { get; set; }

    /// <summary>
    /// Gets or sets method for concrete in compression check.
    /// </summary>
    public CrtCompCheckIS ConcreteInCompressionCheck { get; set; }
}
