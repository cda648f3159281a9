/*
 * Record for "concrete-trev2" at version 1. It has the same field set as the "concrete-t2" record
 * but a separate type id, so the two payload kinds stay distinct.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;

internal sealed class ConcreteTrev2Dto_v1 : EntityDto
{
    public override string TypeId => "concrete-trev2";
    public override int Version => 1;
    public double Width { get; set; }
    public double Height { get; set; }
    public double FlangeWidth { get; set; }
    public double WebWidth { get; set; }
    public double WebHaunch { get; set; }
}
