/*
 * Builds bolted joints in memory and runs the EN, IS and CSA bolt checks, comparing resistances,
 * interactions and governing plates with hand results. Plane and BoltGroup are shared helpers that
 * the anchor and bolt rule tests also use. BoltGroup turns a list of (tension, shear) pairs into
 * one bolt per pair on a 70 mm grid, with the grid, local systems, EN bearing geometry and loads
 * all keyed to load case 1. EN tests go through the full calculator chain. IS and CSA tests
 * construct a single bolt calculator, call Initialize with the bolt, its plates, distances and
 * forces, and then call ExecuteChecks. Results are also written to the test output.
 */
using CI.Analysis;
using CI.Geometry3D;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionCheckCanada.Calculators;
using PrideZa.ConnectionCheckIS.Calculators;
using SyneLin.Connections.Model;

using Xunit.Abstractions;

namespace ConnectionCheck.Tests;

/// <summary>
/// Four M20 bolts join an end plate (20 mm) to a column flange (20 mm), both S355; each bolt
/// carries the tension and the shear of one shear plane the analysis gives.
/// </summary>
public class BoltCheckTests(ITestOutputHelper output)
{
    /// <summary>
    /// These plates are static and shared by every test, so a change to one would carry into the
    /// others; ids 10 and 20 tell them apart from the extra plates some tests add.
    /// </summary>
    private static readonly Steel S355 = new("S355", 355e6, 490e6);
    private static readonly Plate EndPlate = new() { UniqueId = 10, Name = "EP1", Thickness = 0.020, Material = S355 };
    private static readonly Plate Flange = new() { UniqueId = 20, Name = "C1-fl", Thickness = 0.020, Material = S355 };

    /// <summary>
    /// Wraps one force in a single shear plane: the first two InternalForce arguments take the
    /// tension and the shear, and the other four stay zero.
    /// </summary>
    internal static BoltInternalForcesShearPlanes Plane(double tension, double shear)
    {
        var planes = new BoltInternalForcesShearPlanes();
        planes.Add(new InternalForce(tension, shear, 0, 0, 0, 0));
        return planes;
    }

    internal static (ConnectorData Data, ConnectorLoadData Loads) BoltGroup(BoltAssembly assembly, bool threadInShearPlane, params (double N, double V)[] forces)
    {
        // Bolt i sits at x = (i % 2) × 70 mm and y = (i / 2) × 70 mm, two per row, so four forces
        // give (0,0), (70,0), (0,70) and (70,70) mm. Ids are i + 1, so forces[0] belongs to bolt
        // 1.
        var bolts = forces.Select((_, i) => (IConnector)new Bolt(i + 1, assembly, (i % 2) * 0.070, (i / 2) * 0.070)).ToList();
        var grid = new BoltGrid { Id = 1, Fasteners = bolts, ConnectedParts = [new GridPart(EndPlate), new GridPart(Flange)], ShearPlaneThread = threadInShearPlane };
        var data = new ConnectorData { Grids = [grid], BoltsLCS = bolts.ToDictionary(b => b.UniqueId, _ => (IMatrix44)new Matrix44()) };

        // e1 = e2 = 40 mm, p1 = p2 = 70 mm in both plates.
        var bearingEN = bolts.ToDictionary(b => b.UniqueId, _ => (IList<BearingGeometryDataEN>)[Bearing(EndPlate), Bearing(Flange)]);
        var boltForces = new BoltInternalForces();
        // Pairs force i with bolt i by position, so the order of the force list decides which bolt
        // is most loaded.
        for (int i = 0; i < bolts.Count; i++)
        {
            boltForces.BoltsForces[bolts[i].UniqueId] = Plane(forces[i].N, forces[i].V);
        }

        var loads = new ConnectorLoadData
        {
            LoadCases = { [1] = "LC1" },
            BoltInternalForcesLoadCases = { [1] = boltForces },
            BearingGeometryDataByLoadCaseID = { [1] = new BearingGeometryData() },
            BearingGeometryDataENByLoadCaseID = { [1] = bearingEN },
        };
        return (data, loads);
    }

