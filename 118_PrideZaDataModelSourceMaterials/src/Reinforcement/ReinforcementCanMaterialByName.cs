namespace PrideZa.DataModel.Source.Materials.Reinforcement
{
    /// <summary>
    /// Can material by name
    /// </summary>
    public record ReinforcementCANMaterialByName : ReinforcementMaterialByName
    {
    }
}
