// Stand-in for CefSharp's download handler contracts; the stand-in browser starts no download.
namespace CefSharp;

/// <summary>
/// Only the suggested file name here; CefSharp's download item also carries the URL, path and
/// progress.
/// </summary>
public class DownloadItem
{
    public string SuggestedFileName { get; set; } = string.Empty;
}

public interface IDownloadItemCallback : IDisposable
{
    bool IsDisposed { get; }
}

public interface IBeforeDownloadCallback : IDisposable
{
    bool IsDisposed { get; }

    void Continue(string downloadPath, bool showDialog);
}

public interface IDownloadHandler
{
    bool CanDownload(IWebBrowser chromiumWebBrowser, IBrowser browser, string url, string requestMethod);

    bool OnBeforeDownload(IWebBrowser chromiumWebBrowser, IBrowser browser, DownloadItem downloadItem, IBeforeDownloadCallback callback);

    void OnDownloadUpdated(IWebBrowser chromiumWebBrowser, IBrowser browser, DownloadItem downloadItem, IDownloadItemCallback callback);
}
