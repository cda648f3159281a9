/*
 * Builds the fixed Chromium switches that CreateEnvironmentAsync appends to every environment's
 * arguments.
 */
namespace PrideZa.WebBrowser.RunTime;

public sealed partial class Runtime
{
  internal static string GetDefaultBrowserArguments()
  {
    // The switches keep one renderer process, cap the script heap at 64 MB in lite mode and turn
    // off GPU compositing, logging, background networking, extensions and several browser
    // features.
    string[] arguments =
    [
        "--allow-file-access-from-files",
        "--disable-logging",
        "--log-level=3",
        "--renderer-process-limit=1",
        "--process-per-site",
        "--disable-gpu-compositing",
        "--disable-software-rasterizer",
        "--js-flags=--lite-mode,--max-old-space-size=64",
        "--disable-features=ModelExecution,TaskManager,MimeHandlerViewInCrossProcessFrame,Translate,AutofillServerCommunication,OptimizationHints,MediaRouter,InterestFeedContentSuggestions,CalculateNativeWinOcclusion",
        "--disable-speech-api",
        "--disable-notifications",
        "--disable-extensions",
        "--disable-component-extensions-with-background-pages",
        "--disable-background-networking",
        "--disable-sync",
        "--disable-default-apps",
        "--no-first-run",
        "--disable-hang-monitor",
        "--disable-prompt-on-repost",
        "--disable-domain-reliability",
        "--disable-client-side-phishing-detection",
        "--silent-debugger-extension-api"
    ];

    // Entries are joined with single spaces and not quoted, so no entry may itself contain a
    // space.
    return string.Join(" ", arguments);
  }
}
