/*
 * Builds a new structural-model AUS welding material by copying a DataModel AUS welding material's
 * values field by field, and marks the result as not a default material.
 */
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Welding;

/// <summary>Converts the DataModel <see cref="MaterialWeldingAUS"/> to the structural-model <c>WeldingMaterialAUS</c>.</summary>
public sealed class MaterialWeldingAusToSmConverter
{
    public GALVENO.StructModel.Libraries.Material.AUS.WeldingMaterialAUS Convert(MaterialWeldingAUS source)
    {
        var target = new GALVENO.StructModel.Libraries.Material.AUS.WeldingMaterialAUS();
        target.Name = source.Name;
        target.E = source.E;
        target.Poisson = source.Poisson;
        target.UnitMass = source.UnitMass;
        target.ThermalExpansion = source.ThermalExpansion;
        target.ThermalConductivity = source.ThermalConductivity;
        // This flag is set to false whatever the source holds. SmMaterialConverter takes this path
        // only for materials that are not defaults.
        target.IsDefaultMaterial = false;
        // The source's Fy and Fu properties are stored in the target's lowercase fy and fu.
        target.fy = source.Fy;
        target.fu = source.Fu;
        return target;
    }
}
