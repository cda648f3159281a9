namespace PrideZa.DataModel.Source.Materials.Reinforcement
{
    /// <summary>
    /// Hkg material by name
    /// </summary>
    public record ReinforcementHKGMaterialByName : ReinforcementMaterialByName
    {
    }
}
