namespace PrideZa.AdvanceSteel
{
    /// <summary>A ribbon button hosted by the plugin. <see cref="CliName"/> is the native AutoCAD command
    /// that the button runs.</summary>
    internal sealed class RibbonCommand
    {
        public RibbonCommand(string name, string cliName, string iconRelativePath, string description = null)
        {
            Name = name;
            CliName = cliName;
            IconRelativePath = iconRelativePath;
            // A missing description falls back to the name, which also becomes the macro help
            // string.
            Description = description ?? name;
        }

        // Button label shown on the ribbon. Persisted in the user's acad.cuix, so it must stay stable across
        // releases or users lose track of the buttons the plugin registered.
        public string Name { get; }
        public string Description { get; }
        public string CliName { get; }
        public string IconRelativePath { get; }

        // A leading ^C^C cancels any command already running before the CLI name, like other AutoCAD plugins do.
        public string Macro => $"^C^C_{CliName}";

        /// <summary>
        /// For example, CliName "CONUI" gives "ID_CONUI" here and "lblCONUI" as the label id.
        /// </summary>
        public string CommandId => $"ID_{CliName}";
        public string LabelId => $"lbl{CliName}";
    }

    internal static class PluginConstants
    {
        /// <summary>
        /// Also the panel text, tab text and id prefix. Renaming it orphans the ribbon entries
        /// already saved by earlier loads.
        /// </summary>
        public const string PluginName = "PrideZa";
        public const string RibbonPanelName = PluginName;
        public const string IconRelativePath = @"Pictures\FileManager.png";

        // Help page opened on F1 over a plugin ribbon button.
        public const string HelpUrl = "https://docs.example/support-center/advance-steel-bim-link-for-connection-design";
        public const string LogFileName = "IdeaAdvanceSteelPlugin.log";
        public const string SentryDsn = "<sentry-dsn>";
        public const string ApplicationName = "Idea Advance Steel Plugin";
        public const string ApplicationId = "bim.as";

        // Fixed ribbon element ids, so that a later load finds the elements created before.
        public static string GetTabSourceId() => $"{PluginName}_TabSourceID";
        public static string GetPanelSourceId() => $"{PluginName}_PanelSourceID";

        // Our single ribbon button.
        public static readonly RibbonCommand CheckbotCommand = new RibbonCommand(
            name: "Checkbot",
            cliName: "CONUI",
            iconRelativePath: IconRelativePath,
            description: "Code check joints with PrideZa. Export steel-to-steel and steel-to-concrete " +
                         "joints to Checkbot or Model Coordinator.");

        /// <summary>
        /// Buttons ensured on every load and removed on unload; their names also decide which F1
        /// requests open the plugin help.
        /// </summary>
        public static readonly RibbonCommand[] Commands = { CheckbotCommand };

        // Ribbon buttons an older build registered. A menu file it has saved on a user's machine keeps them,
        // so every load removes them again. Keep names exact.
        public static readonly RibbonCommand[] LegacyCommands = new[]
        {
            new RibbonCommand(name: "Model Coordinator", cliName: "IDEAMC", iconRelativePath: IconRelativePath),
        };
    }
}
