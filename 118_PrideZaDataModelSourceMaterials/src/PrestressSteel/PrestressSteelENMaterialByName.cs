namespace PrideZa.DataModel.Source.Materials.PrestressSteel;

/// <summary>
/// Represents a EN prestress steel material given by name.
/// </summary>
public record PrestressSteelENMaterialByName : PrestressSteelMaterialByName
{
}
