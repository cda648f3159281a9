/*
 * Kinds of plugin activity passed to observers; only NewVersionActivity carries data.
 */
namespace PrideZa.PluginSystem;
public abstract class PluginActivity;

public class NewVersionActivity(string newVersion) : PluginActivity
{
    public string NewVersion { get; } = newVersion;
}

public class ProcedureBeginActivity : PluginActivity;

public class ProcedureCompleteActivity : PluginActivity;
