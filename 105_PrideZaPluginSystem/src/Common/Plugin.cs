namespace PrideZa.PluginSystem.Common;

/// <summary>
/// A plug-in the host knows: its name, how to start it, and whether only one copy may run on the
/// machine. Two plug-ins with the same values are the same plug-in.
/// </summary>
public record Plugin(string Name, DriverDescriptor DriverDescriptor, bool IsSingleInstanceOnly = false)
{
    public override string ToString() => Name;
}

/// <summary>
/// How a plug-in process is started: the plug-in runner loads <see cref="AssemblyPath"/> (entry
/// class <see cref="ClassName"/>, or the first plug-in class found). <see cref="RunnerPath"/> is
/// the runner's executable or dll; null means PrideZa.PluginRunner beside the host.
/// </summary>
public record DriverDescriptor(string AssemblyPath, string? ClassName = null, string? RunnerPath = null);

public enum PluginStatus
{
    Stopped,
    Starting,
    Started,
    Stopping
}

/// <summary>Something the host asks a plug-in to do; it reaches the plug-in as an event.</summary>
public abstract class PluginAction;

/// <summary>An action that may be sent to every running plug-in at once.</summary>
public abstract class PluginBroadcastAction : PluginAction;

public class ActionOpenCheckApplication(CheckbotPlugin.Models.ModelObject modelObject) : PluginAction
{
    public CheckbotPlugin.Models.ModelObject ModelObject { get; } = modelObject;
}

public class ActionCustomButtonClicked(string buttonName) : PluginAction
{
    public string ButtonName { get; } = buttonName;
}

public class ActionPluginStop : PluginBroadcastAction;

public interface IPluginControl
{
    Task EnsureRunning(Plugin plugin, CancellationToken cancellationToken = default);
    Task Start(Plugin plugin, CancellationToken cancellationToken = default);
    Task Stop(Plugin plugin, bool force = false, CancellationToken cancellationToken = default);
    PluginStatus GetPluginStatus(Plugin plugin);
    IReadOnlyCollection<Plugin> GetRunningPlugins();
}

/// <summary>Told of what plug-ins do (new version, procedure begun/completed).</summary>
public interface IPluginActivityObserver
{
    Task OnNext(Plugin plugin, PluginActivity activity);
}
