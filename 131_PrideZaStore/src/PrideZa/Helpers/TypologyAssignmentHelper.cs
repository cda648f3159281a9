using GALVENO.StructModel.Structure;
using PrideZa.ConDesignProposer.Common;
using PrideZa.Store.Model;
using SyneLin.BimToConnections.Service;
using SyneLin.ConnectionBuilder.Utils;
using SyneLin.Connections.Model;

namespace PrideZa.Helpers
{
    /// <summary>
    /// The typology of a connection point as the store records it: the connection model service
    /// builds the point's model (members only, no plates) and the model is classified.
    /// </summary>
    public static class TypologyAssignmentHelper
    {
        public static ConTypology GetTypology(IConnectionPoint connectionPoint, IConnectionModelService connectionModelService, ContainerStorageImmutable storage)
        {
            IConnectionModel model = connectionModelService.CreateConModelFromConPoint(connectionPoint, storage, true);
            return new ConTypologyFactory().ClassifyTypology(model);
        }
    }
}
