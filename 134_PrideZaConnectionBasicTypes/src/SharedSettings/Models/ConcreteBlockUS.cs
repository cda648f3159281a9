/*
 * US concrete block settings under the US key prefix: a stress cut-off for the loaded concrete
 * area and a flag for cracked concrete.
 */
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

[KeyPrefix("US")]
public sealed class ConcreteBlockUS
{
    /// <summary>
    /// ACI 318-19 17.6.1.2.1
    /// </summary>
    public double ConcreteLoadedAreaStressCutOff { get; set; }
    public bool CrackedConcrete { get; set; }
}
