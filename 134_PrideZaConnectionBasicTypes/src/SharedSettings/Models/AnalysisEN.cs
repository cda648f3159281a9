/*
 * Bundles the EN general analysis options, EN code factors and EN concrete block settings into one
 * object.
 */
using PrideZa.SharedSettings.Attributes;
using Newtonsoft.Json;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

public class AnalysisEN
{
    public AnalysisGeneralEN AnalysisGeneral { get; set; }
    public CodeFactorsEN CodeFactors { get; set; }
    public ConcreteBlockEN ConcreteBlock { get; set; }
}
