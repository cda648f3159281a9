/*
 * Groups the shared general analysis settings with the shared concrete block settings.
 */
namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

public class Analysis
{
    public AnalysisGeneral AnalysisGeneral { get; set; }
    public ConcreteBlock ConcreteBlock { get; set; }
}
