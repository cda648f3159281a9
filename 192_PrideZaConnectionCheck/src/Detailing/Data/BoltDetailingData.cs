/*
 * Gathers the inputs for detailing one bolt: the bolt itself, the connectors it is compared with,
 * the grid parts and transforms, and the filler plates and bolt grids taken from the connector
 * data. CurrentBoltGrid is recomputed on each read by searching those grids for the one whose
 * fasteners include this bolt's unique id.
 */
using CI.Geometry3D;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionCheck.Detailing.Data
{
	public class BoltDetailingData : IBoltDetailingData
	{
		public BoltDetailingData(
			IConnector connector,
			IList<IConnector> allConnectors,
			IList<IOpenConnectorGridPart> connectorGridParts,
			IDictionary<int, IMatrix44> gridsLCS,
			IConnectorData connectorData)
		{
			this.Connector = connector;
			this.ConnectorsToCompare = allConnectors;
			this.ConnectorGridParts = connectorGridParts;
			this.GridsLCS = gridsLCS;
			// connectorData is dereferenced here, so it must not be null.
			this.FillerPlates = connectorData.FillerPlates;
			this.BoltsAndPreloadedBoltsGrids = connectorData.BoltsAndPreloadedBoltsGrids;
		}

		public IConnector Connector { get; }

		public IOpenConnectorGrid CurrentBoltGrid => this.GetCurrentBoltGrid();

		public IList<IConnector> ConnectorsToCompare { get; }

		public IList<IOpenConnectorGridPart> ConnectorGridParts { get; }

		public IEnumerable<IOpenConnectorGrid> BoltsAndPreloadedBoltsGrids { get; }

		public IDictionary<int, IMatrix44> GridsLCS { get; }

		public IList<int> FillerPlates { get; }

		private IOpenConnectorGrid GetCurrentBoltGrid()
		{
			// Returns null when no grids were supplied. FirstOrDefault below also gives null when
			// no grid holds the bolt.
			if (BoltsAndPreloadedBoltsGrids is null)
			{
				return null;
			}

			return this.BoltsAndPreloadedBoltsGrids.Where(grid =>
				grid.Fasteners.Any(fastener => fastener.UniqueId == this.Connector.UniqueId)).FirstOrDefault();
		}
	}
}
