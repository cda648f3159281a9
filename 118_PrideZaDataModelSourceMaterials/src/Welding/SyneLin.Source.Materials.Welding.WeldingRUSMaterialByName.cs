/*
 * Empty record over WeldingMaterialByName that differs only by its type.
 */
namespace PrideZa.DataModel.Source.Materials.Welding;

public record WeldingRUSMaterialByName : WeldingMaterialByName;
