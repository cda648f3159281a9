/*
 * Converts a MaterialConcreteUSA entity to and from its version-1 DTO. Most members are copied one
 * to one. UserDiagram, a Polygon2D, is the exception: on capture it goes through the capture
 * context, and on restore it goes through DtoRead.ValueOrNull with the restore context. A restore
 * without a Name fails with DtoFormatException.
 */
namespace PrideZa.DataModel.Serialization.Generated;

using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.DataModel.Serialization.Dto.Materials.Concrete;

internal sealed class MaterialConcreteUSAMapper : IEntityDtoMapper<MaterialConcreteUSA, MaterialConcreteUSADto_v1>
{
    public string TypeId => "materials-material-concrete-usa";

    public int Version => 1;

    public System.Type DomainType => typeof(MaterialConcreteUSA);

    public System.Type DtoType => typeof(MaterialConcreteUSADto_v1);

    /// <summary>
    /// A null UserDiagram stays null in the DTO. Otherwise context.ToValueDto converts it, and that
    /// is the only use of the context in this method.
    /// </summary>
    public MaterialConcreteUSADto_v1 ToDto(MaterialConcreteUSA source, IDtoCaptureContext context) => new MaterialConcreteUSADto_v1
    {
        Id = source.Id,
        CalculateDependentValues = source.CalculateDependentValues,
        Eps_0 = source.Eps_0,
        Fct = source.Fct,
        Lightweight = source.Lightweight,
        DiagramSource = source.DiagramSource,
        UserDiagram = source.UserDiagram is null ? null : context.ToValueDto(source.UserDiagram),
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
    /// UserDiagram is read by DtoRead.ValueOrNull, which receives this type id and the member name
    /// together with the context and the stored value. Name is checked for null, and every other
    /// member is copied directly.
    /// </summary>
    public MaterialConcreteUSA ToDomain(MaterialConcreteUSADto_v1 source, IDtoRestoreContext context) => new MaterialConcreteUSA
    {
        Id = source.Id,
        CalculateDependentValues = source.CalculateDependentValues,
        Eps_0 = source.Eps_0,
        Fct = source.Fct,
        Lightweight = source.Lightweight,
        DiagramSource = source.DiagramSource,
        UserDiagram = DtoRead.ValueOrNull<PrideZa.DataModel.Common.Geometry2D.Polygon2D>(context, source.UserDiagram, "materials-material-concrete-usa", "UserDiagram"),
        Fc = source.Fc,
        Name = source.Name
            ?? throw new DtoFormatException("'materials-material-concrete-usa' is missing the required member 'Name'."),
        E = source.E,
        Poisson = source.Poisson,
        UnitMass = source.UnitMass,
        SpecificHeatCapacity = source.SpecificHeatCapacity,
        ThermalExpansion = source.ThermalExpansion,
        ThermalConductivity = source.ThermalConductivity,
        IsDefaultMaterial = source.IsDefaultMaterial,
        Origin = source.Origin,
    };

    public void WireReferences(MaterialConcreteUSA entity, MaterialConcreteUSADto_v1 source)
    {
    }
}
