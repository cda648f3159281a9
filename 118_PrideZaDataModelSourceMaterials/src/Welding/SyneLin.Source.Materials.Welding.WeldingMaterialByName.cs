/*
 * Base record shared by every MaterialByName subtype here, adding nothing to MaterialBase.
 */
namespace PrideZa.DataModel.Source.Materials.Welding;

public record WeldingMaterialByName : MaterialBase;
