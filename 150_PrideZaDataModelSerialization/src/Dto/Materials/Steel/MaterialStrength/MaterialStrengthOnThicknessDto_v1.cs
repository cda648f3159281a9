/*
 * Wraps a nullable list of ValueDto strength levels, tagged with a constant type string and
 * version 1.
 */
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialStrength;

internal sealed class MaterialStrengthOnThicknessDto_v1 : EntityDto
{
    public override string TypeId => "materials-material-strength-on-thickness";

    public override int Version => 1;

    public List<ValueDto>? StrengthLevels { get; set; }
}
