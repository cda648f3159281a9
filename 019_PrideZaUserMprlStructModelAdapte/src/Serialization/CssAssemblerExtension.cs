/*
 * Builds a cross-section from an assembler by resolving a default material for each of its
 * material slot types, in slot order, and passing that list to the assembler's own Create.
 */
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.WsLibCssService;

namespace PrideZa.UserMprl.StructModelAdapter.Serialization;

public static class CssAssemblerExtension
{
    public static ICrossSection Create(ICssAssembler cssAssembler, Func<global::SyneLin.WsLibCssService.MaterialType, IMaterial?> getDefaultMaterial)
    {
        // The callback may return null for a type; that null stays in the list at its slot's
        // position.
        var materials = cssAssembler.MaterialSlotTypes.Select(getDefaultMaterial).ToList();
        return cssAssembler.Create(materials);
    }
}
