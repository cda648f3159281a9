/*
 * Describes a viewport's size and converts lengths that depend on it.
 */
namespace SyneLin.Scene2DToSvg
{
    public interface ISceneViewportDetails
    {
        double Width { get; set; }

        double Height { get; set; }

        double ViewportDependentLength(double val);
    }
}
