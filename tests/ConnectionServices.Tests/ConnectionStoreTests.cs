/*
 * Tests for the connection data store and member 2D reactions store, which persist to LiteDB files
 * in a folder or in a project's folders. Each test fills a store through Store or StoreGroupBatch,
 * often disposes it, and opens a new store on the same place to show the data came from the file
 * rather than from memory. Connections are filed both by the point's Id and by the overview's
 * connection Guid, so either key reaches the same record. The private Point, Project, Typology and
 * Overview helpers supply just the inputs the store reads.
 */
using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using GALVENO.StructModel.Structure;
using PrideZa;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConnectionDataStore;
using PrideZa.ConnectionDataStore.Model;
using PrideZa.Member2DReactionsStore;
using SyneLin;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Result;

namespace ConnectionServices.Tests;

public class ConnectionStoreTests : IDisposable
{
	/// <summary>
	/// xUnit makes a new class instance per test, so each test gets its own empty folder; Dispose
	/// deletes it recursively.
	/// </summary>
	private readonly string dir = Directory.CreateTempSubdirectory("constore").FullName;

	public void Dispose() => Directory.Delete(dir, true);

	/// <summary>
	/// Node and ConnectedMembers stay empty; the store is shown reading Id, the key for
	/// GetConnection(int), and Name, the record's name.
	/// </summary>
	private sealed class Point : IConnectionPoint
	{
		public int Id { get; init; }
		public string Name { get; set; } = "";
		public CI.Geometry3D.IPoint3D Node { get; set; } = null!;
		public IList<IConnectedMember> ConnectedMembers { get; } = new List<IConnectedMember>();
	}

	/// <summary>
	/// Only the location is used: tests set ConnectionsDir and ConnectionsTempDir before asking a
	/// factory for a store.
	/// </summary>
	private sealed class Project : IIdeaProject
	{
		public ProjectInfo ProjectInfo { get; set; } = new ProjectInfo();
		public ProjectLocationInfo ProjectLocation { get; set; } = new ProjectLocationInfo();
	}

	/// <summary>
	/// One member in sector 3 under "S/S"; the store widens this to
	/// "S/S[Ended;][3;Ended;;NotSpecifiedDir]" in TypologyCodeExtended.
	/// </summary>
	private static ConTypology Typology() => new ConTypology
	{
		TypologyCode = "S/S",
		ConnectedMembers = { new ConnectedMemberData { TypologicalSectorCode = 3 } },
	};

	/// <summary>
	/// One active operation, one active load, one summary row and a picture make HasOperations,
	/// HasLoad, HasResults and HasConnData true; passes becomes the record's Check, so
	/// Overview(second, 1.5, false) yields Check false.
	/// </summary>
	private static ConnectionOverview Overview(Guid id, double checkValue, bool passes)
	{
		ConnData data = ConnData.Default;
		data.Id = 7;
		data.OpCommands.Add(1, new OpCommandData { Name = "EP1", IsActive = true });
		data.Loads.Add(1, new LoadEffectData { Id = 1, Name = "LE1", IsActive = true });
		ConnectionCheckRes res = new ConnectionCheckRes();
		res.CheckResSummary.Add(new CheckResSummary { Name = "Plates", CheckValue = checkValue, CheckStatus = passes });
		return new ConnectionOverview
		{
			ConnectionId = id.ToString(),
			ConnData = data,
			ConnectionCheckRes = res,
			PictureStream = new MemoryStream(new byte[] { 1, 2, 3 }),
		};
	}

