namespace PrideZa.DataModel.Source.Materials.PrestressSteel;

/// <summary>
/// Represents a prestress steel material given by name.
/// </summary>
public record PrestressSteelMaterialByName : MaterialBase
{
}
