/*
 * Builds a Region3D from a source region. The outline and each opening go through
 * PolyLine3DConverter, and the region's LCS goes through LocalCoordinateSystemConverter.
 */
using System.Collections.Generic;
using System.Linq;
using CI.Geometry3D;
using PrideZa.DataModel.Common.Geometry3D;
using PolyLine3D = PrideZa.DataModel.Common.Geometry3D.PolyLine3D;
using Region3D = PrideZa.DataModel.Common.Geometry3D.Region3D;

namespace PrideZa.DataModel.Converters.StructuralModel.Geometry3D;

public class Region3DConverter
{
    private readonly PolyLine3DConverter _polyLine3DConverter;
    private readonly LocalCoordinateSystemConverter _localCoordinateSystemConverter;

    public Region3DConverter(
        PolyLine3DConverter polyLine3DConverter, LocalCoordinateSystemConverter localCoordinateSystemConverter)
    {
        _polyLine3DConverter = polyLine3DConverter;
        _localCoordinateSystemConverter = localCoordinateSystemConverter;
    }

    public Region3D Convert(IRegion3D source)
    {
        // LCS uses the single-argument overload, which throws InvalidOperationException for a
        // CoordSystemByZup because that case needs a segment. It throws NotSupportedException for
        // any other type it does not handle.
        return new Region3D
        {
            Outline = _polyLine3DConverter.Convert(source.Outline),            
            Openings = ConvertOpenings(source.Openings),
            LocalCoordinateSystem = _localCoordinateSystemConverter.Convert(source.LCS)
        };
    }

    private IReadOnlyList<PolyLine3D> ConvertOpenings(IEnumerable<IPolyLine3D> openings)
    {
        // Null or empty openings give a new empty list, so Openings on the result is never null.
        // Non-empty openings keep their source order.
        if (openings == null || openings.Count() == 0)
        {
            return new List<PolyLine3D>();
        }

        return openings.Select(_polyLine3DConverter.Convert).ToList();
    }
}
