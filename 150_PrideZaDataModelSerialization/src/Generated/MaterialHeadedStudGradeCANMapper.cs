/*
 * Converts a MaterialHeadedStudGradeCAN entity to and from its version-1 DTO. It copies Fub, Fyb,
 * Elongation and the shared material properties member by member in both directions. The two
 * conversion methods share one member list and ignore their context arguments, and WireReferences
 * does nothing.
 */
namespace PrideZa.DataModel.Serialization.Generated;

using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Materials.HeadedStudGrade;
using PrideZa.DataModel.Serialization.Dto.Materials.HeadedStudGrade;

internal sealed class MaterialHeadedStudGradeCANMapper : IEntityDtoMapper<MaterialHeadedStudGradeCAN, MaterialHeadedStudGradeCANDto_v1>
{
    public string TypeId => "materials-material-headed-stud-grade-can";

    public int Version => 1;

    public System.Type DomainType => typeof(MaterialHeadedStudGradeCAN);

    public System.Type DtoType => typeof(MaterialHeadedStudGradeCANDto_v1);

    /// <summary>
    /// Copies every member unchanged. Name is passed through even when null, because no test is
    /// made here.
    /// </summary>
    public MaterialHeadedStudGradeCANDto_v1 ToDto(MaterialHeadedStudGradeCAN source, IDtoCaptureContext context) => new MaterialHeadedStudGradeCANDto_v1
    {
        Id = source.Id,
        Fub = source.Fub,
        Fyb = source.Fyb,
        Elongation = source.Elongation,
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
    /// Restores the entity. A null Name raises DtoFormatException; the remaining members, including
    /// Fub, Fyb and Elongation, are copied without validation.
    /// </summary>
    public MaterialHeadedStudGradeCAN ToDomain(MaterialHeadedStudGradeCANDto_v1 source, IDtoRestoreContext context) => new MaterialHeadedStudGradeCAN
    {
        Id = source.Id,
        Fub = source.Fub,
        Fyb = source.Fyb,
        Elongation = source.Elongation,
        Name = source.Name
            ?? throw new DtoFormatException("'materials-material-headed-stud-grade-can' is missing the required member 'Name'."),
        E = source.E,
        Poisson = source.Poisson,
        UnitMass = source.UnitMass,
        SpecificHeatCapacity = source.SpecificHeatCapacity,
        ThermalExpansion = source.ThermalExpansion,
        ThermalConductivity = source.ThermalConductivity,
        IsDefaultMaterial = source.IsDefaultMaterial,
        Origin = source.Origin,
    };

    public void WireReferences(MaterialHeadedStudGradeCAN entity, MaterialHeadedStudGradeCANDto_v1 source)
    {
    }
}
