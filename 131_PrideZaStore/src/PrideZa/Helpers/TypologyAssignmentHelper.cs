using System.Linq;

using GALVENO.StructModel.Structure;
using PrideZa.ConDesignProposer.Common;
using PrideZa.Store.Model;
using SyneLin.BimToConnections.Service;

namespace PrideZa.Helpers
{
    /// <summary>
    /// The typology of a connection point as the store records it: its first connected member
    /// bears, the others are connected to it in their order. The typology codes stay empty until
    /// a connection's own calculation classifies it.
    /// </summary>
    public static class TypologyAssignmentHelper
    {
        public static ConTypology GetTypology(IConnectionPoint connectionPoint, IConnectionModelService connectionModelService, ContainerStorageImmutable storage)
        {
            var typology = new ConTypology();
            var members = connectionPoint.ConnectedMembers?.Where(m => m?.DesignMember != null).ToList() ?? new();
            if (members.Count == 0)
            {
                return typology;
            }

            typology.BearingMember = new BearingMemberData { OperationId = members[0].DesignMember.Id, Order = 0 };
            typology.ConnectedMembers = members.Skip(1)
                .Select((m, i) => new ConnectedMemberData { OperationId = m.DesignMember.Id, Order = i + 1 })
                .ToList();
            return typology;
        }
    }
}
