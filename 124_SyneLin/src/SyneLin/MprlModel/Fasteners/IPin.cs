/*
 * Describes a pin, its HoleDiameter and PinOverlap, with cap diameter and thickness beside the
 * HasPinCap flag.
 */
namespace SyneLin.MprlModel.Fasteners
{
    public interface IPin
    {
        double Diameter { get; set; }
        double HoleDiameter { get; set; }
        bool HasPinCap { get; set; }
        double PinCapDiameter { get; set; }
        double PinCapThickness { get; set; }
        double PinOverlap { get; set; }
    }
}
