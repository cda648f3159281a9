/*
 * Record with no members of its own, deriving from WeldingMaterialByName.
 */
namespace PrideZa.DataModel.Source.Materials.Welding;

public record WeldingINDMaterialByName : WeldingMaterialByName;
