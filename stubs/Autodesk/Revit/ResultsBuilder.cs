// Stand-in for Revit's results storage (Autodesk.Revit.DB.ResultsBuilder): the packages of member
// results the stand-in document is given, read back as line graphs at the positions asked for.
namespace Autodesk.Revit.DB.ResultsBuilder
{
    /// <summary>
    /// Holds each document's result packages in a weak table, one ResultsAccess per document; a
    /// package stores member values by relative position, and GetLineGraphs answers with those
    /// values interpolated linearly at the coordinates asked for, held at the end values outside
    /// the stored range.
    /// </summary>
    public enum ResultsStatus { UpToDate, OutOfDateAgainstModel, Invalid, Success, PartialSuccess }

    public enum LinearResultType
    {
        AxialForceX, ShearForceY, ShearForceZ, BendingMomentX, BendingMomentY, BendingMomentZ,
        // The names the older API gives the same results (read as those above).
        MemberForceAxial, MemberForceShear0, MemberForceShear1, MemberMomentTorque, MemberMomentBending0, MemberMomentBending1
    }

    public class LineGraphPoint
    {
        public LineGraphPoint(double u, double v) { U = u; V = v; }
        public double U { get; }
        public double V { get; }
    }

    public class LineGraph
    {
        public ElementId ElementId { get; set; }
        public ElementId LoadId { get; set; }
        public LinearResultType ResultType { get; set; }
        public ForgeTypeId ValueDisplayUnitType { get; set; }
        public IList<LineGraphPoint> Points { get; set; } = new List<LineGraphPoint>();
    }

    public class LineGraphByCoordinatesParameters
    {
        public LineGraphByCoordinatesParameters(IList<double> coordinates, UnitsSystem unitsSystem)
        {
            Coordinates = coordinates;
            UnitsSystem = unitsSystem;
        }

        public IList<double> Coordinates { get; }
        public UnitsSystem UnitsSystem { get; }
    }

    /// <summary>One result package: per member, load and component, values along the member (relative position, value).</summary>
    public partial class ResultsPackage
    {
        private readonly List<(ElementId Element, ElementId Load, LinearResultType Type, ForgeTypeId Unit, SortedList<double, double> Values)> _results = new();

        public ResultsStatus Status { get; set; } = ResultsStatus.UpToDate;

        public ResultsStatus GetResultsStatus() => Status;

        public void SetMemberResult(ElementId element, ElementId load, LinearResultType type, ForgeTypeId unit, IDictionary<double, double> values)
            => _results.Add((element, load, type, unit, new SortedList<double, double>(values)));

        /// <summary>Each graph holds the stored values interpolated linearly at the coordinates asked for.</summary>
        public IList<LineGraph> GetLineGraphs(IList<ElementId> elementIds, IList<ElementId> loadIds, IList<LinearResultType> types, LineGraphByCoordinatesParameters parameters)
            => _results
                .Where(r => elementIds.Contains(r.Element) && loadIds.Contains(r.Load) && types.Contains(r.Type))
                .Select(r => new LineGraph
                {
                    ElementId = r.Element,
                    LoadId = r.Load,
                    ResultType = r.Type,
                    ValueDisplayUnitType = r.Unit,
                    Points = parameters.Coordinates.Select(u => new LineGraphPoint(u, Interpolate(r.Values, u))).ToList()
                })
                .ToList();

        private static double Interpolate(SortedList<double, double> values, double u)
        {
            var keys = values.Keys;
            if (u <= keys[0]) return values.Values[0];
            for (int i = 1; i < keys.Count; i++)
            {
                if (u <= keys[i])
                {
                    double t = (u - keys[i - 1]) / (keys[i] - keys[i - 1]);
                    return values.Values[i - 1] + t * (values.Values[i] - values.Values[i - 1]);
                }
            }
            return values.Values[keys.Count - 1];
        }
    }

    public class ResultsAccess
    {
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Document, ResultsAccess> Accesses = new();

        public static ResultsAccess CreateResultsAccess(Document document) => Accesses.GetValue(document, _ => new ResultsAccess());

        public List<ResultsPackage> Packages { get; } = new List<ResultsPackage>();

        public IReadOnlyCollection<ResultsPackage> ResultsPackages => Packages;
    }
}
