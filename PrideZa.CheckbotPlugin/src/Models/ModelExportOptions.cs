namespace PrideZa.CheckbotPlugin.Models;

/// <summary>How Checkbot exports the model a plug-in asks for (the members the plug-ins set).</summary>
public partial class ModelExportOptions
{
    /// <summary>Format version of the exported OpenModel.</summary>
    public string? Version { get; set; }

    public bool WithResults { get; set; }

    public bool AllCrossSectionsAsGeneral { get; set; }
}
