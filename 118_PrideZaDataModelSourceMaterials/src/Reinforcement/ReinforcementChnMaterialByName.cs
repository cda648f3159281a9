namespace PrideZa.DataModel.Source.Materials.Reinforcement
{
    /// <summary>
    /// Chn material by name
    /// </summary>
    public record ReinforcementCHNMaterialByName : ReinforcementMaterialByName
    {
    }
}
