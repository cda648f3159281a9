/*
 * Converts MaterialSteelUSA entities to and from version 1 DTOs by copying each mapped member one
 * to one in both directions. Both directions list the same members, so a member added to only one
 * of them would be lost on a round trip. The DTO carries no ids of other entities, so
 * WireReferences does nothing, and neither direction uses its context.
 */
namespace PrideZa.DataModel.Serialization.Generated;
internal sealed class MaterialSteelUSAMapper : IEntityDtoMapper<global::PrideZa.DataModel.Materials.Steel.MaterialSteelUSA, global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelUSADto_v1>
{
    /// <summary>
    /// Version 1 pairs with the _v1 DTO type returned by DtoType.
    /// </summary>
    public string TypeId => "materials-material-steel-usa";
    public int Version => 1;
    public global::System.Type DomainType => typeof(global::PrideZa.DataModel.Materials.Steel.MaterialSteelUSA);
    public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelUSADto_v1);

    public global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelUSADto_v1 ToDto(global::PrideZa.DataModel.Materials.Steel.MaterialSteelUSA source, IDtoCaptureContext context)
    {
        // The context is ignored because no member needs nested conversion.
        _ = context;
        return new global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelUSADto_v1
        {
            Id = source.Id,
            Ry = source.Ry,
            Rt = source.Rt,
            Fy = source.Fy,
            Fu = source.Fu,
            Name = source.Name,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            Origin = source.Origin,
        };
    }

    public global::PrideZa.DataModel.Materials.Steel.MaterialSteelUSA ToDomain(global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelUSADto_v1 source, IDtoRestoreContext context)
    {
        _ = context;
        // Ry, Rt, Fy, Fu and the other numbers are copied exactly as stored, with no range checks.
        // Only Name is validated: if it is null, DtoFormatException is thrown with this mapper's
        // type id in the message.
        return new global::PrideZa.DataModel.Materials.Steel.MaterialSteelUSA
        {
            Id = source.Id,
            Ry = source.Ry,
            Rt = source.Rt,
            Fy = source.Fy,
            Fu = source.Fu,
            Name = source.Name ?? throw new DtoFormatException("'materials-material-steel-usa' is missing the required member 'Name'."),
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            Origin = source.Origin,
        };
    }

    public void WireReferences(global::PrideZa.DataModel.Materials.Steel.MaterialSteelUSA entity, global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelUSADto_v1 source)
    {
    }
}
