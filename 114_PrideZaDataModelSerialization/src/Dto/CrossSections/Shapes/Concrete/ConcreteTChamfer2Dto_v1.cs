/*
 * Stores seven dimensions for "concrete-t-chamfer2" at version 1, with each value a plain double
 * that is not checked.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;

internal sealed class ConcreteTChamfer2Dto_v1 : EntityDto
{
    public override string TypeId => "concrete-t-chamfer2";
    public override int Version => 1;
    public double Width { get; set; }
    public double Height { get; set; }
    public double FlangeWidth { get; set; }
    public double WebWidth { get; set; }
    public double FlangeHaunch { get; set; }
    /// <summary>
    /// Two web haunch values replace the single WebHaunch of the chamfer1 record, so data shaped
    /// for one record has no matching property in the other.
    /// </summary>
    public double WebHaunch1 { get; set; }
    public double WebHaunch2 { get; set; }
}
