using PrideZa.ProjectShare;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Diagnostics.UserEvents;
using Microsoft.Extensions.DependencyInjection;
using System.IO;

namespace PrideZa.ShareProjectUploader;

internal class Program
{
    private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("tools.shareprojectuploader");

    static async Task<int> Main(string[] args)
    {
        Application.EnableVisualStyles();
#if NET
        Application.SetHighDpiMode(HighDpiMode.SystemAware);
#endif

        using (IdeaDiagnostics.Init(productName: "ShareProjectUploader", analyticsKey: "checkbot.shareuploader", attachHandlerToAppDomain: true))
        {
            // Exit codes: 0 success, 1 usage, 2 file missing, 3 other failure, 4 cancelled, 5
            // quota exceeded, 6 session not found.
            if (args.Length < 1)
            {
                Console.Error.WriteLine("Usage: PrideZa.ShareProjectUploader.exe <projectFilePath> [--recipients email1 email2 ...]");
                return 1;
            }

            var projectFilePath = args[0];
            var emailRecipients = Array.Empty<string>();
            // Recipients are the arguments after "--recipients" up to the next "--" option; with
            // no such flag or no value after it, the list stays empty.
            var recipientsIndex = Array.IndexOf(args, "--recipients");
            if (recipientsIndex >= 0 && recipientsIndex + 1 < args.Length)
                emailRecipients = args.Skip(recipientsIndex + 1).TakeWhile(a => !a.StartsWith("--", StringComparison.Ordinal)).ToArray();

            _logger.LogInformation("ShareProjectUploader started for file: '{FilePath}', recipients=[{Recipients}]", projectFilePath, string.Join(", ", emailRecipients));

            using var cts = new CancellationTokenSource();
            using var trayIcon = new UploadTrayIcon(cts);
            trayIcon.Start();

            Console.CancelKeyPress += (sender, e) =>
            {
                _logger.LogWarning("Cancellation requested (Ctrl+C / SIGINT)");
                // Setting e.Cancel keeps the process alive so the cancelled upload can unwind
                // through the catch and finally blocks.
                e.Cancel = true;
                // The token source may already be disposed when the handler fires during shutdown,
                // so that exception is swallowed.
                try { cts.Cancel(); } catch (ObjectDisposedException) { }
            };

            AppDomain.CurrentDomain.ProcessExit += (sender, e) =>
            {
                _logger.LogWarning("Process exit detected (SIGTERM)");
                try { cts.Cancel(); } catch (ObjectDisposedException) { }
            };

            // Created on the main thread, which has no synchronization context, so reports arrive
            // on pool threads; UpdateProgress marshals to the tray thread itself.
            var progress = new Progress<double>(p => trayIcon.UpdateProgress(p));

            try
            {
                if (!File.Exists(projectFilePath))
                {
                    _logger.LogError("File not found: '{FilePath}'", projectFilePath);
                    trayIcon.ShowError("File not found.");
                    // Each terminal path waits 2.5 s so the balloon is visible before the tray
                    // icon is disposed.
                    await Task.Delay(2500);
                    return 2;
                }

                using var serviceProvider = CreateServiceProvider();
                var uploadService = serviceProvider.GetRequiredService<IProjectUploadService>();

                // Size is read before upload because the file is deleted in finally; the event
                // reports whole megabytes, e.g. 5,500,000 bytes gives "5MB".
                var fileSizeBytes = new System.IO.FileInfo(projectFilePath).Length;
                await uploadService.UploadAsync(projectFilePath, emailRecipients, cts.Token, progress);
                _logger.LogInformation("Upload completed successfully for '{FilePath}'", projectFilePath);
                _logger.LogEventInformation(
                    new CheckbotEvent("share_project", "upload_completed", $"{fileSizeBytes / (1024 * 1024)}MB", emailRecipients.Length));
                trayIcon.ShowCompleted();
                await Task.Delay(2500);
                return 0;
            }
            catch (StorageQuotaExceededException ex)
            {
                _logger.LogError("Storage quota exceeded for '{FilePath}'", ex, projectFilePath);
                _logger.LogEventInformation(new CheckbotEvent("share_project", "upload_failed", $"quota_exceeded: {ex.Message}"));
                Console.Error.WriteLine("Upload failed: storage quota exceeded. " + ex.Message);
                trayIcon.ShowError("Storage quota exceeded.");
                await Task.Delay(2500);
                return 5;
            }
            catch (UploadNotFoundException ex)
            {
                _logger.LogError("Upload session not found for '{FilePath}'", ex, projectFilePath);
                _logger.LogEventInformation(new CheckbotEvent("share_project", "upload_failed", $"session_not_found: {ex.Message}"));
                Console.Error.WriteLine("Upload failed: upload session expired or not found. " + ex.Message);
                trayIcon.ShowError("Upload session expired.");
                await Task.Delay(2500);
                return 6;
            }
            catch (OperationCanceledException)
            {
                _logger.LogWarning("Upload was cancelled for '{FilePath}'", projectFilePath);
                _logger.LogEventInformation(new CheckbotEvent("share_project", "upload_failed", "cancelled"));
                Console.Error.WriteLine("Upload was cancelled.");
                trayIcon.ShowCancelled();
                await Task.Delay(2500);
                return 4;
            }
            catch (Exception ex)
            {
                _logger.LogError("Upload failed for '{FilePath}'", ex, projectFilePath);
                _logger.LogEventInformation(new CheckbotEvent("share_project", "upload_failed", ex.Message));
                Console.Error.WriteLine("Upload failed: " + ex.Message);
                trayIcon.ShowError(ex.Message);
                await Task.Delay(2500);
                return 3;
            }
            finally
            {
                // Runs on every path, including file-not-found and failures, so the local file is
                // removed whether or not the upload succeeded.
                DeleteFile(projectFilePath);

                // Keep console window open so developers can read logs
                Console.WriteLine();
                Console.WriteLine("Press any key to exit...");
                // With a console attached, blocks until a key press, so the process does not exit on
                // its own after the tray closes.
                if (!Console.IsInputRedirected)
                    Console.ReadKey(true);
            }
        }
    }


    private static ServiceProvider CreateServiceProvider()
    {
        var services = new ServiceCollection();
        services.AddProjectShare();
        services.AddTransient<IProjectUploadService, HttpProjectUploadService>();
        return services.BuildServiceProvider();
    }

    /// <summary>
    /// Deletion failures are logged only, so they never change the exit code.
    /// </summary>
    private static void DeleteFile(string filePath)
    {
        try
        {
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
                _logger.LogInformation("Deleted file: '{FilePath}'", filePath);
            }
        }
        catch (Exception ex)
        {
            _logger.LogWarning("Failed to delete file: '{FilePath}'", ex, filePath);
        }
    }
}
