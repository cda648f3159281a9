namespace PrideZa.CheckbotPlugin.Models;

/// <summary>
/// An object of the Checkbot project, named by its type and id.
/// </summary>
public record ModelObject(string Type, int Id);

public record SettingsValue(string Name, string Value);

/// <summary>
/// An unbalanced force of a connection: its name and the six internal force components.
/// </summary>
public record UnbalancedForce(string Name, double N, double Vy, double Vz, double Mx, double My, double Mz);

public record ProjectInfo(string Name);

public partial class ModelExportOptions
{
    public static ModelExportOptions Default { get; } = new();
}

/// <summary>
/// What a plug-in tells Checkbot about itself in its hello.
/// </summary>
public record PluginInfo(string Name, string Description, string Author, string Version);
