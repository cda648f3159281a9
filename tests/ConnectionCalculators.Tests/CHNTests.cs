/*
 * Checks two Chinese code rules with directly built calculators: the GB 50017 fillet weld stress
 * on the most loaded element, and the GB 50010 local bearing of a concrete pad under a base plate.
 * CheckWeld and CheckBlock each take fresh factory settings and set the one option the test
 * varies. Each then builds the calculator over a new result object and calls Initialize and
 * ExecuteChecks. Perpendicular turns the end plate fillet weld from WeldCheckTests into one whose
 * second plate has another local system, which the tests treat as faces at right angles.
 */
using CI.Geometry3D;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionCheckCHN.Calculators;
using SyneLin.Connections.Model;

namespace ConnectionCheck.Tests;

/// <summary>The GB 50017 fillet weld check and the GB 50010 local compression of a concrete block.</summary>
public class CHNTests
{
    private static readonly KeyValuePair<int, string> LC1 = new(1, "LC1");

    /// <summary>
    /// One element of the ten (the 4th) carries sigma_perp = 150, tau_perp = 80 and tau_par = -100 MPa,
    /// the others half of it; each element is 20 mm long.
    /// </summary>
    private static WeldCheckResDataExt CheckWeld(Weld weld, WeldLoadTypeCHN loading)
    {
        // Element index 3 carries the full stresses and the rest carry half, so the asserted
        // stresses are that element's; each element's area is weld size × 20 mm.
        var stresses = new WeldStressValuesElements();
        for (int i = 0; i < WeldCheckTests.Elements; i++)
        {
            double k = i == 3 ? 1 : 0.5;
            stresses[i] = new WeldStressValuesElement { SigmaPerpendicular = k * 150e6, Tauy = k * 80e6, Taux = k * -100e6, ElementArea = weld.Size * 0.02 };
        }

        SteelCHN steel = new FactorySettingsSteelCHN().Metric;
        // The settings are new on every call, so setting WeldLoading here does not reach other
        // tests.
        steel.Calculation.Analysis.AnalysisGeneral.WeldLoading = loading;
        var result = new WeldCheckResDataExt();
        var calculator = new WeldCalculatorCHN(result, steel);
        calculator.Initialize(weld, stresses, LC1);
        calculator.ExecuteChecks();
        return result;
    }

    private static Weld Perpendicular(Weld weld)
    {
        // The second connected part must be a Plate; it is copied with id 11 and a new LCS, while
        // the end plate is kept as it is.
        var flange = (Plate)weld.ConnectedParts[1];
        return new Weld
        {
            UniqueId = 1, Name = "W1", WeldType = weld.WeldType, Size = weld.Size, Material = weld.Material, Placement = weld.Placement, Geometry = weld.Geometry,
            ConnectedParts = [weld.ConnectedParts[0], new Plate { UniqueId = 11, Name = flange.Name, Thickness = flange.Thickness, Material = flange.Material, LCS = new Matrix44(new Point3D(0, 0, 0), new Vector3D(1, 0, 0), new Vector3D(0, 0, 1)) }],
        };
    }

    [Fact]
    public void Fillet_weld_combines_the_stress_across_over_beta_f_with_the_shear_along_on_the_most_loaded_element()
    {
        var result = CheckWeld(Perpendicular(WeldCheckTests.FilletOnEndPlate(0.005)), WeldLoadTypeCHN.Static);

        // GB 50017 11.2.2: sigma_f = sqrt(150^2 + 80^2) = 170 MPa across the weld, beta_f = 1.22 for a static
        // load on faces at right angles; sqrt((170 / 1.22)^2 + 100^2) = 171.5 MPa against the weld metal's 560 MPa.
        double crit = Math.Sqrt(Math.Pow(170e6 / 1.22, 2) + Math.Pow(100e6, 2));
        Assert.Equal(1.22, result.BetaF_CHN);
        Assert.Equal(crit, result.Fn, 0);
        Assert.Equal(170e6, result.SigmaPerpendicular, 0);
        // The element holds −100 MPa along the weld, but 100 MPa is expected, so the magnitude is
        // what gets reported.
        Assert.Equal(100e6, result.Taux, 0);
        Assert.Equal(crit / 560e6, result.MaxUnityCheck, 6);
        Assert.True(result.CheckStatus);
        // 0.2 m equals ten elements of 20 mm.
        Assert.Equal(0.2, result.Length, 9);
    }

