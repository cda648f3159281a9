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
	private readonly string dir = Directory.CreateTempSubdirectory("constore").FullName;

	public void Dispose() => Directory.Delete(dir, true);

	private sealed class Point : IConnectionPoint
	{
		public int Id { get; init; }
		public string Name { get; init; } = "";
	}

	private sealed class Project : IIdeaProject
	{
		public ProjectInfo ProjectInfo { get; set; } = new ProjectInfo();
		public ProjectLocationInfo ProjectLocation { get; set; } = new ProjectLocationInfo();
	}

	private static ConTypology Typology() => new ConTypology
	{
		TypologyCode = "S/S",
		ConnectedMembers = { new ConnectedMemberData { TypologicalSectorCode = 3 } },
	};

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
			Assert.Null(store.GetMember2DReactions(6));
		}
	}
}
