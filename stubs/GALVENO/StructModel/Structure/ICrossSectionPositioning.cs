// Stand-in for the GALVENO engine's structure model: a member's cross-section placed in its own plane, with the
// box that bounds it (caller: 151's connection cube presenter sizes the cube from it).
namespace GALVENO.StructModel.Structure
{
    public interface ICrossSectionPositioning
    {
        SectionBounds Bounds { get; }
    }

    /// <summary>The bounding box of a section in its plane.</summary>
    public struct SectionBounds
    {
        public SectionBounds(double x, double y, double width, double height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public double X { get; }

        public double Y { get; }

        public double Width { get; }

        public double Height { get; }
    }
}
