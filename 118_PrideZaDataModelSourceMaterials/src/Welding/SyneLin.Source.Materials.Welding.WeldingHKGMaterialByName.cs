/*
 * Distinct record type over WeldingMaterialByName with no extra state.
 */
namespace PrideZa.DataModel.Source.Materials.Welding;

public record WeldingHKGMaterialByName : WeldingMaterialByName;
