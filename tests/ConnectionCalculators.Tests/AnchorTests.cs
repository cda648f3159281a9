/*
 * Builds a base plate on a concrete block with four anchors in memory, runs the EN and AISC anchor
 * and base plate checks, and compares them with hand results. The small sealed classes implement
 * the model interfaces with fixed values, so each test controls only block size, load and concrete
 * strength. BasePlateOn assembles both the connector data and the loads, keyed by load case 1,
 * anchor ids 1 to 4 and block id 100. ConeOfGroupIn pulls every anchor with 20 kN and returns the
 * anchor result for the cone tests. The stand-off test skips the model and feeds a result context
 * straight to the AISC check steps.
 */
using CI.Analysis;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionCheckAISC.Calculators_Refactored.Anchor;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;

namespace ConnectionCheck.Tests;

/// <summary>
/// Fc and the initial Fck both take the constructor's fck, but Fck stays settable, so changing it
/// later does not move Fc.
/// </summary>
internal sealed class ConcreteEN(double fck, string name = "C25/30") : IMatConcreteECEN
{
    public int Id { get; set; }
    public int OrderInCode { get; set; }
    public string Name => name;
    public double UnitMass => 2500;
    public double E => 31e9;
    public double G { get; set; }
    public double Poisson { get; set; } = 0.2;
    public double SpecificHeat { get; set; }
    public double ThermalConductivity { get; set; }
    public double ThermalExpansion { get; set; }
    public bool IsDefaultMaterial => false;
    public MaterialType GetMaterialType() => MaterialType.Concrete;
    public double Fc => fck;
    public double Fck { get; set; } = fck;
    public double Fctk_0_05 { get; set; } = 1.8e6;
}

internal sealed class ConcreteBlock(double size, double depth) : IConcreteBlock
{
    /// <summary>
    /// The tests index stress data, shear data and the base plate shear result by 100, so this id
    /// must stay in step with them.
    /// </summary>
    public int UniqueId => 100;
    public string Name => "CB1";
    public double Depth => depth;
    /// <summary>A square top surface of the given size centred on the origin of the global system.</summary>
    public IRegion3D Geometry { get; } = Square(size);
    public IMatrix44 LCS => new Matrix44();
    public IMatConcrete Material { get; init; } = new ConcreteEN(25e6);

    /// <summary>
    /// Builds a closed square of four corners at plus or minus size / 2, with one segment from each
    /// corner to the next; (i + 1) % 4 takes the last corner back to the first. For size 0.6 the
    /// corners sit at ±0.3 m, which is 0.2 m beyond anchors at ±0.1 m.
    /// </summary>
    private static Region3D Square(double size)
    {
        double h = size / 2;
        var points = new IPoint3D[] { new Point3D(-h, -h, 0), new Point3D(h, -h, 0), new Point3D(h, h, 0), new Point3D(-h, h, 0) };
        var region = new Region3D();
        for (int i = 0; i < points.Length; i++)
        {
            region.Outline.Segments.Add(new LineSegment3D(points[i], points[(i + 1) % points.Length]));
        }

        return region;
    }
}

internal sealed class Contact(BasePlateContactType type) : IBasePlateContact
{
    public BasePlateContactType Type => type;
    public double Thickness => 0;
}

internal sealed class AnchorGrid : IOpenAnchorGrid
{
    public int Id => 2;
    public IList<IConnector> Fasteners { get; init; } = [];
    public IList<IOpenConnectorGridPart> ConnectedParts { get; init; } = [];
    public IMatrix44 LCS => new Matrix44();
    /// <summary>
    /// Reads the first fastener, so the grid needs at least one before this property is used; with
    /// the empty default list the index fails.
    /// </summary>
    public IConnectorProperties FastenerProperties => Fasteners[0].Properties;
    public BoltShearType ApplyInteractionBolt => default;
    public bool ShearPlaneThread => true;
    /// <summary>
    /// The null! defaults only quiet nullable warnings; BasePlateOn always sets ConcreteBlock and
    /// BasePlate in the initializer.
    /// </summary>
    public IConcreteBlock ConcreteBlock { get; init; } = null!;
    public int ConcreteBlockSurfaceId => 0;
    public IOpenPlate BasePlate { get; init; } = null!;
    public IBasePlateContact BasePlateContact { get; } = new Contact(BasePlateContactType.Direct);
    public AnchorType AnchorTypeData => AnchorType.Straight;
    public PrideZa.ConnectionBasicTypes.Data.ShearForceTransferMethods ShearForceTransfer => PrideZa.ConnectionBasicTypes.Data.ShearForceTransferMethods.FrictionForce;
    public IShearIron ShearIron => null!;
    public double HeadedStudHeadDiameter => 0;
    public double AnchorWasherPlateSize => 0;
    public double AnchorHookLength => 0;
    public double ReinforcementMandrelDiameter => 0;
    /// <summary>
    /// Returns this instance itself, not a new grid.
    /// </summary>
    public IOpenAnchorGrid CloneOpenAnchorGrid() => this;
}

