namespace PrideZa.ConnectionBasicTypes.Check
{
    /// <summary>
    /// The first member, WeldingMaterial, is the default value.
    /// </summary>
    public enum WeldMaterialSource { WeldingMaterial, ConnectedPlates }; // Decisive material source for equivalent stress check
    public enum WeldResistanceMethodEN { NotSpecified, Standard, Alternative, FullPenetrationButtWeld, StandardDisregardingFillerMaterial, Linear, LinearDisregardingFillerMaterial, Linear2023, Linear2023DisregardingFillerMaterial }
}
