using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Steel;
using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace GeometricConverters.Tests;

/// <summary>
/// Small physical models for the tests: members given by their end points on one I section.
/// </summary>
public static class ModelBuilder
{
    public static MaterialSteelEN Steel() => new() { Name = "S355", OriginalId = 1, E = 210e9, Poisson = 0.3, Fy = 355e6, Fu = 490e6 };

    public static SingleMaterialCrossSection ISection(MaterialSteelEN steel) => new()
    {
        Name = "I 400",
        OriginalId = 1,
        Material = steel,
        Shape = new SteelRolledI { Width = 0.18, Height = 0.4, FlangeThickness = 0.0135, WebThickness = 0.0086 },
    };

    public static Member Member(int sourceId, string name, CrossSection css, Point3D start, Point3D end)
    {
        var x = Geometry3DMath.Subtract(end, start);
        // x is the unit direction from start to end; coincident end points give a zero length, and
        // the division then yields non-finite components.
        x = Geometry3DMath.Scale(x, 1 / Geometry3DMath.Magnitude(x));
        // The local z points up for a beam and along global x for a column.
        Vector3D up = Math.Abs(x.Z) > 0.9 ? new Vector3D(1, 0, 0) : new Vector3D(0, 0, 1);
        // A reference direction nearly parallel to x would give a near-zero y, hence the switch to
        // global x once |x.Z| exceeds 0.9. For a beam along global x, up is (0,0,1) and y =
        // (0,0,1) × (1,0,0) = (0,1,0).
        Vector3D y = Geometry3DMath.Cross(up, x);
        // z = x × y completes a right-handed frame, giving (0,0,1) for that beam. y and z are unit
        // length only when x is perpendicular to up, as it is for a horizontal beam or a vertical
        // column.
        Vector3D z = Geometry3DMath.Cross(x, y);
        // The single segment uses the same section at both ends, and its frame has its origin at
        // the start point.
        return new Member
        {
            SourceId = sourceId,
            Name = name,
            MemberSegments = EntityList.Create(new MemberSegment
            {
                StartCrossSection = css,
                EndCrossSection = css,
                Lcs = new LocalCoordinateSystem { Origin = start, XAxis = x, YAxis = y, ZAxis = z },
                Segment = new LineSegment3D { StartPoint = start, EndPoint = end },
            }),
        };
    }

    /// <summary>
    /// A model of the members on one section, with the node where they meet.
    /// </summary>
    public static SourceModelPhysical Model(MaterialSteelEN steel, CrossSection css, Point3D node, params Member[] members) => new()
    {
        Members = members.Select(m => new KeyValuePair<int, Member>(m.SourceId, m)).ToEntityDictionary(),
        CrossSections = EntityDictionary.Create(1, css),
        SteelMaterials = EntityDictionary.Create(1, (MaterialBase)steel),
        ManufacturingComponents = EntityDictionary.Create<Guid, PrideZa.DataModel.Entity>(),
        ConcreteMaterials = EntityDictionary.Create<int, MaterialBase>(),
        ReinforcementMaterials = EntityDictionary.Create<int, MaterialBase>(),
        WeldingMaterials = EntityDictionary.Create<int, MaterialBase>(),
        BoltGrades = EntityDictionary.Create<int, MaterialBase>(),
        BoltAssemblies = EntityDictionary.Create<int, BoltAssemblyBase>(),
        HeadedStudGrades = EntityDictionary.Create<int, MaterialBase>(),
        Pins = EntityDictionary.Create<int, PinBase>(),
        ConnectionPoints = EntityDictionary.Create(1, new SourceConnectionPoint
        {
            NodeId = 1,
            Position = node,
            MemberIomIds = members.Select(m => m.SourceId).ToArray(),
        }),
    };
}
