/*
 * Tests the plug-in host. One test starts the real runner process with a test plug-in, sends it a
 * button click, and polls the project folder until the plug-in's stored value can be read. The
 * others use the key-value storage directly: switching the open project, concurrent writes, and
 * the application settings keys built from the global unit settings. HostStore exposes a settable
 * State, so a test can change the open project between calls. HostServices answers every host
 * service with empty or fixed results. Each test owns a temporary project folder, deleted in
 * Dispose.
 */
using Xunit.Abstractions;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using PrideZa.CheckbotPlugin.Models;
using PrideZa.CheckbotPlugins;
using PrideZa.IOM.VersionManager;
using PrideZa.Mvvm.Messenger;
using PrideZa.PluginSystem.Common;
using PrideZa.PluginSystem.HostServices;
using PrideZa.PluginSystem.Services.KeyValueStorage;
using PrideZa.Store.States;
using Redux;
using SyneLin.OpenModel;

namespace Store.Tests;

/// <summary>
/// The checking application's plug-in host: it starts a plug-in through the plug-in runner, and
/// what the plug-in stores is kept in the open project's folder.
/// </summary>
public sealed class PluginHostTests : IDisposable
{
    /// <summary>
    /// The runner and plug-in paths are derived from this output folder by text replacement, and
    /// net10.0-windows becomes net48. For the runner, the tests/Store.Tests segment is replaced, so
    /// the runner project sits beside the tests folder. For the plug-in, only the Store.Tests
    /// segment is replaced, so it sits beside the tests inside the tests folder. Both must be built
    /// with the same configuration as the tests, or the files are not found.
    /// </summary>
    private static readonly string BaseDir = AppContext.BaseDirectory;

    /// <summary>The runner (net48, run with mono) in its own output folder, of the same configuration as the tests.</summary>
    private static readonly string RunnerExe = Path.Combine(
        BaseDir.Replace(Path.Combine("tests", "Store.Tests"), "090_PrideZaPluginRunner").Replace("net10.0-windows", "net48"), "PrideZa.PluginRunner.exe");

    /// <summary>The test plug-in in its own output folder.</summary>
    private static readonly string TestPluginDll = Path.Combine(
        BaseDir.Replace("Store.Tests", "PluginSystem.TestPlugin").Replace("net10.0-windows", "net48"), "PluginSystem.TestPlugin.dll");

    /// <summary>
    /// A separate folder per test instance, used as the open project's root and temp folder.
    /// </summary>
    private readonly string projectDir = Directory.CreateTempSubdirectory("plugin-host").FullName;
    private readonly ITestOutputHelper output;

    public PluginHostTests(ITestOutputHelper output) => this.output = output;

    public void Dispose()
    {
        // Swallows only an IOException, for example while the runner process still holds a file,
        // so cleanup never fails the test.
        try { Directory.Delete(projectDir, true); } catch (IOException) { }
    }

    [Fact]
    public async Task Host_starts_a_plugin_and_keeps_what_it_stores_in_the_project()
    {
        // The same HostServices instance is passed for each host-service argument, so every
        // plug-in request about the project, model or connections gets its canned answer.
        var store = new HostStore(OpenProject(projectDir));
        var host = new HostServices();
        var system = new CheckbotPluginSystem(store, host, new EventAggregator(), host, host, host);
        // Read before the run: the plug-in is expected to store "run/" plus this UI culture name,
        // so the assertion follows the test thread's culture.
        string language = CultureInfo.CurrentUICulture.Name;
        // The descriptor names both the plug-in assembly and the runner executable to start it
        // with.
        var plugin = new Plugin("TestPlugin", new DriverDescriptor(TestPluginDll, RunnerPath: RunnerExe));
        try
        {
            // Starts the runner process, waits for the plug-in, then sends the button click.
            await system.PluginActions.Send(plugin, new ActionCustomButtonClicked("run")).WaitAsync(TimeSpan.FromSeconds(60));

            string dataFile = Path.Combine(projectDir, "pluginData.dat");
            ReadOnlyMemory<byte>? stored = null;
            // Polls every 100 ms for up to 30 s. The data file can appear before the plug-in has
            // finished writing it.
            var watch = Stopwatch.StartNew();
            while (stored is null && watch.Elapsed < TimeSpan.FromSeconds(30))
            {
                await Task.Delay(100);
                if (File.Exists(dataFile))
                {
                    // An IOException on read means the file is still being written, so the loop
                    // waits and tries again.
                    try
                    {
                        // A storage read afresh from the project folder, as after reopening it.
                        stored = await (await KVStorage.Create(new KVStorageProjectStore(projectDir))).Get(plugin, "clicked");
                    }
                    catch (IOException)
                    {
                        // Still being written.
                    }
                }
            }

            // Null here means the 30 s ran out without a readable value.
            Assert.NotNull(stored);
            Assert.Equal("run/" + language, Encoding.UTF8.GetString(stored.Value.Span));
            output.WriteLine($"plug-in stored 'clicked' = '{Encoding.UTF8.GetString(stored.Value.Span)}' in {dataFile} ({new FileInfo(dataFile).Length} bytes)");
        }
        finally
        {
            // Stopping runs in finally so the runner process is shut down even when an assertion
            // fails.
            await system.Stop();
        }
    }

