/*
 * Bundles the US general analysis options, US code factors (split into LRFD and ASD sets) and US
 * concrete block settings.
 */
namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

public class AnalysisUS
{
    public AnalysisGeneralUS AnalysisGeneral { get; set; }
    public CodeFactorsUS CodeFactors { get; set; }
    public ConcreteBlockUS ConcreteBlock { get; set; }
}
