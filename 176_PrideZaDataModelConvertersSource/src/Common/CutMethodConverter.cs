using System;
using CutMethodEnum = PrideZa.DataModel.Source.Physical.Entities.CutMethod;

namespace PrideZa.DataModel.Converters.Source.Common
{
    /// <summary>
    /// No validation: an out-of-range source value becomes an undefined internal CutMethod rather
    /// than an error.
    /// </summary>
    public class CutMethodConverter : ISourceModelConverter<SyneLin.OpenModel.Connection.CutMethod, CutMethodEnum>
    {
        public CutMethodEnum Convert(SyneLin.OpenModel.Connection.CutMethod source)
        {
            return (CutMethodEnum)source; // Numbering of CutMethod items is the same in both DataModel and Source
        }
    }
}
