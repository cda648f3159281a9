/*
 * Tests the API client against the local recording server: the availability check made by the
 * factory, filling and clearing the cache, failures of the check, posting table requests and
 * grouping their rows, opening a project, and the test client that needs no server. ModelTables
 * holds a canned JSON answer for each table path, and AnswerModel serves them under the product's
 * path prefix.
 */
using MidasNX.Client.Services;
using MidasNX.Contracts.Interfaces;
using MidasNX.Contracts.Models;
using Newtonsoft.Json.Linq;
using PrideZa.Diagnostics;

namespace MidasNXClient.Tests;

public class MidasNXClientTests
{
	private static readonly IIdeaLogger Logger = IdeaDiagnostics.GetLogger("midasnxclient.tests");

	/// <summary>
	/// The keys are the paths after the product prefix, and each value is the JSON the server
	/// returns for that table.
	/// </summary>
	private static readonly Dictionary<string, string> ModelTables = new()
	{
		["db/unit"] = """{"UNIT":{"1":{"FORCE":"KN","DIST":"MM"}}}""",
		["view/select"] = """{"SELECT":{"NODE_LIST":[1,2],"ELEM_LIST":[10]}}""",
		["db/node"] = """{"NODE":{"1":{"X":0,"Y":0,"Z":0},"2":{"X":5000,"Y":0,"Z":0}}}""",
		["db/elem"] = """{"ELEM":{"10":{"TYPE":"BEAM","MATL":1,"SECT":2,"NODE":[1,2,0,0],"ANGLE":90,"STYPE":0}}}""",
		["db/matl"] = """{"MATL":{"1":{"TYPE":"STEEL","NAME":"S355"}}}""",
		["db/sect"] = """{"SECT":{"2":{"SECTTYPE":"DBUSER","SECT_NAME":"HEB200","SECT_BEFORE":{"OFFSET_PT":"CT","SHAPE":"H"}}}}""",
		["db/lcom-gen"] = """{"LCOM-GEN":{"1":{"NAME":"C1","ACTIVE":"ACTIVE","iTYPE":0,"vCOMB":[{"ANAL":"ST","LCNAME":"DL","FACTOR":1.35}]}}}""",
		["db/lcom-steel"] = """{"LCOM-STEEL":{"1":{"NAME":"S1","ACTIVE":"SERVICE","iTYPE":1,"vCOMB":[]}}}""",
		["db/stld"] = """{"STLD":{"1":{"NAME":"DL","TYPE":"D"},"2":{"NAME":"DL","TYPE":"L"}}}""",
	};

	/// <summary>
	/// Strips the leading slash, the product name and the next slash: for example "/civil/db/unit"
	/// becomes "db/unit". Tables that are not listed get 404 with an empty object.
	/// </summary>
	private static (int, string) AnswerModel(MapiServer.Request request, string product)
	{
		var table = request.Path.Substring(product.Length + 2);
		return ModelTables.TryGetValue(table, out var json) ? (200, json) : (404, "{}");
	}

