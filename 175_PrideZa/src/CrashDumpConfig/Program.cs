/*
 * Entry point that exposes enable, disable and status subcommands through System.CommandLine. Each
 * subcommand builds its own CrashDumpConfigurator over the shared Windows registry and elevation
 * implementations and writes to the console.
 */
namespace PrideZa.CrashDumpConfig;

using System.CommandLine;

class Program
{
    static int Main(string[] args)
    {
        var registry = new WindowsRegistryOperations();
        var elevation = new WindowsElevationChecker();

        var enableCommand = new Command("enable", "Enable crash dump collection for all IDEA TorneRa applications");
        // The integer the action returns becomes the result of Invoke, which Main returns as the
        // process exit code, for example 2 when not elevated.
        enableCommand.SetAction(_ =>
        {
            var configurator = new CrashDumpConfigurator(registry, elevation, Console.Out);
            return configurator.Enable();
        });

        var disableCommand = new Command("disable", "Disable crash dump collection for all IDEA TorneRa applications");
        disableCommand.SetAction(_ =>
        {
            var configurator = new CrashDumpConfigurator(registry, elevation, Console.Out);
            return configurator.Disable();
        });

        var statusCommand = new Command("status", "Check if crash dump collection is currently active");
        statusCommand.SetAction(_ =>
        {
            var configurator = new CrashDumpConfigurator(registry, elevation, Console.Out);
            return configurator.Status();
        });

        var rootCommand = new RootCommand("Manages Windows Error Reporting crash dump settings for IDEA TorneRa applications");
        rootCommand.Add(enableCommand);
        rootCommand.Add(disableCommand);
        rootCommand.Add(statusCommand);

        // Parsing selects the subcommand from args, and Invoke then runs that subcommand's action.
        return rootCommand.Parse(args).Invoke();
    }
}
