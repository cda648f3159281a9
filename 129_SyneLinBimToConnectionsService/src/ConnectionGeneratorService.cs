namespace SyneLin.BimToConnections.Service;

using CI.DataModel;
using CI.ServicesCommon;
using GALVENO.StructModel.Structure;
using SyneLin.Connections.Utils;
using SyneLin.ServiceModel;
using PrideZa.Diagnostics;

/// <summary>
/// Thin adapter that forwards one connection point to ConGenerator; it holds no state beyond the
/// static logger.
/// </summary>
public class ConnectionGeneratorService : IConGenerator
{
	private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("checkbot.connectiongeneratorservice");

	/// <summary>
	/// Generates connections for updated connection points
	/// </summary>
	/// <param name="ideaProject">The IDEA project to add the connections to</param>
	/// <param name="connectionPoint">The connection point to generate connections for</param>
	/// <param name="importSettings">The settings used for the connection import</param>
	/// <param name="loading">The loading to apply to the connection</param>
	/// <returns>Result of the connection generation</returns>
	public async Task<UpdateConnectionProjResult> UpdateIdeaConProjectAsync(
		IIdeaProject ideaProject,
		IConnectionPoint connectionPoint,
		SyneLin.OpenModel.Connection.IdeaConImportSettings importSettings,
		LoadingInConnectionPoint loading)
	{
		// Logs name and id before generation, so both must be readable on the incoming connection
		// point.
		ideaLogger.LogDebug(
			"UpdateIdeaConProjectConnection : {ConnectionPointName} {ConnectionPointId}",
			connectionPoint.Name, connectionPoint.Id);

		// Generate connections using the connection generator
		return await ConGenerator.GenerateIdeaConProjectAsync(
			ideaProject,
			importSettings,
			connectionPoint,
			enhancePlates: true,
			loading);
	}
}