	/// <summary>
	/// Writing and reading through separate store instances proves both stores reload from the
	/// files in dir.
	/// </summary>
	[Fact]
	public void ConnectionAndReactionsSavedToLiteDbReadBack()
	{
		Guid id = Guid.NewGuid();
		using (IConnectionDataStore store = new StoreFactoryLiteDb().GetStore(dir))
		{
			store.Store(new Point { Id = 11, Name = "CON11" }, Overview(id, 0.5, true), Typology());
		}
		using (IMember2DReactionsStore store = new Mem2DReactStoreFactoryLiteDb().GetStore(dir))
		{
			Member2DReactions<float> reactions = new Member2DReactions<float> { MemberId = 5 };
			// One inner point at X = 1 carrying two values, read back in the same order.
			reactions.UnbalancedForcesInInnerPoints.Add(new ValuesInPoint<float> { X = 1, Values = { 2.5f, -3f } });
			store.Store(reactions);
		}

		using (IConnectionDataStore store = new StoreFactoryLiteDb().GetStore(dir))
		{
			ConnectionRecord record = store.GetConnection(11);
			Assert.Equal(id, record.ConnIdentifier);
			Assert.Equal("CON11", record.Name);
			Assert.Equal(7, record.ConId);
			Assert.True(record.HasConnData && record.HasResults && record.HasLoad && record.HasOperations && record.Check);
			Assert.Equal("S/S[Ended;][3;Ended;;NotSpecifiedDir]", record.TypologyCodeExtended);
			Assert.Equal("EP1", store.GetConnData(id).OpCommands[1].Name);
			Assert.Equal(0.5, store.GetResults(id).CheckResSummary.Single().CheckValue);
			Assert.True(store.TryGetThumbNail(id, out byte[]? picture));
			Assert.Equal(new byte[] { 1, 2, 3 }, picture);
		}
		using (IMember2DReactionsStore store = new Mem2DReactStoreFactoryLiteDb().GetStore(dir))
		{
			Assert.Equal(new[] { 2.5f, -3f }, store.GetMember2DReactions(5).UnbalancedForcesInInnerPoints.Single().Values);
			// Member 6 was never stored, so the lookup gives null rather than throwing.
			Assert.Null(store.GetMember2DReactions(6));
		}
	}

	/// <summary>
	/// A point holds one connection at a time: a new Guid at point 11 evicts the old one with its
	/// data and thumbnail.
	/// </summary>
	[Fact]
	public void StoringAnotherConnectionAtThePointReplacesTheOldOneAndABadIdChangesNothing()
	{
		Guid first = Guid.NewGuid(), second = Guid.NewGuid();
		using IConnectionDataStore store = new StoreFactoryLiteDb().GetStore(dir);
		store.Store(new Point { Id = 11, Name = "CON11" }, Overview(first, 0.5, true), Typology());

		var bad = Overview(second, 0.5, true);
		bad.ConnectionId = "not a guid";
		// A ConnectionId that is not a Guid throws, and the previous record at point 11 is still
		// there afterwards.
		Assert.ThrowsAny<Exception>(() => store.Store(new Point { Id = 11, Name = "X" }, bad, Typology()));
		Assert.Equal(first, store.GetConnection(11).ConnIdentifier);

		store.Store(new Point { Id = 11, Name = "CON11b" }, Overview(second, 1.5, false), Typology());

		Assert.False(store.Exist(first));
		Assert.ThrowsAny<Exception>(() => store.GetConnData(first));
		Assert.False(store.TryGetThumbNail(first, out _));
		ConnectionRecord record = store.GetConnection(11);
		Assert.Equal(second, record.ConnIdentifier);
		Assert.False(record.Check);
		Assert.Single(store.GetAllConnections());
	}

