/*
 * Exercises the weld branches of the EN, CSA, AISC and AS checks against hand-worked values.
 * Stresses builds a load with one case whose stress is the same on every element of the weld.
 * Check runs a calculator's CheckWelds on a single weld under id 1 and returns that weld's
 * extended result. The weld shapes, element count, weld length and transverse loads come from the
 * WeldCheckTests helpers.
 */
using CI.Geometry3D;
using GALVENO.StructModel.CodeEditions;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionCheckAUS;
using SyneLin.Connections.Data;

namespace ConnectionCheck.Tests;

/// <summary>The branches of the per-code weld checks that the weld check tests rest on.</summary>
public class WeldRuleTests
{
    /// <summary>
    /// Every element gets the same sigma_perp and tau, and an area of throat x length / element
    /// count, so the areas add up to throat x weld length. The criterion sqrt(sigma² + 3 tau²)
    /// gives 300 MPa for sigma 300 MPa and tau 0. Load case 1 and weld key 1 match the id Check
    /// uses.
    /// </summary>
    private static WeldLoadData Stresses(double sigmaPerpendicular, double tauPerpendicular, double throat)
    {
        var stresses = new WeldStressValuesElements();
        var criteria = new WeldCriteriaValuesElements();
        for (int i = 0; i < WeldCheckTests.Elements; i++)
        {
            stresses[i] = new WeldStressValuesElement { SigmaPerpendicular = sigmaPerpendicular, Tauy = tauPerpendicular, ElementArea = throat * WeldCheckTests.WeldLength / WeldCheckTests.Elements };
            criteria[i] = new WeldCriteriaValuesElement { EquivalentStress = Math.Sqrt(sigmaPerpendicular * sigmaPerpendicular + 3 * tauPerpendicular * tauPerpendicular) };
        }

        return new WeldLoadData
        {
            LoadCases = { [1] = "LC1" },
            WeldResultValuesLoadCases = { [1] = new WeldResultValues { WeldStresses = { [1] = stresses }, WeldCriteria = { [1] = criteria } } },
        };
    }

    /// <summary>
    /// The weld sits under key 1 and the result is read back under key 1. The third argument is
    /// passed as null.
    /// </summary>
    private static WeldCheckResDataExt Check(PrideZa.ConnectionCheck.ICheckCalculator check, Weld weld, WeldLoadData loads)
        => (WeldCheckResDataExt)check.CheckWelds(new WeldStructData { ConnectionWelds = { [1] = weld } }, loads, null!)[1];

    [Fact]
    public void EN_normal_stress_alone_is_checked_against_0_9_fu_over_gamma_M2()
    {
        // sigma_perp = 300 MPa only: sigma_eq / (f_u / (beta_w gamma_M2)) = 300 / 435.6 = 0.689,
        // but |sigma_perp| / (0.9 f_u / gamma_M2) = 300 / 352.8 = 0.850 governs (EN 1993-1-8 4.5.3.2(6)).
        var result = Check(Calculators.EN(Calculators.SettingsEN()), WeldCheckTests.FilletOnEndPlate(0.005), Stresses(300e6, 0, 0.005));

        // The 435.6 MPa in the comment above is 490 / (0.9 x 1.25), so with beta_w 0.9 the 0.9 f_u
        // / gamma_M2 limit of 352.8 MPa is the one that governs.
        Assert.Equal(300e6 / (0.9 * 490e6 / 1.25), result.MaxUnityCheck, 4);
    }

    [Fact]
    public void CSA_single_sided_fillet_between_perpendicular_plates_takes_no_directional_increase()
    {
        var check = Calculators.CAN(new FactorySettingsSteelCAN().Metric);
        var single = WeldCheckTests.FilletOnEndPlate(0.005);
        var flange = (Plate)single.ConnectedParts[1];
        // Copies the end-plate weld but replaces its second part with a plate of the same name,
        // thickness and material that has its own local axes. This is the two-plates-at-an-angle
        // case the name describes.
        var perpendicular = new Weld
        {
            UniqueId = 1, Name = "W1", WeldType = WeldTypeCode.Fillet, Size = 0.005, Material = single.Material, Placement = single.Placement, Geometry = single.Geometry,
            ConnectedParts = [single.ConnectedParts[0], new Plate { UniqueId = 11, Name = flange.Name, Thickness = flange.Thickness, Material = flange.Material, LCS = new Matrix44(new Point3D(0, 0, 0), new Vector3D(1, 0, 0), new Vector3D(0, 0, 1)) }],
        };

        var result = Check(check, perpendicular, WeldCheckTests.TransverseForce(300e3, 0.005));

        // V_r = 0.67 * 0.67 * 1e-4 m2 * 560 MPa = 25.14 kN without the factor 1.5 for a transverse load.
        Assert.False(result.UseDirectionalStrengthIncrease);
        // 0.67 x 0.67 x 1e-4 x 560e6 = 25,138.4 N, compared to the nearest newton. A 300 kN load
        // is far above that, so the check fails.
        Assert.Equal(0.67 * 0.67 * 1e-4 * 560e6, result.WeldResistance, 0);
        Assert.False(result.CheckStatus);
    }

