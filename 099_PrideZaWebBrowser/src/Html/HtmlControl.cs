using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using PrideZa.AppErrorHandler;
using PrideZa.AppErrorHandler.Interfaces;
using Microsoft.Web.WebView2.Core;
using PrideZa.Diagnostics;
using PrideZa.WebBrowser;
using Microsoft.Web.WebView2.Wpf;
using Microsoft.Win32;
using Microsoft.Extensions.DependencyInjection;
using PrideZa.AppErrorHandler.Services;
using PrideZa.Mvvm.Command;
using GALVENO.UI.Common.HtmlProtocol.Helpers;
using PrideZa.WebBrowser.RunTime;
using Runtime = PrideZa.WebBrowser.RunTime.Runtime;
using PrideZa.ReportTools.Helpers;
using PrideZa.WebBrowser.Helpers;
using PrideZa.Reporting.OpenXml;
using PrideZa.Reporting.Abstractions;
using GALVENO.Common;
using PrideZa.Pdf.Abstractions;
using PrideZa.Pdf.PdfSharp;

namespace PrideZa.WebBrowser.Html
{
    /// <summary>
    /// Interaction logic for HtmlControl.xaml
    /// </summary>
    public partial class HtmlControl : UserControl, IDisposable, IHtmlControl, IPooledHtmlView
    {
        /// <summary>
        /// Static, so every instance logs under the same category name.
        /// </summary>
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("webbrowser.htmlcontrol");

        /// <summary>
        /// Has no initializer and so stays 0; with maxZoomLevel 10 the zoom checks allow stepping
        /// in while the factor is at most 1 + 10 × 0.1 = 2.0 and stepping out while it is at least
        /// 1 − (10 − 0) × 0.1 = 0.0.
        /// </summary>
        private readonly int minZoomLevel;
        private readonly int maxZoomLevel = 10;
        /// <summary>
        /// Names both per-instance folders, the one from GetTempDir and the one from
        /// GetLargeContentDir, so two controls never write into or delete each other's folder.
        /// </summary>
        private readonly Guid myInstanceID = Guid.NewGuid();

        /// <summary>
        /// CoreWebView2OnProcessFailed sets it when the browser process exits. While IsSet is true,
        /// InitializeWebView2Async and BeginInitialize return at once instead of creating another
        /// CoreWebView2.
        /// </summary>
        private readonly BrowserProcessFailureLatch browserProcessFailure = new BrowserProcessFailureLatch();

        /// <summary>
        /// Used only by the PDF export's failure paths, which show a dialog through it.
        /// </summary>
        private readonly IErrorHandler errorHandler = ErrorHandlerFactory.GetErrorHandlerInstance();

        private const string katexVirtualHostName = "prideza.katex";
        private const string quillVirtualHostName = "prideza.quill";
        private const string localContentVirtualHostName = "prideza.localcontent";

        // Per-instance subdirectories live under LocalApplicationData\SYNELIN\HtmlControlContent.
        private const string largeContentRootDirName = "HtmlControlContent";

        // Held open (DeleteOnClose) by the instance that owns the per-instance dir; its exclusive lock marks
        // the dir as in use so the stale-dir sweep of another instance skips it.
        internal const string LargeContentLockFileName = ".lock";

        /// <summary>
        /// CoreWebView2PrintSettings takes page sizes in inches, so these are the A4 dimensions
        /// (210 × 297 mm) in that unit.
        /// </summary>
        private const double PageWidthA4Inches = 8.27;
        private const double PageHeightA4Inches = 11.69;

        // Chromium rejects NavigateToString HTML larger than 1.5 MB (HRESULT E_INVALIDARG). Content above this
        // threshold is staged on disk and loaded through a per-session virtual host instead.
        internal const int MaxNavigateToStringBytes = 1_500_000;

        /// <summary>
        /// Set first in Dispose(bool). Every async path checks it after an await, because the
        /// control can be disposed while a navigation, script or initialization is pending.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Assigned only after EnsureCoreWebView2Async succeeds, and passed to
        /// Runtime.DiscardCrashedEnvironment when the browser process dies.
        /// </summary>
        private CoreWebView2Environment environment;
        /// <summary>
        /// Set once Loaded has wired the handlers and the shutdown action. Later Loaded events then
        /// only re-track the owner window and resume, so handlers are never attached twice.
        /// </summary>
        private bool isInitialized;
        /// <summary>
        /// Token from Runtime.RegisterShutdownAction; 0 means nothing is registered. Dispose
        /// unregisters the action and resets the token to 0.
        /// </summary>
        private long shutdownActionToken;

        /// <summary>
        /// The large-content write runs on the thread pool and updates largeContentLock and
        /// largeContentFilePath. This one-slot semaphore keeps two overlapping large navigations
        /// from racing on those fields.
        /// </summary>
        private readonly SemaphoreSlim largeContentWriteLock = new SemaphoreSlim(1, 1);

        /// <summary>
        /// The window whose Closed event disposes this control. Pooled controls keep it null, so
        /// closing a window never disposes a pooled view.
        /// </summary>
        private System.Windows.Window ownerWindow;
        private bool isPooled;
        /// <summary>
        /// HTML queued while the CoreWebView2 is missing or not ready, already rewritten for the
        /// virtual hosts. HtmlControlLoaded or RetryPendingNavigation consumes it, and
        /// NavigateToBlank and Dispose clear it so nothing stale gets replayed.
        /// </summary>
        private string pendingHtmlSource;
        /// <summary>
        /// These three flags move from 0 to 1 through Interlocked.CompareExchange, so each mapping
        /// is attempted once per instance. Only the local-content flag is reset to 0 when its
        /// mapping throws.
        /// </summary>
        private int katexMappingInitialized;
        private int quillMappingInitialized;
        private int localContentMappingInitialized;
        /// <summary>
        /// Path of the currently staged large HTML file, deleted just before the next one is
        /// written.
        /// </summary>
        private string largeContentFilePath;
        /// <summary>
        /// Open FileStream on the .lock file inside this instance's large-content folder. It is
        /// created lazily by the first large write and disposed in Dispose before the folder is
        /// deleted.
        /// </summary>
        private FileStream largeContentLock;

        /// <summary>
        /// Updated from "height:" web messages posted by the page; the registered default is 100.
        /// </summary>
        public double ContentHeight
        {
            get { return (double)GetValue(ContentHeightProperty); }
            internal set { SetValue(ContentHeightProperty, value); }
        }

        // Accumulated browser wheel delta; one WPF wheel step is raised per WheelNotchThreshold of movement.
        private double wheelDeltaAccumulator;
        /// <summary>
        /// Example: browser deltas of 15, 15 and 15 accumulate to 45, which reaches 40, so one WPF
        /// wheel event of −120 is raised and the accumulator returns to 0.
        /// </summary>
        private const double WheelNotchThreshold = 40;

        // Incremented on every WebView2 resume. A suspend that watches its own Visibility/TrySuspend across
        // awaits compares this value before and after to skip a Suspend queued after a Resume.
        private int resumeGeneration;

        /// <summary>
        /// Counts the re-queued attempts of one deferred navigation. It is reset to 0 on success,
        /// on giving up, on disposal, or after an unexpected error.
        /// </summary>
        private int pendingNavigationRetries;
        private const int MaxPendingNavigationRetries = 10;

        /// <summary>
        /// Read by hosts that size the control to the page; written only through the internal
        /// setter on the UI thread.
        /// </summary>
        public static readonly DependencyProperty ContentHeightProperty = DependencyProperty.Register("ContentHeight", typeof(double), typeof(HtmlControl), new PropertyMetadata(100.0));

        /// <summary>
        /// Every new non-null value navigates the view through OnUrlChanged, so setting Url is the
        /// way to load a file or URL.
        /// </summary>
        public static readonly DependencyProperty UrlProperty = DependencyProperty.Register("Url", typeof(Uri), typeof(HtmlControl),
            new PropertyMetadata((PropertyChangedCallback)OnUrlChanged)
            );

        /// <summary>
        /// Zoom and wheel handlers sit on the inner webView, while Loaded and Unloaded drive
        /// initialization and suspend/resume. Ctrl+F12 is bound to a command that does nothing, so
        /// the gesture opens no developer tools.
        /// </summary>
        public HtmlControl()
        {
            InitializeComponent();
            this.webView.MouseWheel += OnMouseWheel;
            this.webView.KeyDown += OnKeyDown;
            this.Loaded += HtmlControlLoaded;
            Unloaded += HtmlControlUnloaded;
            this.InputBindings.Add(new KeyBinding
            {
                Gesture = new KeyGesture(Key.F12, ModifierKeys.Control),
                Command = new DelegateCommand(OnShowDevTools)
            });
        }