    /// <summary>
    /// Gives every plate the same edge and inner distances.
    /// </summary>
    private static BearingGeometryDataEN Bearing(IOpenPlate plate)
        => new(plate) { BoltEdgeDist_e1 = 0.040, BoltEdgeDist_e2 = 0.040, BoltInterDist_p1 = 0.070, BoltInterDist_p2 = 0.070 };

    [Fact]
    public void EN_bolt_group_in_shear_and_tension_follows_EN1993_1_8_table_3_4()
    {
        // Bolts 1 and 2 take 60 kN of tension and bolts 3 and 4 take 20 kN; all four take 30 kN of
        // shear.
        var (data, loads) = BoltGroup(BoltAssembly.M20("8.8", 800e6, 640e6), threadInShearPlane: true, (60e3, 30e3), (60e3, 30e3), (20e3, 30e3), (20e3, 30e3));

        var results = Calculators.EN(Calculators.SettingsEN()).CheckBolts(data, loads, null!);

        Assert.Equal(4, results.Count);
        // Results are keyed by bolt id, and bolt 1 is one of the two most pulled bolts.
        var top = (BoltCheckResDataExt)results[1];
        // By hand: F_t,Rd = 0.9 * 800 * 245 / 1.25 = 141.12 kN; F_v,Rd = 0.6 * 800 * 245 / 1.25 = 94.08 kN;
        // interaction 30 / 94.08 + 60 / (1.4 * 141.12) = 0.3189 + 0.3037 = 0.6226 governs.
        Assert.Equal(141.12e3, top.BoltTensionResistance, 0);
        Assert.Equal(94.08e3, top.BoltShearResistance, 0);
        Assert.Equal(0.6226, top.MaxUnityCheck, 4);
        Assert.True(top.CheckStatus);
        // Bolt 3 has the same shear but only 20 kN of tension, so its interaction falls to 0.3189
        // + 20 / 197.57 ≈ 0.420.
        Assert.True(results[3].MaxUnityCheck < top.MaxUnityCheck);

        // A grade the EN table 3.4 does not list (12.9) takes alpha_v = 0.5 when the thread is in the shear plane.
        var (data129, loads129) = BoltGroup(BoltAssembly.M20("12.9", 800e6, 640e6), threadInShearPlane: true, (60e3, 30e3));
        var unlisted = (BoltCheckResDataExt)Calculators.EN(Calculators.SettingsEN()).CheckBolts(data129, loads129, null!)[1];
        // Prints in bolt id order, independent of the dictionary's own order.
        foreach (var (id, r) in results.OrderBy(r => r.Key).Select(r => (r.Key, (BoltCheckResDataExt)r.Value)))
        {
            output.WriteLine($"EN bolt {id}: Ft,Rd={r.BoltTensionResistance / 1e3:F2} kN, Fv,Rd={r.BoltShearResistance / 1e3:F2} kN, Fb,Rd={r.BoltBearingResistance / 1e3:F1} kN, Bp,Rd={r.BoltPunchingResistance / 1e3:F1} kN, interaction={r.InteractionTensionShear:F4}, Ut={r.MaxUnityCheck:F4}, ok={r.CheckStatus}");
        }

        output.WriteLine($"EN bolt of grade 12.9 (not in table 3.4): alpha_v={unlisted.BoltShearResistanceParametersEN!.AlphaV}, Fv,Rd={unlisted.BoltShearResistance / 1e3:F2} kN");
        Assert.Equal(78.4e3, unlisted.BoltShearResistance, 0);
    }

