/*
 * Serializable record for type id "concrete-t-chamfer1", version 1. It adds both FlangeHaunch and
 * WebHaunch to the four basic T dimensions, and its setters accept any double, including negatives
 * or NaN.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;

internal sealed class ConcreteTChamfer1Dto_v1 : EntityDto
{
    public override string TypeId => "concrete-t-chamfer1";
    public override int Version => 1;
    public double Width { get; set; }
    public double Height { get; set; }
    public double FlangeWidth { get; set; }
    public double WebWidth { get; set; }
    public double FlangeHaunch { get; set; }
    public double WebHaunch { get; set; }
}