    [Fact]
    public void CSA_fillet_weld_of_a_plate_on_a_member_is_checked()
    {
        var onPlate = WeldCheckTests.FilletOnEndPlate(0.005);
        var flange = (Plate)onPlate.ConnectedParts[1];
        // Same weld as the end-plate case, but the second part is a connected beam instead of a
        // plate.
        var onMember = new Weld
        {
            UniqueId = 1, Name = "W1", WeldType = WeldTypeCode.Fillet, Size = 0.005, Material = onPlate.Material, Placement = onPlate.Placement, Geometry = onPlate.Geometry,
            ConnectedParts = [onPlate.ConnectedParts[0], new SyneLin.Connections.Model.ConnectedBeam { UniqueId = 11, Name = "B1", Thickness = flange.Thickness, Material = flange.Material }],
        };

        var result = Check(Calculators.CAN(new FactorySettingsSteelCAN().Metric), onMember, WeldCheckTests.TransverseForce(300e3, 0.005));

        // Not two plates at an angle, so V_r keeps the factor 1.5 for a transverse load.
        Assert.True(result.UseDirectionalStrengthIncrease);
        // 25,138.4 N x 1.5 = 37,707.6 N.
        Assert.Equal(0.67 * 0.67 * 1e-4 * 560e6 * 1.5, result.WeldResistance, 0);
    }

    [Fact]
    public void AISC_fillet_weld_follows_J2_4_in_LRFD_and_ASD()
    {
        // A double fillet, unlike the single fillets of the CSA and EN cases.
        var welds = new WeldStructData { ConnectionWelds = { [1] = WeldCheckTests.FilletOnEndPlate(0.005, WeldTypeCode.DoubleFillet) } };
        var loads = WeldCheckTests.TransverseForce(300e3, 0.005);

        // Same welds and loads through both editions, so only the factor differs: phi 0.75 for
        // LRFD and Omega 2.0 for ASD.
        var lrfd = (WeldCheckResDataExt)Calculators.AISC(SteelCodeEdition.AISC_360_16_LRFD).CheckWelds(welds, loads, null!)[1];
        var asd = (WeldCheckResDataExt)Calculators.AISC(SteelCodeEdition.AISC_360_16_ASD).CheckWelds(welds, loads, null!)[1];

        // F_nw = 0.6 * 560 MPa * (1 + 0.5 sin^1.5 90 deg) = 504 MPa on A_we = 1e-4 m2 per element (30 kN):
        // LRFD 0.75 * 50.4 kN = 37.8 kN -> 0.794; ASD 50.4 kN / 2.0 = 25.2 kN -> 1.190.
        Assert.Equal(30e3 / 37.8e3, lrfd.MaxUnityCheck, 4);
        // A unity check of 0.794 passes and 1.190 fails.
        Assert.True(lrfd.CheckStatus);
        Assert.Equal(30e3 / 25.2e3, asd.MaxUnityCheck, 4);
        Assert.False(asd.CheckStatus);
    }

    [Fact]
    public void AS_fillet_weld_force_per_length_against_phi_0_6_fuw_tt()
    {
        var result = new WeldCheckResDataExt();
        // Uses the AUS weld calculator directly; it writes its findings into the result object
        // passed to its constructor.
        var calculator = new WeldCalculatorAUS(result, new FactorySettingsSteelAUS().Metric);
        var loads = WeldCheckTests.TransverseForce(250e3, 0.005);

        // Initialize has to come before ExecuteChecks. It takes the weld, the element stresses of
        // load case 1 and that case's id and name.
        calculator.Initialize(WeldCheckTests.FilletOnEndPlate(0.005), loads.WeldResultValuesLoadCases[1].WeldStresses[1], new KeyValuePair<int, string>(1, "LC1"));
        calculator.ExecuteChecks();

        // AS 4100 9.7.3.10: v* = 25 kN / 0.02 m = 1.25 MN/m; phi v_w = 0.8 * 0.6 * 560 MPa * 0.005 m = 1.344 MN/m -> 0.930.
        Assert.Equal(1.25e6 / 1.344e6, result.MaxUnityCheck, 4);
        Assert.True(result.CheckStatus);
    }
}
