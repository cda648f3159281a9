/*
 * Holds the CHN bolt detailing inputs: the base bolt data, plus parallel and perpendicular
 * bolt-to-edge distances keyed by connector id, plus the bolt shear type. All of these are fixed
 * at construction and exposed read-only.
 */
using CI.Connections.Data.Detailing;
using CI.Geometry2D;
using CI.Geometry3D;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;
using System.Collections.Generic;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.CHN
{
	public class BoltDetailingDataCHN : BoltDetailingData, IBoltDetailingDataCHN
	{
        public BoltDetailingDataCHN(
            IConnector connector,
            IList<IConnector> allConnectors,
            IList<IOpenConnectorGridPart> connectorGridParts,
            IDictionary<int, IMatrix44> gridsLCS,
            IDictionary<int, IList<double>> boltEdgeParallelDistances,
            IDictionary<int, IList<double>> boltEdgePerpendicularDistances,
            BoltShearType boltShearType,
            IConnectorData connectorData)
            : base(connector, allConnectors, connectorGridParts, gridsLCS, connectorData)
        {
            BoltEdgeParallelDistances = boltEdgeParallelDistances;
            BoltEdgePerpendicularDistances = boltEdgePerpendicularDistances;
            BoltShearType = boltShearType;
        }

        /// <summary>
        /// The CHN calculator reads the list under a connector's id by position, one distance per
        /// entry of ConnectorGridParts, so the list order must follow that collection.
        /// </summary>
        public IDictionary<int, IList<double>> BoltEdgeParallelDistances { get; }

        public IDictionary<int, IList<double>> BoltEdgePerpendicularDistances { get; }

        /// <summary>
        /// Selects which perpendicular edge-distance coefficient the CHN calculator applies.
        /// </summary>
        public BoltShearType BoltShearType { get; }
    }
}
