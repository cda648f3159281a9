// Stand-in for the CI engine's 2D geometry: the area shapes a search on a 2D member takes
// (caller: 154's AnalysisModelOperation.GetFemElements).
namespace CI.Geometry2D
{
    public interface IRectangularShape
    {
        double Width { get; }

        double Height { get; }
    }

    public interface ICircleShape
    {
        double Radius { get; }
    }
}
