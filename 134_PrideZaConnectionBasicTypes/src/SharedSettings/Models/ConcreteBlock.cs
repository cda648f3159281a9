/*
 * Shared concrete block settings: an anchor length used for the stiffness calculation and a
 * friction coefficient for concrete.
 */
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

[KeyPrefix("Shared")]
public class ConcreteBlock
{
    public double AnchorLengthForStiffnessCalculation { get; set; }
    public double FrictionCoefficientConcrete { get; set; }
}