	/// <summary>
	/// Re-storing the same Guid with parts missing clears them rather than keeping the old ones.
	/// </summary>
	[Fact]
	public void UpdatingAConnectionDropsWhatTheOverviewNoLongerHolds()
	{
		Guid id = Guid.NewGuid();
		using IConnectionDataStore store = new StoreFactoryLiteDb().GetStore(dir);
		store.Store(new Point { Id = 11, Name = "CON11" }, Overview(id, double.NaN, true), Typology());
		// NaN survives the round trip as a check value.
		Assert.True(double.IsNaN(store.GetResults(id).CheckResSummary[0].CheckValue));

		ConnectionOverview update = Overview(id, 0.5, true);
		update.ConnectionCheckRes = null;
		update.PictureStream = null;
		update.ConnData!.OpCommands.Clear();
		// The single load made inactive is enough for HasLoad to read false.
		update.ConnData.Loads[1].IsActive = false;
		store.Store(new Point { Id = 11, Name = "Renamed" }, update, new ConTypology { TypologyCode = "S/C" });

		ConnectionRecord record = store.GetConnection(id);
		Assert.Equal("Renamed", record.Name);
		Assert.Equal("S/C", record.TypologyCode);
		Assert.False(record.HasResults || record.HasOperations || record.HasLoad);
		Assert.True(record.HasConnData);
		Assert.ThrowsAny<Exception>(() => store.GetResults(id));
		Assert.False(store.TryGetThumbNail(id, out _));

		// Deleting by Guid also frees the point's slot, so the lookup by point id gives null.
		store.DeleteConnection(id);
		Assert.Null(store.GetConnection(11));
		Assert.ThrowsAny<Exception>(() => store.GetConnData(id));
	}

	/// <summary>A new connection point whose typology could not be made is stored without its codes.</summary>
	[Fact]
	public void ANewPointWithoutTypologyIsStoredWithoutTypologyCodes()
	{
		using IConnectionDataStore store = new StoreFactoryLiteDb().GetStore(dir);
		// With no overview and no typology the record still takes the point's name, and
		// TypologyCodeExtended stays null.
		store.Store(new Point { Id = 4, Name = "CON4" }, null, null, false);

		ConnectionRecord record = store.GetConnection(4);
		Assert.Equal("CON4", record.Name);
		Assert.Null(record.TypologyCodeExtended);
	}

	/// <summary>
	/// SaveDbToProject copies the connection store file into ConnectionsDir and the reactions file
	/// into that folder's parent.
	/// </summary>
	[Fact]
	public void ProjectStoresAreCopiedBetweenTheProjectAndItsTempFolder()
	{
		var project = new Project();
		project.ProjectLocation.ConnectionsDir = Directory.CreateDirectory(Path.Combine(dir, "proj", "Connections")).FullName;
		project.ProjectLocation.ConnectionsTempDir = Directory.CreateDirectory(Path.Combine(dir, "temp")).FullName;
		Guid id = Guid.NewGuid();

		using (IConnectionDataStore store = new StoreFactoryLiteDb().GetStore(project))
		using (IMember2DReactionsStore reactions = new Mem2DReactStoreFactoryLiteDb().GetStore(project))
		{
			store.Store(new Point { Id = 3, Name = "CON3" }, Overview(id, 0.5, true), Typology());
			reactions.Store(new List<Member2DReactions<float>> { new() { MemberId = 1 }, new() { MemberId = 2 } });
			store.SaveDbToProject(project);
			reactions.SaveDbToProject(project);
			Assert.True(store.Exist(id));
		}
		Assert.True(File.Exists(Path.Combine(dir, "proj", "Connections", ConnDataStoreLiteDB.StoreFileName)));
		Assert.True(File.Exists(Path.Combine(dir, "proj", "Member2DReactions.db")));

		// With the working copies removed, the reads that follow can only succeed by loading the
		// files saved in the project folders.
		ConnDataStoreLiteDB.DeleteDbFiles(project);
		File.Delete(Path.Combine(dir, "temp", "Member2DReactions.db"));
		using (IConnectionDataStore store = new StoreFactoryLiteDb().GetStore(project))
		using (IMember2DReactionsStore reactions = new Mem2DReactStoreFactoryLiteDb().GetStore(project))
		{
			Assert.Equal("CON3", store.GetConnection(id).Name);
			Assert.NotNull(reactions.GetMember2DReactions(2));
		}

		// A folder that does not exist makes GetStore throw a plain Exception, the exact type
		// Assert.Throws demands.
		Assert.Throws<Exception>(() => new StoreFactoryLiteDb().GetStore(Path.Combine(dir, "missing")));
	}

