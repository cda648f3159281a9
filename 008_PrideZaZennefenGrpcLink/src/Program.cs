/*
 * Gets a connected Zennefen application from an API key dialog and runs one BimLink session over
 * it, returning to the dialog after recoverable gRPC errors. RunAsync first hooks assembly
 * resolution so the Zennefen API library is loaded from a per-assembly subfolder.
 * ConnectAndRunAsync then loops: it gets a validated app, runs the link, and closes the connection
 * in a finally block. Unauthenticated, permission-denied and no-model errors show a message box
 * and reopen the dialog, any other exception propagates, and a successful run exits the loop.
 * FormatValidationError turns connection failures into the dialog's inline text.
 */
using PrideZa.ZennefenGrpcLinkResources;
using PrideZa.ZennefenGrpcLinkResources.Properties;
using PrideZa.Common.Tools;
using PrideZa.Diagnostics;
using PrideZa.WindowsTools;
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;
using System.Runtime.Loader;
using System.Threading.Tasks;
using System.Windows;
using Zennefen.Api.Rfem;
using Zennefen.ApiKeySetup;
using Grpc.Core;

namespace PrideZa.ZennefenGrpcLink
{
    [ExcludeFromCodeCoverage]
    public abstract class Program
    {
        /// <summary>
        /// Created once when the class is first used and shared by every static method here.
        /// </summary>
        private static readonly IIdeaLogger _logger = Logger.Get("program");

        private const string ZennefenDllFolder = "ZennefenGrpc";
        private const string ZennefenApiLibName = "ZennefenApiLib";

        public static Task RunAsync(ZennefenProduct product)
        {
            // Registered before any Zennefen type is touched, so the API library can be located in
            // its own folder on first use.
            AppDomain.CurrentDomain.AssemblyResolve += IdeaResolveEventHandler;
            return ConnectAndRunAsync(product);
        }

        private static async Task ConnectAndRunAsync(ZennefenProduct product)
        {
            // The same credential manager is passed to each dialog that the loop shows.
            var credentialManager = new WindowsCredentialManager();

            // Outer loop: whenever the dialog returns an app, run one BimLink session.
            // After a recoverable error, the dialog shows again.
            while (true)
            {
                var app = GetValidatedApp(credentialManager);
                // Null means the user cancelled the dialog, which ends the whole run without an
                // error.
                if (app == null)
                {
                    return;
                }

                // Exceptions that are not recoverable escape the loop and reach the caller of
                // RunAsync.
                try
                {
                    await RunBimLinkAsync(product, app);
                }
                catch (Exception ex) when (IsRecoverableError(ex))
                {
                    _logger.LogWarning("Recoverable error, returning to API key dialog: {ExMessage}", ex.Message);
                    ShowRecoverableError(ex);
                    // RunBimLinkAsync's finally block has already closed this app's connection, so
                    // the next dialog supplies a fresh one.
                    continue;
                }

                // Reached only after a session ends without an exception.
                break;
            }
        }

        private static async Task RunBimLinkAsync(ZennefenProduct product, ApplicationRfem app)
        {
            try
            {
                // Awaiting Run keeps the connection open for the whole session.
                await new PrideZaClient(product, app).CreateBimLink().Run();
            }
            finally
            {
                _logger.LogInformation("Closing Zennefen session");
                // Close failures are only logged, so an exception thrown here never replaces the
                // session's own exception, which the outer loop needs in order to spot a
                // recoverable error.
                try
                {
                    app.close_connection();
                }
                catch (Exception ex)
                {
                    _logger.LogWarning("Failed to close Zennefen connection: {ExMessage}", ex.Message);
                }
            }
        }

        /// <summary>
        /// Shows the API key dialog and returns a connected <see cref="ApplicationRfem"/> on success,
        /// or <c>null</c> if the user cancels. The dialog's Validate handler connects and validates the key,
        /// so the user gets inline feedback.
        /// </summary>
        private static ApplicationRfem? GetValidatedApp(IWindowsCredentialManager credentialManager)
        {
            // This callback runs for each validation attempt and reports either a connected app or
            // an error message.
            return ZennefenStartupHelper.ShowDialogAndConnect<ApplicationRfem>(
                credentialManager,
                async (key) =>
                {
                    try
                    {
                        // Constructing ApplicationRfem is the connection step, and Task.Run runs
                        // it on the thread pool rather than the caller's thread.
                        var app = await Task.Run(() => new ApplicationRfem(key));
                        _logger.LogInformation("API key validated successfully");
                        return new ZennefenConnectResult<ApplicationRfem>(app, null);
                    }
                    catch (Exception e)
                    {
                        _logger.LogWarning("API key validation failed", e);
                        // The full exception goes to the log, while the dialog receives only the
                        // formatted text.
                        return new ZennefenConnectResult<ApplicationRfem>(null, FormatValidationError(e));
                    }
                });
        }

