namespace PrideZa.ConnectionBasicTypes.Check
{
    /// <summary>
    /// The first member, WeldingMaterial, is the default value.
    /// </summary>
    public enum WeldMaterialSource { WeldingMaterial, ConnectedPlates, WeldGoverningMaterial = WeldingMaterial, ConnectedPlatesGoverningMaterial = ConnectedPlates }; // Decisive material source for equivalent stress check
    public enum WeldResistanceMethodEN { NotSpecified, Standard, Alternative, FullPenetrationButtWeld, StandardDisregardingFillerMaterial, Linear, LinearDisregardingFillerMaterial, Linear2023, Linear2023DisregardingFillerMaterial, MadinstonCriteria, EN1993 = Standard, DisregardingTratingFillerMaterialResults = StandardDisregardingFillerMaterial }
}
