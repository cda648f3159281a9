using CI.Geometry3D;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionBasicTypes;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;

using Xunit.Abstractions;

namespace ConnectionCheck.Tests;

/// <summary>
/// A fillet weld of a beam flange on an end plate under a transverse force, checked by the
/// per-code calculators on the weld stresses the analysis gives (Pa, one element per 20 mm).
/// </summary>
public class WeldCheckTests(ITestOutputHelper output)
{
    private static readonly Steel S355 = new("S355", 355e6, 490e6);
    private static readonly WeldMetal G46 = new("G 46", 560e6);
    internal const double WeldLength = 0.200;
    internal const int Elements = 10;

    internal static Weld FilletOnEndPlate(double throat, WeldTypeCode type = WeldTypeCode.Fillet)
    {
        var endPlate = new Plate { UniqueId = 10, Name = "EP1", Thickness = 0.020, Material = S355 };
        var flange = new Plate { UniqueId = 11, Name = "B1-tfl", Thickness = 0.016, Material = S355 };
        return new Weld
        {
            UniqueId = 1, Name = "W1", WeldType = type, Size = throat, Material = G46, ConnectedParts = [endPlate, flange],
            Placement = WeldLinePlacemet.PlateToPlateMiddleButtWeld, Geometry = new WeldLine(new Point3D(0, 0, 0), new Point3D(WeldLength, 0, 0)),
        };
    }

    /// <summary>
    /// The stresses the analysis gives for a force transverse to the weld spread evenly: on the
    /// throat plane at 45 degrees sigma_perp = tau_perp = F / (sqrt 2 * a * L), and the equivalent
    /// stress sqrt(sigma_perp^2 + 3 tau_perp^2).
    /// </summary>
    internal static WeldLoadData TransverseForce(double force, double throat)
    {
        double area = throat * WeldLength / Elements;
        double sigma = force / (Math.Sqrt(2) * throat * WeldLength);
        var stresses = new WeldStressValuesElements();
        var criteria = new WeldCriteriaValuesElements();
        for (int i = 0; i < Elements; i++)
        {
            stresses[i] = new WeldStressValuesElement { SigmaPerpendicular = sigma, Tauy = sigma, Taux = 0, ElementArea = area };
            criteria[i] = new WeldCriteriaValuesElement { EquivalentStress = Math.Sqrt(sigma * sigma + 3 * sigma * sigma), EquivalentStrain = 0 };
        }

        return new WeldLoadData
        {
            LoadCases = { [1] = "LC1" },
            WeldResultValuesLoadCases = { [1] = new WeldResultValues { WeldStresses = { [1] = stresses }, WeldCriteria = { [1] = criteria } } },
        };
    }

    [Fact]
    public void EN_fillet_weld_utilisation_follows_EN1993_1_8_4_5_3_and_a_too_small_throat_fails()
    {
        var check = Calculators.EN(Calculators.SettingsEN());

        var result = (WeldCheckResDataExt)check.CheckWelds(new WeldStructData { ConnectionWelds = { [1] = FilletOnEndPlate(0.005) } }, TransverseForce(300e3, 0.005), null!)[1];

        // By hand: sigma_perp = 300e3 / (sqrt 2 * 0.005 * 0.2) = 212.1 MPa, sigma_eq = 2 * 212.1 = 424.3 MPa;
        // f_u / (beta_w gamma_M2) = 490 / (0.9 * 1.25) = 435.6 MPa -> 0.974 (sigma_perp: 212.1 / 352.8 = 0.601).
        Assert.Equal(0.9, result.BetaW, 6);
        Assert.Equal(490e6 / (0.9 * 1.25), result.EquivalentStressResistance, 1);
        Assert.Equal(0.974, result.MaxUnityCheck, 3);
        Assert.True(result.CheckStatus);

        var small = (WeldCheckResDataExt)check.CheckWelds(new WeldStructData { ConnectionWelds = { [1] = FilletOnEndPlate(0.004) } }, TransverseForce(300e3, 0.004), null!)[1];
        output.WriteLine($"EN weld a=5 mm: sigma_eq={result.MaxEquivalentStress / 1e6:F1} MPa, resistance={result.EquivalentStressResistance / 1e6:F1} MPa, Ut={result.MaxUnityCheck:F3}, ok={result.CheckStatus}; a=4 mm: Ut={small.MaxUnityCheck:F3}, ok={small.CheckStatus}");
        Assert.Equal(0.974 * 5 / 4, small.MaxUnityCheck, 3);
        Assert.False(small.CheckStatus);
    }

    [Fact]
    public void CSA_fillet_weld_utilisation_follows_S16_13_13_2_2_and_a_too_small_throat_fails()
    {
        var check = Calculators.CAN(new FactorySettingsSteelCAN().Metric);
        var weld = FilletOnEndPlate(0.005, WeldTypeCode.DoubleFillet);

        var result = (WeldCheckResDataExt)check.CheckWelds(new WeldStructData { ConnectionWelds = { [1] = weld } }, TransverseForce(300e3, 0.005), null!)[1];

        // By hand: each 20 mm element carries 300 / 10 = 30 kN across the weld (theta = 90 deg);
        // V_r = 0.67 phi_w A_w X_u (1 + 0.5 sin^1.5 theta) = 0.67 * 0.67 * (0.005 * 0.02) * 560 MPa * 1.5 = 37.71 kN -> 0.796.
        Assert.Equal(Math.PI / 2, result.Theta1Weld, 6);
        Assert.Equal(0.67 * 0.67 * 1e-4 * 560e6 * 1.5, result.WeldResistance, 0);
        Assert.Equal(30e3 / 37.7085e3, result.MaxUnityCheck, 4);
        Assert.True(result.CheckStatus);

        var small = (WeldCheckResDataExt)check.CheckWelds(new WeldStructData { ConnectionWelds = { [1] = FilletOnEndPlate(0.003, WeldTypeCode.DoubleFillet) } }, TransverseForce(300e3, 0.003), null!)[1];
        output.WriteLine($"CSA weld a=5 mm: element force={result.Fn / 1e3:F1} kN, V_r={result.WeldResistance / 1e3:F2} kN, Ut={result.MaxUnityCheck:F3}, ok={result.CheckStatus}; a=3 mm: Ut={small.MaxUnityCheck:F3}, ok={small.CheckStatus}");
        Assert.Equal(30e3 / 37.7085e3 * 5 / 3, small.MaxUnityCheck, 4);
        Assert.False(small.CheckStatus);
    }
}