    [Fact]
    public async Task Each_project_keeps_its_own_plugin_values_and_none_without_a_project()
    {
        // A second project folder to switch to. Its deletion in finally is not guarded against
        // IOException.
        string otherDir = Directory.CreateTempSubdirectory("plugin-host-other").FullName;
        var plugin = new Plugin("Notes", new DriverDescriptor("notes.dll"));
        var store = new HostStore(OpenProject(projectDir));
        // The adapter is given the store rather than a folder. The switches below show that each
        // call uses the project open at that moment.
        var storage = new PrideZa.CheckbotPlugins.Services.KeyValueStorage.KVStorageAdapter(store);
        try
        {
            await storage.Set(plugin, "note", Encoding.UTF8.GetBytes("first"));
            Assert.True(await storage.Exists(plugin, "note"));
            // Same driver descriptor, different plug-in name: values are kept per plug-in, so the
            // other plug-in does not see "note".
            Assert.False(await storage.Exists(new Plugin("Other", plugin.DriverDescriptor), "note"));

            store.State = OpenProject(otherDir);
            // The other project has no "note", so Get gives null and Delete reports false because
            // nothing was removed.
            Assert.Null(await storage.Get(plugin, "note"));
            Assert.False(await storage.Delete(plugin, "note"));

            // Back in the first project, its value is read again from the project folder.
            store.State = OpenProject(projectDir);
            Assert.Equal("first", Encoding.UTF8.GetString((await storage.Get(plugin, "note"))!.Value.Span));
            Assert.True(await storage.Delete(plugin, "note"));
            // A storage built fresh from the folder no longer has the value, so the deletion
            // reached the disk.
            Assert.Null(await (await KVStorage.Create(new KVStorageProjectStore(projectDir))).Get(plugin, "note"));

            store.State = new State();
            // A State with no project open makes every storage call throw
            // InvalidOperationException.
            await Assert.ThrowsAsync<InvalidOperationException>(() => storage.Get(plugin, "note"));
        }
        finally
        {
            Directory.Delete(otherDir, true);
        }
    }

    [Fact]
    public async Task Values_set_at_the_same_time_all_reach_the_project_folder()
    {
        var plugin = new Plugin("Notes", new DriverDescriptor("notes.dll"));
        var storage = await KVStorage.Create(new KVStorageProjectStore(projectDir));

        // Twenty Set calls run in parallel on one storage. The fresh storage below then checks
        // that no write overwrote another.
        await Task.WhenAll(Enumerable.Range(0, 20).Select(i => Task.Run(() => storage.Set(plugin, "note" + i, Encoding.UTF8.GetBytes("value " + i)))));

        var stored = await KVStorage.Create(new KVStorageProjectStore(projectDir));
        for (int i = 0; i < 20; i++)
        {
            Assert.Equal("value " + i, Encoding.UTF8.GetString((await stored.Get(plugin, "note" + i))!.Value.Span));
        }
    }

