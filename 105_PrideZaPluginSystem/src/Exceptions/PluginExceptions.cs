namespace PrideZa.PluginSystem.Exceptions;

/// <summary>A single-instance plug-in is already running elsewhere on this machine.</summary>
public class SingleInstancePluginRunningException : Exception
{
    public SingleInstancePluginRunningException() : base("The plugin is single-instance only and is already running")
    {
    }
}

/// <summary>The plug-in process ended before it finished starting.</summary>
public class PluginCrashedException : Exception
{
    public PluginCrashedException() : base("The plugin process exited while starting")
    {
    }
}
