/*
 * Converts a MaterialConcreteSIA entity to and from its version-1 DTO with a one-to-one copy of
 * its members. These cover the design strains, strength values such as Fcm, Fctm and the two Fctk
 * quantiles, the stone, aggregate and cement settings, the diagram choices and the shared material
 * properties. Values travel exactly as stored: neither method recomputes a strength or strain, and
 * neither reads its context.
 */
namespace PrideZa.DataModel.Serialization.Generated;

using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.DataModel.Serialization.Dto.Materials.Concrete;

internal sealed class MaterialConcreteSIAMapper : IEntityDtoMapper<MaterialConcreteSIA, MaterialConcreteSIADto_v1>
{
    public string TypeId => "material-concrete-sia";

    public int Version => 1;

    public System.Type DomainType => typeof(MaterialConcreteSIA);

    public System.Type DtoType => typeof(MaterialConcreteSIADto_v1);

    /// <summary>
    /// Copies CalculateDependentValues and the values next to it as they are, so a round trip
    /// returns exactly the strengths and strains that were captured.
    /// </summary>
    public MaterialConcreteSIADto_v1 ToDto(MaterialConcreteSIA source, IDtoCaptureContext context) => new MaterialConcreteSIADto_v1
    {
        Id = source.Id,
        CalculateDependentValues = source.CalculateDependentValues,
        Epsc1d = source.Epsc1d,
        Epsc2d = source.Epsc2d,
        Fck = source.Fck,
        Fcm = source.Fcm,
        Fctm = source.Fctm,
        Fctk_0_05 = source.Fctk_0_05,
        Fctk_0_95 = source.Fctk_0_95,
        Nfc = source.Nfc,
        Tck = source.Tck,
        StoneDiameter = source.StoneDiameter,
        AggregateType = source.AggregateType,
        CementClass = source.CementClass,
        DiagramType = source.DiagramType,
        PlainConcreteDiagram = source.PlainConcreteDiagram,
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
    /// Inverse of ToDto over the same members. Name is the only member that is checked, and a null
    /// Name throws DtoFormatException quoting this type id.
    /// </summary>
    public MaterialConcreteSIA ToDomain(MaterialConcreteSIADto_v1 source, IDtoRestoreContext context) => new MaterialConcreteSIA
    {
        Id = source.Id,
        CalculateDependentValues = source.CalculateDependentValues,
        Epsc1d = source.Epsc1d,
        Epsc2d = source.Epsc2d,
        Fck = source.Fck,
        Fcm = source.Fcm,
        Fctm = source.Fctm,
        Fctk_0_05 = source.Fctk_0_05,
        Fctk_0_95 = source.Fctk_0_95,
        Nfc = source.Nfc,
        Tck = source.Tck,
        StoneDiameter = source.StoneDiameter,
        AggregateType = source.AggregateType,
        CementClass = source.CementClass,
        DiagramType = source.DiagramType,
        PlainConcreteDiagram = source.PlainConcreteDiagram,
        Fc = source.Fc,
        Name = source.Name
            ?? throw new DtoFormatException("'material-concrete-sia' is missing the required member 'Name'."),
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
    /// No work is done here: no DTO member is resolved against another entity.
    /// </summary>
    public void WireReferences(MaterialConcreteSIA entity, MaterialConcreteSIADto_v1 source)
    {
    }
}
