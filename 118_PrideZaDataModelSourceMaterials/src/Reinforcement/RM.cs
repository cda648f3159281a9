using PrideZa.DataModel.Source.Materials;

namespace PrideZa.DataModel.Source.Materials.Reinforcement;

/// <summary>
/// Allows to use the same reinforcing steel for different concrete codes (EuroCode, RUS, USA)
/// </summary>
public record ReinforcementMaterialByName : MaterialBase
{   
}

/// <summary>
/// Allows to use the same reinforcing steel for different concrete codes (EuroCode, RUS, USA)
/// </summary>
public record ReinforcementRUSMaterialByName : ReinforcementMaterialByName
{
}

/// <summary>
/// Allows to use the same reinforcing steel for different concrete codes (EuroCode, RUS, USA)
/// </summary>
public record ReinforcementUSAMaterialByName : MaterialBase
{
}