        /// <summary>
        /// The dialog's user-facing message. Prefers the RPC's own detail, otherwise the code's name.
        /// Without an RPC error, the exception's message, or null when that is blank.
        /// </summary>
        internal static string? FormatValidationError(Exception e)
        {
            // Walks the InnerException chain, so an RpcException wrapped in another exception is
            // still found, and the first one wins. For example, a wrapper around an RpcException
            // with a blank detail and code Unavailable yields "Unavailable".
            for (Exception? current = e; current != null; current = current.InnerException)
            {
                if (current is RpcException rpc)
                {
                    if (!string.IsNullOrWhiteSpace(rpc.Status.Detail))
                    {
                        return rpc.Status.Detail;
                    }

                    return rpc.Status.StatusCode.ToString();
                }
            }

            // With no RpcException in the chain, the outer exception's own message is used, not an
            // inner one's.
            return string.IsNullOrWhiteSpace(e.Message) ? null : e.Message;
        }

        /// <summary>
        /// Authentication failures and a message containing "Model not available." send the user
        /// back to the dialog. Any other status code, and any non-RPC exception, counts as not
        /// recoverable.
        /// </summary>
        internal static bool IsRecoverableError(Exception e)
        {
            return e is RpcException rpc
                && (rpc.StatusCode == StatusCode.Unauthenticated
                    || rpc.StatusCode == StatusCode.PermissionDenied
                    || rpc.Message.Contains("Model not available."));
        }

        /// <summary>
        /// Mirrors the cases of IsRecoverableError. Auth codes show the invalid-key text with the
        /// server detail on a new line, the model case shows its own text, and any other exception
        /// shows nothing.
        /// </summary>
        private static void ShowRecoverableError(Exception e)
        {
            if (e is RpcException rpc)
            {
                if (rpc.StatusCode == StatusCode.Unauthenticated
                    || rpc.StatusCode == StatusCode.PermissionDenied)
                {
                    string message = ResourcesRFEM.InvalidApiKey;
                    if (!string.IsNullOrWhiteSpace(rpc.Status.Detail))
                    {
                        message += "\r\n" + rpc.Status.Detail;
                    }

                    MessageBox.Show(message);
                    return;
                }
            }

            if (e is RpcException model && model.Message.Contains("Model not available."))
            {
                MessageBox.Show(ResourcesRFEM.NoModelAvailable);
            }
        }

        /// <summary>
        /// Runs for every failed assembly load in the domain, so it returns null for every request
        /// it does not handle and lets no exception escape.
        /// </summary>
        private static Assembly? IdeaResolveEventHandler(object? sender, ResolveEventArgs args)
        {
            try
            {
                AssemblyName requestedAssemblyName = new AssemblyName(args.Name);
                // Only the Zennefen API library is resolved here; returning null lets other
                // resolvers handle every other request.
                if (requestedAssemblyName.Name != ZennefenApiLibName)
                {
                    return null;
                }

                // The library lives under a subfolder named after this assembly, e.g.
                // BaseDirectory\ZennefenGrpc\<assembly name>\ZennefenApiLib.dll.
                var assemblyName = Assembly.GetExecutingAssembly().GetName().Name ?? string.Empty;
                string dllPath = Path.Combine(
                    AppDomain.CurrentDomain.BaseDirectory,
                    ZennefenDllFolder,
                    assemblyName,
                    requestedAssemblyName.Name + ".dll");

                // A missing file is logged and left to other resolvers instead of being thrown.
                if (!File.Exists(dllPath))
                {
                    _logger.LogWarning("{AssemblyName} is not deployed: expected {DllPath}", args.Name, dllPath);
                    return null;
                }

                // Reads the file's assembly version without loading it. A request naming a
                // different version is refused, while a request with no version accepts any file.
                Version embeddedVersion = AssemblyName.GetAssemblyName(dllPath).Version;
                if (requestedAssemblyName.Version is not null && embeddedVersion != requestedAssemblyName.Version)
                {
                    _logger.LogInformation(
                        "Refused {AssemblyName} requested by {RequestingAssembly}: {DllPath} has version {FileVersion}",
                        args.Name,
                        args.RequestingAssembly?.GetName().Name,
                        dllPath,
                        embeddedVersion);
                    return null;
                }

                // Loaded into the default load context, which is the context that raised this
                // resolve request.
                Assembly loaded = AssemblyLoadContext.Default.LoadFromAssemblyPath(dllPath);
                _logger.LogInformation("Loaded {AssemblyFullName} from {DllPath}", loaded.FullName, dllPath);
                return loaded;
            }
            catch (Exception e)
            {
                // Any failure, such as a file that is not a valid assembly, falls through to null
                // so the original load error surfaces.
                _logger.LogWarning("IdeaAssemblyResolver failed during processing {AssemblyName} with exception: {ExMessage}", args.Name, e.Message);
            }

            return null;
        }
    }
}