	[Fact]
	public async Task Factory_ChecksApi_AndClientReadsModelThroughCache()
	{
		using var server = new MapiServer(r => AnswerModel(r, "civil"));

		// Creating the client makes exactly one request, a GET of the unit table, carrying the
		// token.
		var client = await new MidasNXClientFactory().CreateClientAsync(Logger, server.BaseUrl, "secret", MidasProductType.Civil);
		Assert.Equal(new MapiServer.Request("GET", "/civil/db/unit", "secret", ""), Assert.Single(server.Requests));

		// Fetches every table once. The paths are sorted before comparing, because the order of
		// fetching is not pinned.
		client.InitializeCache();

		Assert.Equal(ModelTables.Keys.Select(k => "/civil/" + k).Order(), server.Requests.Skip(1).Select(r => r.Path).Order());
		Assert.All(server.Requests, r => Assert.Equal("secret", r.Token));
		Assert.Equal("KN", client.GetUnit().Unit["1"].Force);
		// The ids from the numeric selection are kept as strings.
		Assert.Equal(["10"], client.GetSelection().Select.Elem_List);
		Assert.Equal(5000, client.GetNode("2").X);
		var element = client.GetElement("10");
		Assert.Equal(("BEAM", 2, 1, 90.0), (element.Type, element.Sect, element.Matl, element.Angle));
		Assert.Equal([1, 2, 0, 0], element.Node);
		Assert.Equal("STEEL", client.GetMaterial("1").TYPE);
		Assert.Equal("CT", client.GetSection("2").SECT_BEFORE.OFFSET_PT);
		Assert.Equal(1.35, client.GetGeneralCombination("1").vCOMB[0].FACTOR);
		Assert.Equal("SERVICE", client.GetSteelCombination("1").ACTIVE);
		Assert.Equal("D", client.GetStaticLoadCase("1").TYPE);
		// Two load cases share the name DL: the first one is kept.
		Assert.Equal("1", client.GetStaticLoadCasesByName()["DL"]);
		// Combinations are also looked up by name, which gives their ids as strings.
		Assert.Equal("1", client.GetGeneralCombinationsByName()["C1"]);
	}

	[Fact]
	public async Task Cache_FailsBeforeInitialization_AndFetchesAgainOnlyAfterClear()
	{
		using var server = new MapiServer(r => AnswerModel(r, "gen"));
		var client = await new MidasNXClientFactory().CreateClientAsync(Logger, server.BaseUrl, "secret", MidasProductType.Gen);

		// Reading from the cache before it is filled throws instead of fetching.
		Assert.Throws<InvalidOperationException>(() => client.GetUnit());

		client.InitializeCache();
		// A second call while the cache is filled makes no requests, so the count stays at one
		// check plus one fetch per table.
		client.InitializeCache();
		Assert.Equal(1 + ModelTables.Count, server.Requests.Count);

		client.ClearCache();
		client.InitializeCache();
		// After ClearCache the next initialization fetches every table again, which doubles the
		// table requests.
		Assert.Equal(1 + 2 * ModelTables.Count, server.Requests.Count);
		// The path prefix follows the product type, so every request starts with "/gen/".
		Assert.All(server.Requests, r => Assert.StartsWith("/gen/", r.Path));
	}

	[Theory]
	[InlineData(404, "MidasNX_ConnectionNotFound")]
	[InlineData(500, "MidasNX_RequestFailed")]
	public async Task Factory_FailedAvailabilityCheck_RaisesInvalidDataWithRequestError(int status, string message)
	{
		using var server = new MapiServer(_ => (status, "{}"));

		// Any failing status of the availability check is wrapped in InvalidDataException, with
		// the HTTP error as the inner exception.
		var ex = await Assert.ThrowsAsync<InvalidDataException>(() => new MidasNXClientFactory().CreateClientAsync(Logger, server.BaseUrl, "secret", MidasProductType.Civil));

		var inner = Assert.IsType<HttpRequestException>(ex.InnerException);
		Assert.Equal(message, inner.Message);
		// The outer message names the server address that failed.
		Assert.Contains(server.BaseUrl, ex.Message);
	}

