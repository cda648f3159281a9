using System.Collections.Generic;
using PrideZa.ConnectionBasicTypes;

namespace PrideZa.ConnectionCheck
{
	/// <summary>
	/// The code checks of one design code on the results of a connection's analysis: each check
	/// returns the governing result (highest utilisation over the load cases) by item id.
	/// </summary>
	public interface ICheckCalculator
	{
		IDictionary<int, IBaseCheckResData> CheckAnchors(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper);

		IDictionary<int, IBaseCheckResData> CheckBolts(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper);

		IDictionary<int, IBaseCheckResData> CheckPreloadedBolts(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper);

		IDictionary<int, IBaseCheckResData> CheckPins(IConnectorData connectorData, ConnectorLoadData connectorLoadData);

		IDictionary<int, IBaseCheckResData> CheckWelds(WeldStructData weldStructData, WeldLoadData weldLoadData, IUnitConverterWrapper unitConverterWrapper);

		IDictionary<int, IBaseCheckResData> CheckConcreteBlocks(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper);

		IDictionary<int, IBaseCheckResData> CheckBasePlateShear(IConnectorData connectorData, ConnectorLoadData connectorLoadData, IUnitConverterWrapper unitConverterWrapper);

		IWeldEstimationConstants WeldEstimationConstants();
	}
}