    [Fact]
    public void EN_bolt_through_a_thin_sheet_without_bearing_geometry_is_checked()
    {
        // A 2 mm sheet (thin, below 3 mm) that the analysis gives no bearing geometry: its bearing is
        // skipped, its thin-plate validity keeps thickness and strength only.
        var sheet = new Plate { UniqueId = 30, Name = "SH1", Thickness = 0.002, Material = S355 };
        var bolt = new Bolt(1, BoltAssembly.M20("8.8", 800e6, 640e6), 0, 0);
        var grid = new BoltGrid { Id = 1, Fasteners = [bolt], ConnectedParts = [new GridPart(EndPlate), new GridPart(sheet)], ShearPlaneThread = true };
        var data = new ConnectorData { Grids = [grid], BoltsLCS = new Dictionary<int, IMatrix44> { [1] = new Matrix44() } };
        var forces = new BoltInternalForces();
        forces.BoltsForces[1] = Plane(0, 10e3);
        // The EN bearing map gives bolt 1 an entry for the end plate only, so the sheet has no
        // bearing geometry; the bolt carries 10 kN of shear and no tension.
        var loads = new ConnectorLoadData
        {
            LoadCases = { [1] = "LC1" },
            BoltInternalForcesLoadCases = { [1] = forces },
            BearingGeometryDataByLoadCaseID = { [1] = new BearingGeometryData() },
            BearingGeometryDataENByLoadCaseID = { [1] = new Dictionary<int, IList<BearingGeometryDataEN>> { [1] = [Bearing(EndPlate)] } },
        };

        var result = (BoltCheckResDataExt)Calculators.EN(Calculators.SettingsEN()).CheckBolts(data, loads, null!)[1];

        // Exactly one thin-plate entry is expected, for the sheet; the 20 mm end plate adds none.
        var validity = Assert.Single(result.ThinPlatesValidityEN);
        Assert.Equal("SH1", validity.PlateName);
        // The criteria names must be exactly t and f_u, in that order.
        Assert.Equal(["t", "f_u"], validity.Criteria.Select(c => c.Name));
        // The shear resistance stays at the 94.08 kN of the thick-plate case.
        Assert.Equal(94.08e3, result.BoltShearResistance, 0);
    }

    [Fact]
    public void IS_bolt_in_shear_and_tension_follows_IS800_10_3()
    {
        // A single bolt with 60 kN of tension and 30 kN of shear, taken from BoltGroup to reuse
        // its loads.
        var (data, loads) = BoltGroup(BoltAssembly.M20("8.8", 800e6, 640e6), threadInShearPlane: true, (60e3, 30e3));
        var grid = data.Grids.Single();
        var bolt = grid.Fasteners[0];
        var result = new BoltCheckResDataExt();
        // The calculator fills the result object passed in, and the assertions read it after
        // ExecuteChecks.
        var calculator = new BoltCalculatorIS(result, new FactorySettingsSteelIND().Metric);

        // The edge and inner distance lists carry one value per connected plate, end plate first;
        // Initialize runs before ExecuteChecks.
        calculator.Initialize(bolt, grid.ConnectedParts, new KeyValuePair<int, string>(1, "LC1"), loads.BoltInternalForcesLoadCases[1].BoltsForces[1],
            new Matrix44(), grid, [0.040, 0.040], [0.070, 0.070], data);
        calculator.ExecuteChecks();
        output.WriteLine($"IS bolt: T_db={result.BoltTensionResistance / 1e3:F2} kN, V_dsb={result.BoltShearResistance / 1e3:F2} kN, V_dpb={result.BoltBearingResistance / 1e3:F1} kN, interaction={result.InteractionTensionShear:F4}, Ut={result.MaxUnityCheck:F4}, ok={result.CheckStatus}");

        // By hand (IS 800 10.3.3, 10.3.5): V_nsb = 800 / sqrt 3 * 245 = 113.2 kN, V_dsb = 113.2 / 1.25 = 90.53 kN;
        // T_nb = min(0.9 * 800 * 245, 640 * 314 * 1.25 / 1.1) = 176.4 kN, T_db = 141.12 kN;
        // interaction (30 / 90.53)^2 + (60 / 141.12)^2 = 0.1098 + 0.1808 = 0.2906.
        Assert.Equal(90.53, result.BoltShearResistance / 1e3, 2);
        Assert.Equal(141.12e3, result.BoltTensionResistance, 0);
        Assert.Equal(0.2906, result.InteractionTensionShear, 3);
        // Tension alone, 60 / 141.12 = 0.4252, is above the 0.2906 interaction and governs.
        Assert.Equal(60e3 / 141.12e3, result.MaxUnityCheck, 4);
        Assert.True(result.CheckStatus);
    }

