/*
 * Extends the generic bolt detailing data with a grip length that GenericCalculatorIS derives from
 * the connector's grid parts.
 */
using AnalysisModelCreatorConnection.GenericCalculators;
using CI.Geometry3D;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionCheck.Detailing.Data;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.IS
{
	public class BoltDetailingDataIS : BoltDetailingData, IBoltDetailingDataIS
	{
		public BoltDetailingDataIS(IConnector connector, IList<IConnector> allConnectors, IList<IOpenConnectorGridPart> connectorGridParts, IDictionary<int, IMatrix44> gridsLCS, IConnectorData connectorData)
			: base(connector, allConnectors, connectorGridParts, gridsLCS, connectorData)
		{
			// Computed once at construction, so later changes to the grid-part list are not
			// reflected.
			this.GripLength = GenericCalculatorIS.GetGripLength(connectorGridParts);
		}

		public double GripLength { get; }
	}
}
