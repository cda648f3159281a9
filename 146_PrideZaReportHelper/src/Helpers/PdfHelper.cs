/*
 * Produces a PDF from an HTML source by loading it in a hidden WebView2 control on its own STA
 * thread and printing the page to the destination file. Page numbers are then added to that file,
 * and its bytes are returned. Execute blocks its caller through AsyncContext.Run, which awaits the
 * print before the post-processing step runs. The print thread and the awaiting code share a
 * TaskCompletionSource and a captured exception. The dispatcher loop on that thread ends once the
 * print finishes or setup fails.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using PrideZa.WebBrowser.RunTime;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.Wpf;
using PrideZa.Diagnostics;
using PrideZa.Pdf.PdfSharp;
using PrideZa.Pdf.Abstractions;
using System.Runtime;

namespace PrideZa.ReportHelper.Helpers
{
    public class PdfHelper
    {
        private readonly IPdfPostProcessor pdfPostProcessor = new PdfSharpPostProcessor();
        private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("ReportHelper.PdfHelper", LoggerCreationOptions.Context);

        public byte[] Execute(Uri source, string destination)
        {
            ideaLogger.LogDebug("Method ExecuteAsync for '{FilePath}' and '{Destination}' called.", source.ToString(), destination);

            AsyncContext.Run(async () =>
            {
                // WebView2 user data folder under the roaming application data path, created on
                // first use and reused by later runs.
                var userDataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Path.Combine("SYNELIN", "wv2_cache"));
                if (!Directory.Exists(userDataFolder))
                {
                    Directory.CreateDirectory(userDataFolder);
                }

                // Only the destination's parent folder is created; a bare file name has no folder
                // part and skips this.
                var tempDir = Path.GetDirectoryName(destination);
                if (!string.IsNullOrEmpty(tempDir) && !Directory.Exists(tempDir))
                {
                    Directory.CreateDirectory(tempDir);
                }

                try
                {
                    // Post-processing starts only after the print task finishes, so it works on a
                    // fully written file.
                    await PrintWithWebView2WpfAsync(NormalizeSourceUri(source), destination, userDataFolder);

                    this.pdfPostProcessor.Process(
                        destination,
                        new PdfPostProcessOptions()
                        {
                            AddPageNumbers = true,
                            ClearTitle = false,
                            Encryption = null
                        });
                }
                catch (Exception ex)
                {
                    // Log and rethrow so caller can handle
                    ideaLogger.LogError("WebView2 PDF generation failed", ex);
                    // The rethrow faults the task returned by the delegate instead of letting it
                    // complete.
                    throw;
                }
            });

            // Read result after synchronous completion
            return File.ReadAllBytes(destination);
        }
        private static Uri NormalizeSourceUri(Uri source)
        {
            if (string.Equals(source.Scheme, "localfile", StringComparison.OrdinalIgnoreCase))
            {
                return new Uri(WebUtility.UrlDecode(source.Host + ":" + source.AbsolutePath)
                    .Replace('/', Path.DirectorySeparatorChar)
                    .TrimStart(Path.DirectorySeparatorChar));
            }
            return source;
        }

        /// <summary>
        /// Loads the supplied HTML source into a hidden WebView2 (WPF) control and prints the document to PDF.
        /// </summary>
        private static async Task PrintWithWebView2WpfAsync(Uri source, string destination, string userDataFolder)
        {
            ideaLogger.LogDebug("Method PrintWithWebView2WpfAsync for '{0}' -> '{1}' called.", source, destination);

            // WebView2 requires STA and a WPF Window context. Run on a dedicated background STA thread.
            var navAndPrintTcs = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            // Set from the print thread and read after the await; the completion source runs
            // continuations asynchronously so the awaiting code does not run inline on the STA
            // thread.
            Exception? threadException = null;

            var thread = new Thread(() =>
            {
                try
                {
                    var window = new Window
                    {
                        Width = 800,
                        Height = 600,
                        ShowInTaskbar = false,
                        WindowStyle = WindowStyle.None,
                        ResizeMode = ResizeMode.NoResize,
                        Visibility = Visibility.Hidden,
                    };
                    var webView = new WebView2();
                    window.Content = webView;
                    // off-screen to avoid flicker
                    window.Top = -10000;
                    window.Left = -10000;

                    // Setup runs once the window has loaded: the environment is created with the
                    // cache folder, then the core is created and its dev tools and default context
                    // menus are turned off.
                    window.Loaded += async (s, e) =>
                    {
                        try
                        {
                            CoreWebView2Environment? webViewEnv = await Runtime.CreateEnvironmentAsync(null, null, userDataFolder);
                            await webView.EnsureCoreWebView2Async(webViewEnv);
                            CoreWebView2? core = webView.CoreWebView2;
                            core.Settings.AreDevToolsEnabled = false;
                            core.Settings.AreDefaultContextMenusEnabled = false;

                            // Subscribed before Source is set so the first navigation's completion
                            // is not missed. A failed navigation is turned into an exception, and
                            // either way the window is closed and the dispatcher shut down, which
                            // ends Dispatcher.Run and the thread.
                            core.NavigationCompleted += async (_, args) =>
                            {
                                try
                                {
                                    if (!args.IsSuccess)
                                        throw new InvalidOperationException($"Navigation to '{source}' failed: {args.WebErrorStatus}");

                                    // print after navigation
                                    await core.PrintToPdfAsync(destination);
                                    // TrySet is used because the success and failure paths each
                                    // try to settle the same completion source.
                                    navAndPrintTcs.TrySetResult(true);
                                }
                                catch (Exception ex)
                                {
                                    navAndPrintTcs.TrySetException(ex);
                                }
                                finally
                                {
                                    // close window and end background thread
                                    window.Close();
                                    Dispatcher.CurrentDispatcher.BeginInvokeShutdown(DispatcherPriority.Background);
                                }
                            };

                            webView.Source = source;

                            // give the control a small moment to initialize
                            await Task.Delay(10);
                        }
                        catch (Exception ex)
                        {
                            // capture error inside thread and let continuation handle it
                            threadException = ex;
                            navAndPrintTcs.TrySetException(ex);
                            // Shutting down the dispatcher here lets Dispatcher.Run return and the
                            // thread end when setup fails.
                            Dispatcher.CurrentDispatcher.BeginInvokeShutdown(DispatcherPriority.Background);
                        }
                    };

                    // show window to allow navigation; window hidden at creation keeps UI minimal
                    window.Show();
                    // Blocks this thread, dispatching the handlers above, until
                    // BeginInvokeShutdown is called.
                    Dispatcher.Run(); // run dispatcher loop until shutdown
                }
                catch (Exception ex)
                {
                    threadException = ex;
                    navAndPrintTcs.TrySetException(ex);
                }
            })
            {
                // A background thread does not keep the process alive if it is left running.
                IsBackground = true,
            };

            // SetApartmentState has to be called before Start for the state to apply.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();

            // wait for either print completion or thread exception
            await navAndPrintTcs.Task;

            // rethrow any thread exception in caller context
            if (threadException != null)
                throw threadException;
        }
    }
}
