/*
 * The model is filled by hand, not meshed: six nodes on z 0, two unit quads with their regions in
 * MappedRegions, and one plate member over both. MapStructuralElem2D ties the member to its
 * elements. Each test asks AnalysisModelOperation for centres, member nodes, or the elements at a
 * point, in a shape, or of one member, and compares sorted ids or rounded coordinates.
 */
using AnalysisModel;
using CI.Geometry2D;
using CI.Geometry3D;
using GALVENO.StructModel.Structure;

namespace AnalysisModel.Tests;

/// <summary>
/// A plate meshed with two unit quads side by side (x 0..1 and 1..2, y 0..1, z 0): centres, node
/// lists and the searches of elements at a point or in an area.
/// </summary>
public class MeshGeometryTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "am-tests-" + Guid.NewGuid().ToString("N"));
    private readonly AnalysisModelK2 model;
    private readonly Plate plate = new Plate();

    public MeshGeometryTests()
    {
        this.model = AnalysisModelK2.GetInstance(this.folder);
        this.model.Clear();
        this.model.MeshSetupData.ElementSize = 1;
        double[][] points = { new double[] { 0, 0 }, new double[] { 1, 0 }, new double[] { 2, 0 }, new double[] { 2, 1 }, new double[] { 1, 1 }, new double[] { 0, 1 } };
        for (int i = 0; i < points.Length; i++)
        {
            this.model.Nodes.Add(new Node(points[i][0], points[i][1], 0) { Id = i + 1 });
        }

        // MapedNodes must be rebuilt before AddQuad, which reads the corner points from it.
        this.model.RefreshMappedNodes();
        this.AddQuad(1, 1, 2, 5, 6);
        this.AddQuad(2, 2, 3, 4, 5);
        // The searches that are given a member use this index, which holds both quads under the
        // plate's id 7.
        this.model.MapStructuralElem2D[this.plate.Id] = this.model.FemElements2D.ToList();
    }

    public void Dispose() => this.model.Dispose();

    [Fact]
    public void CentreIsTheAverageOfTheCornerNodes()
    {
        var triangle = new FemElement2D { IdNode0 = 1, IdNode1 = 3, IdNode2 = 4 };

        // Element 2 has corners (1,0), (2,0), (2,1) and (1,1), so its centre is (1.5, 0.5). The
        // triangle, with IsQuad4 left false, averages (0,0), (2,0) and (2,1) to (4/3, 1/3).
        AssertPoint(1.5, 0.5, 0, AnalysisModelOperation.GetCenterPoint(this.model, this.model.FemElements2D[1]));
        AssertPoint(4 / 3.0, 1 / 3.0, 0, AnalysisModelOperation.GetCenterPoint(this.model, triangle));
    }

    [Fact]
    public void MemberNodesAreTheDistinctNodesInFirstSeenOrder()
    {
        // Element 1 gives 1, 2, 5, 6, and element 2 adds only 3 and 4. An unknown member id gives
        // an empty result, not an error.
        Assert.Equal(new[] { 1, 2, 5, 6, 3, 4 }, AnalysisModelOperation.MemberNodes(this.plate.Id, this.model));
        Assert.Empty(AnalysisModelOperation.MemberNodes(99, this.model));
    }

    [Fact]
    public void ElementsAtAPointAreThoseWhoseFaceHoldsIt()
    {
        var operation = new AnalysisModelOperation();

        Assert.Equal(new[] { 1 }, Ids(operation.GetFemElements(this.model, null, new Point3D(0.5, 0.5, 0), false, null)));
        // x = 1 is the shared edge, so both faces hold that point. A point 0.001 above the plane
        // lies on neither face.
        Assert.Equal(new[] { 1, 2 }, Ids(operation.GetFemElements(this.model, null, new Point3D(1, 0.5, 0), false, null)));
        Assert.Empty(operation.GetFemElements(this.model, null, new Point3D(0.5, 0.5, 0.001), false, null));
    }

    [Fact]
    public void ElementsInAnAreaAreChosenByTheirCentres()
    {
        var operation = new AnalysisModelOperation();

        // The centres are (0.5, 0.5) and (1.5, 0.5): the circle of radius 0.4 reaches only the
        // first, and the 2 by 1 rectangle takes both. Any other shape object, here a string,
        // throws ArgumentException.
        Assert.Equal(new[] { 1 }, Ids(operation.GetFemElements(this.model, null, new Point3D(0.5, 0.5, 0), false, new Circle { Radius = 0.4 })));
        Assert.Equal(new[] { 1, 2 }, Ids(operation.GetFemElements(this.model, null, new Point3D(0.5, 0.5, 0), false, new Rectangle { Width = 2, Height = 1 })));
        Assert.Throws<ArgumentException>(() => operation.GetFemElements(this.model, null, new Point3D(0.5, 0.5, 0), false, "triangle"));
    }

    [Fact]
    public void ElementsOfAMemberAreFoundThroughItsMeshIndex()
    {
        var operation = new AnalysisModelOperation();

        // The circle of 0.3 around (0.25, 0.5) reaches the centre (0.5, 0.5) at distance 0.25 but
        // not (1.5, 0.5) at 1.25.
        Assert.Equal(new[] { 2 }, Ids(operation.GetFemElements(this.model, this.plate, new Point3D(1.5, 0.5, 0), false, null)));
        Assert.Equal(new[] { 1 }, Ids(operation.GetFemElements(this.model, this.plate, new Point3D(0.25, 0.5, 0), true, new Circle { Radius = 0.3 })));
    }

    [Fact]
    public void MappingElementsRejectsADuplicateId()
    {
        Assert.Equal(new[] { 1, 2 }, AnalysisModelOperation.GetMappedFemElems(this.model).Keys);

        // A third element with id 2 makes the mapping fail on the duplicate key.
        this.model.FemElements2D.Add(new FemElement2D { ID = 2 });
        Assert.Throws<ArgumentException>(() => AnalysisModelOperation.GetMappedFemElems(this.model));
    }

    /// <summary>
    /// Sorting makes the search order irrelevant.
    /// </summary>
    private static int[] Ids(IEnumerable<IFemElement2D> elements) => elements.Select(e => e.ID).OrderBy(i => i).ToArray();

    private static void AssertPoint(double x, double y, double z, IPoint3D p)
    {
        Assert.Equal(new[] { x, y, z }, new[] { p.X, p.Y, p.Z }, new RoundedComparer());
    }

    private void AddQuad(int id, params int[] nodes)
    {
        this.model.FemElements2D.Add(new FemElement2D { ID = id, IdNode0 = nodes[0], IdNode1 = nodes[1], IdNode2 = nodes[2], IdNode3 = nodes[3], IsQuad4 = true });
        this.model.MappedRegions[id] = Region(nodes.Select(n => this.model.MapedNodes[n]).ToArray());
        // The plate gets a single element when the first quad is added. Its region is the whole 2
        // by 1 rectangle of nodes 1, 3, 4 and 6.
        if (this.plate.Elements2D.Count == 0)
        {
            this.plate.Elements2D.Add(new PlateElement { GeometricRegion = Region(new[] { 1, 3, 4, 6 }.Select(n => this.model.MapedNodes[n]).ToArray()) });
        }
    }

    private static Region3D Region(IPoint3D[] corners)
    {
        var region = new Region3D();
        for (int i = 0; i < corners.Length; i++)
        {
            // The modulo joins the last corner back to the first, so n corners give a closed
            // outline of n segments.
            region.Outline.Segments.Add(new LineSegment3D(corners[i], corners[(i + 1) % corners.Length]));
        }

        return region;
    }

    private sealed class RoundedComparer : IEqualityComparer<double>
    {
        public bool Equals(double a, double b) => Math.Abs(a - b) < 1e-9;

        /// <summary>
        /// A constant hash leaves the decision to Equals and its 1e-9 tolerance.
        /// </summary>
        public int GetHashCode(double value) => 0;
    }

    private sealed class Plate : IMember2D
    {
        public int Id => 7;

        public IList<IElement2D> Elements2D { get; } = new List<IElement2D>();
    }

    private sealed class PlateElement : IElement2D
    {
        public int Id => 7;

        public Element2DType ElementType { get; set; }

        public double Thickness { get; set; }

        public double EccentricityZ { get; set; }

        public CI.DataModel.IModelItem Material { get; set; }

        public IList<IPolyLine3D> InnerLines { get; } = new List<IPolyLine3D>();

        public IList<IPoint3D> InnerPoints { get; } = new List<IPoint3D>();

        public IRegion3D GeometricRegion { get; set; } = new Region3D();
    }

    private sealed class Circle : ICircleShape
    {
        public double Radius { get; set; }
    }

    private sealed class Rectangle : IRectangularShape
    {
        public double Width { get; set; }

        public double Height { get; set; }
    }
}