        public Uri UrlForExport
        {
            get; set;

        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Reads the composition control's CoreWebView2 through the browser-failure latch, which turns access
        /// to a dead browser process into null instead of an exception.
        /// </summary>
        private CoreWebView2 TryGetCoreWebView2()
        {
            // A null webView returns null before the latch is consulted. Otherwise the getter and
            // the webView's thread check are handed to the latch's Probe.
            return webView == null ? null : browserProcessFailure.Probe(() => webView.CoreWebView2, webView.CheckAccess);
        }

        /// <summary>
        /// Returns the live CoreWebView2 only while this control is not disposed.
        /// </summary>
        private CoreWebView2 GetLiveCoreWebView2()
        {
            return disposed ? null : TryGetCoreWebView2();
        }

        /// <summary>
        /// WebView2's own death signal: a browser-process exit latches the failure and discards the crashed
        /// environment; other process failures are only logged.
        /// </summary>
        private void CoreWebView2OnProcessFailed(object sender, CoreWebView2ProcessFailedEventArgs e)
        {
            // Only BrowserProcessExited sets the latch. Every other failure kind is logged at
            // debug level and leaves the control usable.
            if (e.ProcessFailedKind != CoreWebView2ProcessFailedKind.BrowserProcessExited)
            {
                ideaLogger.LogDebug(
                    "WebView2 process failed: {Kind}, reason {Reason}, exit code {ExitCode}",
                    e.ProcessFailedKind, e.Reason, e.ExitCode);
                return;
            }

            // The latch is set even when DiscardCrashedEnvironment returns false; the warning is
            // logged only when that call reports the environment was discarded.
            browserProcessFailure.Set();
            if (Runtime.DiscardCrashedEnvironment(environment))
            {
                ideaLogger.LogWarning(
                    $"WebView2 browser process crashed: reason {e.Reason}, exit code {e.ExitCode}. " +
                    "Its controls are replaced on next use.");
            }
        }

        /// <summary>
        /// True when this control's browser process was observed dead.
        /// </summary>
        public bool CheckBrowserProcessFailed()
        {
            // The returned CoreWebView2 is ignored; the call only gives the latch an access to
            // observe before IsSet is read.
            TryGetCoreWebView2();
            return browserProcessFailure.IsSet;
        }

        public string ReportUrl
        {
            get;
            set;
        }

        public string ReportWithHeaderUrl
        {
            get;
            set;
        }

        public Uri Url
        {

            get { return (Uri)GetValue(UrlProperty); }
            set { SetValue(UrlProperty, value); }
        }


        /// <summary>
        /// Example: for C:\r\Report.html, if C:\r\CombinedReportHeader.html exists, Url becomes the
        /// header file and ReportUrl keeps Report.html; otherwise both properties hold the source.
        /// When GetDirectoryName returns null, neither property changes and Url is built from the
        /// existing ReportWithHeaderUrl.
        /// </summary>
        public void Navigate(string source)
        {
            // if there is a report with header in the same src get the url of the report with header
            var path = Path.GetDirectoryName(source);
            if (path != null)
            {
                var reportWithPathPath = Path.Combine(path, "CombinedReportHeader.html");
                if (File.Exists(reportWithPathPath))
                {
                    ReportWithHeaderUrl = reportWithPathPath;
                    ReportUrl = source;
                }
                else
                {
                    ReportWithHeaderUrl = source;
                    ReportUrl = source;
                }
            }

            // Setting Url runs OnUrlChanged, which performs the actual navigation.
            Url = new Uri(ReportWithHeaderUrl);
        }

        /// <summary>
        /// Tries the shell "printto" verb with the named printer, then "print" with the handler's
        /// default printer, and finally just opens the file. Each successful start schedules
        /// deletion of the PDF in the background.
        /// </summary>
        private static void PrintPdfToPrinter(string pdfPath, string printerName)
        {
            try
            {
                // Double quotes are removed from the printer name before it is wrapped in quotes,
                // so a quote in the name cannot end the argument early.
                var psi = new ProcessStartInfo
                {
                    FileName = pdfPath,
                    Verb = "printto",
                    Arguments = "\"" + printerName?.Replace("\"", string.Empty) + "\"",
                    UseShellExecute = true,
                    CreateNoWindow = true,
                    WindowStyle = ProcessWindowStyle.Hidden
                };
                // the registered PDF "printto" verb prints the PDF to the requested printer
                using (Process.Start(psi)) { _ = Task.Run(async () => await TryDeletePrintedPdfAsync(pdfPath)); }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                // no handler registered for the "printto" verb; fall back to the plain "print" verb
                // which prints with the handler's default printer
                ideaLogger.LogWarning($"PDF \"printto\" verb not registered; falling back to \"print\" verb. " +
                    $"The selected printer '{printerName}' may be ignored by the handler. {ex.Message}");
                PrintPdfViaShell(pdfPath);
            }
        }

        /// <summary>
        /// Second stage of the printing chain; also reached directly when "printto" raises
        /// Win32Exception.
        /// </summary>
        private static void PrintPdfViaShell(string pdfPath)
        {
            try
            {
                var psi2 = new ProcessStartInfo
                {
                    FileName = pdfPath,
                    Verb = "print",
                    UseShellExecute = true,
                    CreateNoWindow = true,
                    WindowStyle = ProcessWindowStyle.Hidden
                };
                using (Process.Start(psi2)) { _ = Task.Run(async () => await TryDeletePrintedPdfAsync(pdfPath)); }
            }
            catch (System.ComponentModel.Win32Exception ex2)
            {
                // no handler registered for the "print" verb either; open the PDF in the default
                // viewer instead so the user can print it manually
                ideaLogger.LogWarning("No PDF print handler registered; opening PDF instead. " + ex2.Message);
                try
                {
                    // Last resort: open the PDF with its associated application. A failure here is
                    // only logged, so printing never throws to the caller.
                    Process.Start(new ProcessStartInfo { FileName = pdfPath, UseShellExecute = true });
                }
                catch (Exception fallbackEx)
                {
                    ideaLogger.LogError("Falling back to opening PDF also failed", fallbackEx);
                }
            }
        }

        // Deletes print PDFs left in the given directory; files still in use are skipped.
        private static void TrySweepStalePrintPdfs(string tempDir)
        {
            try
            {
                // Matches only the print_*.pdf naming used for print jobs; preview files named
                // preview_*.pdf are not touched.
                foreach (var file in Directory.EnumerateFiles(tempDir, "print_*.pdf"))
                {
                    // Deleting a file still held by a printing process throws. It is swallowed per
                    // file, so one busy file does not stop the sweep.
                    try { File.Delete(file); } catch { }
                }
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Sweeping stale print PDFs failed: " + ex.Message);
            }
        }

        // The file may be printed by an external process (no handle open during the print), so after a
        // generous delay a bounded polling loop deletes it once nothing holds it.
        private static async Task TryDeletePrintedPdfAsync(string path)
        {
            // The first attempt comes 60 s after printing starts. Up to 60 further tries follow, 2
            // s apart, so the method gives up after roughly 60 + 60 × 2 = 180 s.
            await Task.Delay(TimeSpan.FromSeconds(60)).ConfigureAwait(false);
            for (int i = 0; i < 60; i++)
            {
                try
                {
                    // A file already gone, for example removed by the print handler, ends the loop
                    // as a success.
                    if (!File.Exists(path)) break;
                    File.Delete(path);
                    break;
                }
                catch
                {
                    await Task.Delay(2000).ConfigureAwait(false);
                }
            }
        }

        /// <summary>
        /// async void, so every failure must be caught here; they are logged and shown in a message
        /// box. When the report with header is shown, the page switches to the plain report for the
        /// export and switches back at the end, including when the dialog is cancelled.
        /// </summary>
        public async void ShowSaveAsDialog(string subApp)
        {
            try
            {
                if (GetLiveCoreWebView2() == null)
                {
                    if (!disposed) ideaLogger.LogWarning("ShowSaveAsDialog: WebView2 not initialized");
                    return;
                }

                string originalUrl = null;
                // The two URLs differ only when Navigate found a CombinedReportHeader.html next to
                // the report.
                if (!string.IsNullOrEmpty(ReportWithHeaderUrl) && !string.IsNullOrEmpty(ReportUrl) && ReportWithHeaderUrl != ReportUrl)
                {
                    // Header is visible - switch to report for export
                    originalUrl = ReportWithHeaderUrl;
                    var reportUri = new Uri(ReportUrl);
                    // The comparison skips a navigation when the plain report is already
                    // displayed, which would otherwise wait for a navigation that never starts.
                    if (Url != reportUri)
                    {
                        // The page HTML is read only after the navigation to the report completes.
                        await NavigateAndWaitAsync(webView.CoreWebView2, () => Url = reportUri);
                    }
                }

                // For any sub-app other than "beam" and "base", ProtocolHelpersCs.RemoveMarks is
                // run on the displayed file's local path before saving.
                if (subApp != "beam" && subApp != "base")
                {
                    if (Url?.LocalPath != null)
                        ProtocolHelpersCs.RemoveMarks(Url.LocalPath);
                }

                // Show save dialog
                var dialog = new SaveFileDialog
                {
                    Filter = "HTML Files (*.html)|*.html|Web Page, HTML only (*.htm)|*.htm|All Files (*.*)|*.*",
                    DefaultExt = "html",
                    FileName = "report.html"
                };

                if (dialog.ShowDialog() == true)
                {
                    // A locked target file ends the save after a message, restoring the header
                    // view first.
                    if (File.Exists(dialog.FileName) && FileTool.IsFileLocked(new FileInfo(dialog.FileName)))
                    {
                        MessageBox.Show(Properties.Resources.FileBussy ?? "File is in use by another process.");
                        if (!string.IsNullOrEmpty(originalUrl))
                        {
                            Url = new Uri(originalUrl);
                        }
                        return;
                    }

                    // The Func overload of Invoke is used only to run the assignment on the UI
                    // thread; the returned cursor is discarded.
                    Application.Current.Dispatcher.Invoke(() =>
                    {
                        var waitCursor = Cursors.Wait;
                        Mouse.OverrideCursor = waitCursor;
                        return waitCursor;
                    });

                    try
                    {
                        // Get HTML content from WebView2
                        string script = "document.documentElement.outerHTML";
                        // ExecuteScriptAsync returns the result as JSON text, so the markup
                        // arrives as a quoted, escaped string literal.
                        var json = await webView.CoreWebView2.ExecuteScriptAsync(script);
                        // Deserializing to string unwraps that literal, e.g. "\"<html>…</html>\""
                        // becomes <html>…</html>; a script result of null gives a null string and
                        // the error branch.
                        var htmlContent = JsonSerializer.Deserialize<string>(json);

                        if (!string.IsNullOrWhiteSpace(htmlContent))
                        {
                            await File.WriteAllTextAsync(dialog.FileName, htmlContent, Encoding.UTF8);

                            if (MessageBox.Show("HTML file saved successfully. Do you want to open it?", "Save Complete",
                                MessageBoxButton.YesNo, MessageBoxImage.Information) == MessageBoxResult.Yes)
                            {
                                Process.Start(new ProcessStartInfo
                                {
                                    FileName = dialog.FileName,
                                    UseShellExecute = true
                                });
                            }
                        }
                        else
                        {
                            MessageBox.Show("Failed to retrieve HTML content.", "Error",
                                MessageBoxButton.OK, MessageBoxImage.Error);
                        }
                    }
                    finally
                    {
                        Application.Current.Dispatcher.Invoke(() =>
                        {
                            Mouse.OverrideCursor = null;
                            return (Cursor)null;
                        });
                    }
                }

                // Restore URL to report with header
                if (!string.IsNullOrEmpty(originalUrl))
                {
                    // Runs after a save or a cancelled dialog alike; only the early return for a
                    // locked file restores the URL earlier.
                    Url = new Uri(originalUrl);
                }
            }
            catch (Exception ex)
            {
                ideaLogger.LogError("ShowSaveAsDialog failed", ex);
                MessageBox.Show("Failed to save HTML file: " + ex.Message, "Error",
                    MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// No-op when disposed, when a CoreWebView2 already exists, or after a latched browser
        /// failure. The options affect only environment creation inside
        /// Runtime.CreateEnvironmentAsync.
        /// </summary>
        public async Task InitializeWebView2Async(
            CoreWebView2EnvironmentOptions options = null)
        {
            if (disposed) return;
            if (GetLiveCoreWebView2() != null || browserProcessFailure.IsSet) return;

            // Acquire a shared Environment (first call only). Pooled controls reuse it.
            var env = await Runtime.CreateEnvironmentAsync(options);

            // after the await the control may have been disposed while the environment
            // was being acquired; bail instead of touching webView
            if (disposed || webView == null) return;

            try
            {
                // Can throw for reasons other than disposal; those exceptions reach the caller,
                // where HtmlControlLoaded and BeginInitialize log them.
                await webView.EnsureCoreWebView2Async(env);
                // Recorded only on success, so a failed attempt leaves environment unchanged for
                // the crash handler.
                environment = env;
            }
            catch (ObjectDisposedException)
            {
                ideaLogger.LogDebug("InitializeWebView2Async: WebView2 already disposed");
            }
        }

        /// <summary>
        /// Synchronous despite the Task return: the navigation is only started, and failures are
        /// logged instead of thrown. A missing CoreWebView2 silently skips the navigation, which
        /// HtmlControlLoaded later replays from Url.
        /// </summary>
        private Task NavigateInternalAsync(Uri fileUri)
        {
            if (disposed || webView == null) return Task.CompletedTask;

            try
            {
                if (GetLiveCoreWebView2() == null) return Task.CompletedTask;
                // Uri.ToString is used as the navigation string, so the URI is passed in its
                // display form.
                webView.CoreWebView2.Navigate(fileUri.ToString());
            }
            catch (ObjectDisposedException)
            {
                ideaLogger.LogDebug("NavigateInternalAsync: WebView2 already disposed");
            }
            catch (Exception ex)
            {
                ideaLogger.LogError("NavigateInternalAsync failed", ex);
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// async void handler that replaces the browser's menu with a WPF ContextMenu holding a
        /// single Print Preview item. The deferral keeps WebView2 waiting until the menu closes.
        /// </summary>
        private async void CoreWebView2OnContextMenuRequested(object sender, CoreWebView2ContextMenuRequestedEventArgs e)
        {
            // Hold continuation while we modify the context menu
            CoreWebView2Deferral deferral = e.GetDeferral();

            try
            {
                // Handled = true stops WebView2 from showing its own menu alongside the WPF one.
                e.Handled = true;

                await Dispatcher.InvokeAsync(() =>
                {
                    // Build custom Print Preview menu item
                    var contextMenu = new ContextMenu();
                    var printPreviewItem = new MenuItem { Header = "Print Preview" };
                    printPreviewItem.Click += (_, _) => ShowPrintPreviewDialog();
                    contextMenu.Items.Add(printPreviewItem);

                    // The deferral is completed only when the menu closes; if building the menu
                    // throws, the catch below completes it instead, so it is never left pending.
                    contextMenu.Closed += (_, _) => deferral.Complete();

                    // Set the context menu to show at the mouse position
                    contextMenu.PlacementTarget = webView;
                    contextMenu.Placement = System.Windows.Controls.Primitives.PlacementMode.MousePoint;
                    contextMenu.IsOpen = true;
                });
            }
            catch (Exception ex)
            {
                ideaLogger.LogError("Context menu customization failed", ex);
                deferral.Complete();
            }
        }

        /// <summary>
        /// Two message formats are understood, e.g. "height:1234.5" sets ContentHeight to 1234.5
        /// and "scroll-parent:-30" feeds −30 into the wheel accumulator. Any other message, or a
        /// number that fails to parse, is ignored.
        /// </summary>
        private void OnWebMessageReceived(object sender, CoreWebView2WebMessageReceivedEventArgs e)
        {
            // read the content height message sent by the JavaScript
            // (height:...) and update the content height
            try
            {
                var message = e.TryGetWebMessageAsString();
                // AsSpan(7) skips the seven characters of "height:", and AsSpan(14) below skips
                // "scroll-parent:". Parsing uses the invariant culture, so a decimal point always
                // parses regardless of the user's locale.
                if (message != null && message.StartsWith("height:", StringComparison.Ordinal) &&
                    double.TryParse(message.AsSpan(7), NumberStyles.Any, CultureInfo.InvariantCulture, out var height))
                {
                    // Dependency properties must be set on the control's dispatcher, so the update
                    // is queued there rather than set inline.
                    Dispatcher.InvokeAsync(() => ContentHeight = height);
                }
                // wheel delta sent by the page when it wants the parent to scroll
                else if (message != null && message.StartsWith("scroll-parent:", StringComparison.Ordinal) &&
                    double.TryParse(message.AsSpan(14), NumberStyles.Any, CultureInfo.InvariantCulture, out var deltaY))
                {
                    Dispatcher.InvokeAsync(() => AccumulateAndRaiseParentScroll(deltaY));
                }
            }
            catch (Exception ex) { ideaLogger.LogWarning("WebMessage handling failed", ex); }
        }

        /// <summary>
        /// Coalesce browser-native high-resolution trackpad deltas into one WHEEL_DELTA-magnitude event
        /// per WheelNotchThreshold of accumulated movement. Browser-native scroll runs in the opposite sign
        /// convention to a WPF wheel event, hence the sign flip.
        /// </summary>
        private void AccumulateAndRaiseParentScroll(double browserDeltaY)
        {
            // Zero deltas carry no direction and are dropped before they could reset the
            // accumulator.
            if (disposed || browserDeltaY == 0) return;
            // A change of direction discards movement collected the other way. Example: 30 then
            // −10 resets to 0 and leaves −10, not 20. Math.Sign of an empty accumulator is 0, so
            // the first delta after a notch also resets it, harmlessly.
            if (Math.Sign(browserDeltaY) != Math.Sign(wheelDeltaAccumulator))
                wheelDeltaAccumulator = 0;
            wheelDeltaAccumulator += browserDeltaY;
            if (Math.Abs(wheelDeltaAccumulator) < WheelNotchThreshold) return;

            // A positive browser delta (content moving down) becomes −120, the WPF sign for
            // scrolling down, and 120 is one standard wheel notch. Any excess is dropped: a single
            // delta of 70 raises one event and leaves 0, not 30.
            int wpfDelta = wheelDeltaAccumulator > 0 ? -120 : 120;
            wheelDeltaAccumulator = 0;
            RaiseParentScroll(wpfDelta);
        }

        /// <summary>
        /// Synthesize a WPF mouse-wheel event on this control so a parent ScrollViewer
        /// can scroll when the cursor sits over the WebView2 surface.
        /// </summary>
        private void RaiseParentScroll(int wpfDelta)
        {
            if (disposed) return;

            // The event is raised on the HtmlControl itself, not on webView, so OnMouseWheel,
            // which marks every webView wheel event handled, never sees it and the event bubbles
            // on to ancestors such as a ScrollViewer.
            var args = new MouseWheelEventArgs(Mouse.PrimaryDevice, Environment.TickCount, wpfDelta)
            {
                RoutedEvent = MouseWheelEvent,
            };
            RaiseEvent(args);
        }

        /// <summary>
        /// async void; exceptions are logged. The first successful run initializes and wires the
        /// view; later Loaded events, e.g. after moving between visual trees, only re-track the
        /// owner window and resume the view that Unloaded suspended.
        /// </summary>
        private async void HtmlControlLoaded(object sender, RoutedEventArgs e)
        {
            if (disposed) return;

            if (isInitialized)
            {
                TrackOwnerWindow();
                ResumeWebView();
                return;
            }

            try
            {
                await InitializeWebView2Async(null);

                // Initialization failed, the view was disposed, or the browser process is latched
                // as dead. isInitialized stays false, so the next Loaded event tries again.
                if (GetLiveCoreWebView2() == null) return;

                // Done before any content is shown, so pages loaded from Url can already resolve
                // the KaTeX virtual host.
                TryEnsureKatexMapping();

                ApplyMinimalFootprintSettings(webView.CoreWebView2.Settings);
                // Force light color scheme regardless of the Windows personalization setting.
                if (webView.CoreWebView2.Profile != null)
                    webView.CoreWebView2.Profile.PreferredColorScheme = CoreWebView2PreferredColorScheme.Light;

                webView.CoreWebView2.ContextMenuRequested += CoreWebView2OnContextMenuRequested;
                webView.CoreWebView2.WebMessageReceived += OnWebMessageReceived;
                webView.CoreWebView2.ProcessFailed += CoreWebView2OnProcessFailed;

                isInitialized = true;

                // A weak reference keeps the runtime's shutdown list from holding the control
                // alive. The action disposes only the inner webView and does not run this
                // control's full Dispose.
                var weakSelf = new WeakReference<HtmlControl>(this);
                shutdownActionToken = Runtime.RegisterShutdownAction(() =>
                {
                    if (weakSelf.TryGetTarget(out HtmlControl self) && !self.disposed)
                    {
                        self.webView?.Dispose();
                    }
                });

                TrackOwnerWindow();

                // A Url set before initialization reached NavigateInternalAsync while no
                // CoreWebView2 existed and was skipped, so it is replayed here.
                if (Url != null)
                {
                    await NavigateInternalAsync(Url);
                }

                // HTML queued by NavigateToString before the view existed is sent through
                // NavigateToString again, which now finds a live CoreWebView2, sets up the
                // mappings and applies the size check.
                if (!pendingHtmlSource.IsNullOrEmpty())
                {
                    NavigateToString(pendingHtmlSource);
                    pendingHtmlSource = string.Empty;
                }
            }
            catch (Exception ex)
            {
                ideaLogger.LogError("OnLoaded failed", ex);
            }
        }

        /// <summary>
        /// Keeps exactly one Closed subscription, on the window that currently contains the
        /// control, moving it when the control is re-parented into another window.
        /// </summary>
        private void TrackOwnerWindow()
        {
            if (disposed) return;

            // MarkAsPooled turns off window tracking, so a pooled view is never disposed by a
            // window closing.
            if (isPooled)
            {
                return;
            }

            var currentWindow = Window.GetWindow(this);
            if (ReferenceEquals(currentWindow, ownerWindow))
            {
                return;
            }

            if (ownerWindow != null)
            {
                ownerWindow.Closed -= OnOwnerWindowClosed;
            }

            ownerWindow = currentWindow;

            if (ownerWindow != null)
            {
                ownerWindow.Closed += OnOwnerWindowClosed;
            }
        }

        /// <summary>
        /// Closing the owning window disposes the whole control, including its WebView2 and temp
        /// folders.
        /// </summary>
        private void OnOwnerWindowClosed(object sender, EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// Unloading only suspends; the CoreWebView2 survives so a later Loaded can resume it
        /// without re-initializing.
        /// </summary>
        private void HtmlControlUnloaded(object sender, RoutedEventArgs e)
        {
            SuspendWebView();
        }

        /// <summary>
        /// Also detaches from a window tracked before pooling, so that window's Closed event can no
        /// longer dispose the control.
        /// </summary>
        public void MarkAsPooled()
        {
            isPooled = true;
            if (ownerWindow != null)
            {
                ownerWindow.Closed -= OnOwnerWindowClosed;
                ownerWindow = null;
            }
        }

        public void SuspendForIdle()
        {
            SuspendWebView();
        }

        public void ResumeFromIdle()
        {
            ResumeWebView();
        }

        /// <summary>
        /// Pre-warms the CoreWebView2 without waiting for Loaded. isInitialized is not set here, so
        /// the first Loaded still applies settings and handlers; its InitializeWebView2Async call
        /// then returns at once because a CoreWebView2 already exists.
        /// </summary>
        public void BeginInitialize()
        {
            if (disposed) return;
            if (isInitialized || GetLiveCoreWebView2() != null || browserProcessFailure.IsSet) return;

            // Queued on the dispatcher and not awaited, so the caller returns immediately and
            // failures are only logged at debug level.
            _ = Dispatcher.InvokeAsync(async () =>
            {
                try
                {
                    await InitializeWebView2Async();
                }
                catch (Exception ex)
                {
                    ideaLogger.LogDebug("Pre-warming WebView2 failed with {ExceptionType} {ExceptionMessage}",
                        ex.GetType().Name, ex.Message);
                }
            });
        }

        /// <summary>
        /// Dispose touches WPF objects, so a call from another thread is marshalled synchronously
        /// onto the control's dispatcher.
        /// </summary>
        public void DisposeView()
        {
            if (!Dispatcher.CheckAccess())
                Dispatcher.Invoke(DisposeView);
            else
                Dispose();
        }

        /// <summary>
        /// async void; the view is hidden first and then suspended. Example: a suspend starts at
        /// generation 5, a resume arrives during the await and moves it to 6, so after
        /// TrySuspendAsync returns the mismatch triggers ResumeWebView, undoing a suspend that
        /// finished after the resume.
        /// </summary>
        private async void SuspendWebView()
        {
            if (GetLiveCoreWebView2() == null) return;

            int generationAtStart = resumeGeneration;
            try
            {
                // Collapsing before the await hides the view at once, even if suspension is slow
                // or fails.
                webView.Visibility = Visibility.Collapsed;
                await webView.CoreWebView2.TrySuspendAsync();

                // a resume arrived while suspending; undo the suspend
                if (resumeGeneration != generationAtStart)
                {
                    ResumeWebView();
                }
            }
            catch (COMException ex)
            {
                ideaLogger.LogWarning(
                    $"Suspending WebView2 failed with COM error 0x{ex.HResult:X8}: {ex.Message}");
            }
            catch (ObjectDisposedException) { }
            catch (InvalidOperationException) { }
            catch (Exception ex)
            {
                ideaLogger.LogDebug("Suspending WebView2 failed with {ExceptionType} {ExceptionMessage}",
                    ex.GetType().Name, ex.Message);
            }
        }

        /// <summary>
        /// Bumps resumeGeneration before resuming so any suspend still awaiting TrySuspendAsync
        /// sees the change and reverses itself. Failures are logged only, and nothing happens
        /// without a live CoreWebView2.
        /// </summary>
        private void ResumeWebView()
        {
            if (GetLiveCoreWebView2() == null) return;

            // Invalidate any suspend that is awaiting TrySuspendAsync and would otherwise undo this resume.
            resumeGeneration++;

            try
            {
                webView.Visibility = Visibility.Visible;
                webView.CoreWebView2.Resume();
            }
            catch (Exception ex)
            {
                ideaLogger.LogDebug("Resuming WebView2 failed with {ExceptionType} {ExceptionMessage}",
                    ex.GetType().Name, ex.Message);
            }
        }

        /// <summary>
        /// Applied once per CoreWebView2 from HtmlControlLoaded, before the first navigation.
        /// </summary>
        private static void ApplyMinimalFootprintSettings(CoreWebView2Settings settings)
        {
            // Required: report pages talk to the host through host objects and web messages.
            settings.AreHostObjectsAllowed = true;
            settings.IsWebMessageEnabled = true;
            settings.AreDefaultScriptDialogsEnabled = true;

            // Keep the standard context menu; never expose DevTools.
            settings.AreDefaultContextMenusEnabled = true;
            settings.AreDevToolsEnabled = false;

            // Chatty / heavier browser subsystems disabled.
            settings.IsReputationCheckingRequired = false;
            settings.IsGeneralAutofillEnabled = false;
            settings.IsPasswordAutosaveEnabled = false;
            settings.IsStatusBarEnabled = false;
            settings.IsSwipeNavigationEnabled = false;
            settings.IsPinchZoomEnabled = false;
            settings.IsBuiltInErrorPageEnabled = false;
        }

        private void TryEnsureKatexMapping()
        {
            if (GetLiveCoreWebView2()?.Environment == null) return;
            // Returns early for every call after the first, successful or not.
            if (Interlocked.CompareExchange(ref katexMappingInitialized, 1, 0) != 0) return;

            try
            {
                var baseUri = KatexHelper.GetKatexBaseUri();
                if (string.IsNullOrWhiteSpace(baseUri)) return;

                // Only absolute file URIs qualify, because SetVirtualHostNameToFolderMapping needs
                // a local folder path.
                if (!Uri.TryCreate(baseUri, UriKind.Absolute, out var uri) || !uri.IsFile) return;
                var folderPath = uri.LocalPath;
                if (!Directory.Exists(folderPath)) return;

                webView.CoreWebView2.SetVirtualHostNameToFolderMapping(
                    katexVirtualHostName,
                    folderPath,
                    CoreWebView2HostResourceAccessKind.Allow);
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("KaTeX virtual host mapping failed", ex);
            }
        }

        /// <summary>
        /// Same one-shot mapping as the KaTeX one, for the Quill assets folder and its own host
        /// name.
        /// </summary>
        private void TryEnsureQuillMapping()
        {
            if (GetLiveCoreWebView2()?.Environment == null) return;
            if (Interlocked.CompareExchange(ref quillMappingInitialized, 1, 0) != 0) return;

            try
            {
                var baseUri = QuillHelper.GetQuillBaseUri();
                if (string.IsNullOrWhiteSpace(baseUri)) return;

                if (!Uri.TryCreate(baseUri, UriKind.Absolute, out var uri) || !uri.IsFile) return;
                var folderPath = uri.LocalPath;
                if (!Directory.Exists(folderPath)) return;

                webView.CoreWebView2.SetVirtualHostNameToFolderMapping(
                    quillVirtualHostName,
                    folderPath,
                    CoreWebView2HostResourceAccessKind.Allow);
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Quill virtual host mapping failed", ex);
            }
        }

        /// <summary>
        /// Hooks the per-session large-content host name to <paramref name="folderPath"/>. The binding is one-shot
        /// (guarded by <c>Interlocked</c>); a mapping failure rolls back the flag so the next attempt rebinds.
        /// </summary>
        private void EnsureLocalContentMapping(string folderPath)
        {
            // Without a live CoreWebView2 this returns before the flag is touched, so a later call
            // can still map the folder.
            if (GetLiveCoreWebView2()?.Environment == null) return;
            if (Interlocked.CompareExchange(ref localContentMappingInitialized, 1, 0) != 0) return;

            try
            {
                webView.CoreWebView2.SetVirtualHostNameToFolderMapping(
                    localContentVirtualHostName,
                    folderPath,
                    CoreWebView2HostResourceAccessKind.Allow);
            }
            catch
            {
                // Resetting the flag before rethrowing lets the next large navigation try the
                // mapping again; the exception still reaches NavigateToString's outer catch and is
                // logged.
                Interlocked.Exchange(ref localContentMappingInitialized, 0);
                throw;
            }
        }

        private static string RewriteKatexPathsForNavigateToString(string html)
        {
            if (string.IsNullOrEmpty(html)) return html;

            var baseUri = KatexHelper.GetKatexBaseUri();
            if (string.IsNullOrWhiteSpace(baseUri)) return html;
            if (html.IndexOf("katex", StringComparison.OrdinalIgnoreCase) < 0) return html;

            var virtualBase = $"https://{katexVirtualHostName}/";
            // Trimming then appending one slash matches the base whether or not it was configured
            // with a trailing slash.
            var trimmedBase = baseUri.TrimEnd('/');

            return html
                .Replace(trimmedBase + "/", virtualBase, StringComparison.OrdinalIgnoreCase)
                .Replace("href='katex/", "href='" + virtualBase, StringComparison.OrdinalIgnoreCase)
                .Replace("src='katex/", "src='" + virtualBase, StringComparison.OrdinalIgnoreCase)
                .Replace("href=\"katex/", "href=\"" + virtualBase, StringComparison.OrdinalIgnoreCase)
                .Replace("src=\"katex/", "src=\"" + virtualBase, StringComparison.OrdinalIgnoreCase);
        }

        private static string RewriteQuillPathsForNavigateToString(string html)
        {
            if (string.IsNullOrEmpty(html)) return html;

            var baseUri = QuillHelper.GetQuillBaseUri();
            if (string.IsNullOrWhiteSpace(baseUri)) return html;
            if (html.IndexOf("quill", StringComparison.OrdinalIgnoreCase) < 0) return html;

            var virtualBase = $"https://{quillVirtualHostName}/";
            var trimmedBase = baseUri.TrimEnd('/');

            return html
                .Replace(trimmedBase + "/", virtualBase, StringComparison.OrdinalIgnoreCase)
                .Replace("file:///" + trimmedBase + "/", virtualBase, StringComparison.OrdinalIgnoreCase)
                .Replace("href='quill/", "href='" + virtualBase, StringComparison.OrdinalIgnoreCase)
                .Replace("src='quill/", "src='" + virtualBase, StringComparison.OrdinalIgnoreCase)
                .Replace("href=\"quill/", "href=\"" + virtualBase, StringComparison.OrdinalIgnoreCase)
                .Replace("src=\"quill/", "src=\"" + virtualBase, StringComparison.OrdinalIgnoreCase);
        }

        private void OnShowDevTools()
        {
            // Intentionally inert: WebView2 DevTools are not opened from the web-control toggle command.
        }

        /// <summary>
        /// Each preview gets a GUID file name inside a fixed PrintPreview folder under the temp
        /// path, so concurrent previews never collide. The PDF uses the shared A4 settings, and any
        /// failure, including a missing CoreWebView2, is logged rather than thrown.
        /// </summary>
        private async Task ShowPrintPreviewDialogInternalAsync()
        {
            try
            {
                // Write the PDF into a temp subdir and show it in the print preview window.
                var previewDir = Path.Combine(Path.GetTempPath(), "PrideZa", "PrintPreview");
                Directory.CreateDirectory(previewDir);
                var pdfPath = Path.Combine(previewDir, $"preview_{Guid.NewGuid():N}.pdf");

                await webView.CoreWebView2.PrintToPdfAsync(
                    pdfPath,
                    CreatePdfPrintSettings(webView.CoreWebView2.Environment));

                // The application's main window owns the modal preview when there is one;
                // otherwise the window containing this control does.
                var ownerWindow = Application.Current?.MainWindow ?? Window.GetWindow(this);

                var preview = new PrintPreview(pdfPath, true)
                {
                    Owner = ownerWindow
                };
                preview.ShowDialog();
            }
            catch (Exception ex)
            {
                ideaLogger.LogError("Print preview failed", ex);
            }
        }

        /// <summary>
        /// Keyboard.Modifiers must equal Control exactly, so Ctrl+Shift combinations are ignored.
        /// NumPad0 resets zoom to 100 %, the numeric-keypad plus and minus keys step it by 0.1, and
        /// Ctrl+P opens the print dialog.
        /// </summary>
        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            if (Keyboard.Modifiers == ModifierKeys.Control && Keyboard.IsKeyDown(Key.NumPad0))
                webView.ZoomFactor = 1;

            // The bound is checked before stepping, so the factor can reach one step past it: at
            // 2.0 the check passes and the factor becomes 2.1.
            if (Keyboard.Modifiers == ModifierKeys.Control && Keyboard.IsKeyDown(Key.Add) &&
                webView.ZoomFactor <= 1 + maxZoomLevel * 0.1)
                webView.ZoomFactor += 0.1;

            if (Keyboard.Modifiers == ModifierKeys.Control && Keyboard.IsKeyDown(Key.Subtract) &&
                webView.ZoomFactor >= 1 - (maxZoomLevel - minZoomLevel) * 0.1)
                webView.ZoomFactor -= 0.1;

            if (Keyboard.Modifiers == ModifierKeys.Control && Keyboard.IsKeyDown(Key.P))
                ShowPrintDialog();
        }

        /// <summary>
        /// Ctrl+wheel zooms in 0.1 steps within the same bounds as the keyboard. Marking every
        /// event handled means plain wheel events never bubble from the WebView2; parent scrolling
        /// comes only from the page's "scroll-parent:" messages.
        /// </summary>
        private void OnMouseWheel(object sender, MouseWheelEventArgs e)
        {
            if (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl))
            {
                if (e.Delta > 0 && webView.ZoomFactor <= 1 + maxZoomLevel * 0.1)
                    webView.ZoomFactor += 0.1;
                else if (e.Delta < 0 && webView.ZoomFactor >= 1 - (maxZoomLevel - minZoomLevel) * 0.1)
                    webView.ZoomFactor -= 0.1;
            }

            e.Handled = true;
        }

        #region NavigateToString

        /// <summary>
        /// All work is queued on the dispatcher, so the method returns immediately and may be
        /// called from any thread. The HTML is always rewritten for the KaTeX and Quill virtual
        /// hosts; without a live CoreWebView2 it is stored for HtmlControlLoaded instead of being
        /// shown.
        /// </summary>
        public void NavigateToString(string source)
        {
            _ = Dispatcher.InvokeAsync(async () =>
            {
                try
                {
                    if (disposed) return;

                    if (GetLiveCoreWebView2() == null)
                    {
                        // Rewriting before queueing means the stored HTML is ready to show when
                        // HtmlControlLoaded replays it.
                        source = RewriteKatexPathsForNavigateToString(source);
                        source = RewriteQuillPathsForNavigateToString(source);
                        pendingHtmlSource = source;
                        return;
                    }

                    // The mappings must exist before navigation, or the rewritten https URLs would
                    // not resolve.
                    TryEnsureKatexMapping();
                    TryEnsureQuillMapping();

                    source = RewriteKatexPathsForNavigateToString(source);
                    source = RewriteQuillPathsForNavigateToString(source);

                    try
                    {
                        // Oversized HTML is staged on disk inside this call, so the E_INVALIDARG
                        // caught below comes from a view that is not ready yet, not from the size
                        // limit.
                        await NavigateToStringInternalAsync(source);
                    }
                    catch (ArgumentException ex) when (ex.HResult == unchecked((int)0x80070057))
                    {
                        // CoreWebView2 not ready (e.g. just after Resume), which raises
                        // INVALID_ARG (0x80070057) from NavigateToString; retry once ready.
                        pendingHtmlSource = source;
                        // Resuming first covers the case where the view was suspended, e.g. still
                        // hidden by an Unloaded event, before the deferred navigation is retried.
                        ResumeWebView();
                        ideaLogger.LogDebug("NavigateToString deferred: WebView2 not ready (0x80070057); retrying");
                        RetryPendingNavigation();
                        return;
                    }
                }
                catch (Exception ex)
                {
                    ideaLogger.LogError("NavigateToString failed", ex);
                }
            });
        }

        /// <summary>
        /// Each attempt is queued at ApplicationIdle priority and, if the view still is not ready
        /// or E_INVALIDARG comes back, queues another. Example: ten failed attempts in a row bring
        /// the counter to MaxPendingNavigationRetries, and the eleventh call logs, resets to 0 and
        /// stops.
        /// </summary>
        private void RetryPendingNavigation()
        {
            if (pendingNavigationRetries >= MaxPendingNavigationRetries)
            {
                ideaLogger.LogWarning($"Giving up on a deferred WebView2 navigation after {pendingNavigationRetries} retries; " +
                    "the view stays blank until it is navigated again.");
                pendingNavigationRetries = 0;
                return;
            }
            pendingNavigationRetries++;

            // ApplicationIdle priority lets pending layout and input run before the view is tried
            // again.
            _ = Dispatcher.InvokeAsync(() =>
            {
                if (disposed || pendingHtmlSource.IsNullOrEmpty())
                {
                    pendingNavigationRetries = 0;
                    return;
                }

                // The HTML is read when the attempt runs, so a newer NavigateToString that
                // replaced pendingHtmlSource in the meantime is the one that gets shown.
                var toRender = pendingHtmlSource;
                try
                {
                    if (GetLiveCoreWebView2() == null)
                    {
                        RetryPendingNavigation();
                        return;
                    }

                    webView.NavigateToString(toRender);
                    pendingHtmlSource = string.Empty;
                    pendingNavigationRetries = 0;
                }
                catch (ArgumentException ex) when (ex.HResult == unchecked((int)0x80070057))
                {
                    RetryPendingNavigation();
                }
                catch (Exception ex)
                {
                    ideaLogger.LogDebug("Retrying a deferred navigation failed with {ExceptionType} {ExceptionMessage}",
                        ex.GetType().Name, ex.Message);
                    pendingNavigationRetries = 0;
                }
            }, System.Windows.Threading.DispatcherPriority.ApplicationIdle);
        }

        /// <summary>
        /// Navigates the WebView2 to "about:blank" to release the WebCore compositor textures
        /// without disposing the control.
        /// </summary>
        public void NavigateToBlank()
        {
            // Cleared synchronously, before the dispatched navigation, so no queued HTML can be
            // replayed over the blank page later.
            pendingHtmlSource = null;
            _ = Dispatcher.InvokeAsync(() =>
            {
                try
                {
                    if (GetLiveCoreWebView2() == null) return;
                    webView.CoreWebView2.Navigate("about:blank");
                }
                catch (Exception ex)
                {
                    ideaLogger.LogDebug("NavigateToBlank failed with {ExceptionType} {ExceptionMessage}",
                        ex.GetType().Name, ex.Message);
                }
            });
        }

        /// <summary>
        /// Loads the given HTML directly into the WebView2 when it is initialized.
        /// </summary>
        public void LoadHtml(string source)
        {
            // Unlike NavigateToString, this runs inline on the calling thread and applies no
            // virtual-host rewrite, no size check and no queueing; it does nothing when the view
            // is not ready.
            if (GetLiveCoreWebView2() != null)
            {
                try
                {
                    webView.NavigateToString(source);
                }
                catch (ObjectDisposedException)
                {
                    ideaLogger.LogDebug("LoadHtml: WebView2 already disposed");
                }
            }
        }

        private Task NavigateToStringInternalAsync(string source)
        {
            // The limit counts UTF-8 bytes, not characters. Example: 800,000 characters that each
            // take two bytes in UTF-8 come to 1,600,000 bytes, above 1,500,000, so that string is
            // staged on disk.
            if (ExceedsNavigateToStringLimit(source))
            {
                return NavigateLargeContentViaTempFileAsync(source);
            }

            // Direct injection - content fits the NavigateToString limit.
            webView.NavigateToString(source);
            return Task.CompletedTask;
        }

        /// <summary>
        /// True when <paramref name="source"/> exceeds Chromium's 1.5 MB limit for <c>NavigateToString</c> and must
        /// be staged on disk before navigation.
        /// </summary>
        internal static bool ExceedsNavigateToStringLimit(string source)
        {
            // Null never exceeds the limit and falls through to direct navigation.
            return source != null
                && Encoding.UTF8.GetByteCount(source) > MaxNavigateToStringBytes;
        }

        /// <summary>
        /// Writes <paramref name="source"/> into the local-content temp folder and navigates the WebView2 to the
        /// per-session virtual host so the bytes bypass Chromium's <c>NavigateToString</c> limit. Each new file
        /// replaces the previous one, and each instance writes under its own per-instance subdir
        /// (<c>&lt;LocalAppData&gt;\SYNELIN\HtmlControlContent\&lt;instanceGuid&gt;</c>) so two control
        /// instances cannot overwrite each other's content.
        /// </summary>
        private async Task NavigateLargeContentViaTempFileAsync(string source)
        {
            // The per-instance folder is computed on the calling thread; only the disk write moves
            // to the thread pool, under the semaphore.
            var tempDir = GetLargeContentDir();

            await largeContentWriteLock.WaitAsync();
            string fileName;
            try
            {
                // The write can throw (e.g. disk full); the semaphore is still released in finally
                // and the exception reaches NavigateToString's catch.
                fileName = await Task.Run(() => WriteLargeContentFile(tempDir, source));
            }
            finally
            {
                largeContentWriteLock.Release();
            }

            // Re-check after await
            if (GetLiveCoreWebView2() == null) return;

            // The folder is mapped only after the file exists, and before the navigation that
            // needs the mapping.
            EnsureLocalContentMapping(tempDir);
            // The file name carries a fresh GUID, so each large page has a new URL and the browser
            // cannot reuse an earlier staged page under the same address.
            var virtualUrl = $"https://{localContentVirtualHostName}/{fileName}";
            webView.CoreWebView2.Navigate(virtualUrl);
        }

        /// <summary>
        /// Writes one large-HTML snapshot for <see cref="NavigateLargeContentViaTempFileAsync"/>. On the first write
        /// it opens the instance's DeleteOnClose lock and runs the stale-dir sweep; each write replaces the previous
        /// session file. Returns the new file's name for the virtual-host URL.
        /// </summary>
        private string WriteLargeContentFile(string tempDir, string source)
        {
            // On the first write the lock is taken before the sweep runs, so the sweep already
            // sees this instance's folder as alive; the sweep also skips its own folder by path.
            if (largeContentLock == null)
            {
                largeContentLock = OpenLargeContentLock(tempDir);
                TrySweepStaleLargeContentDirs(GetLargeContentRootDir(), tempDir);
            }

            // The previous file is removed only after the new content is ready to be written, so
            // the field always names the file the next navigation will point to.
            largeContentFilePath = ReplaceLargeContentFile(tempDir, largeContentFilePath, source);
            return Path.GetFileName(largeContentFilePath);
        }

        /// <summary>
        /// Exclusively holds <paramref name="tempDir"/> (the lock sits inside the dir) so
        /// <see cref="TrySweepStaleLargeContentDirs"/> sees this instance's dir as alive while the process runs.
        /// The OS releases the lock when the process dies for any reason, making the dir eligible for sweep.
        /// The stream's <c>DeleteOnClose</c> removes the lock file on clean dispose.
        /// </summary>
        internal static FileStream OpenLargeContentLock(string tempDir)
        {
            // FileShare.None makes any other open of the file fail while this stream lives, which
            // is the signal TrySweepStaleLargeContentDirs tests for. DeleteOnClose removes the
            // file when the stream is disposed.
            FileStream OpenLockStream(string dir) => new FileStream(
                Path.Combine(dir, LargeContentLockFileName),
                FileMode.Create,
                FileAccess.Write,
                FileShare.None,
                bufferSize: 1,
                FileOptions.DeleteOnClose);

            // Creating the folder here means the first write needs no separate setup step.
            Directory.CreateDirectory(tempDir);
            try
            {
                return OpenLockStream(tempDir);
            }
            catch (DirectoryNotFoundException)
            {
                // the dir vanished between CreateDirectory and the open (e.g. removed by a concurrent sweep);
                // recreate it once and retry the open.
                Directory.CreateDirectory(tempDir);
                // Only one retry is made; a second DirectoryNotFoundException propagates to the
                // caller.
                return OpenLockStream(tempDir);
            }
        }

        /// <summary>
        /// Deletes the previous large-content snapshot at <paramref name="previousFilePath"/> (if any) and stages
        /// <paramref name="source"/> under a fresh session-unique file name. Returns the new file's path.
        /// </summary>
        internal static string ReplaceLargeContentFile(string tempDir, string previousFilePath, string source)
        {
            // A failed delete, e.g. while the browser still reads the old file, is ignored. The
            // new GUID name prevents any clash, and the leftover is removed with the whole folder
            // on Dispose.
            if (previousFilePath != null)
            {
                try { File.Delete(previousFilePath); } catch { }
            }

            // Example name: content_3f2a…e9.html. The "N" format yields 32 hex digits without
            // hyphens, which keeps the name URL-safe.
            var filePath = Path.Combine(tempDir, $"content_{Guid.NewGuid():N}.html");
            File.WriteAllText(filePath, source, Encoding.UTF8);
            return filePath;
        }

        /// <summary>
        /// Deletes large-content dirs left behind by previous instances that exited without dispose (process crash):
        /// every dir except <paramref name="ownDir"/> whose lock is no longer held. A dir whose owner is still alive
        /// holds the lock and is skipped. Best-effort: locks still held and delete failures are swallowed.
        /// </summary>
        internal static void TrySweepStaleLargeContentDirs(string rootDir, string ownDir)
        {
            // Runs once per instance on its first large write. Errors from enumerating the root,
            // e.g. when it does not exist yet, are logged as a warning; errors on a single folder
            // are swallowed and that folder is left for a later sweep.
            try
            {
                foreach (var dir in Directory.EnumerateDirectories(rootDir))
                {
                    // Paths are compared without regard to case, as Windows file names are. Both
                    // sides come from the same root string, so their formats match.
                    if (string.Equals(dir, ownDir, StringComparison.OrdinalIgnoreCase)) continue;
                    try
                    {
                        var lockPath = Path.Combine(dir, LargeContentLockFileName);
                        // A folder with no lock file, e.g. one whose owner disposed its lock
                        // cleanly, is deleted without probing.
                        if (File.Exists(lockPath))
                        {
                            // A held lock throws and we skip the dir (its owner may still be alive).
                            // FileMode.Open throws on a missing file, so probe first.
                            new FileStream(
                                lockPath,
                                FileMode.Open,
                                FileAccess.ReadWrite,
                                FileShare.None).Dispose();
                        }
                        // A folder whose owner is still alive is deleted only if the open above
                        // succeeds. Between an owner creating its folder and opening its lock,
                        // this delete can remove the folder, which OpenLargeContentLock absorbs by
                        // recreating it.
                        Directory.Delete(dir, recursive: true);
                    }
                    catch
                    {
                        // lock still held or the directory is in use; try next session.
                    }
                }
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Sweeping stale large-content dirs failed", ex);
            }
        }

        /// <summary>
        /// Runs a script synchronously by pumping a nested dispatcher frame until the script
        /// finishes or the timeout passes. It returns the raw JSON result text, or null on timeout,
        /// failure or a missing view. Example: with a 5 s timeout a script needing 8 s yields null
        /// after about 5 s and keeps running in the page.
        /// </summary>
        public object EvaluateScript(string script, TimeSpan timeout)
        {
            if (GetLiveCoreWebView2() == null) return null;

            try
            {
                string result = null;
                var frame = new System.Windows.Threading.DispatcherFrame();
                // Started before the frame is pushed, so the script's completion is processed by
                // the nested frame's message pump.
                var scriptTask = webView.CoreWebView2.ExecuteScriptAsync(script);
                var timeoutTask = Task.Delay(timeout);

                // Pump the dispatcher until the script finishes or the timeout elapses.
                Task.WhenAny(scriptTask, timeoutTask).ContinueWith(_ =>
                {
                    // Only a successful script sets the result; a faulted or cancelled script task
                    // also ends the frame and returns null.
                    if (scriptTask.IsCompletedSuccessfully)
                    {
                        result = scriptTask.Result;
                    }
                    frame.Continue = false;
                }, TaskScheduler.Default);

                // Blocks this call, but not the dispatcher, until the continuation sets Continue
                // to false; other UI work keeps running inside the nested frame.
                System.Windows.Threading.Dispatcher.PushFrame(frame);
                return result;
            }
            catch (ObjectDisposedException)
            {
                ideaLogger.LogDebug("EvaluateScript: WebView2 already disposed");
                return null;
            }
            catch (InvalidOperationException ex) when (ex.Message.Contains("disposed"))
            {
                ideaLogger.LogDebug("EvaluateScript: WebView2 in disposed state");
                return null;
            }
            catch (Exception ex)
            {
                ideaLogger.LogError("ExecuteScriptAsync failed", ex);
                return null;
            }
        }

        /// <summary>
        /// The callback receives (true, JSON text of the result) or (false, an error message). It
        /// runs on a thread-pool thread because of TaskScheduler.Default, so UI work inside it must
        /// be marshalled.
        /// </summary>
        public void EvaluateScriptAsync(string script, Action<bool, string> action)
        {
            if (GetLiveCoreWebView2() == null)
            {
                action?.Invoke(false, "WebView2 not initialized");
                return;
            }

            try
            {
                webView.CoreWebView2.ExecuteScriptAsync(script).ContinueWith(t =>
                {
                    if (t.IsFaulted)
                    {
                        action?.Invoke(false, t.Exception?.GetBaseException().Message ?? "Script error");
                        return;
                    }
                    if (t.IsCanceled)
                    {
                        action?.Invoke(false, "Script canceled");
                        return;
                    }
                    action?.Invoke(true, t.Result);
                }, TaskScheduler.Default);
            }
            catch (Exception ex)
            {
                ideaLogger.LogDebug("EvaluateScriptAsync failed with {ExceptionType} {ExceptionMessage}",
                    ex.GetType().Name, ex.Message);
                action?.Invoke(false, ex.Message);
            }
        }

        /// <summary>
        /// Only ever deleted, in Dispose, when it exists; it lives directly under the application
        /// folder, next to the shared large-content root.
        /// </summary>
        private string GetTempDir() => Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
            "SYNELIN",
            myInstanceID.ToString());

        /// <summary>
        /// Shared by all instances; each instance gets one GUID-named subfolder beneath it, and the
        /// stale sweep walks this root.
        /// </summary>
        private static string GetLargeContentRootDir() => Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
            "SYNELIN",
            largeContentRootDirName);

        // Per-instance subdir so a concurrent HtmlControl instance writing through the shared
        // virtual-host mapping cannot delete or overwrite another instance's content mid-request.
        private string GetLargeContentDir() => Path.Combine(
            GetLargeContentRootDir(),
            myInstanceID.ToString());

        private static async void OnUrlChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            HtmlControl source = (HtmlControl)d;

            Uri fileUri = e.NewValue as Uri;
            // A null value is ignored, so clearing Url leaves the current page on screen.
            if (fileUri == null)
            {
                return;
            }
            await source.NavigateInternalAsync(fileUri);
        }

        /// <summary>
        /// Idempotent: disposed is set before any cleanup, so later calls do nothing and pending
        /// async work sees the flag. With disposing false only the flag changes.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!disposed)
            {
                disposed = true;

                if (disposing)
                {
                    // Unregistered first so the runtime's shutdown action cannot dispose the
                    // webView while this method is tearing it down.
                    if (shutdownActionToken != 0)
                    {
                        global::PrideZa.WebBrowser.RunTime.Runtime.UnregisterShutdownAction(shutdownActionToken);
                        shutdownActionToken = 0;
                    }
                    try
                    {
                        Loaded -= HtmlControlLoaded;
                        Unloaded -= HtmlControlUnloaded;
                        if (ownerWindow != null)
                        {
                            ownerWindow.Closed -= OnOwnerWindowClosed;
                            ownerWindow = null;
                        }

                        if (webView != null)
                        {
                            webView.MouseWheel -= OnMouseWheel;
                            webView.KeyDown -= OnKeyDown;
                            // Probe first so a dead browser process does not throw on access.
                            var liveCoreWebView2 = TryGetCoreWebView2();
                            // Handlers are removed only from a CoreWebView2 the latch still
                            // reports as live; a closed native view throws
                            // InvalidOperationException, which is logged and skipped.
                            if (liveCoreWebView2 != null)
                            {
                                try
                                {
                                    liveCoreWebView2.ContextMenuRequested -= CoreWebView2OnContextMenuRequested;
                                    liveCoreWebView2.WebMessageReceived -= OnWebMessageReceived;
                                    liveCoreWebView2.ProcessFailed -= CoreWebView2OnProcessFailed;
                                }
                                catch (InvalidOperationException ex)
                                {
                                    ideaLogger.LogDebug("Removing WebView2 handlers skipped, native webview already closed: {ExceptionMessage}", ex.Message);
                                }
                            }
                        }

                        pendingHtmlSource = null;

                        if (webView != null)
                        {
                            // The WebView2 must be disposed on its own thread, so calls from
                            // elsewhere are marshalled synchronously.
                            if (Dispatcher.CheckAccess())
                            {
                                webView.Dispose();
                            }
                            else
                            {
                                Dispatcher.Invoke(() => webView.Dispose());
                            }
                        }

                        // The instance temp folder is deleted inside the same try as the view, so
                        // a failure above skips this step; only the large-content cleanup below
                        // runs regardless.
                        var tempDir = GetTempDir();
                        if (Directory.Exists(tempDir))
                        {
                            Directory.Delete(tempDir, recursive: true);
                        }
                    }
                    catch (Exception ex)
                    {
                        ideaLogger.LogWarning("Disposing HtmlControl failed", ex);
                    }

                    // Clean up the large-content dir separately: its cleanup must still run when the WebView2
                    // disposal above throws and gets swallowed.
                    try
                    {
                        // The lock stream has to be disposed before the delete: while the .lock
                        // file is held with FileShare.None the folder cannot be removed, and
                        // DeleteOnClose drops the file on disposal.
                        largeContentLock?.Dispose();
                        var largeContentDir = GetLargeContentDir();
                        if (Directory.Exists(largeContentDir))
                        {
                            Directory.Delete(largeContentDir, recursive: true);
                        }
                    }
                    catch (Exception ex)
                    {
                        ideaLogger.LogWarning("Disposing large-content dir failed", ex);
                    }
                }
            }
        }

        #endregion

        #region +++++++++++++++++++++++++++++ Print pdf ++++++++++++++++++++++++++++

        public void SaveAsWord()
        {
            SaveAsWordTo(null);
        }

        /// <summary>
        /// With cmdPath set, no dialog is shown: a locked target ends the export after one message.
        /// Without it, the dialog repeats until the user picks an unlocked file or cancels. The
        /// combined report is then rendered with formulas in an off-screen view, normalized,
        /// converted to .docx on the thread pool and opened with the shell.
        /// </summary>
        public async void SaveAsWordTo(string cmdPath)
        {
            try
            {
                if (GetLiveCoreWebView2() == null)
                {
                    ideaLogger.LogWarning("SaveAsWordTo: WebView2 not available");
                    return;
                }

                // A file URL gives its local path; otherwise the header URL is used, then the
                // plain report URL.
                var reportPath = !(Url?.IsFile ?? false) ? ReportWithHeaderUrl ?? ReportUrl : Url.LocalPath;
                if (string.IsNullOrEmpty(reportPath))
                {
                    ideaLogger.LogWarning("SaveAsWordTo: current report file is empty");
                    return;
                }

                // Example: C:\r\CombinedReportHeader.html becomes C:\r\CombinedReport.html. A path
                // without that file name stays as is and must itself exist.
                var combinedPath = reportPath.Replace("CombinedReportHeader.html", "CombinedReport.html");
                if (!File.Exists(combinedPath))
                {
                    ideaLogger.LogWarning($"Combined report not found: {combinedPath}");
                    return;
                }

                SaveFileDialog dlgMsdn = new SaveFileDialog { Filter = "Document Word(*.docx)|*.docx|All(*.*)|*" };
                if (!string.IsNullOrEmpty(cmdPath))
                {
                    dlgMsdn.FileName = cmdPath;
                }

                // Ask for the output file (unless given by cmdPath) until it is not locked.
                while (true)
                {
                    // Only the interactive case shows the dialog; cancelling it ends the export
                    // without a message.
                    if (string.IsNullOrEmpty(cmdPath) && dlgMsdn.ShowDialog() != true)
                    {
                        return;
                    }

                    if (!File.Exists(dlgMsdn.FileName) || !FileTool.IsFileLocked(new FileInfo(dlgMsdn.FileName)))
                    {
                        break;
                    }

                    MessageBox.Show(Properties.Resources.FileUseAnotherProject);
                    if (!string.IsNullOrEmpty(cmdPath))
                    {
                        return;
                    }
                }

                var outputFileName = dlgMsdn.FileName;

                Application.Current.Dispatcher.Invoke(() =>
                {
                    var waitCursor = Cursors.Wait;
                    Mouse.OverrideCursor = waitCursor;
                    return waitCursor;
                });

                try
                {
                    // Renders the report in a separate hidden view, so the visible page is never
                    // changed by the formula conversion.
                    var html = await RenderCombinedReportWithFormulasAsync(combinedPath);
                    // The Word converter receives markup already reshaped by NormalizeHtml; an
                    // empty result stops the export after an error log.
                    html = NormalizeHtml(html);
                    if (string.IsNullOrWhiteSpace(html))
                    {
                        ideaLogger.LogError("SaveAsWordTo: empty HTML after normalization");
                        return;
                    }

                    // The conversion runs on the thread pool so the UI stays responsive while the
                    // wait cursor is shown.
                    var converter = new OpenXmlReportDocumentConverter();
                    await Task.Run(() => converter.ConvertHtmlToWord(new ReportConversionRequest
                    {
                        SourceHtml = html,
                        OriginalFileAddress = combinedPath,
                        OutputPath = outputFileName
                    }));
                }
                finally
                {
                    Application.Current.Dispatcher.Invoke(() =>
                    {
                        Mouse.OverrideCursor = null;
                        return (Cursor)null;
                    });
                }

                try
                {
                    // Opening the output is best-effort: a missing .docx handler is logged and the
                    // saved file remains.
                    Process.Start(new ProcessStartInfo { FileName = outputFileName, UseShellExecute = true });
                }
                catch (System.ComponentModel.Win32Exception ex)
                {
                    ideaLogger.LogWarning("Could not open Word: " + ex.Message);
                }
            }
            catch (Exception ex)
            {
                ideaLogger.LogError("SaveAsWordTo failed: " + ex.Message, ex);
                // Clear any leftover wait cursor, otherwise the hourglass sticks to the host window.
                Application.Current.Dispatcher.Invoke(() =>
                {
                    Mouse.OverrideCursor = null;
                    return (Cursor)null;
                });
            }
        }

        /// <summary>
        /// Loads the combined report in an off-screen WebView2 and, on DOMContentLoaded, runs the
        /// page's formulaToImg(false). The task completes with the html field of the first web
        /// message whose JSON has type "exportHtml". It fails on a handler exception or after 10
        /// minutes.
        /// </summary>
        private Task<string> RenderCombinedReportWithFormulasAsync(string combinedPath)
        {
            // RunContinuationsAsynchronously keeps the awaiting export code from running inside
            // the WebView2 event handler that completes the task.
            var tcs = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);

            WebView2CompositionControl helperView = null;

            EventHandler<CoreWebView2WebMessageReceivedEventArgs> messageHandler = (sender, e) =>
            {
                try
                {
                    // A message whose JSON root is not an object makes TryGetProperty throw
                    // InvalidOperationException, which the catch turns into a failed export.
                    using var doc = JsonDocument.Parse(e.WebMessageAsJson);
                    if (!doc.RootElement.TryGetProperty("type", out var type) ||
                        !string.Equals(type.GetString(), "exportHtml", StringComparison.OrdinalIgnoreCase))
                    {
                        return;
                    }
                    if (!doc.RootElement.TryGetProperty("html", out var xhtml))
                    {
                        return;
                    }
                    // TrySetResult keeps the first matching message; later messages, and a timeout
                    // firing afterwards, cannot change the result.
                    tcs.TrySetResult(xhtml.GetString());
                    LogFormulaRasterStats(doc.RootElement);
                }
                catch (Exception ex)
                {
                    tcs.TrySetException(ex);
                }
            };

            EventHandler<CoreWebView2DOMContentLoadedEventArgs> domContentLoadedHandler = async (sender, e) =>
            {
                try
                {
                    // The failure of this script, e.g. when the page defines no formulaToImg,
                    // fails the task at once instead of waiting for the timeout.
                    await helperView.CoreWebView2.ExecuteScriptAsync("formulaToImg(false);");
                }
                catch (Exception ex)
                {
                    tcs.TrySetException(ex);
                }
            };

            async Task<string> PerformConversionAsync()
            {
                using var helper = await OffScreenWebView.CreateAsync();
                helperView = helper.View;

                try
                {
                    // helperView is assigned before the handlers are attached, and
                    // DOMContentLoaded cannot run until the navigation starts, so the handler
                    // never sees it null.
                    helperView.CoreWebView2.WebMessageReceived += messageHandler;
                    helperView.CoreWebView2.DOMContentLoaded += domContentLoadedHandler;

                    // Navigate after the handlers are attached so a fast DOMContentLoaded
                    // cannot fire before they subscribe and leave the task hanging until
                    // the timeout.
                    helperView.CoreWebView2.Navigate(new Uri(combinedPath).AbsoluteUri);

                    // The timeout is created after the navigation starts and covers both loading
                    // and formula conversion.
                    using var cts = new CancellationTokenSource(TimeSpan.FromMinutes(10));
                    using var registration = cts.Token.Register(
                        () => tcs.TrySetException(new TimeoutException("Formula conversion timed out after 10 minutes.")));

                    return await tcs.Task;
                }
                finally
                {
                    helperView.CoreWebView2.WebMessageReceived -= messageHandler;
                    helperView.CoreWebView2.DOMContentLoaded -= domContentLoadedHandler;
                }
            }

            return PerformConversionAsync();
        }

