/*
 * Declares a member-less record inheriting everything from WeldingMaterialByName.
 */
namespace PrideZa.DataModel.Source.Materials.Welding;

public record WeldingENMaterialByName : WeldingMaterialByName;
