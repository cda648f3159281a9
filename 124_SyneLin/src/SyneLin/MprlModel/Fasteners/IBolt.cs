/*
 * Lists a bolt's dimensions and areas as settable doubles. Only this interface, not
 * IBoltAssembly2, has BoltKeyDiameter.
 */
namespace SyneLin.MprlModel.Fasteners
{
    public interface IBolt
    {
        double Diameter { get; set; }
        double BoreHole { get; set; }
        double BoltKeyDiameter { get; set; }
        double HeadDiameter { get; set; }
        double DiagonalHeadDiameter { get; set; }
        double HeadHeight { get; set; }
        double GrossCssArea { get; set; }
        double TensileStressArea { get; set; }
    }
}
