/*
 * Loads the ZennefenApiLib assembly on demand from subfolders of a ZennefenGrpc folder under the
 * application base directory. Register logs the folder layout and then subscribes
 * ResolveEventHandler to the current AppDomain's AssemblyResolve event, so it must run before the
 * first failed load of that assembly. The handler scans the subfolders, loads the first matching
 * DLL into the default load context, and otherwise returns null so the runtime's normal failure or
 * other handlers take over.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using PrideZa.Diagnostics;

namespace PrideZa.ZennefenGrpcLinkResources;

public static class ZennefenAssemblyResolver
{
    private const string ZennefenDllFolder = "ZennefenGrpc";

    /// <summary>
    /// Shared by Register and the handler; both write their diagnostics here.
    /// </summary>
    private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("zennefen.assemblyresolver", LoggerCreationOptions.PreserveConfig);

    public static void Register()
    {
        // Holds the application base directory, the same root the handler rebuilds on each
        // resolve.
        string localApplicationData = AppDomain.CurrentDomain.BaseDirectory;
        string zennefenDir = Path.Combine(localApplicationData, ZennefenDllFolder);

        _logger.LogDebug("ZennefenAssemblyResolver registered. BaseDirectory={BaseDirectory}, ZennefenDir={ZennefenDir}, ZennefenDirExists={Exists}",
            localApplicationData, zennefenDir, Directory.Exists(zennefenDir));

        if (Directory.Exists(zennefenDir))
        {
            // Only logged here; the handler enumerates the subfolders again on every resolve
            // request.
            foreach (var sub in Directory.EnumerateDirectories(zennefenDir))
            {
                _logger.LogDebug("ZennefenAssemblyResolver: found subfolder {SubDir}", sub);
            }
        }

        // Each call to Register adds another subscription of the same handler.
        AppDomain.CurrentDomain.AssemblyResolve += ResolveEventHandler;
    }

    private static Assembly? ResolveEventHandler(object? sender, ResolveEventArgs args)
    {
        try
        {
            // Check the requested assembly name/version
            var requested = new AssemblyName(args.Name);
            string dllName = requested.Name + ".dll";

            // Only ZennefenApiLib is served here; returning null for any other name lets the runtime
            // or other handlers keep resolving it.
            if (dllName != "ZennefenApiLib.dll")
            {
                return null; // we only handle one assembly name
            }

            string localApplicationData = AppDomain.CurrentDomain.BaseDirectory;

            // Parent folder that contains multiple subfolders with variants of the same assembly
            string zennefenDir = Path.Combine(localApplicationData, ZennefenDllFolder);

            _logger.LogDebug(
                "ZennefenAssemblyResolver: resolving {AssemblyName}, searching in {ZennefenDir}",
                args.Name, zennefenDir);

            if (!Directory.Exists(zennefenDir))
            {
                _logger.LogWarning(
                    "ZennefenAssemblyResolver: ZennefenGrpc directory not found at {ZennefenDir}",
                    zennefenDir);
                return null;
            }

            // Search all subfolders for a DLL matching the requested assembly name.
            foreach (var subDir in Directory.EnumerateDirectories(zennefenDir)
                .Where(d => !string.Equals(Path.GetFileName(d), ZennefenDllFolder, StringComparison.OrdinalIgnoreCase)))
            {
                // Subfolders named ZennefenGrpc, ignoring case, are skipped; the first subfolder
                // holding the DLL wins, in unsorted enumeration order.
                string dllPath = Path.Combine(subDir, dllName);

                if (File.Exists(dllPath))
                {
                    _logger.LogDebug("ZennefenAssemblyResolver: loading {DllPath}", dllPath);
                    // Loaded by path without comparing its version to the requested one.
                    var assembly = AssemblyLoadContext.Default.LoadFromAssemblyPath(dllPath);
                    _logger.LogInformation(
                        "ZennefenAssemblyResolver: loaded {AssemblyFullName} from {DllPath}",
                        assembly.FullName, dllPath);
                    return assembly;
                }
            }

            _logger.LogWarning(
                "ZennefenAssemblyResolver: {DllName} not found in any subfolder of {ZennefenDir}",
                dllName, zennefenDir);
        }
        catch (Exception ex)
        {
            // Covers a malformed name or a failed load; only the message is logged, and null is
            // returned instead of throwing from the event.
            _logger.LogWarning(
                "ZennefenAssemblyResolver: exception while resolving {AssemblyName} — {ExMessage}",
                args.Name, ex.Message);
        }

        return null;
    }
}