    [Fact]
    public void Beta_f_stays_1_under_a_dynamic_load_and_between_parallel_faces()
    {
        // With beta_f = 1 the criterion is sqrt(170² + 100²) ≈ 197.2 MPa, a unity check of about
        // 0.352.
        double crit = Math.Sqrt(Math.Pow(170e6, 2) + Math.Pow(100e6, 2));

        var dynamic = CheckWeld(Perpendicular(WeldCheckTests.FilletOnEndPlate(0.005)), WeldLoadTypeCHN.Dynamic);
        // The weld used unchanged has parallel faces, so even a static load keeps beta_f at 1.
        var parallel = CheckWeld(WeldCheckTests.FilletOnEndPlate(0.005), WeldLoadTypeCHN.Static);

        Assert.Equal(1.0, dynamic.BetaF_CHN);
        Assert.Equal(crit / 560e6, dynamic.MaxUnityCheck, 6);
        Assert.Equal(1.0, parallel.BetaF_CHN);
    }

    private static ConcreteBlockCheckResDataExt CheckBlock(string grade, double fc, bool reinforced, double force, double stressArea, double supportingArea)
    {
        SteelCHN steel = new FactorySettingsSteelCHN().Metric;
        steel.Calculation.Analysis.ConcreteBlock.IsReinforcedConcrete = reinforced;
        // The 1 m block is larger than the stress and supporting areas passed below; ConcreteEN
        // takes f_c in its fck slot and the grade as its name.
        var block = new ConcreteBlock(1.0, 0.8) { Material = new ConcreteEN(fc, grade) };
        var assembly = BoltAssembly.M20("4.6", 400e6, 240e6);
        // Two M20 anchors on the x axis are passed as compressed, and their holes enter A_l.
        var compressedAnchors = new List<IConnector> { new Bolt(1, assembly, -0.1, 0), new Bolt(2, assembly, 0.1, 0) };
        var stress = new ConcreteBlockStressData { NormalForceResultant = force, StressArea = stressArea, SupportingArea = supportingArea };

        var result = new ConcreteBlockCheckResDataExt();
        var calculator = new ConcreteBlockCalculatorCHN(result, steel);
        calculator.Initialize(block, stress, LC1, compressedAnchors);
        calculator.ExecuteChecks();
        return result;
    }

    // 600 kN on 0.04 m2 of contact less the holes of two compressed anchors (22 mm), in 0.16 m2 of
    // supporting area: A_l = 0.04 m2 + 2 * pi * 0.022^2 / 4, beta_l = sqrt(A_b / A_l) (GB 50010 6.6.1).
    private static readonly double Al = 0.04 + 2 * Math.PI * 0.022 * 0.022 / 4;

    [Fact]
    public void Plain_concrete_pad_bears_omega_beta_l_0_85_fc_on_the_area_with_the_anchor_holes()
    {
        var result = CheckBlock("C30", 14.3e6, false, 600e3, 0.04, 0.16);

        // GB 50010 D.5.1: F_l <= omega beta_l f_cc A_l with omega = 0.75 and f_cc = 0.85 f_c.
        double resistance = 0.75 * Math.Sqrt(0.16 / Al) * 0.85 * 14.3e6 * Al;
        Assert.Equal(Al, result.Aeff, 12);
        Assert.Equal(600e3 / Al, result.AverageStress, 0);
        Assert.Equal(resistance, result.CrtBearingStrength, 0);
        Assert.Equal(600e3 / resistance, result.MaxUnityCheck, 6);
        Assert.True(result.CheckStatus);
    }

    [Fact]
    public void Reinforced_pad_bears_1_35_beta_c_beta_l_fc_on_the_net_area_and_beta_c_drops_above_C50()
    {
        var result = CheckBlock("C60", 27.5e6, true, 600e3, 0.04, 0.16);

        // GB 50010 6.6.1: F_l <= 1.35 beta_c beta_l f_c A_ln; C60: beta_c = 1 - (60 - 50) / 150.
        double betaC = 1 - 10.0 / 150;
        Assert.Equal(betaC, result.BetaC_CHN, 9);
        // The net area here is the plain 0.04 m², while beta_l still uses Al: 1.35 × 0.9333 ×
        // 1.981 × 27.5 MPa × 0.04 m² ≈ 2746 kN.
        Assert.Equal(1.35 * betaC * Math.Sqrt(0.16 / Al) * 27.5e6 * 0.04, result.CrtBearingStrength, 0);
    }

    [Fact]
    public void A_block_without_contact_stress_is_not_checked_and_passes()
    {
        // Zero force and zero areas leave the resistance and the unity check at 0 and the check
        // passing.
        var result = CheckBlock("C30", 14.3e6, false, 0, 0, 0);

        Assert.Equal(0, result.CrtBearingStrength);
        Assert.Equal(0, result.MaxUnityCheck);
        Assert.True(result.CheckStatus);
    }
}
