/*
 * Adds nothing to WeldingMaterialByName; only the record type itself differs.
 */
namespace PrideZa.DataModel.Source.Materials.Welding;

public record WeldingCANMaterialByName : WeldingMaterialByName;
