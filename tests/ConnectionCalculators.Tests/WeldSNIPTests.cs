using GALVENO.StructModel.Libraries.Material;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionCheckSNIP;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;

namespace ConnectionCheck.Tests;

/// <summary>A weld metal of the Russian catalogue: its strength, welding type and position.</summary>
internal sealed class WeldMetalRUS(double ultimateStrength, WeldingTypeSNIP type, bool flat) : MaterialBase, IWeldMaterial, IWeldingMaterialRUS
{
    public string Name => "E50";
    public double UnitMass => 7850;
    public double E => 210e9;
    public double Fu => fu;
    public double fu { get; set; } = ultimateStrength;
    public WeldingTypeSNIP WeldingType { get; set; } = type;
    public bool FlatPosition { get; set; } = flat;
    public IMaterial WeldingMaterial => this;
    public override MaterialType GetMaterialType() => MaterialType.Welding;
}

/// <summary>
/// The SNiP II-23-81* fillet weld check (11.2): N / (beta_f k_f l_w) against R_wf gamma_c in the weld
/// metal and N / (beta_z k_f l_w) against R_wz gamma_c on the fusion boundary, element by element.
/// </summary>
public class WeldSNIPTests
{
    private static readonly Steel S355 = new("S355", 355e6, 490e6);

    private static Weld Fillet(double throat, WeldMetalRUS metal, double endPlateThickness = 0.020) => new()
    {
        UniqueId = 1, Name = "W1", WeldType = WeldTypeCode.Fillet, Size = throat, Material = metal,
        ConnectedParts = [new Plate { UniqueId = 10, Name = "EP1", Thickness = endPlateThickness, Material = S355 }, new Plate { UniqueId = 11, Name = "B1-tfl", Thickness = 0.016, Material = S355 }],
    };

    private static WeldCheckResDataExt Check(Weld weld, double force, IDictionary<IOpenWeld, double> lengths, SteelRU? steel = null)
    {
        var result = new WeldCheckResDataExt();
        var calculator = new WeldCalculatorSNIP(result, steel ?? new FactorySettingsSteelRU().Metric);
        calculator.Initialize(weld, WeldCheckTests.TransverseForce(force, weld.Size).WeldResultValuesLoadCases[1].WeldStresses[1], new KeyValuePair<int, string>(1, "LC1"), lengths);
        calculator.ExecuteChecks();
        return result;
    }

    [Fact]
    public void Manual_fillet_weld_is_checked_in_the_weld_metal_and_on_the_weaker_part_over_the_length_less_10_mm()
    {
        SteelRU steel = new FactorySettingsSteelRU().Metric;
        steel.Calculation.Analysis.CodeFactors.ServiceFactorGammaC = 0.95;

        // 150 kN across a 200 mm weld (a = 5 mm, k_f = 5 sqrt 2 mm), 10 elements of 20 mm, 15 kN each;
        // the 45 mm end plate has f_u = 470 MPa and governs the base metal.
        var result = Check(Fillet(0.005, new WeldMetalRUS(560e6, WeldingTypeSNIP.Manual, true), 0.045), 150e3, new Dictionary<IOpenWeld, double>(), steel);

        // R_wun = 560 MPa > 490 MPa: gamma_wm = 1.35, R_wf = 0.55 * 560 / 1.35; R_wz = 0.45 * 470 MPa;
        // manual welding: beta_f = 0.7, beta_z = 1.0; l_w = 0.2 - 0.01 m, so 19 mm of each element counts.
        double kf = 0.005 * Math.Sqrt(2);
        Assert.Equal(15e3, result.Fn, 3);
        Assert.Equal(0.19, result.LengthReduced, 9);
        Assert.Equal(15e3 / (0.7 * kf * 0.019 * (0.55 * 560e6 / 1.35) * 0.95), result.UnityCheckWeld, 4);
        Assert.Equal(15e3 / (1.0 * kf * 0.019 * (0.45 * 470e6) * 0.95), result.UnityCheckBaseMetal, 4);
        Assert.Equal(result.UnityCheckWeld, result.MaxUnityCheck);
        Assert.True(result.CheckStatus);
    }

    [Fact]
    public void Weld_metal_up_to_490_MPa_takes_gamma_wm_1_25_and_beta_follows_the_welding_type_position_and_leg()
    {
        // Automatic welding out of the flat position, a = 6 mm: k_f = 8.49 mm lies in 8 to 16 mm,
        // so beta_f = 0.9 and beta_z = 1.05 (SNiP II-23-81* table 34).
        var result = Check(Fillet(0.006, new WeldMetalRUS(490e6, WeldingTypeSNIP.Automatic, false)), 150e3, new Dictionary<IOpenWeld, double>());

        Assert.Equal(1.25, result.GammaWm_SNIP);
        Assert.Equal(0.55 * 490e6 / 1.25, result.Rwf_SNIP, 0);
        Assert.Equal(0.9, result.BetaF_SNIP);
        Assert.Equal(1.05, result.BetaZ_SNIP);
    }

    [Fact]
    public void A_closed_weld_takes_its_stored_length_also_when_stored_under_another_instance_of_the_weld()
    {
        var metal = new WeldMetalRUS(560e6, WeldingTypeSNIP.Manual, true);
        var weld = Fillet(0.005, metal);

        // Stored as 0.5 m (the whole closed outline): l_w = 0.49 m, each 20 mm element counts 20 * 0.49 / 0.5 mm.
        var result = Check(weld, 150e3, new Dictionary<IOpenWeld, double> { [Fillet(0.005, metal)] = 0.5 });

        Assert.True(result.IsClosedWeld);
        Assert.Equal(0.5, result.Length, 9);
        Assert.Equal(0.02 * 0.49 / 0.5, result.LengthElemReduced, 9);
    }
}
