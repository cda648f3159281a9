/*
 * Holds one headed stud grade record with the same property set as its sibling stud DTOs,
 * differing only in the constant type string it reports at version 1.
 */
using PrideZa.DataModel.Common;

namespace PrideZa.DataModel.Serialization.Dto.Materials.HeadedStudGrade;

internal sealed class MaterialHeadedStudGradeUSADto_v1 : EntityDto
{
    public override string TypeId => "materials-material-headed-stud-grade-usa";

    public override int Version => 1;

    public double Fub { get; set; }

    public double Fyb { get; set; }

    public double Elongation { get; set; }

    public string? Name { get; set; }

    public double E { get; set; }

    public double Poisson { get; set; }

    public double UnitMass { get; set; }

    public double SpecificHeatCapacity { get; set; }

    public double ThermalExpansion { get; set; }

    public double ThermalConductivity { get; set; }

    /// <summary>
    /// A plain flag that stays false unless assigned. This class attaches no rule to it.
    /// </summary>
    public bool IsDefaultMaterial { get; set; }

    public EntityOrigin Origin { get; set; }
}
