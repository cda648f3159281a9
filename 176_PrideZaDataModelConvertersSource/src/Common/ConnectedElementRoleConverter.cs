/*
 * Derives a connected element's role from two flags on the source beam data. IsNegativeObject is
 * checked first and wins, so a beam marked both negative and added becomes Negative; added alone
 * gives Stiffening, and neither flag gives Structural.
 */
using PrideZa.DataModel.Converters.Source.Helpers;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Converters.Source.Common
{
    public class ConnectedElementRoleConverter : ISourceModelConverter<SyneLin.OpenModel.Connection.BeamData, ConnectedElementRole>
    {
        public ConnectedElementRole Convert(SyneLin.OpenModel.Connection.BeamData source)
        {
            if (source.IsNegativeObject)
            {
                return ConnectedElementRole.Negative;
            }

            if (source.IsAdded)
            {
                return ConnectedElementRole.Stiffening;
            }

            return ConnectedElementRole.Structural;
        }
    }
}
