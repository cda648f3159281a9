/*
 * Holds one headed stud grade record. Its properties match the other headed stud grade DTOs
 * exactly, so only the TypeId literal tells them apart.
 */
using PrideZa.DataModel.Common;

namespace PrideZa.DataModel.Serialization.Dto.Materials.HeadedStudGrade;

internal sealed class MaterialHeadedStudGradeCANDto_v1 : EntityDto
{
    public override string TypeId => "materials-material-headed-stud-grade-can";

    public override int Version => 1;

    public double Fub { get; set; }

    public double Fyb { get; set; }

    public double Elongation { get; set; }

    /// <summary>
    /// Nullable reference, so a record may carry no name at all. The class supplies no default
    /// text.
    /// </summary>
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
