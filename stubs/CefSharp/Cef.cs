// Stand-in for CefSharp's process-wide setup (Cef, CefSettings) and its cookie store; no Chromium is
// started.
namespace CefSharp
{
    public enum LogSeverity { Default, Verbose, Info, Warning, Error, Fatal, Disable }

    public interface IBrowserProcessHandler;

    public static class Cef
    {
        private static readonly CookieManager GlobalCookieManager = new();

        public static bool? IsInitialized { get; private set; }

        public static bool Initialize(CefSharp.WinForms.CefSettings settings, bool performDependencyCheck) =>
            Initialize(settings, performDependencyCheck, null);

        /// <summary>Once a process, as in CefSharp: a second call throws.</summary>
        public static bool Initialize(CefSharp.WinForms.CefSettings settings, bool performDependencyCheck, IBrowserProcessHandler? browserProcessHandler)
        {
            if (IsInitialized == true)
            {
                throw new InvalidOperationException("Cef.Initialize can only be called once per process.");
            }
            // The settings, the dependency check and the process handler are all ignored here and
            // the call always returns true, whereas CefSharp starts Chromium's browser process
            // with those settings.
            IsInitialized = true;
            return true;
        }

        public static ICookieManager GetGlobalCookieManager() => GlobalCookieManager;
    }

    public class Cookie
    {
        public string Name { get; set; } = string.Empty;
        public string Value { get; set; } = string.Empty;
    }

    public interface ICookieVisitor : IDisposable
    {
        bool Visit(Cookie cookie, int count, int total, ref bool deleteCookie);
    }

    public interface ICookieManager
    {
        bool VisitAllCookies(ICookieVisitor visitor);
    }

    /// <summary>No page is ever loaded, so the store holds no cookies: a visit ends at once.</summary>
    internal sealed class CookieManager : ICookieManager
    {
        public bool VisitAllCookies(ICookieVisitor visitor)
        {
            visitor.Dispose();
            return true;
        }
    }

    /// <summary>Collects the visited cookies; its task ends when the visit does.</summary>
    public class TaskCookieVisitor : ICookieVisitor
    {
        private readonly List<Cookie> _cookies = new();
        private readonly TaskCompletionSource<List<Cookie>> _tcs = new(TaskCreationOptions.RunContinuationsAsynchronously);

        public Task<List<Cookie>> Task => _tcs.Task;

        public bool Visit(Cookie cookie, int count, int total, ref bool deleteCookie)
        {
            _cookies.Add(cookie);
            return true;
        }

        public void Dispose() => _tcs.TrySetResult(_cookies);
    }
}

namespace CefSharp.WinForms
{
    public class CefSettings
    {
        public string? CachePath { get; set; }
        public bool PersistSessionCookies { get; set; }
        public CefSharp.LogSeverity LogSeverity { get; set; }
        public string? LogFile { get; set; }
        public string? BrowserSubprocessPath { get; set; }
        public Dictionary<string, string> CefCommandLineArgs { get; } = new();
    }
}