	[Fact]
	public void DisconnectedStoresAreSavedToTheProject()
	{
		var project = new Project();
		project.ProjectLocation.ConnectionsDir = Directory.CreateDirectory(Path.Combine(dir, "proj", "Connections")).FullName;
		project.ProjectLocation.ConnectionsTempDir = Directory.CreateDirectory(Path.Combine(dir, "temp")).FullName;

		using IConnectionDataStore store = new StoreFactoryLiteDb().GetStore(project);
		using IMember2DReactionsStore reactions = new Mem2DReactStoreFactoryLiteDb().GetStore(project);
		store.Store(new Point { Id = 3, Name = "CON3" }, Overview(Guid.NewGuid(), 0.5, true), Typology());
		reactions.Store(new List<Member2DReactions<float>> { new() { MemberId = 1 } });
		// Saving to the project still works after both stores have been disconnected.
		store.Disconnect();
		reactions.Disconnect();

		store.SaveDbToProject(project);
		reactions.SaveDbToProject(project);
		Assert.True(File.Exists(Path.Combine(dir, "proj", "Connections", ConnDataStoreLiteDB.StoreFileName)));
		Assert.True(File.Exists(Path.Combine(dir, "proj", "Member2DReactions.db")));
	}

	[Fact]
	public void AnInvalidDatabaseFileIsMovedAsideAndStartedAfresh()
	{
		// A file of three 8192-byte blocks holding no database; the store renames it with
		// CorruptFileSuffix and starts an empty one.
		File.WriteAllBytes(Path.Combine(dir, ConnDataStoreLiteDB.StoreFileName), new byte[3 * 8192]);

		using IConnectionDataStore store = new StoreFactoryLiteDb().GetStore(dir);

		Assert.True(store.WasRecreatedFromInvalidFile);
		Assert.True(File.Exists(Path.Combine(dir, ConnDataStoreLiteDB.StoreFileName + LiteDbOpener.CorruptFileSuffix)));
		Assert.Empty(store.GetAllConnections());
		// The fresh database reports version 0 until SetDbInfo writes its info.
		Assert.Equal(0, store.GetDbInfo().Version);
		store.SetDbInfo(new DbInfo { Version = 4, DataContractVersion = 2 });
		Assert.Equal(2, store.GetDbInfo().DataContractVersion);
	}

	[Fact]
	public void DesignGroupsAreMarkedModifiedOnceAndTemplatesKeptPerGroup()
	{
		using IConnectionDataStore store = new StoreFactoryLiteDb().GetStore(dir);
		// Group 5 is stored with the loading of point 11 in one batch.
		store.StoreGroupBatch(new ConGroupRecord { ConGroupId = 5 },
			new[] { new ConPointLoadingRecord { ConPointId = 11, ConnectionLoadCases = new() { new ConnectionLoadCase { LcId = 1, Name = "LC1" } } } });

		Assert.Equal("LC1", store.GetConPointLoading(11).ConnectionLoadCases!.Single().Name);
		// Marking an unknown group modified fails and returns false; group 5 exists, so it
		// succeeds and sets IsModified.
		Assert.False(store.TryModifyConDesignGroup(6));
		Assert.True(store.TryModifyConDesignGroup(5));
		Assert.True(store.GetConGroup(5).IsModified);
		Assert.True(store.DeleteConGroup(5));
		Assert.False(store.TryGetConGroup(5, out _));

		// Templates are kept by group id, absent until stored, and read back as a text stream.
		Assert.False(store.GetTemplateExists(5));
		store.StoreTemplate(5, "<template/>");
		Assert.Equal("<template/>", new StreamReader(store.GetTemplate(5)!).ReadToEnd());
	}
}
