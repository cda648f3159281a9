namespace PrideZa.PluginSystem.Drivers;

/// <summary>A started plug-in process.</summary>
public interface IPluginInstance
{
    /// <summary>Completes when the process ends.</summary>
    Task<PluginExitInfo> Exited { get; }

    bool IsRunning();

    /// <summary>Kills the process and waits for it to end.</summary>
    Task Terminate();
}

public class PluginExitInfo(int exitCode)
{
    public int ExitCode { get; } = exitCode;

    public bool IsGraceful => ExitCode == 0;

    public override string ToString() => $"exit code {ExitCode}";
}
