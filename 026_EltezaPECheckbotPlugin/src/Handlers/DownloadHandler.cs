/*
 * Lets the embedded browser download files. Every request is allowed. Each file is offered for
 * saving under the Downloads folder in the user profile with its suggested name, and the save
 * dialog is shown.
 */
using CefSharp;
using System;
using System.IO;

namespace Elteza.PE.Checkbot.Plugin.Handlers;

internal class DownloadHandler : IDownloadHandler
{
	/// <summary>
	/// Progress updates are ignored.
	/// </summary>
	public void OnDownloadUpdated(IWebBrowser chromiumWebBrowser, IBrowser browser, DownloadItem downloadItem, IDownloadItemCallback callback)
	{
	}

	bool IDownloadHandler.CanDownload(IWebBrowser chromiumWebBrowser, IBrowser browser, string url, string requestMethod)
    {
		return true;
    }

	bool IDownloadHandler.OnBeforeDownload(IWebBrowser chromiumWebBrowser, IBrowser browser, DownloadItem downloadItem, IBeforeDownloadCallback callback)
    {
		// The callback is used only while it is still alive, and the using block disposes it after
		// Continue.
		if (!callback.IsDisposed)
		{
			using (callback)
			{
				string directoryPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Downloads");
				string fullPath = Path.Combine(directoryPath, downloadItem.SuggestedFileName);
				// Because showDialog is true, the user can change the path before saving.
				callback.Continue(fullPath, showDialog: true);
			}
		}

		return true;
	}
}
