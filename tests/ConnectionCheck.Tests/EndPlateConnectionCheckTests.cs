using AnalysisModelCreatorConnection;
using CI.Analysis;
using CI.Connections.Data.Detailing;
using CI.Geometry3D;
using GALVENO.StructModel.CodeEditions;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.EN;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.EN.BearingGeometryCalculation;
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;
using PrideZa.ConnectionCheckEN;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.WsLibCssService;

using Xunit.Abstractions;

namespace ConnectionCheck.Tests;

/// <summary>
/// The check of one end-plate connection (plate, four M20 8.8 bolts, a fillet weld) on the
/// results the analysis gives for one load case: the engine reads the bolt forces back into the
/// bearing geometry of each plate, then the code's checks give each item its status. The FE solver
/// is not part of the engine; its results are given here as the engine reads them back.
/// </summary>
public class EndPlateConnectionCheckTests(ITestOutputHelper output)
{
    private static readonly Steel S355 = new("S355", 355e6, 490e6);
    private static readonly WeldMetal G46 = new("G 46", 560e6);

    [Fact]
    public void EN_check_of_an_end_plate_connection_on_given_results_passes_the_bolts_and_fails_the_weld()
    {
        // End plate and column flange, 150 x 150 x 20 mm; the bolt grid at 40 mm from the edges, pitch 70 mm.
        var endPlate = new Plate { UniqueId = 10, Name = "EP1", Thickness = 0.020, Material = S355, Geometry = Plate.Rectangle(0.150, 0.150) };
        var flange = new Plate { UniqueId = 20, Name = "C1-fl", Thickness = 0.020, Material = S355, Geometry = Plate.Rectangle(0.150, 0.150) };
        var gridLcs = new Matrix44(new Point3D(0.040, 0.040, 0), new Vector3D(1, 0, 0), new Vector3D(0, 1, 0));
        var m20 = BoltAssembly.M20("8.8", 800e6, 640e6);
        var bolts = Enumerable.Range(0, 4).Select(i => (IConnector)new Bolt(i + 1, m20, (i % 2) * 0.070, (i / 2) * 0.070)).ToList();
        var grid = new BoltGrid { Id = 1, Fasteners = bolts, ConnectedParts = [new GridPart(endPlate), new GridPart(flange)], LCS = gridLcs, ShearPlaneThread = true };

        // Each bolt's axis (its x) stands normal to the plates; shear Qz runs along global Y.
        var boltLcs = bolts.ToDictionary(b => b.UniqueId, b => (IMatrix44)new Matrix44(
            gridLcs.TransformToGCS(new Point3D(b.PositionInGrid.X, b.PositionInGrid.Y, 0)), new Vector3D(0, 0, 1), new Vector3D(1, 0, 0)));
        var connectorData = new ConnectorData { Grids = [grid], BoltsAndPreloadedBoltsGrids = [grid], BoltsLCS = boltLcs };

        // The analysis results: the top row (bolts 3, 4) takes 60 kN tension, the bottom row 20 kN, each 30 kN shear downwards.
        var boltForces = new BoltInternalForces();
        foreach (var bolt in bolts)
        {
            var planes = new BoltInternalForcesShearPlanes();
            planes.Add(new InternalForce(bolt.UniqueId > 2 ? 60e3 : 20e3, 0, -30e3, 0, 0, 0));
            boltForces.BoltsForces[bolt.UniqueId] = planes;
        }

        var bearingEN = new BearingGeometryCalculatorEN().ExecuteCalculations([grid], boltForces, boltLcs);
        var loads = new ConnectorLoadData
        {
            LoadCases = { [1] = "LC1" },
            BoltInternalForcesLoadCases = { [1] = boltForces },
            BearingGeometryDataByLoadCaseID = { [1] = CheckBoltHelper.EdgeDistancesInShearDirections([grid], boltForces, boltLcs) },
            BearingGeometryDataENByLoadCaseID = { [1] = bearingEN },
        };

        // The beam flange's fillet weld, a = 4 mm, 200 mm long: the analysis gives 300 kN across it, even over 10 elements.
        var flangeOfBeam = new Plate { UniqueId = 11, Name = "B1-tfl", Thickness = 0.016, Material = S355 };
        var weld = new Weld
        {
            UniqueId = 1, Name = "W1", WeldType = WeldTypeCode.Fillet, Size = 0.004, Material = G46, ConnectedParts = [endPlate, flangeOfBeam],
            Placement = WeldLinePlacemet.PlateToPlateMiddleButtWeld, Geometry = new WeldLine(new Point3D(0, 0, 0), new Point3D(0.200, 0, 0)),
        };
        double sigma = 300e3 / (Math.Sqrt(2) * 0.004 * 0.200);
        var stresses = new WeldStressValuesElements();
        var criteria = new WeldCriteriaValuesElements();
        for (int i = 0; i < 10; i++)
        {
            stresses[i] = new WeldStressValuesElement { SigmaPerpendicular = sigma, Tauy = sigma, ElementArea = 0.004 * 0.020 };
            criteria[i] = new WeldCriteriaValuesElement { EquivalentStress = 2 * sigma };
        }

        var weldLoads = new WeldLoadData
        {
            LoadCases = { [1] = "LC1" },
            WeldResultValuesLoadCases = { [1] = new WeldResultValues { WeldStresses = { [1] = stresses }, WeldCriteria = { [1] = criteria } } },
        };

        // The EN calculator as the engine builds it from the project's settings.
        SteelEN steel = new FactorySettingsSteelEN().Metric;
        var settings = new SteelSettings(steel);
        var edition = new CodeEditionData { SteelEdition = SteelCodeEdition.EN_1993_1_8_2005 };
        ICheckCalculator check = new CheckCalculatorEN(
            CodeBridgeFactory.CreateCodeBridge(CodeType.ECEN, settings, edition, 0), edition, settings, DetailingFactory.CreateConstraints(CodeType.ECEN, settings));

        var boltResults = check.CheckBolts(connectorData, loads, null!);
        var weldResults = check.CheckWelds(new WeldStructData { ConnectionWelds = { [1] = weld } }, weldLoads, null!);

        foreach (var (id, r) in boltResults.OrderBy(r => r.Key).Select(r => (r.Key, (BoltCheckResDataExt)r.Value)))
        {
            output.WriteLine($"bolt {id}: e1={bearingEN[id][0].BoltEdgeDist_e1 * 1e3:F0} mm, e2={bearingEN[id][0].BoltEdgeDist_e2 * 1e3:F0} mm, Fb,Rd={r.BoltBearingResistance / 1e3:F1} kN, Ut={r.MaxUnityCheck:F4}, ok={r.CheckStatus}");
        }

        var weldResult = (WeldCheckResDataExt)weldResults[1];
        output.WriteLine($"weld W1: Ut={weldResult.MaxUnityCheck:F3}, ok={weldResult.CheckStatus}");

        // Bottom-left bolt, end plate: the shear runs down, so e1 is the 40 mm to the bottom edge, e2 the 40 mm to the side.
        Assert.Equal((0.040, 0.040), (bearingEN[1][0].BoltEdgeDist_e1, bearingEN[1][0].BoltEdgeDist_e2), new TupleTolerance(1e-6));
        Assert.Equal(4, boltResults.Count);
        Assert.All(boltResults.Values, r => Assert.True(r.CheckStatus));
        // The top row governs: 30 / 94.08 + 60 / (1.4 * 141.12) = 0.6226 (EN 1993-1-8 table 3.4).
        Assert.Equal(0.6226, boltResults[3].MaxUnityCheck, 4);
        // The weld: sigma_eq = 2 * 265.2 = 530.3 MPa over f_u / (beta_w gamma_M2) = 435.6 MPa.
        Assert.Equal(530.33 / 435.56, weldResult.MaxUnityCheck, 3);
        Assert.False(weldResult.CheckStatus);
    }

