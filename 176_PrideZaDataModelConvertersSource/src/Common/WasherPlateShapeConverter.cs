/*
 * Converts the washer plate shape by a direct enum cast, so members correspond by underlying
 * number, not by name.
 */
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Converters.Source.Common
{
    public class WasherPlateShapeConverter : ISourceModelConverter<SyneLin.OpenModel.Detail.WasherPlateShape, WasherPlateShape>
    {
        public WasherPlateShape Convert(SyneLin.OpenModel.Detail.WasherPlateShape source)
        {
            return (WasherPlateShape)source;
        }
    }
}
