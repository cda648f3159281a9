namespace PrideZa.DataModel.Source.Materials.PrestressSteel;


/// <summary>
/// Represents a USA prestress steel material given by name.
/// </summary>
public record PrestressSteelUSAMaterialByName: PrestressSteelMaterialByName
{
}
