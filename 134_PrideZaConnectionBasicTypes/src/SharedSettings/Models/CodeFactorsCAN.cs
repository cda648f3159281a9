/*
 * Canadian factors kept as three separate values for structural steel, bolts and welds, stored
 * under the CAN key prefix.
 */
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

[KeyPrefix("CAN")]
public sealed class CodeFactorsCAN : CodeFactors
{
    public double StructuralSteelPhi { get; set; }

    public double BoltsPhib { get; set; }

    public double WeldPhiw { get; set; }
}
