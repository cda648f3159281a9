using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Windows.Forms;
using Elteza.PE.Checkbot.Plugin;
using Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW.Models;
using Elteza.PE.Checkbot.Plugin.Models;
using PrideZa.CheckbotPlugin.Models;

namespace CheckbotPlugins.Tests;

/// <summary>
/// The ELTEZA client (026) and the CymeVik plug-in (138) in the test's own process. The client
/// reads appsettings.elteza.json from the working directory, so these tests run one after another.
/// </summary>
[Collection("working directory")]
public class EltezaClientTests
{
    private const string Title = "ELTEZA Profis Engineering for PrideZa Checkbot ";

    [Theory]
    [InlineData(200)]
    [InlineData(400)]
    public async Task Opened_connection_is_posted_to_the_chosen_environment_after_sign_in(int status)
    {
        int port = FreePort();
        string portal = $"http://127.0.0.1:{port}/pe/";
        using var settings = new SettingsFile($$"""
            {"Environment":"Local","Local_PROFIS_URL":"{{portal}}","Local_PROFIS_API_CHECKBOT":"http://127.0.0.1:{{port}}/api/"}
            """);
        using var api = new HttpListener();
        api.Prefixes.Add($"http://127.0.0.1:{port}/");
        api.Start();
        var errors = new StringWriter();
        TextWriter oldError = Console.Error;
        Console.SetError(TextWriter.Synchronized(errors));
        try
        {
            var services = new FakeServices("<OpenModelContainer />");
            var plugin = new Plugin(new PluginConfig { RanFromCheckbot = true }, services) { _initialLoadDelayMs = 0 };
            var form = new BrowserForm(plugin);
            Assert.Equal(Title + " - " + portal, form.Text);

            // Creating the browser control starts the sign-in on the portal.
            form.Browser.CreateControl();
            await WaitFor(() => form.Browser.Address == portal);
            plugin._authenticationHandler.RaiseLoginResponseRecieved(new LoginResponseEventArgs(
                new LoginResponse { accessToken = "token", userId = "u1", userName = "user", license = "lic" }));

            services.Listener!.OnEvent(new EventOpenCheckApplication(new ModelObject("Connection", 7)));

            HttpListenerContext context = await api.GetContextAsync().WaitAsync(TimeSpan.FromSeconds(30));
            Assert.Equal("/api/design", context.Request.Url!.AbsolutePath);
            Assert.Equal("Bearer token", context.Request.Headers["Authorization"]);
            Assert.Equal("u1", context.Request.Headers["HC-UID"]);
            string body = await new StreamReader(context.Request.InputStream).ReadToEndAsync();
            string designDetails = JsonDocument.Parse(body).RootElement.GetProperty("DesignDetails").GetString()!;
            var details = JsonSerializer.Deserialize<DesignDetails>(Encoding.Unicode.GetString(Convert.FromBase64String(designDetails)))!;
            Assert.Equal("<OpenModelContainer />", details.DesignXML);
            Assert.Equal("Project", details.ProjectInfo.Name);

            context.Response.StatusCode = status;
            byte[] answer = Encoding.UTF8.GetBytes(status == 200 ? "{}" : """{"Message":"Design refused"}""");
            await context.Response.OutputStream.WriteAsync(answer);
            context.Response.Close();

            if (status == 200)
            {
                // The browser moves on to the portal's Checkbot page.
                await WaitFor(() => form.Browser.Address == portal + "checkbot");
            }
            else
            {
                await WaitFor(() => errors.ToString().Contains("Design refused"));
                Assert.Equal(portal, form.Browser.Address);
            }
        }
        finally
        {
            Console.SetError(oldError);
        }
    }

    [Fact]
    public async Task Unknown_environment_falls_back_to_production_without_title_suffix()
    {
        using var settings = new SettingsFile("""{"Environment":"staging","Prod_PROFIS_URL":"http://127.0.0.1:9/prod/"}""");
        var plugin = new Plugin(new PluginConfig { RanFromCheckbot = true }, new FakeServices(string.Empty));
        var form = new BrowserForm(plugin);

        Assert.Equal(Title, form.Text);
        form.Browser.CreateControl();
        await WaitFor(() => form.Browser.Address == "http://127.0.0.1:9/prod/");
    }

    [Fact]
    public void Empty_model_stops_before_the_project_is_read()
    {
        var services = new FakeServices(string.Empty);
        _ = new Plugin(new PluginConfig { RanFromCheckbot = true }, services);

        services.Listener!.OnEvent(new EventOpenCheckApplication(new ModelObject("Connection", 1)));

        Assert.Single(services.ExportOptions);
        Assert.Equal(0, services.InfoRequests);
    }

    [Fact]
    public async Task CymeVik_asks_the_project_for_format_version_2()
    {
        var services = new FakeServices(string.Empty);
        var thread = new Thread(() => new PrideZa.CymeVik.PluginMain().Entrypoint(services)) { IsBackground = true };
        thread.Start();
        try
        {
            await WaitFor(() => services.Listener != null);
            services.Listener!.OnEvent(new EventOpenCheckApplication(new ModelObject("Connection", 3)));

            ModelExportOptions options = Assert.Single(services.ExportOptions);
            Assert.Equal("2.0.0", options.Version);
        }
        finally
        {
            // Ends the browser form's loop, so the entry point returns.
            Application.Exit();
            Assert.True(thread.Join(TimeSpan.FromSeconds(10)));
        }
    }

    private static async Task WaitFor(Func<bool> condition)
    {
        var watch = Stopwatch.StartNew();
        while (!condition())
        {
            Assert.True(watch.Elapsed < TimeSpan.FromSeconds(30), "timed out");
            await Task.Delay(20);
        }
    }

    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    /// <summary>appsettings.elteza.json in a working directory of its own for one test.</summary>
    private sealed class SettingsFile : IDisposable
    {
        private readonly string _oldDirectory = Directory.GetCurrentDirectory();
        private readonly string _directory = Directory.CreateTempSubdirectory("elteza").FullName;

        public SettingsFile(string json)
        {
            File.WriteAllText(Path.Combine(_directory, "appsettings.elteza.json"), json);
            Directory.SetCurrentDirectory(_directory);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(_oldDirectory);
            Directory.Delete(_directory, true);
        }
    }
}
