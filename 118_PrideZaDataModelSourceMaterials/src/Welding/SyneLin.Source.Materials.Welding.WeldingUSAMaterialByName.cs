/*
 * Subtype of WeldingMaterialByName that declares no fields or properties.
 */
namespace PrideZa.DataModel.Source.Materials.Welding;

public record WeldingUSAMaterialByName : WeldingMaterialByName;
