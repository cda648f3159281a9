/*
 * Maps each of the nine source alignment positions to the data-model alignment of the same name.
 * The match is by member name rather than by underlying number, so the numeric values of the two
 * enums need not agree. Any value outside these nine, such as an undefined number cast into the
 * enum, throws NotImplementedException.
 */
using System;
using SyneLin.OpenModel.Model;
using AlignmentEnum = PrideZa.DataModel.Common.Enums.Alignment;

namespace PrideZa.DataModel.Converters.Source.Common
{
    public class AlignmentConverter : ISourceModelConverter<Alignment, AlignmentEnum>
    {
        public AlignmentEnum Convert(Alignment source)
        {
            return source switch
            {
                SyneLin.OpenModel.Model.Alignment.BottomCenter => AlignmentEnum.BottomCenter,
                SyneLin.OpenModel.Model.Alignment.BottomLeft => AlignmentEnum.BottomLeft,
                SyneLin.OpenModel.Model.Alignment.BottomRight => AlignmentEnum.BottomRight,
                SyneLin.OpenModel.Model.Alignment.CenterLeft => AlignmentEnum.CenterLeft,
                SyneLin.OpenModel.Model.Alignment.CenterMiddle => AlignmentEnum.CenterMiddle,
                SyneLin.OpenModel.Model.Alignment.CenterRight => AlignmentEnum.CenterRight,
                SyneLin.OpenModel.Model.Alignment.TopCenter => AlignmentEnum.TopCenter,
                SyneLin.OpenModel.Model.Alignment.TopLeft => AlignmentEnum.TopLeft,
                SyneLin.OpenModel.Model.Alignment.TopRight => AlignmentEnum.TopRight,
                _ => throw new NotImplementedException("Unsupported value of Alignment was detected.")
            };
        }
    }
}