/// <summary>
/// Four straight M20 anchors (h_ef = 200 mm, 200 mm apart) of a base plate, each pulled with 20 kN,
/// in a concrete block checked by EN 1992-4 7.2.1.4: the cone of the group and the block edges.
/// </summary>
public class AnchorTests
{
    private static readonly Steel S355 = new("S355", 355e6, 490e6);

    private static (ConnectorData Data, ConnectorLoadData Loads) BasePlateOn(double blockSize, double anchorTension)
    {
        var assembly = BoltAssembly.M20("8.8", 800e6, 640e6);
        // Anchors sit at ±0.1 m in both axes, 200 mm apart, each 0.2 m long; their ids run 1 to 4
        // in corner order.
        var anchors = new[] { (-0.1, -0.1), (0.1, -0.1), (0.1, 0.1), (-0.1, 0.1) }
            .Select((p, i) => (IConnector)new Bolt(i + 1, assembly, p.Item1, p.Item2) { Length = 0.2 }).ToList();
        var basePlate = new Plate { UniqueId = 10, Name = "BP1", Thickness = 0.030, Material = S355 };
        // The depth stays 0.8 m; only the plan size varies between tests.
        var block = new ConcreteBlock(blockSize, 0.8);
        var grid = new AnchorGrid { Fasteners = anchors, ConnectedParts = [new GridPart(basePlate)], ConcreteBlock = block, BasePlate = basePlate };
        var data = new ConnectorData { AnchorGrids = [grid], BoltsLCS = anchors.ToDictionary(a => a.UniqueId, _ => (IMatrix44)new Matrix44(new Point3D(0, 0, 0), new Vector3D(0, 0, 1), new Vector3D(1, 0, 0))) };
        var forces = new BoltInternalForces();
        // Every anchor gets the same tension and no shear in one shear plane, so the group carries
        // 4 × anchorTension.
        foreach (var anchor in anchors)
        {
            forces.BoltsForces[anchor.UniqueId] = BoltCheckTests.Plane(anchorTension, 0);
        }

        // The nested initializers add through indexers to dictionaries that ConnectorLoadData
        // already holds. All of them use load case 1, the id under which LoadCases names the case.
        var loads = new ConnectorLoadData
        {
            LoadCases = { [1] = "LC1" },
            BoltInternalForcesLoadCases = { [1] = forces },
            BearingGeometryDataByLoadCaseID = { [1] = new BearingGeometryData() },
            BearingGeometryDataENByLoadCaseID = { [1] = anchors.ToDictionary(a => a.UniqueId, _ => (IList<BearingGeometryDataEN>)[]) },
            ConcreteBlocksStressDataLoadCases = { [1] = new ConcreteBlocksStressData { [block.UniqueId] = new ConcreteBlockStressData { CompressionCenter = new Point3D(0, 0, 0) } } },
        };
        return (data, loads);
    }

    private static AnchorCheckResDataExt ConeOfGroupIn(double blockSize)
    {
        var (data, loads) = BasePlateOn(blockSize, 20e3);
        // With 20 kN per anchor the group carries 80 kN, the numerator of the cone unity checks;
        // the entry stored under key 1 is cast to the anchor result type.
        return (AnchorCheckResDataExt)Calculators.EN(Calculators.SettingsEN()).CheckAnchors(data, loads, null!)[1];
    }

