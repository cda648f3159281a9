/*
 * Builds a connection project from a structural model and writes its bytes to a stream. A
 * descriptor provider built from the service input is handed to a project factory, whose byte
 * output is written to the caller's stream in one call. The synchronous entry point blocks on the
 * async one.
 */
namespace SyneLin.BimToConnections.Service;

using GALVENO.Common;
using CI.DataModel;
using CI.DataModel.ModelItem;
using CI.Services.Common;
using CI.ServicesCommon;
using GALVENO.StructModel.CodeEditions;
using SyneLin.ChangeDetector;
using SyneLin.Connections;
using SyneLin.Connections.Commands;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.Connections.Param;
using SyneLin.Connections.Topology;
using SyneLin.ConnectionBuilder;
using SyneLin.ConnectionBuilder.Utils;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Topology;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConDesignProposer.Common.Impl;
using PrideZa.Diagnostics.Checks;
using System.IO;

public class ConnectionsFromStructModel
{
	public static void WriteConProj(IServiceInputParam serviceInputParam, Stream stream, IdeaConImportSettings ideaConImportSettings, OpenModel openModel)
	{
		// Blocks the caller until the async write completes, so the stream holds the whole project
		// on return.
		WriteConProjAsync(serviceInputParam, stream, ideaConImportSettings, openModel).WaitOnNonUiThread(false);
	}

	public static async Task WriteConProjAsync(IServiceInputParam serviceInputParam, Stream stream, IdeaConImportSettings ideaConImportSettings, OpenModel openModel)
	{
		ConDescriptorProviderSM dp = new ConDescriptorProviderSM(serviceInputParam);
		ConProjFactory conProjFactory = new ConProjFactory(serviceInputParam, dp);
		// Only the import settings and the open model are supplied; every other argument is passed
		// as null.
		byte[] conproj = await conProjFactory.GetConnectionProjectAsync(null, ideaConImportSettings, null, openModel, null, null, null);
		// Writes the entire array from offset 0 at the stream's current position; the stream is
		// neither flushed nor closed here.
		stream.Write(conproj, 0, conproj.Length);
	}
}
