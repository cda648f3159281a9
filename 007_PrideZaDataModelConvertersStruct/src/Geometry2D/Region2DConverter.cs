/*
 * Builds a Region2D from a source region by converting its outline and each opening through the
 * shared PolyLine2DConverter, which in turn converts every segment.
 */
using PrideZa.DataModel.Common.Geometry2D;
using System.Collections.Generic;
using System.Linq;
using GALVENO.Geometry2D;
using PolyLine2D = PrideZa.DataModel.Common.Geometry2D.PolyLine2D;
using Region2D = PrideZa.DataModel.Common.Geometry2D.Region2D;

namespace PrideZa.DataModel.Converters.StructuralModel.Geometry2D;

public class Region2DConverter
{
    private readonly PolyLine2DConverter _polyLine2DConverter;

    public Region2DConverter(PolyLine2DConverter polyLine2DConverter)
    {
        _polyLine2DConverter = polyLine2DConverter;
    }

    public Region2D Convert(IRegion2D region)
    {
        // Openings keep the source order, and a region with no openings gets an empty list. No
        // null check is made, so a null region or a null Openings sequence throws here.
        var result = new Region2D
        {
            Outline = _polyLine2DConverter.Convert(region.Outline),
            Openings = new List<PolyLine2D>(region.Openings.Select(_polyLine2DConverter.Convert))
        };
        
        return result;
    }
}
