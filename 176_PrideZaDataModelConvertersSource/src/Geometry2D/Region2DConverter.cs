/*
 * Turns a source-model region into a common-model region. It converts the outline and each opening
 * polyline through the one PolyLine2DConverter passed to the constructor. Openings always come
 * back as a list, in the same order as the source openings.
 */
using PrideZa.DataModel.Common.Geometry2D;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.DataModel.Converters.Source.Geometry2D
{
    public class Region2DConverter : ISourceModelConverter<SyneLin.OpenModel.Geometry2D.Region2D, DataModel.Common.Geometry2D.Region2D>
    {
        private readonly PolyLine2DConverter _polyLineConverter;

        public Region2DConverter(PolyLine2DConverter polyLineConverter)
        {
            _polyLineConverter = polyLineConverter;
        }

        public DataModel.Common.Geometry2D.Region2D Convert(SyneLin.OpenModel.Geometry2D.Region2D region2d)
        {
            return new DataModel.Common.Geometry2D.Region2D
            {
                Outline = _polyLineConverter.Convert(region2d.Outline),
                Openings = ConvertOpenings(region2d.Openings)
            };
        }

        private IReadOnlyList<PolyLine2D> ConvertOpenings(List<SyneLin.OpenModel.Geometry2D.PolyLine2D> oldOpenings)
        {
            // A null or empty opening list gives a new empty list rather than null, so callers can
            // enumerate Openings without a null check.
            if (oldOpenings == null || oldOpenings.Count == 0)
            {
                return new List<PolyLine2D>();
            }

            return oldOpenings.Select(o => _polyLineConverter.Convert(o)).ToList();
        }
    }
}
