/*
 * Supplies missing assemblies at runtime by hooking AppDomain.AssemblyResolve and looking for a
 * DLL of the requested simple name beside the executing assembly. RegisterResolver and
 * UnregisterResolver add and remove one shared handler under a lock, so repeated calls do not
 * attach or detach it twice. When the runtime raises the event, the handler scans that folder and
 * loads a match into the default AssemblyLoadContext; in every other case it returns null. Each
 * outcome goes through LogTrace to the trace output and a log file in the temp folder, and
 * LogFailureOnce limits repeated failures for the same key to a single entry.
 */
using GALVENO.Common.Reflection;
using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;

namespace PrideZa.AdvanceSteel
{
    /// <summary>
    /// Helper class for assembly resolution
    /// </summary>
    internal static class AssemblyResolverHelper
    {
        /// <summary>
        /// Guards _isRegistered and _handler so concurrent register and unregister calls cannot
        /// interleave between the flag check and the event subscription.
        /// </summary>
        private static readonly object _lock = new();
        private static bool _isRegistered = false;
        /// <summary>
        /// Kept so the exact delegate that was added can be removed again; it is null whenever the
        /// resolver is not registered.
        /// </summary>
        private static ResolveEventHandler? _handler;
        /// <summary>
        /// Keys already reported by LogFailureOnce, compared case-insensitively, so "Foo" and "foo"
        /// count as one failure; entries are never removed.
        /// </summary>
        private static readonly HashSet<string> _loggedFailures = new(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Serialises appends to the shared resolver log file across threads.
        /// </summary>
        private static readonly object _logFileLock = new();

        /// <summary>
        /// Register the assembly resolver to handle missing assemblies
        /// </summary>
        public static void RegisterResolver()
        {
            lock (_lock)
            {
                if (!_isRegistered)
                {
                    _handler = CurrentDomain_AssemblyResolve;
                    AppDomain.CurrentDomain.AssemblyResolve += _handler;
                    _isRegistered = true;
                    LogTrace("Assembly resolver registered.");
                }
            }
        }

        /// <summary>
        /// Unregister the assembly resolver
        /// </summary>
        public static void UnregisterResolver()
        {
            lock (_lock)
            {
                if (_isRegistered && _handler != null)
                {
                    AppDomain.CurrentDomain.AssemblyResolve -= _handler;
                    _isRegistered = false;
                    _handler = null;
                    LogTrace("Assembly resolver unregistered.");
                }
            }
        }

        /// <summary>
        /// Assembly resolution handler - tries to load missing assemblies from plugin folder
        /// </summary>
        private static Assembly? CurrentDomain_AssemblyResolve(object? sender, ResolveEventArgs args)
        {
            try
            {
                var requestedName = new AssemblyName(args.Name);
                var pluginFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

                // Returning null tells the runtime this handler cannot supply the assembly, so the
                // load continues down its normal failure path.
                if (string.IsNullOrEmpty(pluginFolder) || !Directory.Exists(pluginFolder))
                    return null;

                // Get all DLL files in the plugin folder
                var dir = new DirectoryInfo(pluginFolder);
                FileInfo[] dllFiles;

                try
                {
                    // Only the top level of the folder is searched, so DLLs in subfolders are not
                    // considered.
                    dllFiles = dir.GetFiles("*.dll", SearchOption.TopDirectoryOnly);
                }
                catch (DirectoryNotFoundException)
                {
                    return null;
                }
                catch (UnauthorizedAccessException)
                {
                    return null;
                }

                bool found = false;

                // Try to find matching assembly
                foreach (FileInfo file in dllFiles)
                {
                    var assemblyName = Path.GetFileNameWithoutExtension(file.Name);

                    if (string.Equals(requestedName.Name, assemblyName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        found = true;
                        // If an assembly already in the domain has a manifest module named like
                        // args.Name or args.Name plus ".dll", the handler returns null instead of
                        // loading the file again.
                        if (AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(asm => string.Equals(asm.ManifestModule.Name, args.Name, StringComparison.OrdinalIgnoreCase) || string.Equals(asm.ManifestModule.Name, args.Name + ".dll", StringComparison.OrdinalIgnoreCase)) != null)
                        {
                            // assembly already loaded, return null
                            return null;
                        }

                        try
                        {
                            var assembly = AssemblyLoadContext.Default.LoadFromAssemblyPath(file.FullName);
                            LogTrace($"Resolved and loaded assembly: {requestedName.Name} from {file.FullName}");
                            return assembly;
                        }
                        catch (FileLoadException ex)
                        {
                            // Load failures are logged once per file path, with the "load:" and
                            // "image:" prefixes keeping the two kinds of failure as separate keys;
                            // the loop then moves on and the method ends by returning null.
                            LogFailureOnce("load:" + file.FullName, $"Failed to load assembly {file.FullName}: {ex.Message}");
                        }
                        catch (BadImageFormatException ex)
                        {
                            LogFailureOnce("image:" + file.FullName, $"Bad image format for assembly {file.FullName}: {ex.Message}");
                        }
                    }
                }

                // found is false only when no file name matched, so a file that exists but failed
                // to load is not also reported as missing.
                if (!found)
                {
                    LogFailureOnce(requestedName.Name, $"Not found in the plugin folder: {requestedName.Name}");
                }
            }
            catch (Exception ex)
            {
                // Any other exception, for example from parsing the name in AssemblyName, is
                // logged and swallowed so the resolve event never throws back into the runtime.
                LogTrace($"Assembly resolver exception: {ex}");
            }

            return null;
        }

        /// <summary>
        /// Logs a failure once per key so an assembly that can't be resolved is
        /// reported once rather than on every assembly-load attempt.
        /// </summary>
        private static void LogFailureOnce(string key, string message)
        {
            // Empty keys and keys ending in ".resources" are dropped, so lookups of satellite
            // resource assemblies such as "Foo.resources" write nothing.
            if (string.IsNullOrEmpty(key) || key.EndsWith(".resources", StringComparison.OrdinalIgnoreCase))
            {
                return;
            }

            lock (_loggedFailures)
            {
                // HashSet.Add returns false for a key that is already present, which is what
                // limits each message to one entry; the lock is released before the file write so
                // the I/O does not hold it.
                if (!_loggedFailures.Add(key))
                {
                    return;
                }
            }

            LogTrace(message);
        }

        private static void LogTrace(string message)
        {
            // The trace line is written first, so the message still reaches trace listeners when
            // the file write below fails.
            Trace.WriteLine($"[AssemblyResolver] {message}");

            try
            {
                // The file ends up at %TEMP%\PrideZa\Logs\IdeaAS_AssemblyResolver.log, and the
                // Logs folder is created on first use.
                string logDir = Path.Combine(Path.GetTempPath(), "PrideZa", "Logs");
                string logFile = Path.Combine(logDir, "IdeaAS_AssemblyResolver.log");
                string? logDirectory = Path.GetDirectoryName(logFile);

                if (!Directory.Exists(logDirectory))
                {
                    Directory.CreateDirectory(logDirectory!);
                }

                lock (_logFileLock)
                {
                    File.AppendAllText(logFile, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} - {message}{Environment.NewLine}");
                }
            }
            catch
            {
                // Don't throw from the assembly-resolve handler.
            }
        }
    }
}
