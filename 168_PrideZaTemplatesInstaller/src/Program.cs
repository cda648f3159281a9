using System.Runtime.Versioning;

namespace PrideZa.TemplatesInstaller;

internal static class Program
{
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    private static void Main()
    {
        // Visual styles must be set up before any form is created.
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        Application.Run(new TemplatesInstallerForm());
    }
}
