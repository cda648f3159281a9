/*
 * Declares a washer's internal and external diameters and thickness.
 */
namespace SyneLin.MprlModel.Fasteners
{
    public interface IWasher
    {
        double InternalDiameter { get; set; }
        double ExternalDiameter { get; set; }
        double Thickness { get; set; }
    }
}
