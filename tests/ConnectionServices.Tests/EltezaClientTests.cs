/*
 * Runs the anchor-design client against a real HTTP listener on the loopback address. Each test
 * starts an EltezaServer whose replies are chosen by request path and builds the client with
 * CreateService, using the same registrations the application uses. It then checks the parsed
 * results and the exact paths, bodies and user headers the server recorded. The address reaches
 * the client only through PRIDEZA_ELTEZA_URL, so CreateService sets it before the provider is
 * built and Dispose clears it afterwards.
 */
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Microsoft.Extensions.DependencyInjection;
using PrideZa.Common;
using PrideZa.Diagnostics;
using PrideZa.Elteza.ConnectionsClient;
using PrideZa.Elteza.ConnectionsClient.Extensions;
using PrideZa.Elteza.ConnectionsClient.Models;
using PrideZa.FeatureFlags.Abstractions.Providers;
using PrideZa.FeatureFlags.Providers;
using PrideZa.SolutionRepository.Models;
using PrideZa.WindowsTools;

namespace ConnectionServices.Tests;

// The client reads its address from PRIDEZA_ELTEZA_URL, so these tests run one at a time.
[Collection("EltezaUrl")]
public class EltezaClientTests : IDisposable
{
	/// <summary>
	/// Clearing the variable after each test keeps a later test in the collection from picking up
	/// the address of a server that is already closed.
	/// </summary>
	public void Dispose() => Environment.SetEnvironmentVariable("PRIDEZA_ELTEZA_URL", null);

	/// <summary>
	/// Shared by all tests; the first request body is expected to carry one of its values as
	/// DesignStandard 3.
	/// </summary>
	private static readonly DesignData Design = new DesignData(1, 2, 3, 4, 5);

	/// <summary>An HTTP server on 127.0.0.1 answering by request path, recording the paths asked.</summary>
	private sealed class EltezaServer : IDisposable
	{
		private readonly HttpListener listener = new();
		/// <summary>
		/// The background loop fills this queue and the test thread reads it, hence a concurrent
		/// queue. Each entry keeps the path, the raw body and the HC-UID header, which is null when
		/// the request has none.
		/// </summary>
		public ConcurrentQueue<(string Path, string Body, string? User)> Requests { get; } = new();
		public string BaseUrl { get; }

		public EltezaServer(Func<string, string> reply, Func<string, int>? status = null)
		{
			// Binding to port 0 lets the system pick a free port, which is read back and released
			// so HttpListener can claim it under an explicit prefix.
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			BaseUrl = $"http://127.0.0.1:{port}/";
			listener.Prefixes.Add(BaseUrl);
			listener.Start();
			// Requests are served one at a time on a background task that runs until the listener
			// closes; the test never awaits it.
			_ = Task.Run(async () =>
			{
				while (listener.IsListening)
				{
					HttpListenerContext ctx;
					// GetContextAsync throws once Dispose closes the listener, and returning here
					// ends the loop quietly.
					try { ctx = await listener.GetContextAsync(); } catch { return; }
					string body = await new StreamReader(ctx.Request.InputStream).ReadToEndAsync();
					string path = ctx.Request.Url!.AbsolutePath;
					Requests.Enqueue((path, body, ctx.Request.Headers["HC-UID"]));
					byte[] bytes = Encoding.UTF8.GetBytes(reply(path));
					// Without a status function every path answers 200. The body is always what
					// reply gives, so an error status still carries text, e.g. 400 with "anchor
					// plate too thin".
					ctx.Response.StatusCode = status?.Invoke(path) ?? 200;
					ctx.Response.ContentType = "application/json";
					ctx.Response.ContentLength64 = bytes.Length;
					await ctx.Response.OutputStream.WriteAsync(bytes);
					ctx.Response.Close();
				}
			});
		}

		public void Dispose() => listener.Close();
	}

	/// <summary>
	/// Sets the address first and initializes the flags before registering them. It then resolves
	/// IEltezaService from a new provider, so no singleton is shared between two calls.
	/// </summary>
	private static async Task<IEltezaService> CreateService(string url, IFeatureFlagsProvider flags)
	{
		Environment.SetEnvironmentVariable("PRIDEZA_ELTEZA_URL", url);
		await flags.InitializeAsync();
		var services = new ServiceCollection();
		services.AddDiagnosticsServices().AddWindowsToolsServices().AddCommonServices();
		services.AddSingleton(flags);
		services.AddEltezaIntegration(runAgainstDocker: true);
		return services.BuildServiceProvider().GetRequiredService<IEltezaService>();
	}

	/// <summary>
	/// The new design names family 31 as a string, type 41 as a number and no size, and the design
	/// code lists map 31 to HAS and 41 to HAS-P. The tests therefore expect Family HAS, AnchorType
	/// HAS-P and a null Size. Any other path gets an empty object.
	/// </summary>
	private static string Reply(string path) => path switch
	{
		"/external/api/embercalculationintegration/new-design" =>
			"{\"projectDesign\":{\"rev\":1},\"properties\":[" +
			"{\"Id\":\"AnchorLayout_AnchorFamily\",\"PropertyType\":\"Single\",\"Value\":\"31\",\"Editable\":true}," +
			"{\"Id\":\"AnchorLayout_Type\",\"PropertyType\":\"Single\",\"Value\":41}," +
			"{\"Id\":\"AnchorLayout_Size\",\"PropertyType\":\"Single\",\"Value\":null}," +
			"{\"Id\":\"BaseMaterial_EdgeXPositiveFromAnchor\",\"PropertyType\":\"Unit\",\"Value\":0.2,\"Unit\":\"m\"}]}",
		"/external/api/embercalculationintegration/design-codelists" =>
			"{\"anchorFamily\":[{\"id\":31,\"displayName\":\"HAS\"}],\"anchorType\":[{\"id\":41,\"displayName\":\"HAS-P\"}],\"anchorSize\":[{\"id\":51,\"displayName\":\"10\"}]}",
		"/external/api/embercalculationintegration/calculate" =>
			"{\"projectDesign\":{\"rev\":2},\"anchorData\":{\"diameter\":0.01,\"fub\":800,\"e\":210000},\"properties\":[]," +
			"\"scopeChecks\":[{\"scopeCheckId\":7,\"message\":\"Geometry\\nEdge distance too small\",\"indicatesCalculationError\":true}]}",
		"/external/api/embercalculationintegration/codelists" =>
			"{\"regions\":[{\"id\":1,\"displayName\":\"Europe\",\"defaultConcreteDesignStandard\":3}],\"designTypes\":[{\"id\":2,\"displayName\":\"Anchor\",\"designStandardsByRegion\":{\"1\":[3]}}]}",
		_ => "{}",
	};

