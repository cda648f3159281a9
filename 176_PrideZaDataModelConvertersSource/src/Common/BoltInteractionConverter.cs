/*
 * Converts the bolt shear type by a plain enum cast, so each source member maps to whichever
 * data-model member has the same underlying number.
 */
namespace PrideZa.DataModel.Converters.Source.Common
{
    public class BoltInteractionConverter : ISourceModelConverter<SyneLin.OpenModel.Parameters.BoltShearType,
        PrideZa.DataModel.Source.Physical.Entities.BoltShearType>
    {
        public PrideZa.DataModel.Source.Physical.Entities.BoltShearType Convert(SyneLin.OpenModel.Parameters.BoltShearType source)
        {
            return (PrideZa.DataModel.Source.Physical.Entities.BoltShearType)source;
        }
    }
}
