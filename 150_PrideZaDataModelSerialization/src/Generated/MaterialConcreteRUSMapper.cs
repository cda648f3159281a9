namespace PrideZa.DataModel.Serialization.Generated;

using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.DataModel.Serialization.Dto.Materials.Concrete;

internal sealed class MaterialConcreteRUSMapper : IEntityDtoMapper<MaterialConcreteRUS, MaterialConcreteRUSDto_v1>
{
    public string TypeId => "materials-material-concrete-rus";

    public int Version => 1;

    public System.Type DomainType => typeof(MaterialConcreteRUS);

    public System.Type DtoType => typeof(MaterialConcreteRUSDto_v1);

    public MaterialConcreteRUSDto_v1 ToDto(MaterialConcreteRUS source, IDtoCaptureContext context) => new MaterialConcreteRUSDto_v1
    {
        Id = source.Id,
        Fck = source.Fck,
        Fc = source.Fc,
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

    /// <summary>
    /// Throws DtoFormatException when the DTO's Name is null. ToDto copies Name without that test,
    /// so the requirement is enforced only on restore.
    /// </summary>
    public MaterialConcreteRUS ToDomain(MaterialConcreteRUSDto_v1 source, IDtoRestoreContext context) => new MaterialConcreteRUS
    {
        Id = source.Id,
        Fck = source.Fck,
        Fc = source.Fc,
        Name = source.Name
            ?? throw new DtoFormatException("'materials-material-concrete-rus' is missing the required member 'Name'."),
        E = source.E,
        Poisson = source.Poisson,
        UnitMass = source.UnitMass,
        SpecificHeatCapacity = source.SpecificHeatCapacity,
        ThermalExpansion = source.ThermalExpansion,
        ThermalConductivity = source.ThermalConductivity,
        IsDefaultMaterial = source.IsDefaultMaterial,
        Origin = source.Origin,
    };

    public void WireReferences(MaterialConcreteRUS entity, MaterialConcreteRUSDto_v1 source)
    {
    }
}