	[Fact]
	public async Task GetBeamForce_PostsTableRequest_AndGroupsRowsByElementAndLoad()
	{
		// The rows are grouped by Elem and Load: rows 1 and 2 fall in (10, DL) and row 3 in (11,
		// DL).
		const string table = """{"BeamForce":{"FORCE":"KN","DIST":"M","HEAD":["Index","Elem","Load","Axial"],"DATA":[["1","10","DL","1.5"],["2","10","DL","2.5"],["3","11","DL","-4"]]}}""";
		using var server = new MapiServer(r => r.Path == "/gen/post/table" ? (200, table) : AnswerModel(r, "gen"));
		var client = await new MidasNXClientFactory().CreateClientAsync(Logger, server.BaseUrl, "secret", MidasProductType.Gen);

		var request = new ForceRequest
		{
			Argument = new ForceRequestOverview(TableTypeEnum.BEAMFORCE)
			{
				UNIT = new Unit { FORCE = "KN", DIST = "M" },
				LOAD_CASE_NAMES = ["DL(ST)"],
				NODE_ELEMS = new NodeElems(["10", "11"]),
			}
		};
		// Sends the request as a POST to the table endpoint under the product prefix.
		var result = client.GetBeamForce(request);

		var post = server.Requests.Last();
		Assert.Equal(("POST", "/gen/post/table"), (post.Method, post.Path));
		var argument = JObject.Parse(post.Body)["Argument"]!;
		// The table type is written as the enum's name, not as its number.
		Assert.Equal("BEAMFORCE", (string?)argument["TABLE_TYPE"]);
		Assert.Equal("DL(ST)", (string?)argument["LOAD_CASE_NAMES"]![0]);
		Assert.Equal(["10", "11"], argument["NODE_ELEMS"]!["KEYS"]!.Select(t => (string)t!));
		Assert.Equal("KN", (string?)argument["UNIT"]!["FORCE"]);

		var forces = result.GetForcesDictionary();
		Assert.Equal(2, forces[("10", "DL")].Count);
		// Index 1 is the second row of its group, and its Axial value "2.5" is read as the double
		// 2.5.
		Assert.Equal(2.5, forces[("10", "DL")][1].GetElement<double>("Axial"));
		Assert.Equal(-4, forces[("11", "DL")][0].GetElement<double>("Axial"));
	}

	[Fact]
	public async Task GetBeamForce_FailedRequest_ReturnsEmptyTableWithRequestedUnits()
	{
		// Only the table request fails; the availability check and the model tables answer
		// normally.
		using var server = new MapiServer(r => r.Path.EndsWith("/post/table") ? (500, "{}") : AnswerModel(r, "civil"));
		var client = await new MidasNXClientFactory().CreateClientAsync(Logger, server.BaseUrl, "secret", MidasProductType.Civil);

		var result = client.GetBeamForce(new ForceRequest
		{
			Argument = new ForceRequestOverview(TableTypeEnum.TrussForce) { UNIT = new Unit { FORCE = "N", DIST = "MM" } }
		});

		// A failed request still gives a table, which echoes the requested units and has no data.
		Assert.Equal(("N", "MM"), (result.Force, result.Dist));
		Assert.Empty(result.Data);
		Assert.Empty(result.GetForcesDictionary());
	}

	[Fact]
	public async Task OpenProject_PostsFileToDocOpen_AndReturnsMessage()
	{
		using var server = new MapiServer(r => r.Path == "/civil/doc/open" ? (200, """{"Message":"opened"}""") : AnswerModel(r, "civil"));
		var client = await new MidasNXClientFactory().CreateClientAsync(Logger, server.BaseUrl, "secret", MidasProductType.Civil);

		var response = client.OpenProject(new OpenProjectRequest { Argument = "/tmp/bridge.mcb" });

		// The Message field of the response is returned to the caller.
		Assert.Equal("opened", response.Message);
		var post = server.Requests.Last();
		Assert.Equal("POST", post.Method);
		// The project path is sent as the Argument of the POST body.
		Assert.Equal("/tmp/bridge.mcb", (string?)JObject.Parse(post.Body)["Argument"]);
	}

	[Fact]
	public async Task TestClient_SkipsAvailabilityCheck_AndReturnsPresetSelection()
	{
		// Every request would fail, so any request made at all would show up as a failure.
		using var server = new MapiServer(_ => (500, "{}"));

		// With isTest the factory returns the test client and skips the availability check.
		var client = await new MidasNXClientFactory().CreateClientAsync(Logger, server.BaseUrl, "secret", MidasProductType.Gen, isTest: true);
		var testClient = Assert.IsType<MidasNXClientTest>(client);
		// The preset selection takes numbers and returns them as string ids.
		testClient.SetSelection([5, 6], [7]);

		var selection = testClient.GetSelection().Select;
		Assert.Equal(["5", "6"], selection.Elem_List);
		Assert.Equal(["7"], selection.Node_List);
		// Neither creating the client nor reading the selection reached the server.
		Assert.Empty(server.Requests);
	}
}
