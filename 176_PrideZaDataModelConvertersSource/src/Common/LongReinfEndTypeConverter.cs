/*
 * Converts LongReinfEndType by a direct enum cast, relying on matching underlying numbers in both
 * enums.
 */
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Converters.Source.Common
{
    public class LongReinfEndTypeConverter : ISourceModelConverter<SyneLin.OpenModel.Detail.LongReinfEndType, LongReinfEndType>
    {
        public LongReinfEndType Convert(SyneLin.OpenModel.Detail.LongReinfEndType source)
        {
            return (LongReinfEndType)source;
        }
    }
}
