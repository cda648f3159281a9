/*
 * Declares a nut's Diameter, internal and external diameters, and Thickness as doubles.
 */
namespace SyneLin.MprlModel.Fasteners
{
    public interface INut
    {
        double Diameter { get; set; }
        double InternalDiameter { get; set; }
        double ExternalDiameter { get; set; }
        double Thickness { get; set; }
    }
}