    [Fact]
    public async Task Settings_offer_the_language_and_each_unit_under_a_dashed_key()
    {
        // The unit data is a process-wide singleton. The test fills it here and empties it in
        // finally so other tests do not see these values.
        var units = GALVENO.Common.UnitConverters.UnitDataControler.Instance;
        units.UnitsData.Data = [new UnitData("Length"), new UnitData("Length"), new UnitData("Thickness")];
        units.Setting.Setting = [new GALVENO.Units.UnitSettingItem { Key = GALVENO.Units.UnitsEnum.PlateOrWeldThickness, Sign = "mm", Decimals = 1, Format = GALVENO.Units.UnitFormat.Decimal }];
        var plugin = new Plugin("Notes", new DriverDescriptor("notes.dll"));
        try
        {
            var service = new PrideZa.PluginSystem.Services.ApplicationService.ApplicationService(new EventAggregator());

            // The expected keys have the form units.<group>.<dashed unit
            // name>.<symbol|precision|format>: PlateOrWeldThickness becomes
            // plate-or-weld-thickness, Decimals 1 becomes "1", and UnitFormat.Decimal becomes
            // "decimal".
            Assert.Equal("mm", await service.GetSettings(plugin, "units.thickness.plate-or-weld-thickness.symbol"));
            Assert.Equal("1", await service.GetSettings(plugin, "units.thickness.plate-or-weld-thickness.precision"));
            Assert.Equal("decimal", await service.GetSettings(plugin, "units.thickness.plate-or-weld-thickness.format"));
            Assert.Equal(CultureInfo.CurrentUICulture.Name, await service.GetSettings(plugin, "language"));
            Assert.Null(await service.GetSettings(plugin, "units.force"));
            // 4 is the language plus the symbol, precision and format of the single unit setting
            // item.
            Assert.Equal(4, (await service.GetAllSettings(plugin)).Count);
        }
        finally
        {
            units.UnitsData.Data = [];
            units.Setting.Setting = [];
        }
    }

    /// <summary>
    /// A unit data item that carries nothing but its group name.
    /// </summary>
    private sealed record UnitData(string Group) : GALVENO.Common.UnitConverters.IUnitsDataItem;

    /// <summary>
    /// The project's root and temp folder are both dir, so plug-in storage files land in that
    /// folder.
    /// </summary>
    internal static State OpenProject(string dir) => new State { Project = new PluginProject(dir) };

    private sealed class PluginProject(string dir) : SyneLin.IIdeaProject
    {
        public PrideZa.ProjectInfo ProjectInfo { get; set; } = new();

        public PrideZa.ProjectLocationInfo ProjectLocation { get; set; } = new() { Root = dir, TempDir = dir };
    }

    /// <summary>The application's store, as far as the plug-in host reads it.</summary>
    internal sealed class HostStore(State state) : IStore<State>
    {
        /// <summary>
        /// Settable so tests can switch or close the project between storage calls.
        /// </summary>
        public State State { get; set; } = state;

        /// <summary>
        /// Returns the action unchanged and never changes State.
        /// </summary>
        public IAction Dispatch(IAction action) => action;

        public State GetState() => State;

        /// <summary>
        /// Throws, so the host code under test must read State or GetState instead of subscribing.
        /// </summary>
        public IDisposable Subscribe(IObserver<State> observer) => throw new NotSupportedException();
    }

    /// <summary>The application's project, typology and connection services for plug-ins.</summary>
    private sealed class HostServices : IPluginHostProjectService, IPluginHostTypologyService, IPluginHostConnectionService, IIOMVersionManager
    {
        /// <summary>
        /// All host services return fixed empty results and record nothing: a project named
        /// "Project", empty models, no objects and no unbalanced forces.
        /// </summary>
        public Task<ProjectInfo> GetInfo(Plugin plugin) => Task.FromResult(new ProjectInfo("Project"));

        public Task<OpenModelContainer> GetModel(Plugin plugin, ModelExportOptions options) => Task.FromResult(new OpenModelContainer());

        public Task<OpenModelContainer> GetObjects(Plugin plugin, List<ModelObject> objects, ModelExportOptions options) => Task.FromResult(new OpenModelContainer());

        public Task<IReadOnlyCollection<ModelObject>> ListObjects(Plugin plugin) => Task.FromResult<IReadOnlyCollection<ModelObject>>([]);

        public Task SetAllowedTypology(Plugin plugin, IReadOnlyCollection<string> typologyCodes) => Task.CompletedTask;

        public Task<IReadOnlyCollection<UnbalancedForce>> GetUnbalancedForces(Plugin plugin, ModelObject connection) => Task.FromResult<IReadOnlyCollection<UnbalancedForce>>([]);
    }
}
