namespace PrideZa.DataModel.Source.Materials.Reinforcement
{
    /// <summary>
    /// En material by name
    /// </summary>
    public record ReinforcementENMaterialByName : MaterialBase
    {
    }
}
