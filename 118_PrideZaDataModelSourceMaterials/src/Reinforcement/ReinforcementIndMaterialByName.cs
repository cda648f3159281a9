namespace PrideZa.DataModel.Source.Materials.Reinforcement
{
    /// <summary>
    /// Ind material by name
    /// </summary>
    public record ReinforcementINDMaterialByName : ReinforcementMaterialByName
    {
    }
}
