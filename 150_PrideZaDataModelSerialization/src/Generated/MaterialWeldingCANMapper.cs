/*
 * Converts MaterialWeldingCAN entities to and from version 1 DTOs. It copies the same member set
 * as the AUS welding mapper, differing only in its domain type, DTO type and type id. Both
 * directions are one-to-one copies that ignore the context. Name is the only required member on
 * restore, and WireReferences has nothing to wire.
 */
namespace PrideZa.DataModel.Serialization.Generated;
internal sealed class MaterialWeldingCANMapper : IEntityDtoMapper<global::PrideZa.DataModel.Materials.Welding.MaterialWeldingCAN, global::PrideZa.DataModel.Serialization.Dto.Materials.Welding.MaterialWeldingCANDto_v1>
{
    /// <summary>
    /// This string also appears in the missing-Name error message, so the two should change
    /// together.
    /// </summary>
    public string TypeId => "materials-material-welding-can";
    public int Version => 1;
    public global::System.Type DomainType => typeof(global::PrideZa.DataModel.Materials.Welding.MaterialWeldingCAN);
    public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Materials.Welding.MaterialWeldingCANDto_v1);

    public global::PrideZa.DataModel.Serialization.Dto.Materials.Welding.MaterialWeldingCANDto_v1 ToDto(global::PrideZa.DataModel.Materials.Welding.MaterialWeldingCAN source, IDtoCaptureContext context)
    {
        _ = context;
        // Each member of the DTO is copied across from the entity without transformation or
        // validation.
        return new global::PrideZa.DataModel.Serialization.Dto.Materials.Welding.MaterialWeldingCANDto_v1
        {
            Id = source.Id,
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

    public global::PrideZa.DataModel.Materials.Welding.MaterialWeldingCAN ToDomain(global::PrideZa.DataModel.Serialization.Dto.Materials.Welding.MaterialWeldingCANDto_v1 source, IDtoRestoreContext context)
    {
        _ = context;
        // A null Name raises DtoFormatException naming this type id. All other members are
        // restored exactly as stored.
        return new global::PrideZa.DataModel.Materials.Welding.MaterialWeldingCAN
        {
            Id = source.Id,
            Fy = source.Fy,
            Fu = source.Fu,
            Name = source.Name ?? throw new DtoFormatException("'materials-material-welding-can' is missing the required member 'Name'."),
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

    public void WireReferences(global::PrideZa.DataModel.Materials.Welding.MaterialWeldingCAN entity, global::PrideZa.DataModel.Serialization.Dto.Materials.Welding.MaterialWeldingCANDto_v1 source)
    {
    }
}