        // formula export surfaces silent raster fallbacks as WARN so a broken KaTeX install or a
        // renderer timeout is visible without a debugger; a clean export keeps the max-verbosity record.
        private static void LogFormulaRasterStats(JsonElement exportMessage)
        {
            // Logs nothing when the message carries no stats object.
            if (!TryReadFormulaRasterStats(exportMessage, out var total, out var failed, out var firstError))
            {
                return;
            }
            // Example: stats {total 12, failed 2} logs a warning naming 2 of 12; failed 0 only
            // logs the total at debug level.
            if (failed > 0)
            {
                ideaLogger.LogWarning(
                    "Formula export: {Failed} of {Total} formulas failed to rasterize; they are exported as KaTeX markup instead of images. First error: {FirstError}",
                    failed, total, firstError);
            }
            else
            {
                ideaLogger.LogDebug("Formula export: {Total} formulas rasterized", total);
            }
        }

        // stats travel with the exportHtml message under "stats" (total, failed, firstError)
        internal static bool TryReadFormulaRasterStats(
            JsonElement exportMessage,
            out int total,
            out int failed,
            out string firstError)
        {
            // Outputs default to 0, 0 and null, so fields that are missing or of the wrong type
            // simply keep them.
            total = 0;
            failed = 0;
            firstError = null;
            if (exportMessage.ValueKind != JsonValueKind.Object ||
                !exportMessage.TryGetProperty("stats", out var stats) ||
                stats.ValueKind != JsonValueKind.Object)
            {
                return false;
            }
            // TryGetInt32 rejects fractional or out-of-range numbers, e.g. 3.5 leaves total at 0.
            if (stats.TryGetProperty("total", out var totalElement) &&
                totalElement.ValueKind == JsonValueKind.Number && totalElement.TryGetInt32(out var totalValue))
            {
                total = totalValue;
            }
            if (stats.TryGetProperty("failed", out var failedElement) &&
                failedElement.ValueKind == JsonValueKind.Number && failedElement.TryGetInt32(out var failedValue))
            {
                failed = failedValue;
            }
            if (stats.TryGetProperty("firstError", out var firstErrorElement) &&
                firstErrorElement.ValueKind == JsonValueKind.String)
            {
                firstError = firstErrorElement.GetString();
            }
            // True whenever a stats object exists, even if none of its fields could be read.
            return true;
        }

