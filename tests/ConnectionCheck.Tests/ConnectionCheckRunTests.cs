using CI.Analysis;
using CI.Connections.Data.Detailing;
using CI.Geometry3D;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.EN;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.WsLibCssService;

namespace ConnectionCheck.Tests;

/// <summary>
/// The steps of a connection check that the engine takes on the analysis results it is given
/// (the FE solver is not part of it): forces per load case in, one governing result per item out.
/// </summary>
public class ConnectionCheckRunTests
{
    private static readonly Steel S355 = new("S355", 355e6, 490e6);
    private static readonly WeldMetal G46 = new("G 46", 560e6);

    private static BoltInternalForcesShearPlanes Planes(params (double N, double Qy, double Qz)[] planes)
    {
        var result = new BoltInternalForcesShearPlanes();
        result.AddRange(planes.Select(p => (IInternalForce)new InternalForce(p.N, p.Qy, p.Qz, 0, 0, 0)));
        return result;
    }

    [Fact]
    public void WeldsOfAConnectionGetTheirGoverningStatusOverTheGivenLoadCases()
    {
        var endPlate = new Plate { UniqueId = 10, Name = "EP1", Thickness = 0.015, Material = S355 };
        var flange = new Plate { UniqueId = 11, Name = "B1-bfl", Thickness = 0.010, Material = S355 };
        var fillet = new Weld { UniqueId = 1, Name = "W1", WeldType = WeldTypeCode.DoubleFillet, Size = 0.005, Material = G46, ConnectedParts = [endPlate, flange] };
        var butt = new Weld
        {
            UniqueId = 2, Name = "W2", WeldType = WeldTypeCode.Bevel, Size = 0.010, Material = G46, ConnectedParts = [endPlate, flange],
            Placement = WeldLinePlacemet.PlateToPlateMiddleButtWeld, Geometry = new WeldLine(new Point3D(0, 0, 0), new Point3D(0.2, 0, 0)),
        };
        var welds = new WeldStructData { ConnectionWelds = { [1] = fillet, [2] = butt } };
        SteelEN steel = new FactorySettingsSteelEN().Metric;
        IDetailingConstraints constraints = DetailingFactory.CreateConstraints(CodeType.ECEN, new SteelSettings(steel));

        // The butt weld takes the strength of the parts: no stress check, shown for every load case.
        var results = new Dictionary<int, IBaseCheckResData>();
        CalculatorUtil.SetButtWelds(welds, results, CodeType.ECEN, constraints, steel);
        var buttResult = Assert.IsType<WeldCheckResDataExt>(Assert.Single(results).Value);
        Assert.Equal(("-", true, 0.2), (buttResult.LoadCase, buttResult.CheckStatus, buttResult.Length));
        Assert.True(double.IsNaN(buttResult.MaxUnityCheck));

        // The fillet weld's results of three load cases: the highest utilisation governs.
        foreach (var (loadCase, utilisation) in new[] { ("LC1", 0.6), ("LC2", 0.9), ("LC3", 0.5) })
        {
            var result = new WeldCheckResDataExt { Name = "W1", LoadCase = loadCase, MaxUnityCheck = utilisation, CheckStatus = utilisation <= 1 };
            CalculatorUtil.UpdateCheckResults(results, result, fillet.UniqueId);
        }

        Assert.Equal(("LC2", 0.9, true), (results[1].LoadCase, results[1].MaxUnityCheck, results[1].CheckStatus));
    }

    [Fact]
    public void TheIntegralForceOfABoltGroupAddsTensionOnceAndShearOfEveryPlane()
    {
        var forces = new BoltInternalForces
        {
            BoltsForces =
            {
                [1] = Planes((20e3, 3e3, 4e3), (20e3, 1e3, 0)),
                [2] = Planes((15e3, -2e3, 0)),
                [3] = Planes((99e3, 99e3, 99e3)),
            },
        };

        IInternalForce sum = CalculatorUtil.GetConnectorsIntegralForce(new Dictionary<int, BoltInternalForces> { [7] = forces }, [1, 2])[7];

        Assert.Equal((35e3, 2e3, 4e3), (sum.N, sum.Qy, sum.Qz));
        Assert.Throws<InvalidOperationException>(() => CalculatorUtil.GetTensionForce(new BoltInternalForcesShearPlanes()));
    }

    [Fact]
    public void PinDetailingChecksThePlatesWithBearingGeometryAndPassesOverTheOthers()
    {
        // A 30 mm pin through an end plate whose hole lies 10 mm from its edge and end, and through a
        // column flange that the analysis gives no bearing geometry.
        var endPlate = new Plate { UniqueId = 10, Name = "EP1", Thickness = 0.020, Material = S355 };
        var flange = new Plate { UniqueId = 20, Name = "C1-fl", Thickness = 0.020, Material = S355 };
        var pin = new Bolt(1, new BoltAssembly("Pin 30", "S355", 0.030, 0.031, 707e-6, 707e-6, 490e6, 355e6, 0.046, 0.053), 0, 0);
        var checks = new DetailingChecksPin();
        var data = new PinDetailingData(pin, [new GridPart(endPlate), new GridPart(flange)], new PinCheckResDataExt());

        new PinDetailingCalculatorEN(data, checks, [new BearingGeometryDataEN(endPlate) { BoltEdgeDist_e1 = 0.010, BoltEdgeDist_e2 = 0.010 }], new FactorySettingsSteelEN().Metric)
            .ExecuteChecks();

        Assert.Equal(2, checks.Checks.Count);
    }
}
