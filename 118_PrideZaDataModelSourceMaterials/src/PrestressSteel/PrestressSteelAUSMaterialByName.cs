namespace PrideZa.DataModel.Source.Materials.PrestressSteel;

/// <summary>
/// Represents a AUS prestress steel material given by name.
/// </summary>
public record PrestressSteelAUSMaterialByName: PrestressSteelMaterialByName
{
}
