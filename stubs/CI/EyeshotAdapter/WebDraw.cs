// Stand-in for the 3D renderer's web drawing (CI.EyeshotAdapter.WebDraw, not in the project): the
// drawing a web viewer gets of a connection. The renderer that fills a drawing
// is not here; the types keep what callers set.
namespace CI.EyeshotAdapter.WebDraw
{
    /// <summary>A drawing for the web viewer: the vertices' positions and colours.</summary>
    public class DrawData
    {
        public List<double> Positions { get; set; } = new List<double>();

        public List<double> Colors { get; set; } = new List<double>();
    }
}
