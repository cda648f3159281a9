/*
 * Empty subtype of WeldingMaterialByName whose only distinction is its type.
 */
namespace PrideZa.DataModel.Source.Materials.Welding;

public record WeldingCHNMaterialByName : WeldingMaterialByName;