    [Fact]
    public void EN_detailing_of_a_bolt_in_tension_reports_the_plate_over_its_ductility_limit()
    {
        // An M20 8.8 bolt through a 12 mm end plate and an 8 mm flange (S355): t_max = 0.36 d sqrt(f_ub / f_y) = 10.8 mm,
        // which the end plate exceeds and the flange does not.
        var endPlate = new Plate { UniqueId = 10, Name = "EP1", Thickness = 0.012, Material = S355, Geometry = Plate.Rectangle(0.150, 0.150) };
        var flange = new Plate { UniqueId = 20, Name = "C1-fl", Thickness = 0.008, Material = S355, Geometry = Plate.Rectangle(0.150, 0.150) };
        var bolt = new Bolt(1, BoltAssembly.M20("8.8", 800e6, 640e6), 0, 0);
        var grid = new BoltGrid { Id = 1, Fasteners = [bolt], ConnectedParts = [new GridPart(endPlate), new GridPart(flange)], LCS = new Matrix44(new Point3D(0.075, 0.075, 0), new Vector3D(1, 0, 0), new Vector3D(0, 1, 0)) };
        var connectorData = new ConnectorData { Grids = [grid], BoltsAndPreloadedBoltsGrids = [grid] };
        var checkedBolt = new BoltCheckResDataExt { BoltTensionForce = 60e3, BoltTensionResistance = 141.12e3, BoltShearForce = 10e3, BoltShearResistance = 94.08e3 };
        var checks = new DetailingChecksBolt(bolt);
        var settings = new SteelSettings(new FactorySettingsSteelEN().Metric);

        new BoltDetailingCalculatorEN(bolt, new BoltDetailingData(bolt, [bolt], grid.ConnectedParts, CalculatorUtil.ConnectorsGridsLCS(connectorData.Grids), connectorData),
            DetailingFactory.CreateConstraints(CodeType.ECEN, settings), checkedBolt, checks).ExecuteChecks();

        Assert.Single(checks.Checks, c => c.Name == nameof(DetailingCheckHelper.CreateCheckMaximumPlateThicknessForBoltsConsideringDuctility));
    }

    private sealed class TupleTolerance(double tolerance) : IEqualityComparer<(double, double)>
    {
        public bool Equals((double, double) x, (double, double) y) => Math.Abs(x.Item1 - y.Item1) < tolerance && Math.Abs(x.Item2 - y.Item2) < tolerance;
        public int GetHashCode((double, double) obj) => 0;
    }
}
