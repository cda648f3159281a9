namespace PrideZa.DataModel.Serialization.Generated;
internal sealed class MaterialTimberENMapper : IEntityDtoMapper<global::PrideZa.DataModel.Materials.Timber.MaterialTimberEN, global::PrideZa.DataModel.Serialization.Dto.Materials.Timber.MaterialTimberENDto_v1>
{
    public string TypeId => "material-timber-en";
    public int Version => 1;
    public global::System.Type DomainType => typeof(global::PrideZa.DataModel.Materials.Timber.MaterialTimberEN);
    public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Materials.Timber.MaterialTimberENDto_v1);

    public global::PrideZa.DataModel.Serialization.Dto.Materials.Timber.MaterialTimberENDto_v1 ToDto(global::PrideZa.DataModel.Materials.Timber.MaterialTimberEN source, IDtoCaptureContext context)
    {
        _ = context;
        return new global::PrideZa.DataModel.Serialization.Dto.Materials.Timber.MaterialTimberENDto_v1
        {
            Id = source.Id,
            E0mean = source.E0mean,
            E005 = source.E005,
            E90mean = source.E90mean,
            Gmean = source.Gmean,
            Ft = source.Ft,
            Ft90 = source.Ft90,
            Fc = source.Fc,
            Fc90 = source.Fc90,
            Fm = source.Fm,
            Fv = source.Fv,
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

    public global::PrideZa.DataModel.Materials.Timber.MaterialTimberEN ToDomain(global::PrideZa.DataModel.Serialization.Dto.Materials.Timber.MaterialTimberENDto_v1 source, IDtoRestoreContext context)
    {
        _ = context;
        // Name is the only member checked: if it is null, DtoFormatException is thrown with the
        // type id in its message. All other members, the numeric ones included, are taken as
        // stored.
        return new global::PrideZa.DataModel.Materials.Timber.MaterialTimberEN
        {
            Id = source.Id,
            E0mean = source.E0mean,
            E005 = source.E005,
            E90mean = source.E90mean,
            Gmean = source.Gmean,
            Ft = source.Ft,
            Ft90 = source.Ft90,
            Fc = source.Fc,
            Fc90 = source.Fc90,
            Fm = source.Fm,
            Fv = source.Fv,
            Name = source.Name ?? throw new DtoFormatException("'material-timber-en' is missing the required member 'Name'."),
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

    public void WireReferences(global::PrideZa.DataModel.Materials.Timber.MaterialTimberEN entity, global::PrideZa.DataModel.Serialization.Dto.Materials.Timber.MaterialTimberENDto_v1 source)
    {
    }
}
