using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionChecks.ConnectionPlugIn.Service
{
	/// <summary>
	/// Builds the data the 3D scene draws a connection from: its model and the analysis it is drawn for.
	/// </summary>
	public static class SimpleConnectionDataRepositoryFactory
	{
		public static IConnectionDataRepository CreateConnectionDataRepository(IConnectionModel connectionModel, ConnectionHeaderData.AnalysisCheckType analysisType)
			=> new ConnectionDataRepository(connectionModel, analysisType);
	}

	/// <summary>
	/// A connection's model with the analysis type it is drawn for.
	/// </summary>
	public class ConnectionDataRepository : IConnectionDataRepository
	{
		public ConnectionDataRepository(IConnectionModel connectionModel, ConnectionHeaderData.AnalysisCheckType analysisType)
		{
			ConnectionModel = connectionModel;
			AnalysisType = analysisType;
		}

		public IConnectionModel ConnectionModel { get; }

		public ConnectionHeaderData.AnalysisCheckType AnalysisType { get; }
	}
}
