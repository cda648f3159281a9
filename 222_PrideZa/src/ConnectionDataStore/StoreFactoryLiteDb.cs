/*
 * Creates ConnDataStoreLiteDB instances either from a directory path or from a project, and
 * returns each store already connected.
 */
using SyneLin;
using PrideZa.Diagnostics;
using System;
using System.IO;

namespace PrideZa.ConnectionDataStore;

public class StoreFactoryLiteDb : IStoreFactory
{
	private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.datastore.storefactorylitedb");

	public IConnectionDataStore GetStore(string connectionString)
	{
		ideaLogger.LogDebug("GetStore connectionString = '" + connectionString + "'", (Action<IIdeaAttachmentAppender>?)null);
		// A missing directory throws a plain Exception before any store is built.
		if (!Directory.Exists(connectionString))
		{
			throw new Exception("Directory '" + connectionString + "' doesn't exist");
		}
		ConnDataStoreLiteDB connDataStoreLiteDB = new ConnDataStoreLiteDB();
		connDataStoreLiteDB.Connect(connectionString);
		return connDataStoreLiteDB;
	}

	public IConnectionDataStore GetStore(IIdeaProject ideaProject)
	{
		// The null-conditional reads keep this log call working when project info is missing. The
		// calls below still need a non-null project with a ProjectLocation, or they throw.
		ideaLogger.LogDebug("GetStore connectionString ProjectId = '{ProjectId}' '{ProjectTempDir}'", new object[2]
		{
			ideaProject?.ProjectInfo?.ProjectId,
			ideaProject?.ProjectLocation?.TempDir
		});
		ConnDataStoreLiteDB connDataStoreLiteDB = new ConnDataStoreLiteDB();
		// Loading from the project happens first. Connect then opens the project's
		// ConnectionsTempDir.
		connDataStoreLiteDB.LoadDbFromProject(ideaProject);
		connDataStoreLiteDB.Connect(ideaProject.ProjectLocation.ConnectionsTempDir);
		return connDataStoreLiteDB;
	}
}