	[Fact]
	public async Task DefaultsOfANewDesignComeFromTheServiceAtTheConfiguredAddress()
	{
		using var server = new EltezaServer(Reply);
		IEltezaService service = await CreateService(server.BaseUrl, new AllEnabledFeatureFlagsProvider());
		Guid connection = Guid.NewGuid();

		EltezaDefaults? defaults = await service.GetDefaultsAsync(connection, Design);

		Assert.NotNull(defaults);
		Assert.Equal("HAS", defaults.Family!.Name);
		Assert.Equal("HAS-P", defaults.AnchorType!.Name);
		Assert.Null(defaults.Size);
		Assert.Equal("ELTEZA HAS-P", defaults.Result.Anchor.Name);
		Assert.Equal(0.01, defaults.Result.Anchor.HoleDiameter);
		// The calculate reply's message is "Geometry\nEdge distance too small", and only the text
		// after the line break is expected to reach the caller. indicatesCalculationError true
		// makes HasErrorScopeChecks true.
		Assert.Equal("Edge distance too small", Assert.Single(service.GetScopeChecks(connection)).Message);
		Assert.True(service.GetAnchorResults(connection)!.HasErrorScopeChecks);
		// One call makes three requests in this order: create the design, fetch its code lists,
		// then calculate.
		Assert.Equal(new[] { "/external/api/embercalculationintegration/new-design", "/external/api/embercalculationintegration/design-codelists", "/external/api/embercalculationintegration/calculate" },
			server.Requests.Select(r => r.Path));
		Assert.Contains("\"DesignStandard\":3", server.Requests.First().Body, StringComparison.OrdinalIgnoreCase);
		// Every request, not just the first, must carry the user header.
		Assert.All(server.Requests, r => Assert.Equal("test-user-id", r.User));

		// The design is kept for the connection: asking again only calculates.
		await service.GetDefaultsAsync(connection, Design);
		Assert.Equal("/external/api/embercalculationintegration/calculate", server.Requests.Last().Path);
		// Three requests from the first call plus one calculate make four; new-design and
		// design-codelists are not asked again.
		Assert.Equal(4, server.Requests.Count);
	}

	[Fact]
	public async Task CodeListsAreFetchedOnceAndNotAtAllWhenTheFlagIsOff()
	{
		using var server = new EltezaServer(Reply);
		IEltezaService service = await CreateService(server.BaseUrl, new AllEnabledFeatureFlagsProvider());

		// Two calls but a single codelists request, so the second answer must come from what the
		// first call kept.
		EltezaCodeLists? lists = await service.GetCodeListsAsync();
		await service.GetCodeListsAsync();

		Assert.Equal(new EltezaRegion(1, "Europe", 3), Assert.Single(lists!.Regions));
		Assert.Equal(new[] { 3 }, lists.DesignTypes.Single().DesignStandardIdsByRegionId[1]);
		Assert.Single(server.Requests);

		// A JSON flag provider over a file name that does not exist yet, which the test expects to
		// leave the integration off. Both calls then return null without reaching the server, so
		// the request count stays at one.
		IEltezaService off = await CreateService(server.BaseUrl, new JsonFeatureFlagsProvider(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json"), new System.IO.Abstractions.FileSystem()));
		Assert.Null(await off.GetCodeListsAsync());
		Assert.Null(await off.GetDefaultsAsync(Guid.NewGuid(), Design));
		Assert.Single(server.Requests);
	}

	[Fact]
	public async Task AnErrorOfTheServiceReachesTheCallerWithItsReason()
	{
		bool failing = true;
		// The captured flag lets one server fail calculate with 400 and a plain-text reason, then
		// answer normally once the flag is cleared.
		using var server = new EltezaServer(path => failing && path.EndsWith("/calculate") ? "anchor plate too thin" : Reply(path),
			path => failing && path.EndsWith("/calculate") ? 400 : 200);
		IEltezaService service = await CreateService(server.BaseUrl, new AllEnabledFeatureFlagsProvider());
		Guid connection = Guid.NewGuid();

		var ex = await Assert.ThrowsAsync<HttpRequestException>(() => service.GetDefaultsAsync(connection, Design));

		// The message joins the status code and the response text.
		Assert.Equal("Elteza API error 400: anchor plate too thin", ex.Message);
		// A failed calculation leaves no results stored for the connection.
		Assert.Null(service.GetAnchorResults(connection));
		failing = false;
		Assert.NotNull(await service.GetDefaultsAsync(connection, Design));
		// The design created before the failure is kept, so the retry only calculates and
		// new-design appears once.
		Assert.Single(server.Requests, r => r.Path.EndsWith("/new-design"));
	}
}
