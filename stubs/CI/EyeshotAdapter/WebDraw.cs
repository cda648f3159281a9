// Stand-in for the 3D renderer's web drawing (CI.EyeshotAdapter.WebDraw, not in the project): what a
// web viewer asks to see of a connection and the drawing it gets. The renderer that fills a drawing
// is not here; the types keep what callers set.
namespace CI.EyeshotAdapter.WebDraw
{
    /// <summary>What to draw: the view's size and which items show.</summary>
    public class SceneSetup
    {
        public double Width { get; set; }

        public double Height { get; set; }

        public bool ShowResults { get; set; }
    }

    /// <summary>A drawing for the web viewer: the vertices' positions and colours.</summary>
    public class DrawData
    {
        public List<double> Positions { get; set; } = new List<double>();

        public List<double> Colors { get; set; } = new List<double>();
    }
}
