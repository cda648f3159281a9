/*
 * Holds the only AUS general analysis option, the concrete breakout check type, under the AUS key
 * prefix.
 */
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

[KeyPrefix("AUS")]
public sealed class AnalysisGeneralAUS
{
    public ConeBreakoutCheckType ConcreteBreakoutResistance { get; set; }
}
