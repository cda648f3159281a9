/*
 * Declares GFRP reinforcement values Ffk0, Ffk and EpsufULS as doubles.
 */
namespace SyneLin.MprlModel.Material
{
    public interface IMprlMaterialReinforcementGFRP
    {
        double Ffk0 { get; set; }
        double Ffk { get; set; }
        double EpsufULS { get; set; }
    }
}
