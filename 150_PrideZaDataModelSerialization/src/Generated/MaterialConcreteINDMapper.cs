namespace PrideZa.DataModel.Serialization.Generated;

using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.DataModel.Serialization.Dto.Materials.Concrete;

internal sealed class MaterialConcreteINDMapper : IEntityDtoMapper<MaterialConcreteIND, MaterialConcreteINDDto_v1>
{
    public string TypeId => "materials-material-concrete-ind";

    public int Version => 1;

    public System.Type DomainType => typeof(MaterialConcreteIND);

    public System.Type DtoType => typeof(MaterialConcreteINDDto_v1);

    public MaterialConcreteINDDto_v1 ToDto(MaterialConcreteIND source, IDtoCaptureContext context) => new MaterialConcreteINDDto_v1
    {
        Id = source.Id,
        Epsc2 = source.Epsc2,
        Epscu2 = source.Epscu2,
        Epscu3 = source.Epscu3,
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
    /// Rebuilds the entity from the DTO. A null Name throws DtoFormatException and no entity is
    /// returned. Every other member is copied without any check or range test.
    /// </summary>
    public MaterialConcreteIND ToDomain(MaterialConcreteINDDto_v1 source, IDtoRestoreContext context) => new MaterialConcreteIND
    {
        Id = source.Id,
        Epsc2 = source.Epsc2,
        Epscu2 = source.Epscu2,
        Epscu3 = source.Epscu3,
        Fck = source.Fck,
        Fc = source.Fc,
        Name = source.Name
            ?? throw new DtoFormatException("'materials-material-concrete-ind' is missing the required member 'Name'."),
        E = source.E,
        Poisson = source.Poisson,
        UnitMass = source.UnitMass,
        SpecificHeatCapacity = source.SpecificHeatCapacity,
        ThermalExpansion = source.ThermalExpansion,
        ThermalConductivity = source.ThermalConductivity,
        IsDefaultMaterial = source.IsDefaultMaterial,
        Origin = source.Origin,
    };

    public void WireReferences(MaterialConcreteIND entity, MaterialConcreteINDDto_v1 source)
    {
    }
}
