namespace PrideZa.DataModel.Source.Materials.Reinforcement
{
    /// <summary>
    /// Aus material by name
    /// </summary>
    public record ReinforcementAUSMaterialByName : ReinforcementMaterialByName
    {
    }
}
