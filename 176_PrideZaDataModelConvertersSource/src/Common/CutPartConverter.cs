/*
 * Converts the cut part by casting its underlying number into the data-model enum, so the result
 * depends on both enums numbering their members alike.
 */
namespace PrideZa.DataModel.Converters.Source.Common
{
    public class CutPartConverter : ISourceModelConverter<SyneLin.OpenModel.Connection.CutPart, PrideZa.DataModel.Source.Physical.Entities.CutPart>
    {
        public PrideZa.DataModel.Source.Physical.Entities.CutPart Convert(SyneLin.OpenModel.Connection.CutPart source)
        {
            return (PrideZa.DataModel.Source.Physical.Entities.CutPart)source;
        }
    }
}
