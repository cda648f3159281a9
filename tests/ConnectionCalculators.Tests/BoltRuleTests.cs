/*
 * Pins single branches of the AISC and CSA bolt rules that the bolt check tests rest on: a grade
 * outside the AISC tension table, the bearing clear distance, pure tension, ASD slip under high
 * tension and CSA tear-out. Most tests reuse BoltCheckTests.BoltGroup and replace the load case 1
 * bearing geometry with Distances. The slip test instead drives the ASD check steps directly on a
 * context filled by hand.
 */
using GALVENO.StructModel.CodeEditions;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionCheckAISC.Calculators_Refactored.SlipResistantBolt;

namespace ConnectionCheck.Tests;

/// <summary>The branches of the per-code bolt checks that the bolt check tests rest on.</summary>
public class BoltRuleTests
{
    /// <summary>
    /// Fills edge and inner distances for bolt 1 only, with two values each, one per connected
    /// plate.
    /// </summary>
    private static BearingGeometryData Distances(double edge, double inter)
    {
        var bearing = new BearingGeometryData();
        bearing.EdgeDistancesByBoltID[1] = [edge, edge];
        bearing.InternalDistancesByBoltID[1] = [inter, inter];
        return bearing;
    }

    [Fact]
    public void AISC_bolt_grade_outside_table_J3_2_takes_0_75_fu_and_bearing_runs_over_the_clear_distance()
    {
        var check = Calculators.AISC(SteelCodeEdition.AISC_360_16_LRFD);
        // Builds a one-bolt group with fy set to 0.8 fu and the fixed distances, then runs it
        // through the shared LRFD checker.
        BoltCheckResDataExt Run(string grade, double fu)
        {
            var (data, loads) = BoltCheckTests.BoltGroup(BoltAssembly.M20(grade, fu, 0.8 * fu), threadInShearPlane: true, (60e3, 30e3));
            loads.BearingGeometryDataByLoadCaseID[1] = Distances(0.040, 0.070);
            return (BoltCheckResDataExt)check.CheckBolts(data, loads, null!)[1];
        }

        var a325 = Run("A325M", 825e6);
        var grade88 = Run("8.8", 800e6);

        // Table J3.2: A325M F_nt = 620 MPa, F_nv = 372 MPa (threads included); 8.8 is not listed: F_nt = 0.75 * 800 MPa.
        Assert.Equal((620e6, true), (a325.Fnt, a325.IsFntTableValue));
        Assert.Equal((600e6, false), (grade88.Fnt, grade88.IsFntTableValue));
        // 0.75 × 620 MPa × 314 mm² ≈ 146.0 kN for A325M, and 0.75 × 600 MPa × 314 mm² ≈ 141.3 kN
        // for 8.8.
        Assert.Equal(0.75 * 620e6 * 314e-6, a325.BoltTensionResistance, 0);
        Assert.Equal(0.75 * 600e6 * 314e-6, grade88.BoltTensionResistance, 0);
        // l_c = min(e - d_h / 2, s - d_h) = min(40 - 11, 70 - 22) mm.
        Assert.Equal(0.029, a325.BearingCriticalDist, 6);
        // Both ratios above 0.3: F'_nt = 1.3 F_nt - F_nt f_rv / (phi F_nv) (J3-3a), f_rv = 30 kN / 314 mm2.
        double frv = 30e3 / 314e-6;
        // f_rv ≈ 95.5 MPa, so F'_nt ≈ 806 − 212.3 ≈ 593.7 MPa, below F_nt, and the unity check is
        // about 60 / 139.8 ≈ 0.43.
        double fntReduced = Math.Min(1.3 * 620e6 - 620e6 * frv / (0.75 * 372e6), 620e6);
        Assert.Equal(CheckOutcome.Satisfied, a325.InteractionCheckOutcome);
        Assert.Equal(60e3 / (0.75 * fntReduced * 314e-6), a325.InteractionTensionShear, 4);
    }

    [Fact]
    public void AISC_bolt_in_pure_tension_has_no_bearing_demand()
    {
        var (data, loads) = BoltCheckTests.BoltGroup(BoltAssembly.M20("A325M", 825e6, 635e6), threadInShearPlane: true, (60e3, 0));
        loads.BearingGeometryDataByLoadCaseID[1] = Distances(0.040, 0.070);

        var result = (BoltCheckResDataExt)Calculators.AISC(SteelCodeEdition.AISC_360_16_LRFD).CheckBolts(data, loads, null!)[1];

        // Zero shear leaves both the bearing and the shear unity checks at zero.
        Assert.Equal(0, result.UnityCheckBearing);
        Assert.Equal(0, result.UnityCheckShearMax);
    }

    [Fact]
    public void AISC_ASD_slip_critical_bolt_under_tension_above_Du_Tb_over_1_5_has_no_slip_resistance()
    {
        // J3-5b: k_sc = 1 - 1.5 T_a / (D_u T_b N_b) = 1 - 1.5 * 150 / (1.13 * 142) < 0 is taken as 0.
        var ctx = new PreloadedBoltCheckResDataExt { BoltTensionForce = 150e3, BoltShearForce = 10e3, ConstDu = 1.13, Tb = 142e3, SlipResistanceCoeff = 0.3, FillersFactorHf = 1, OmegaSlipRes = 1.5 };
        // The three steps run in this order on one context; the ratio 225 / 160.5 ≈ 1.40 makes
        // k_sc negative before it is taken as 0.
        var asd = new SlipResistantBoltChecksASD();

        asd.GetFactorKsc(ctx);
        asd.BoltShearResistanceCheck(ctx);
        asd.UnityCheckShearExt(ctx);

        Assert.Equal(0, ctx.CoeffKsc);
        // With no slip resistance left, any shear demand, here 10 kN, gives a unity check above 1.
        Assert.True(ctx.UnityCheckShear > 1);
    }

    [Fact]
    public void CSA_tear_out_over_a_short_edge_distance_governs_the_bolt()
    {
        var (data, loads) = BoltCheckTests.BoltGroup(BoltAssembly.M20("A325M", 825e6, 635e6), threadInShearPlane: false, (0, 50e3));
        // A 15 mm edge distance, short next to the 20 mm bolt.
        loads.BearingGeometryDataByLoadCaseID[1] = Distances(0.015, 0.070);

        var result = (BoltCheckResDataExt)Calculators.CAN(new FactorySettingsSteelCAN().Metric).CheckBolts(data, loads, null!)[1];

        // CSA S16 13.12.1.2: V_r = 0.6 phi_b A_b F_u = 0.6 * 0.8 * 314 mm2 * 825 MPa = 124.3 kN (threads excluded);
        // tear-out 0.75 * 0.6 * (2 * 20 mm * 15 mm) * (490 + 355) / 2 MPa = 114.1 kN governs: 50 / 114.1 = 0.438.
        Assert.Equal(0.6 * 0.8 * 314e-6 * 825e6, result.BoltShearResistance, 0);
        // 6e-4 m² is 2 × 20 × 15 mm², and 422.5 MPa is the mean of 490 and 355 MPa.
        Assert.Equal(0.75 * 0.6 * 6e-4 * 422.5e6, result.TearOutResistance, 0);
        Assert.Equal(0.015, result.TearOutDistance, 6);
        Assert.Equal(50e3 / (0.75 * 0.6 * 6e-4 * 422.5e6), result.MaxUnityCheck, 4);
    }
}
