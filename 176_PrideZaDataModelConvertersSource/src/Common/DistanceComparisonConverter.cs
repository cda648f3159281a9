/*
 * Converts the distance comparison by a direct enum cast; members correspond only when their
 * underlying numbers match.
 */
using PrideZa.DataModel.Source.Physical.Entities;


namespace PrideZa.DataModel.Converters.Source.Common
{
    public class DistanceComparisonConverter : ISourceModelConverter<SyneLin.OpenModel.Connection.DistanceComparison, DistanceComparison>
    {
        public DistanceComparison Convert(SyneLin.OpenModel.Connection.DistanceComparison source)
        {
            return (DistanceComparison)source;
        }
    }
}
