/*
 * Tests the RCS REST API. One test runs Main in a separate dotnet process and expects it to stop
 * at the licence seat reservation. The others build the app with Program.CreateApp on loopback
 * port 0, so the OS picks a free port. The actual address is read from the server after start and
 * set as the HttpClient's base address. Requests then go through the import, sections, calculate
 * and get-results routes, including their error answers.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Http.Json;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;
using SyneLin.OpenModel;

namespace ExchangePrograms.Tests;

/// <summary>153: the RCS REST API, built as Program builds it, behind its licence reservation.</summary>
public class RcsRestApiTests : IAsyncLifetime
{
	private WebApplication app = null!;
	private HttpClient client = null!;

	public async Task InitializeAsync()
	{
		// Port 0 lets the OS choose a free port, so tests never clash over a fixed one.
		app = IdeaRcsRestApi.Program.CreateApp(new[] { "--urls", "http://127.0.0.1:0", "--applicationName", "IdeaRcsRestApi" });
		await app.StartAsync();
		// The bound address is only known after StartAsync, so it is read from the server's
		// address feature.
		string address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First();
		client = new HttpClient { BaseAddress = new Uri(address) };
	}

	/// <summary>
	/// The client is disposed before the app it talks to.
	/// </summary>
	public async Task DisposeAsync()
	{
		client.Dispose();
		await app.DisposeAsync();
	}

	[Fact]
	public void Main_StopsAtTheLicenceSeatReservation()
	{
		string dll = typeof(IdeaRcsRestApi.Program).Assembly.Location;
		// Runs the built assembly's Main through dotnet rather than CreateApp, so the licence
		// start-up is exercised.
		ProcessStartInfo start = new ProcessStartInfo("dotnet", $"\"{dll}\" --urls http://127.0.0.1:0")
		{
			WorkingDirectory = Path.GetDirectoryName(dll)!,
			RedirectStandardError = true,
			RedirectStandardOutput = true,
		};
		using Process process = Process.Start(start)!;
		// Both redirected streams are read to the end before waiting for the exit.
		string error = process.StandardError.ReadToEnd();
		process.StandardOutput.ReadToEnd();
		// Waits at most 60 s. A non-zero exit code and an error naming InitLicenseAsync show the
		// start-up stopped at the seat reservation.
		Assert.True(process.WaitForExit(60000));

		Assert.NotEqual(0, process.ExitCode);
		Assert.Contains("No seat can be reserved", error);
		Assert.Contains("InitLicenseAsync", error);
	}

	[Fact]
	public async Task ImportedModel_ItsSectionsAndTheirCalculationAnswer()
	{
		using MultipartFormDataContent form = new MultipartFormDataContent();
		using MemoryStream model = new MemoryStream();
		// An empty model is serialized and uploaded under the form field name "iomFile".
		new OpenModel().SaveToStream(model);
		form.Add(new ByteArrayContent(model.ToArray()), "iomFile", "beam.xml");
		HttpResponseMessage opened = await client.PostAsync("api/1.0/projects/import-iom-file", form);
		Assert.Equal(HttpStatusCode.OK, opened.StatusCode);
		// The projectId from the JSON answer addresses the imported project in the later routes.
		string projectId = JObject.Parse(await opened.Content.ReadAsStringAsync())["projectId"]!.ToString();

		// After the section with id 3 is put, the sections list holds exactly that one section.
		HttpResponseMessage updated = await client.PutAsJsonAsync($"api/1.0/projects/{projectId}/sections", new { Id = 3, Name = "S3" });
		Assert.Equal(HttpStatusCode.OK, updated.StatusCode);
		JArray sections = JArray.Parse(await client.GetStringAsync($"api/1.0/projects/{projectId}/sections"));
		Assert.Equal(3, (int)sections.Single()["id"]!);

		HttpResponseMessage calculated = await client.PostAsJsonAsync($"api/1.0/projects/{projectId}/calculate", new { Sections = Array.Empty<int>() });
		Assert.Equal(HttpStatusCode.OK, calculated.StatusCode);
		// The stand-in engine calculates nothing, so no section's results are read.
		JArray overview = JArray.Parse(await calculated.Content.ReadAsStringAsync());
		Assert.Empty(overview);
	}

	[Fact]
	public async Task BadRequests_GetTheControllersErrors()
	{
		// Even for a project id that is not open, an empty section list gets the section error, so
		// the ids are checked before the project.
		HttpResponseMessage noSections = await client.PostAsJsonAsync($"api/1.0/projects/{Guid.NewGuid()}/get-results", new { Sections = Array.Empty<int>() });
		Assert.Equal(HttpStatusCode.BadRequest, noSections.StatusCode);
		Assert.Contains("Please specify section ids.", await noSections.Content.ReadAsStringAsync());

		Guid unknown = Guid.NewGuid();
		// A project id that was never imported gets 400 with the cache message naming that id.
		HttpResponseMessage notOpen = await client.GetAsync($"api/1.0/projects/{unknown}/sections");
		Assert.Equal(HttpStatusCode.BadRequest, notOpen.StatusCode);
		Assert.Contains($"Request failed Project Id '{unknown}' is not stored in cache.", await notOpen.Content.ReadAsStringAsync());
	}
}
