/*
 * Version 1 record for "concrete-tt1": the "concrete-tt" fields plus FlangeHaunch and WebHaunch,
 * making seven plain doubles with no checks.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;

internal sealed class ConcreteTT1Dto_v1 : EntityDto
{
    public override string TypeId => "concrete-tt1";
    public override int Version => 1;
    public double Width { get; set; }
    public double Height { get; set; }
    public double FlangeWidth { get; set; }
    public double WebWidth { get; set; }
    public double FlangeHaunch { get; set; }
    public double WebHaunch { get; set; }
    /// <summary>
    /// WebSpacing is the one field here that the single-web T records do not have.
    /// </summary>
    public double WebSpacing { get; set; }
}
