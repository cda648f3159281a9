/*
 * Carries an assembly as plain numbers: IBolt's dimensions except BoltKeyDiameter, plus nut and
 * washer thickness and a Preloaded flag, instead of Guid references.
 */
namespace SyneLin.MprlModel.Fasteners
{
    public interface IBoltAssembly2
    {
        double Diameter { get; set; }
        double BoreHole { get; set; }
        double HeadDiameter { get; set; }
        double DiagonalHeadDiameter { get; set; }
        double HeadHeight { get; set; }
        double GrossCssArea { get; set; }
        double TensileStressArea { get; set; }
        double NutThickness { get; set; }
        double WasherThickness { get; set; }
        bool Preloaded { get; set; }
    }
}
