namespace PrideZa.DataModel.Serialization.Generated;
internal sealed class MaterialWeldingAUSMapper : IEntityDtoMapper<global::PrideZa.DataModel.Materials.Welding.MaterialWeldingAUS, global::PrideZa.DataModel.Serialization.Dto.Materials.Welding.MaterialWeldingAUSDto_v1>
{
    /// <summary>
    /// This id is repeated verbatim in the missing-Name error text below.
    /// </summary>
    public string TypeId => "materials-material-welding-aus";
    public int Version => 1;
    public global::System.Type DomainType => typeof(global::PrideZa.DataModel.Materials.Welding.MaterialWeldingAUS);
    public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Materials.Welding.MaterialWeldingAUSDto_v1);

    public global::PrideZa.DataModel.Serialization.Dto.Materials.Welding.MaterialWeldingAUSDto_v1 ToDto(global::PrideZa.DataModel.Materials.Welding.MaterialWeldingAUS source, IDtoCaptureContext context)
    {
        _ = context;
        return new global::PrideZa.DataModel.Serialization.Dto.Materials.Welding.MaterialWeldingAUSDto_v1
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

    public global::PrideZa.DataModel.Materials.Welding.MaterialWeldingAUS ToDomain(global::PrideZa.DataModel.Serialization.Dto.Materials.Welding.MaterialWeldingAUSDto_v1 source, IDtoRestoreContext context)
    {
        _ = context;
        // A DTO whose Name is null fails here before any entity is created. Fy, Fu and the other
        // numbers are not checked for range.
        return new global::PrideZa.DataModel.Materials.Welding.MaterialWeldingAUS
        {
            Id = source.Id,
            Fy = source.Fy,
            Fu = source.Fu,
            Name = source.Name ?? throw new DtoFormatException("'materials-material-welding-aus' is missing the required member 'Name'."),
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

    public void WireReferences(global::PrideZa.DataModel.Materials.Welding.MaterialWeldingAUS entity, global::PrideZa.DataModel.Serialization.Dto.Materials.Welding.MaterialWeldingAUSDto_v1 source)
    {
    }
}
