/*
 * Holds one headed stud grade as plain settable properties, identified by a constant type string
 * and version 1, with no validation or derived values.
 */
using PrideZa.DataModel.Common;

namespace PrideZa.DataModel.Serialization.Dto.Materials.HeadedStudGrade;

internal sealed class MaterialHeadedStudGradeENDto_v1 : EntityDto
{
    public override string TypeId => "materials-material-headed-stud-grade-en";

    public override int Version => 1;

    public double Fub { get; set; }

    public double Fyb { get; set; }

    public double Elongation { get; set; }

    public string? Name { get; set; }

    /// <summary>
    /// E, Poisson and the thermal properties below are independent doubles. Nothing here keeps them
    /// consistent with one another.
    /// </summary>
    public double E { get; set; }

    public double Poisson { get; set; }

    public double UnitMass { get; set; }

    public double SpecificHeatCapacity { get; set; }

    public double ThermalExpansion { get; set; }

    public double ThermalConductivity { get; set; }

    public bool IsDefaultMaterial { get; set; }

    public EntityOrigin Origin { get; set; }
}
