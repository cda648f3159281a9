/*
 * Holds, for internal use, the data gathered about one connection while its loads are aggregated:
 * its descriptor, connection model, typology and its connected design members in order.
 */
using System.Collections.Generic;
using SyneLin.Connections.Model;
using PrideZa.ConDesignProposer.Common;

namespace SyneLin.BimToConnections.Service.LoadAggregation;

public class ConnectionLoadAggregationModel
{
    internal ConnectionDescriptor ConnectionDescriptor { get; set; }

    internal IConnectionModel ConnectionModel { get; set; }

    internal ConTypology ConTypology { get; set; }

    internal List<ConnectedDesignMember> OrderedConnectedDesignMembers { get; set; }
}
