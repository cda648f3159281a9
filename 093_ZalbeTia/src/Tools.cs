using PrideZa.Plugin;

namespace ZalbeTia;

/// <summary>
/// The link's helpers: the exported model as the XML the hub streams, and the debugger hook of
/// its start (the diagnostics' one).
/// </summary>
internal static class Tools
{
    public static string ModelToXml(ModelBIM model) => ModelBIM.ToXml(model);

    public static string ModelToXml(List<ModelBIM> models) => ModelBIM.ToXml(models);

    public static void AttachDebugger(string environmentVariable) => PrideZa.Diagnostics.Tools.AttachDebugger(environmentVariable);
}
