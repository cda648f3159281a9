namespace PrideZa.DataModel.Serialization.Generated;

using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Materials.HeadedStudGrade;
using PrideZa.DataModel.Serialization.Dto.Materials.HeadedStudGrade;

internal sealed class MaterialHeadedStudGradeAUSMapper : IEntityDtoMapper<MaterialHeadedStudGradeAUS, MaterialHeadedStudGradeAUSDto_v1>
{
    public string TypeId => "materials-material-headed-stud-grade-aus";

    public int Version => 1;

    public System.Type DomainType => typeof(MaterialHeadedStudGradeAUS);

    public System.Type DtoType => typeof(MaterialHeadedStudGradeAUSDto_v1);

    public MaterialHeadedStudGradeAUSDto_v1 ToDto(MaterialHeadedStudGradeAUS source, IDtoCaptureContext context) => new MaterialHeadedStudGradeAUSDto_v1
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
    /// Builds the entity from the DTO and throws DtoFormatException when Name is null. Numeric
    /// members such as Fub and Fyb are taken as given, with no range check.
    /// </summary>
    public MaterialHeadedStudGradeAUS ToDomain(MaterialHeadedStudGradeAUSDto_v1 source, IDtoRestoreContext context) => new MaterialHeadedStudGradeAUS
    {
        Id = source.Id,
        Fub = source.Fub,
        Fyb = source.Fyb,
        Elongation = source.Elongation,
        Name = source.Name
            ?? throw new DtoFormatException("'materials-material-headed-stud-grade-aus' is missing the required member 'Name'."),
        E = source.E,
        Poisson = source.Poisson,
        UnitMass = source.UnitMass,
        SpecificHeatCapacity = source.SpecificHeatCapacity,
        ThermalExpansion = source.ThermalExpansion,
        ThermalConductivity = source.ThermalConductivity,
        IsDefaultMaterial = source.IsDefaultMaterial,
        Origin = source.Origin,
    };

    public void WireReferences(MaterialHeadedStudGradeAUS entity, MaterialHeadedStudGradeAUSDto_v1 source)
    {
    }
}
