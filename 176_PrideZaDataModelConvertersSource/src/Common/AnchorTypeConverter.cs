using System;
using AnchorTypeEnum = PrideZa.DataModel.Source.Physical.Entities.AnchorType;

namespace PrideZa.DataModel.Converters.Source.Common
{
    /// <summary>
    /// Relies on both enums sharing the same numbering; a member added or reordered on one side
    /// only silently yields a different anchor type.
    /// </summary>
    public class AnchorTypeConverter : ISourceModelConverter<SyneLin.OpenModel.Parameters.AnchorType, AnchorTypeEnum>
    {
        public AnchorTypeEnum Convert(SyneLin.OpenModel.Parameters.AnchorType source)
        {
            // The discard arm matches every value, so this never throws; an undefined number
            // passes through unchanged.
            return source switch
            {
                _ => (AnchorTypeEnum)source // numbering of items is the same in source as in DataModel
            };
        }
    }
}
