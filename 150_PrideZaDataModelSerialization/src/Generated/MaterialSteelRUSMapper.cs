namespace PrideZa.DataModel.Serialization.Generated;
internal sealed class MaterialSteelRUSMapper : IEntityDtoMapper<global::PrideZa.DataModel.Materials.Steel.MaterialSteelRUS, global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelRUSDto_v1>
{
    public string TypeId => "materials-material-steel-rus";
    public int Version => 1;
    public global::System.Type DomainType => typeof(global::PrideZa.DataModel.Materials.Steel.MaterialSteelRUS);
    public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelRUSDto_v1);

    public global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelRUSDto_v1 ToDto(global::PrideZa.DataModel.Materials.Steel.MaterialSteelRUS source, IDtoCaptureContext context)
    {
        // The context is discarded because every member is either a plain value or an id, so no
        // nested DTO has to be produced.
        _ = context;
        return new global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelRUSDto_v1
        {
            // With a null MaterialStrength, the null-conditional access writes a null id rather
            // than throwing.
            Id = source.Id,
            MaterialStrength = source.MaterialStrength?.Id,
            GammaM = source.GammaM,
            GammaOVfu = source.GammaOVfu,
            GammaOVfy = source.GammaOVfy,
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

    public global::PrideZa.DataModel.Materials.Steel.MaterialSteelRUS ToDomain(global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelRUSDto_v1 source, IDtoRestoreContext context)
    {
        _ = context;
        // MaterialStrength is left unset here because the DTO holds only its id, and
        // WireReferences assigns it in a later step. A null Name throws DtoFormatException, while
        // ToDto copies Name without any such check.
        return new global::PrideZa.DataModel.Materials.Steel.MaterialSteelRUS
        {
            Id = source.Id,
            GammaM = source.GammaM,
            GammaOVfu = source.GammaOVfu,
            GammaOVfy = source.GammaOVfy,
            Fy = source.Fy,
            Fu = source.Fu,
            Name = source.Name ?? throw new DtoFormatException("'materials-material-steel-rus' is missing the required member 'Name'."),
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

    public void WireReferences(global::PrideZa.DataModel.Materials.Steel.MaterialSteelRUS entity, global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialSteelRUSDto_v1 source)
    {
        if (source.MaterialStrength is { } _mstrengthId)
        {
            // The property is named by a string, so renaming MaterialStrength is not caught by the
            // compiler here. The id is passed with MaterialStrengthOnThickness as the target type.
            PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "MaterialStrength", _mstrengthId, typeof(global::PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness));
        }
    }
}