    [Fact]
    public void IS_bolt_through_a_6_mm_packing_keeps_its_full_shear_resistance()
    {
        var packing = new Plate { UniqueId = 30, Name = "PK1", Thickness = 0.006, Material = S355 };
        var bolt = new Bolt(1, BoltAssembly.M20("8.8", 800e6, 640e6), 0, 0);
        var grid = new BoltGrid { Id = 1, Fasteners = [bolt], ConnectedParts = [new GridPart(EndPlate), new GridPart(packing), new GridPart(Flange)], ShearPlaneThread = true };
        // Two shear planes of 30 kN each, one on each side of the packing between the end plate
        // and the flange.
        var planes = new BoltInternalForcesShearPlanes { new InternalForce(0, 30e3, 0, 0, 0, 0), new InternalForce(0, 30e3, 0, 0, 0, 0) };
        var result = new BoltCheckResDataExt();
        var calculator = new BoltCalculatorIS(result, new FactorySettingsSteelIND().Metric);

        calculator.Initialize(bolt, grid.ConnectedParts, new KeyValuePair<int, string>(1, "LC1"), planes, new Matrix44(), grid,
            [0.040, 0.040, 0.040], [0.070, 0.070, 0.070], new ConnectorData { Grids = [grid], FillerPlates = [30] });
        calculator.ExecuteChecks();

        // IS 800 10.3.3.3: beta_pk = 1 - 0.0125 t_pk only for packing over 6 mm, so V_dsb stays 113.2 / 1.25 = 90.53 kN.
        Assert.Equal(90.53, result.BoltShearResistance / 1e3, 2);
    }

    [Fact]
    public void CSA_bolt_bearing_is_governed_by_the_plate_with_the_lowest_scaled_resistance()
    {
        // The bolt sits in a round hole of the 20 mm end plate and in a slotted hole of a 22 mm cleat.
        var cleat = new Plate { UniqueId = 30, Name = "CL1", Thickness = 0.022, Material = S355 };
        // The cleat's slotted hole is set through Slots, keyed by the cleat's id; the end plate
        // has no entry and keeps a round hole.
        var bolt = new Bolt(1, BoltAssembly.M20("A325", 825e6, 635e6), 0, 0) { Slots = new Dictionary<int, ISlottedHole> { [cleat.UniqueId] = new SlottedHole(2.5) } };
        var grid = new BoltGrid { Id = 1, Fasteners = [bolt], ConnectedParts = [new GridPart(EndPlate), new GridPart(cleat)] };
        // phi_br is read back from these settings below, so the assertions follow their default.
        var steel = new FactorySettingsSteelCAN().Metric;
        var result = new BoltCheckResDataExt();
        var calculator = new BoltCalculatorCAN(result, steel);

        // The CSA Initialize takes only edge distances, one per plate, and no inner distances.
        calculator.Initialize(bolt, grid.ConnectedParts, new KeyValuePair<int, string>(1, "LC1"), Plane(0, 100e3), new Matrix44(), grid, [0.040, 0.040],
            new ConnectorData { Grids = [grid] });
        calculator.ExecuteChecks();

        // B_r = 3 phi_br t d F_u for a round hole, 2.4 phi_br t d F_u for a slotted one:
        // end plate 3 * 0.020 = 0.060, cleat 2.4 * 0.022 = 0.0528 (times phi_br d F_u), so the cleat governs.
        double phi = steel.Calculation.Analysis.CodeFactors.BoltsPhib;
        output.WriteLine($"CSA bolt bearing: plate={result.BearingPlateName}, B_r={result.BoltBearingResistance / 1e3:F1} kN, Ut={result.UnityCheckBearing:F4}");
        Assert.Equal("CL1", result.BearingPlateName);
        Assert.True(result.IsHoleInDecisivePlateSlotted);
        // With 490 MPa for S355 and a 20 mm bolt, the cleat's factor of 0.0528 is below the end
        // plate's 0.060, so the cleat gives the resistance.
        Assert.Equal(2.4 * phi * 0.022 * 0.020 * 490e6, result.BoltBearingResistance, 3);
        Assert.Equal(100e3 / (2.4 * phi * 0.022 * 0.020 * 490e6), result.UnityCheckBearing, 6);
    }