        /// <summary>
        /// Reshapes browser HTML into XML-friendly markup for the Word converter. Example:
        /// "&lt;p&gt;a&lt;br&gt;b&lt;/p&gt;" has no &lt;html&gt; wrapper, so it becomes an XHTML
        /// html element with a UTF-8 meta head and a body holding "&lt;p&gt;a&lt;br
        /// /&gt;b&lt;/p&gt;". Null or whitespace-only input returns an empty string.
        /// </summary>
        private static string NormalizeHtml(string html)
        {
            if (html == null)
            {
                return string.Empty;
            }

            // Normalize whitespace and bail out early when there is nothing to work with.
            html = html.Trim();
            if (html.Length == 0)
            {
                return string.Empty;
            }

            // Remove common headers.
            html = StripHeader(html, "<?xml");
            // Each call removes only the first occurrence of its header, from the opening marker
            // to the next '>'.
            html = StripHeader(html, "<!DOCTYPE");

            // Ensure root <html>.
            if (html.IndexOf("<html", StringComparison.OrdinalIgnoreCase) < 0 ||
                html.IndexOf("</html>", StringComparison.OrdinalIgnoreCase) < 0)
            {
                // Wrapping happens when either the opening <html or the closing </html> is
                // missing.
                string head = "<head><meta charset=\"utf-8\" /></head>";
                html = $"<html xmlns=\"http://www.w3.org/1999/xhtml\">{head}<body>{html}</body></html>";
            }

            // Ensure <br> is written as <br />.
            html = html.Replace("<br>", "<br />", StringComparison.OrdinalIgnoreCase);

            // Ensure &nbsp; is &#160;.
            html = html.Replace("&nbsp;", "&#160;");

            // Remove redundant closing tags for empty elements (e.g., </link>).
            html = Regex.Replace(html, @"</(?:link|meta|img|br|hr|input)\s*>", "", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

            // Self-close empty elements like <link ...> -> <link ... />.
            html = Regex.Replace(html, @"<link([^>]*?)(?<!/)>", "<link$1 />", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
            // In each self-closing rewrite the lookbehind (?<!/) skips tags already ending in
            // "/>", e.g. <img src="a"> becomes <img src="a" /> while <img src="a"/> is left alone.
            // &nbsp; was turned into &#160; above because XML defines no nbsp entity, while the
            // numeric form stays valid.
            html = Regex.Replace(html, @"<meta([^>]*?)(?<!/)>", "<meta$1 />", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
            html = Regex.Replace(html, @"<img([^>]*?)(?<!/)>", "<img$1 />", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
            html = Regex.Replace(html, @"<hr([^>]*?)(?<!/)>", "<hr$1 />", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
            html = Regex.Replace(html, @"<input([^>]*?)(?<!/)>", "<input$1 />", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

            return html;
        }

        /// <summary>
        /// Example: "&lt;?xml version=\"1.0\"?&gt;&lt;html&gt;" with headerStart "&lt;?xml" becomes
        /// "&lt;html&gt;". A header with no closing '&gt;' leaves the input unchanged, and the
        /// result is trimmed after the removal.
        /// </summary>
        private static string StripHeader(string input, string headerStart)
        {
            // find index of xml header
            var index = input.IndexOf(headerStart, StringComparison.OrdinalIgnoreCase);
            if (index < 0)
                return input;

            // find index of end of xml header
            var indexHeaderEnd = input.IndexOf('>', index);
            if (indexHeaderEnd < 0)
                return input;

            StringBuilder sb = new StringBuilder(input.Length);
            sb.Append(input, 0, index);
            sb.Append(input, indexHeaderEnd + 1, input.Length - (indexHeaderEnd + 1));
            return sb.ToString().Trim();
        }

        /// <summary>
        /// async void; the dialog repeats only while the chosen file is locked, and any other
        /// outcome runs one export and leaves the loop, while cancelling ends it without exporting.
        /// The printed PDF is post-processed on the thread pool and then opened with the shell.
        /// </summary>
        public async void SaveAsPfd()
        {
            try
            {
                ideaLogger.LogDebug("SaveAsPdf: start");

                if (GetLiveCoreWebView2() == null)
                {
                    ideaLogger.LogDebug("SaveAsPdf: control not initialized");
                    return;
                }

                SaveFileDialog dlgMsdn = new SaveFileDialog { Filter = "Document PDF(*.pdf)|*.pdf|All(*.*)|*" };
                while (dlgMsdn.ShowDialog() == true)
                {
                    // A locked target shows a message and the dialog opens again instead of ending
                    // the export.
                    if (File.Exists(dlgMsdn.FileName) && (FileTool.IsFileLocked(new FileInfo(dlgMsdn.FileName))))
                    {
                        MessageBox.Show(Properties.Resources.FileBussy);
                        continue;
                    }

                    Application.Current.Dispatcher.Invoke(() =>
                    {
                        Cursor waitCursor = Cursors.Wait;
                        Mouse.OverrideCursor = waitCursor;
                        return waitCursor;
                    });

                    ideaLogger.LogDebug("SaveAsPdf: calling PrintToPdfAsync");

                    try
                    {
                        // When the caller shows a different document than the report with header,
                        // print the report with header from an off-screen view instead.
                        var reportPath = ResolveReportWithHeaderFile();
                        bool printSucceeded;
                        // When a report with header exists and is not what the view shows, it is
                        // printed from an off-screen view so the exported PDF carries the header
                        // without changing the visible page.
                        if (reportPath != null && !IsDisplayedFile(reportPath))
                        {
                            printSucceeded = await PrintFileToPdfAsync(reportPath, dlgMsdn.FileName);
                        }
                        else
                        {
                            printSucceeded = await webView.CoreWebView2.PrintToPdfAsync(
                                dlgMsdn.FileName, CreatePdfPrintSettings(webView.CoreWebView2.Environment));
                        }

                        // A false result or a missing output file shows the failure message and
                        // skips post-processing and opening.
                        if (printSucceeded && File.Exists(dlgMsdn.FileName))
                        {
                            await Task.Run(() =>
                            {
                                ModifyPdf(dlgMsdn.FileName);
                            });

                            Process.Start(new ProcessStartInfo { FileName = dlgMsdn.FileName, UseShellExecute = true });
                        }
                        else
                        {
                            MessageBox.Show(Properties.Resources.ExportPDFFailed);
                        }
                    }
                    catch (System.ComponentModel.Win32Exception winEx)
                    {
                        // Win32Exception here comes from Process.Start when no application opens
                        // .pdf files; the PDF itself has already been written.
                        await errorHandler.HandleErrorAsync(
                            ideaLogger,
                            winEx,
                            Properties.Resources.PDFReaderNotInstalled,
                            errorHandlingParameters: new ErrorHandlingParameters() { DialogMessage = Properties.Resources.PDFReaderNotInstalled });
                    }
                    catch (Exception ex)
                    {
                        await errorHandler.HandleErrorAsync(
                            ideaLogger,
                            ex,
                            "PrintToPdfAsync Failed ");
                    }
                    finally
                    {
                        Application.Current.Dispatcher.Invoke(() =>
                        {
                            Mouse.OverrideCursor = null;
                            return (Cursor)null;
                        });
                    }

                    // Reached after any export attempt, successful or not, so the dialog is not
                    // shown again.
                    break;
                }
            }
            catch (Exception ex)
            {
                ideaLogger.LogError("SaveAsPdf failed: " + ex.Message, ex);
                Application.Current.Dispatcher.Invoke(() =>
                {
                    Mouse.OverrideCursor = null;
                    return (Cursor)null;
                });
            }
        }

        /// <summary>
        /// Returns the path of the report with header belonging to the displayed report when that file exists,
        /// otherwise null.
        /// </summary>
        private string ResolveReportWithHeaderFile()
        {
            var displayedUrl = !(Url?.IsFile ?? false) ? ReportWithHeaderUrl ?? ReportUrl : Url.LocalPath;
            // Null is returned when the helper yields no path or the file it names does not exist.
            var reportWithHeaderPath = ReportHeaderHelper.GetReportWithHeaderPath(displayedUrl);
            return reportWithHeaderPath != null && File.Exists(reportWithHeaderPath) ? reportWithHeaderPath : null;
        }

        // True when the WebView2 currently shows the given local file.
        private bool IsDisplayedFile(string filePath)
        {
            // Compares against the page the browser actually shows (Source), not the Url property.
            // Pages loaded from strings or the virtual host use about: or https URLs and so never
            // match a file.
            return Uri.TryCreate(GetLiveCoreWebView2()?.Source, UriKind.Absolute, out var source)
                && source.IsFile
                && string.Equals(source.LocalPath, filePath, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// PDF export settings shared by the PDF paths: A4 page, backgrounds printed, no header and footer.
        /// </summary>
        private static CoreWebView2PrintSettings CreatePdfPrintSettings(CoreWebView2Environment environment)
        {
            // Margins and scale keep the environment's defaults; only backgrounds, selection,
            // header/footer and page size are set.
            var settings = environment.CreatePrintSettings();
            settings.ShouldPrintBackgrounds = true;
            settings.ShouldPrintSelectionOnly = false;
            settings.ShouldPrintHeaderAndFooter = false;
            settings.PageWidth = PageWidthA4Inches;
            settings.PageHeight = PageHeightA4Inches;
            return settings;
        }

        /// <summary>
        /// Returns false when the navigation fails or takes longer than 2 minutes; otherwise waits
        /// for fonts and images, at most 30 s, and returns PrintToPdfAsync's result. The off-screen
        /// view is disposed on every exit.
        /// </summary>
        private static async Task<bool> PrintFileToPdfAsync(string sourceFile, string outputFileName)
        {
            using var helper = await OffScreenWebView.CreateAsync();
            var view = helper.View.CoreWebView2;
            using var navigationTimeoutCts = new CancellationTokenSource(TimeSpan.FromMinutes(2));
            if (!await NavigateAndWaitAsync(view, () => view.Navigate(new Uri(sourceFile).AbsoluteUri), navigationTimeoutCts.Token))
            {
                ideaLogger.LogWarning($"PrintFileToPdf: navigation to '{sourceFile}' failed or timed out");
                return false;
            }
            // The page fires NavigationCompleted before web fonts and embedded images are
            // decoded, which would print blank/missing characters; wait until they are ready.
            await WaitForRenderSettledAsync(view);
            return await view.PrintToPdfAsync(outputFileName, CreatePdfPrintSettings(view.Environment));
        }

        /// <summary>
        /// Starts a navigation with <paramref name="navigate"/> and returns whether it succeeded once it
        /// completes. Only the first navigation to something other than about:blank is tracked, so a
        /// blank load by a new view cannot complete the wait with the wrong result. When
        /// <paramref name="timeout"/> is cancelled first, the result is false.
        /// </summary>
        private static async Task<bool> NavigateAndWaitAsync(CoreWebView2 view, Action navigate, CancellationToken timeout = default)
        {
            // Handlers are attached before navigate() runs, so neither event can be missed. With
            // the default token the wait has no bound and ends only when the tracked navigation
            // completes.
            var navigationTcs = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            // 0 marks "no navigation tracked yet"; the first non-blank NavigationStarting fixes
            // the ID and later navigations are ignored.
            ulong navigationId = 0;
            EventHandler<CoreWebView2NavigationStartingEventArgs> starting = (s, e) =>
            {
                if (navigationId == 0 && !string.Equals(e.Uri, "about:blank", StringComparison.OrdinalIgnoreCase))
                {
                    navigationId = e.NavigationId;
                }
            };
            EventHandler<CoreWebView2NavigationCompletedEventArgs> nav = (s, e) =>
            {
                if (navigationId != 0 && e.NavigationId == navigationId)
                {
                    navigationTcs.TrySetResult(e.IsSuccess);
                }
            };
            try
            {
                view.NavigationStarting += starting;
                view.NavigationCompleted += nav;
                navigate();
                // Registered after navigate(); a token already cancelled runs the callback at once
                // and the result is false.
                using var timeoutRegistration = timeout.Register(() => navigationTcs.TrySetResult(false));
                return await navigationTcs.Task;
            }
            finally
            {
                view.NavigationStarting -= starting;
                view.NavigationCompleted -= nav;
            }
        }

        /// <summary>
        /// Waits until all web fonts are loaded and all images are decoded in the current page, so that
        /// PrintToPdfAsync captures the final presentation instead of a blank or fallback-font snapshot.
        /// Best-effort: the wait is bounded and falls through to printing.
        /// </summary>
        private static async Task WaitForRenderSettledAsync(CoreWebView2 view)
        {
            // Polls every 100 ms. The script's result arrives as JSON text, so it is compared with
            // the string "true". The timeout is checked only after a failed poll, so the wait can
            // run slightly past 30 s.
            using var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(30));
            while (await view.ExecuteScriptAsync(
                "document.fonts.status === 'loaded' && [...document.images].every(i => i.complete)") != "true")
            {
                if (timeout.IsCancellationRequested)
                {
                    ideaLogger.LogWarning("PrintFileToPdf: fonts/images did not settle within 30 s; printing anyway");
                    break;
                }
                await Task.Delay(100);
            }
        }

        public static void ModifyPdf(string filePath)
        {
            // Options sent for the saved file: title cleared, page numbers added, and encryption
            // only when GetEncryptionOptions returns non-null.
            IPdfPostProcessor pdfProcessor = new PdfSharpPostProcessor();

            pdfProcessor.Process(
                filePath,
                new PdfPostProcessOptions
                {
                    ClearTitle = true,
                    AddPageNumbers = true,
                    Encryption = GetEncryptionOptions()
                });
        }

        private static PdfEncryptionOptions GetEncryptionOptions()
        {
            // Both entries go through Convert.ToBoolean when present. A value it cannot convert
            // throws, which SaveAsPfd's general handler reports. A missing entry counts as false.
            DE.Instance.Data.TryGetValue(874, out object passwordValue);
            DE.Instance.Data.TryGetValue(875, out object enableUserPwd);

            bool hasUserPassword = enableUserPwd != null && Convert.ToBoolean(enableUserPwd);
            bool hasOwnerPassword = passwordValue != null && Convert.ToBoolean(passwordValue);

            // Null means no encryption; otherwise the returned options switch off every listed
            // permission.
            if (!hasUserPassword && !hasOwnerPassword)
            {
                return null;
            }

            return new PdfEncryptionOptions
            {
                AllowExtractContent = false,
                AllowAccessibilityExtractContent = false,
                AllowModifyAnnotations = false,
                AllowModifyDocument = false,
                AllowFormsFill = false,
                AllowFullQualityPrint = false
            };
        }

        #endregion

        /// <summary>
        /// A WebView2 hosted in a hidden off-screen window, used to render and export reports
        /// without touching the visible control.
        /// </summary>
        private sealed class OffScreenWebView : IDisposable
        {
            /// <summary>
            /// Hidden host window; keeping it is what lets Dispose close it after the view is gone.
            /// </summary>
            private readonly Window window;

            public WebView2CompositionControl View { get; }

            private OffScreenWebView(WebView2CompositionControl view, Window window)
            {
                View = view;
                this.window = window;
            }

            /// <summary>
            /// The window is 900 × 1200 at (−10000, −10000), outside any screen, never activated
            /// and kept off the taskbar. It is shown before the WebView2 is initialized with the
            /// shared environment, and on any failure the partly built helper is disposed before
            /// the exception is rethrown.
            /// </summary>
            public static async Task<OffScreenWebView> CreateAsync()
            {
                var view = new WebView2CompositionControl();
                var window = new Window
                {
                    Width = 900,
                    Height = 1200,
                    Left = -10000,
                    Top = -10000,
                    WindowStyle = WindowStyle.None,
                    ShowInTaskbar = false,
                    ShowActivated = false,
                    Content = view
                };

                var result = new OffScreenWebView(view, window);
                try
                {
                    window.Show();
                    var env = await Runtime.CreateEnvironmentAsync(null);
                    await view.EnsureCoreWebView2Async(env);
                    return result;
                }
                catch
                {
                    result.Dispose();
                    throw;
                }
            }

            /// <summary>
            /// The view is disposed first. The finally block detaches it from the window and closes
            /// the window even when the view's disposal throws.
            /// </summary>
            public void Dispose()
            {
                try
                {
                    View?.Dispose();
                }
                finally
                {
                    window.Content = null;
                    window.Close();
                }
            }
        }
    }
}
