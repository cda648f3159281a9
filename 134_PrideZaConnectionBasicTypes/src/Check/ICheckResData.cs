/*
 * Holds two enums used by weld checks: which material governs, and which EN resistance method
 * applies. Both enums use aliases, so several names share one underlying value. Both also have
 * members named Standard and Alternative, but with different numbers: 3 and 4 in
 * WeldMaterialSource, 1 and 2 in WeldResistanceMethodEN.
 */
namespace PrideZa.ConnectionBasicTypes.Check
{
    /// <summary>
    /// The aliases share values with a primary member. For example, WeldGoverningMaterial,
    /// FillerMetal and WeldingMaterial are all 0. A switch can therefore hold only one case per
    /// value, and ToString may return any of the shared names.
    /// </summary>
    public enum WeldMaterialSource { WeldingMaterial, ConnectedPlates, AllMaterials, Standard, Alternative, WeldGoverningMaterial = WeldingMaterial, FillerMetal = WeldingMaterial, ConnectedPlatesGoverningMaterial = ConnectedPlates, SteelLowerStrength = ConnectedPlates }; // Decisive material source for equivalent stress check
    /// <summary>
    /// Standard is 1, and Default, EN1993 and EurocodeStandardWeld all equal it. NotDefined equals
    /// NotSpecified (0). Converting this enum to WeldMaterialSource by number would not match
    /// names.
    /// </summary>
    public enum WeldResistanceMethodEN { NotSpecified, Standard, Alternative, FullPenetrationButtWeld, StandardDisregardingFillerMaterial, Linear, LinearDisregardingFillerMaterial, Linear2023, Linear2023DisregardingFillerMaterial, MadinstonCriteria, LoadBearingWeldInCompression, WeldedSection, ScBetaWAlternativeOnly, EN1993 = Standard, EurocodeStandardWeld = Standard, Default = Standard, EurocodeAlternativeWeld = Alternative, AlternativeEN1993_1_8 = Alternative, AlternativeEquivalentStressMethod = Alternative, ButtWeld = FullPenetrationButtWeld, NotDefined = NotSpecified, DisregardingTratingFillerMaterialResults = StandardDisregardingFillerMaterial }
}
