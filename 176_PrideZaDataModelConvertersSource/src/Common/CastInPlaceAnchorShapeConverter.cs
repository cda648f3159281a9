/*
 * Converts the anchor shape by casting its underlying number; C# does not check the result, so an
 * unmatched number passes through as an undefined value.
 */
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Converters.Source.Common
{
    public class CastInPlaceAnchorShapeConverter : ISourceModelConverter<SyneLin.OpenModel.Detail.CastInPlaceAnchorShape, CastInPlaceAnchorShape>
    {
        public CastInPlaceAnchorShape Convert(SyneLin.OpenModel.Detail.CastInPlaceAnchorShape source)
        {
            return (CastInPlaceAnchorShape)source;
        }
    }
}
