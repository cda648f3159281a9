/*
 * Holds one headed stud grade: two strengths and an elongation, then the shared elastic, thermal,
 * name, default-flag and origin properties, under a constant type string and version 1.
 */
using PrideZa.DataModel.Common;

namespace PrideZa.DataModel.Serialization.Dto.Materials.HeadedStudGrade;

internal sealed class MaterialHeadedStudGradeAUSDto_v1 : EntityDto
{
    public override string TypeId => "materials-material-headed-stud-grade-aus";

    public override int Version => 1;

    public double Fub { get; set; }

    public double Fyb { get; set; }

    /// <summary>
    /// A bare double with no range check here. Whatever value is assigned is kept as given.
    /// </summary>
    public double Elongation { get; set; }

    public string? Name { get; set; }

    public double E { get; set; }

    public double Poisson { get; set; }

    public double UnitMass { get; set; }

    public double SpecificHeatCapacity { get; set; }

    public double ThermalExpansion { get; set; }

    public double ThermalConductivity { get; set; }

    public bool IsDefaultMaterial { get; set; }

    public EntityOrigin Origin { get; set; }
}
