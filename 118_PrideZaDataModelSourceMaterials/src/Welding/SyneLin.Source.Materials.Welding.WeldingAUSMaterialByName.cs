/*
 * Empty record deriving from WeldingMaterialByName; it adds no members.
 */
namespace PrideZa.DataModel.Source.Materials.Welding;

public record WeldingAUSMaterialByName : WeldingMaterialByName;
