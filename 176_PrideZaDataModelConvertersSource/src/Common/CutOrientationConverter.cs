/*
 * Reduces the source cut orientation to two data-model values: short-side and long-side cuts both
 * become Parallel, so which side was meant is lost, and Square becomes Perpendicular. Any other
 * value throws an ArgumentException whose message includes the offending value.
 */
using System;
using SyneLin.OpenModel.Connection;
using CutOrientationEnum = PrideZa.DataModel.Source.Physical.Entities.CutOrientation;

namespace PrideZa.DataModel.Converters.Source.Common
{
    public class CutOrientationConverter:ISourceModelConverter<SyneLin.OpenModel.Connection.CutOrientation, CutOrientationEnum>
    {
        public CutOrientationEnum Convert(SyneLin.OpenModel.Connection.CutOrientation source)
        {
            return source switch
            {
                // DataModel doesn't support differentiate between short and long sides
                SyneLin.OpenModel.Connection.CutOrientation.ShortSide => CutOrientationEnum.Parallel,
                SyneLin.OpenModel.Connection.CutOrientation.LongSide => CutOrientationEnum.Parallel,
                SyneLin.OpenModel.Connection.CutOrientation.Square => CutOrientationEnum.Perpendicular,
                _ => throw new ArgumentException($"Unsupported value of CutOrientation was detected: {source}", nameof(source)),
            };
        }
    }
}
