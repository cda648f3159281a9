/*
 * Converts the eccentricity reference into the common data-model enum with a direct numeric cast,
 * which C# performs without checking that the value is defined.
 */
namespace PrideZa.DataModel.Converters.Source.Common
{
    public class EccentricityReferenceConverter : ISourceModelConverter<SyneLin.OpenModel.Model.EccentricityReference, PrideZa.DataModel.Common.Enums.EccentricityReference>
    {
        public PrideZa.DataModel.Common.Enums.EccentricityReference Convert(SyneLin.OpenModel.Model.EccentricityReference source)
        {
            return (PrideZa.DataModel.Common.Enums.EccentricityReference)source;
        }
    }
}