    [Fact]
    public void IS_bolt_in_tension_only_has_a_zero_bearing_check()
    {
        var (data, loads) = BoltGroup(BoltAssembly.M20("8.8", 800e6, 640e6), threadInShearPlane: true, (60e3, 0));
        var grid = data.Grids.Single();
        var result = new BoltCheckResDataExt();
        var calculator = new BoltCalculatorIS(result, new FactorySettingsSteelIND().Metric);

        calculator.Initialize(grid.Fasteners[0], grid.ConnectedParts, new KeyValuePair<int, string>(1, "LC1"), loads.BoltInternalForcesLoadCases[1].BoltsForces[1],
            new Matrix44(), grid, [0.040, 0.040], [0.070, 0.070], data);
        calculator.ExecuteChecks();

        // With zero shear the bearing check carries no load, and the interaction keeps only the
        // tension term, (60 / 141.12)² ≈ 0.1808.
        Assert.Equal(0, result.UnityCheckBearing);
        Assert.Equal(Math.Pow(60e3 / 141.12e3, 2), result.InteractionTensionShear, 4);
    }

    [Fact]
    public void IS_bolt_bearing_is_governed_by_the_plate_with_the_lowest_reduced_resistance()
    {
        // The bolt sits in a standard hole of the 20 mm end plate and in an oversized hole (23.1 mm) of a 22 mm cleat.
        var cleat = new Plate { UniqueId = 30, Name = "CL1", Thickness = 0.022, Material = S355 };
        // The factor 1.05 on the 22 mm hole gives the 23.1 mm oversized hole of the cleat.
        var bolt = new Bolt(1, BoltAssembly.M20("8.8", 800e6, 640e6), 0, 0) { Slots = new Dictionary<int, ISlottedHole> { [cleat.UniqueId] = new SlottedHole(1.05) } };
        var grid = new BoltGrid { Id = 1, Fasteners = [bolt], ConnectedParts = [new GridPart(EndPlate), new GridPart(cleat)] };
        var result = new BoltCheckResDataExt();
        var calculator = new BoltCalculatorIS(result, new FactorySettingsSteelIND().Metric);

        calculator.Initialize(bolt, grid.ConnectedParts, new KeyValuePair<int, string>(1, "LC1"), Plane(0, 100e3), new Matrix44(), grid, [0.040, 0.040], [0.070, 0.070],
            new ConnectorData { Grids = [grid] });
        calculator.ExecuteChecks();

        // The cleat's nominal resistance is the larger (22 mm against 20 mm), but its oversized-hole factor (0.5) makes its design resistance the smaller.
        output.WriteLine($"IS bolt bearing: plate={result.BearingPlateName}, k={result.BoltHoleBearResRedFactor}, V_dpb={result.BoltBearingResistance / 1e3:F1} kN");
        Assert.Equal("CL1", result.BearingPlateName);
        // Checks that the reported resistance is the minimum of the per-plate resistances, not
        // only which plate is named.
        Assert.Equal(result.BoltBearingResistancesByPlateID.Values.Min(), result.BoltBearingResistance);
    }
}
