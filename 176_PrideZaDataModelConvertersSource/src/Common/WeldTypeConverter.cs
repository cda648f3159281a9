/*
 * Maps source weld types to data-model weld types by name where the names match; right partial and
 * double partial welds both become PartialPenetration, while left partial maps to LeftPartial. The
 * three T weld kinds throw InvalidOperationException with no message, and any value not listed
 * throws an ArgumentOutOfRangeException carrying the value.
 */
using System;
using PrideZa.DataModel.Common.Enums;

namespace PrideZa.DataModel.Converters.Source.Common
{
    public class WeldTypeConverter : ISourceModelConverter<SyneLin.OpenModel.Connection.WeldType, PrideZa.DataModel.Common.Enums.WeldType>
    {
        public WeldType Convert(SyneLin.OpenModel.Connection.WeldType source)
        {
            return source switch
            {
                SyneLin.OpenModel.Connection.WeldType.None => WeldType.None,
                SyneLin.OpenModel.Connection.WeldType.Butt => WeldType.Butt,
                SyneLin.OpenModel.Connection.WeldType.Corner => WeldType.Corner,
                SyneLin.OpenModel.Connection.WeldType.Fillet => WeldType.Fillet,
                SyneLin.OpenModel.Connection.WeldType.LeftPartial => WeldType.LeftPartial,
                SyneLin.OpenModel.Connection.WeldType.RightPartial => WeldType.PartialPenetration,
                SyneLin.OpenModel.Connection.WeldType.DoublePartial => WeldType.PartialPenetration,
                SyneLin.OpenModel.Connection.WeldType.TBack => throw new InvalidOperationException(),
                SyneLin.OpenModel.Connection.WeldType.TFront => throw new InvalidOperationException(),
                SyneLin.OpenModel.Connection.WeldType.TFull => throw new InvalidOperationException(),

                _ => throw new ArgumentOutOfRangeException(nameof(source), source, null),
            };
        }
    }
}