    [Fact]
    public void EN_base_plate_shear_by_friction_follows_6_2_2_6()
    {
        // A base plate pressed with 200 kN and sheared with 25 kN (15 and 20 kN): F_f,Rd = C_f,d * N_c,Ed.
        var (data, loads) = BasePlateOn(2.0, 0);
        // Anchor tension is zero here, so only the 200 kN normal force on block 100 and the shear
        // drive the check.
        loads.ConcreteBlocksStressDataLoadCases[1][100].NormalForceResultant = 200e3;
        // Components of 15 and 20 kN give a resultant of sqrt(15² + 20²) = 25 kN.
        loads.BasePlateShearDataLoadCases[1] = new Dictionary<int, Vector3D> { [100] = new Vector3D(15e3, 20e3, 0) };
        var settings = Calculators.SettingsEN();

        var result = (BasePlateShearCheckResDataExt)Calculators.EN(settings).CheckBasePlateShear(data, loads, null!)[100];

        // The coefficient is read back from the same settings, so the assertions hold for whatever
        // default it has.
        double cfd = settings.CalculationCommon.Analysis.ConcreteBlock.FrictionCoefficientConcrete;
        Assert.Equal(cfd * 200e3, result.Vr, 3);
        Assert.Equal(25e3 / (cfd * 200e3), result.MaxUnityCheck, 4);
    }

    [Fact]
    public void AISC_slender_stand_off_anchor_buckles_elastically_by_E3_3()
    {
        // Each call builds a fresh context with the same geometry and steel, so the LRFD and ASD
        // runs share no state.
        AnchorCheckResDataExt Compress(IStandOffAnchorSubcodeChecksAISC checks)
        {
            var ctx = new AnchorCheckResDataExt { BasePlateTh = 0.020, BasePlateContactTh = 0.300, ConnectorDiameter = 0.020, AnchorDiamRedByThread = 0.017, AnchorAreaRedByThread = Math.PI * 0.017 * 0.017 / 4, ConnectorE = 200e9, ConnectorFy = 250e6, PhiLRFD = 0.9, Omega = 1.67 };
            checks.StandOffCompressionCapacity(ctx);
            return ctx;
        }

        // L_c / r = 2 * (10 + 300 + 10) mm / (17 mm / 4) = 150.6 > 4.71 sqrt(E / F_y) = 133.2: F_cr = 0.877 F_e (E3-3).
        var lrfd = Compress(new StandOffAnchorChecksLRFD());
        var asd = Compress(new StandOffAnchorChecksASD());

        // Fe = π² × 200e9 / (640 / 4.25)² ≈ 87.0 MPa, so Fcr ≈ 0.877 × 87.0 ≈ 76.3 MPa, which both
        // the LRFD and the ASD run must give.
        double fe = Math.PI * Math.PI * 200e9 / Math.Pow(0.640 / 0.00425, 2);
        Assert.Equal(fe, lrfd.Fe, 0);
        Assert.False(lrfd.FcrStandOffFstEq);
        Assert.Equal(0.877 * fe, lrfd.Fcr, 0);
        Assert.Equal(0.877 * fe, asd.Fcr, 0);
    }

    [Fact]
    public void EN_cone_of_an_anchor_group_follows_7_2_1_4_and_the_block_edges_cut_it()
    {
        // N0_Rk,c = 7.7 * sqrt(25) * 200^1.5 = 108.9 kN (cracked); A0_c,N = (3 h_ef)^2 = 0.36 m2;
        // gamma_Mc = gamma_c * gamma_inst = 1.5 * 1.2.
        double nrkc0 = 7.7 * 5 * Math.Pow(200, 1.5);

        // In a 2 m block the cone of the group is (0.2 + 2 * 0.3)^2 = 0.64 m2, no edge within 1.5 h_ef.
        var wide = ConeOfGroupIn(2.0);
        Assert.Equal(0.64, wide.Acn, 6);
        Assert.Equal(1.0, wide.PsiSn, 6);
        // 108.9 × 0.64 / 0.36 / 1.8 ≈ 107.6 kN, so 80 kN gives about 0.744.
        Assert.Equal(80e3 / (nrkc0 * 0.64 / 0.36 / 1.8), wide.UnityCheckConeTensionRes, 4);

        // In a 0.6 m block the edges (0.2 m from the anchors) cut the cone to 0.6^2 = 0.36 m2,
        // psi_s,N = 0.7 + 0.3 * 0.2 / 0.3 = 0.9.
        var narrow = ConeOfGroupIn(0.6);
        Assert.Equal(0.36, narrow.Acn, 6);
        Assert.Equal(0.9, narrow.PsiSn, 6);
        // 108.9 × 0.9 / 1.8 ≈ 54.4 kN, so in the narrow block 80 kN reaches about 1.47, above 1.
        Assert.Equal(80e3 / (nrkc0 * 0.36 / 0.36 * 0.9 / 1.8), narrow.UnityCheckConeTensionRes, 4);
    }
}
