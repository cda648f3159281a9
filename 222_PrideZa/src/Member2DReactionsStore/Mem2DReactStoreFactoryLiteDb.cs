/*
 * Creates LiteDB-backed member reaction stores. One overload connects to an existing working
 * directory; the other first fills the project's temporary connections directory from its saved
 * database, then connects there.
 */
using PrideZa.Diagnostics;

namespace PrideZa.Member2DReactionsStore
{
	public class Mem2DReactStoreFactoryLiteDb : IMember2DReactionsStoreFactory
	{
		
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("mem2dreactstorefactorylitedb.member2dreactionsstore");
		public IMember2DReactionsStore GetStore(string connectionString)
		{
			ideaLogger.LogDebug($"GetStore connectionString = '{connectionString}'");
			// A plain file path is rejected here, although Connect itself would accept one.
			if (!Directory.Exists(connectionString))
			{
				throw new Exception("Directory '" + connectionString + "' doesn't exist");
			}

			var store = new Member2DReactionsStoreLiteDb();
			store.Connect(connectionString);

			return store;
		}

		public IMember2DReactionsStore GetStore(SyneLin.IIdeaProject ideaProject)
		{
			ideaLogger.LogDebug("GetStore connectionString ProjectId = '{ProjectId}' '{ProjectTempDir}'", ideaProject?.ProjectInfo?.ProjectId, ideaProject?.ProjectLocation?.TempDir);
			var store = new Member2DReactionsStoreLiteDb();
			// The new store is not connected yet, so the saved database file is copied straight
			// into the temporary directory before Connect opens it.
			store.LoadDbFromProject(ideaProject);
			store.Connect(ideaProject.ProjectLocation.ConnectionsTempDir);

			return store;
		}
	}
}
