// Stand-in for CefSharp's browser (IWebBrowser, CefSharp.WinForms.ChromiumWebBrowser). A browser is
// not rebuilt: Load keeps the address it is given and raises the loading and frame-load events a
// page load raises; no page is fetched or shown, and there is no script engine, so a script
// evaluation answers unsuccessfully.
namespace CefSharp
{
    public class JavascriptResponse
    {
        public bool Success { get; set; }
        public string? Message { get; set; }
        public object? Result { get; set; }
    }

    public class FrameLoadEndEventArgs(string url) : EventArgs
    {
        public string Url { get; } = url;
    }

    public class LoadingStateChangedEventArgs(bool isLoading) : EventArgs
    {
        public bool IsLoading { get; } = isLoading;
    }

    public interface IFrame
    {
        Task<JavascriptResponse> EvaluateScriptAsync(string script, TimeSpan? timeout = null);
    }

    public interface IBrowser
    {
        IFrame MainFrame { get; }
    }

    public interface IWebBrowser
    {
        event EventHandler<FrameLoadEndEventArgs>? FrameLoadEnd;
        event EventHandler<LoadingStateChangedEventArgs>? LoadingStateChanged;

        bool IsBrowserInitialized { get; }

        void Load(string url);

        Task LoadUrlAsync(string url);

        IBrowser GetBrowser();
    }

    public static class WebBrowserExtensions
    {
        /// <summary>There is no developer tools window to open.</summary>
        public static void ShowDevTools(this IWebBrowser browser) { }
    }

    internal sealed class Frame : IFrame, IBrowser
    {
        public IFrame MainFrame => this;

        public Task<JavascriptResponse> EvaluateScriptAsync(string script, TimeSpan? timeout = null) =>
            Task.FromResult(new JavascriptResponse { Success = false, Message = "The browser stand-in has no script engine." });
    }
}

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : System.Windows.Forms.Control, IWebBrowser
    {
        private readonly Frame _frame = new();
        private EventHandler? _initializedChanged;

        public bool ActivateBrowserOnCreation { get; set; }
        public IDownloadHandler? DownloadHandler { get; set; }
        public string? Address { get; private set; }
        public bool IsBrowserInitialized { get; private set; }

        public event EventHandler<FrameLoadEndEventArgs>? FrameLoadEnd;
        public event EventHandler<LoadingStateChangedEventArgs>? LoadingStateChanged;

        /// <summary>
        /// Raised once the control is created. Chromium takes its time to get there and the
        /// plug-ins subscribe after their form is built; this browser is ready at once, so a handler
        /// added after that is called on its own.
        /// </summary>
        public event EventHandler? IsBrowserInitializedChanged
        {
            add
            {
                _initializedChanged += value;
                if (IsBrowserInitialized && value != null)
                {
                    Task.Run(() => value(this, EventArgs.Empty));
                }
            }
            remove => _initializedChanged -= value;
        }

        protected override void OnCreateControl()
        {
            EventHandler? handlers = _initializedChanged;
            IsBrowserInitialized = true;
            // Chromium raises it on its own thread.
            Task.Run(() => handlers?.Invoke(this, EventArgs.Empty));
        }

        public void Load(string url)
        {
            Address = url;
            Task.Run(() => RaiseLoad(url));
        }

        public Task LoadUrlAsync(string url)
        {
            Address = url;
            return Task.Run(() => RaiseLoad(url));
        }

        public IBrowser GetBrowser() => _frame;

        /// <summary>There is no developer tools window to open.</summary>
        public void ShowDevTools() { }

        private void RaiseLoad(string url)
        {
            LoadingStateChanged?.Invoke(this, new LoadingStateChangedEventArgs(true));
            FrameLoadEnd?.Invoke(this, new FrameLoadEndEventArgs(url));
            LoadingStateChanged?.Invoke(this, new LoadingStateChangedEventArgs(false));
        }
    }
}
