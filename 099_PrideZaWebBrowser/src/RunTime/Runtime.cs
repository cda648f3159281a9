/*
 * Creates the single WebView2 environment that the whole process shares and caches it. Creation is
 * serialized by a semaphore and appends the default browser switches to the caller's options. It
 * also picks the user-data folder: without a caller folder, it uses a subfolder named after the
 * process id under local app data and sweeps subfolders left by dead processes. The chosen folder
 * is recorded so shutdown can delete it.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.ApplicationBase.AppShutdown;
using PrideZa.Diagnostics;
using Microsoft.Web.WebView2.Core;

namespace PrideZa.WebBrowser.RunTime;

public sealed partial class Runtime : IAppShutdownParticipant
{
  private static readonly IIdeaLogger Logger = IdeaDiagnostics.GetLogger("webbrowser.htmlcontrol.runtime.webview2");

  /// <summary>
  /// A one-slot semaphore, so concurrent first calls cannot create two environments; the second
  /// waits, then returns the cached one.
  /// </summary>
  private static readonly SemaphoreSlim InitSemaphore = new(1, 1);
  private const string UserDataRootDirName = "WebView2";

  private static CoreWebView2Environment? sharedEnvironment;

  /// <summary>
  /// The WebView2 user-data folder this process uses and is therefore responsible for deleting on exit.
  /// </summary>
  private static string? userDataFolderForThisProcess;

  public static async Task<CoreWebView2Environment> CreateEnvironmentAsync(
      CoreWebView2EnvironmentOptions? options = null,
      string? browserExecutableFolder = null,
      string? userDataFolder = null)
  {
    await InitSemaphore.WaitAsync();

    try
    {
      // Once cached, later calls get this environment and their options and folders are ignored.
      if (sharedEnvironment != null)
      {
        return sharedEnvironment;
      }

      var args = GetDefaultBrowserArguments();
      options ??= new CoreWebView2EnvironmentOptions();
      // A caller value "--foo" becomes "--foo" followed by a space and the defaults; empty or
      // whitespace values are replaced by the defaults.
      options.AdditionalBrowserArguments = string.IsNullOrWhiteSpace(options.AdditionalBrowserArguments)
          ? args
          : $"{options.AdditionalBrowserArguments} {args}";

      if (string.IsNullOrWhiteSpace(userDataFolder))
      {
        // For process id 1234 this gives LocalAppData\SYNELIN\WebView2\1234.
        userDataFolderForThisProcess = Path.Combine(
            GetUserDataRootDir(),
            Environment.ProcessId.ToString(CultureInfo.InvariantCulture));
        Directory.CreateDirectory(userDataFolderForThisProcess);
        userDataFolder = userDataFolderForThisProcess;

        // The sweep runs after the own folder exists and is told to skip it by name.
        TrySweepOrphanedUserDataDirs(GetUserDataRootDir(), userDataFolderForThisProcess);
      }
      else
      {
        // A caller-supplied folder is recorded too, so shutdown deletes it as well.
        userDataFolderForThisProcess = userDataFolder;
        Directory.CreateDirectory(userDataFolderForThisProcess);
      }

      // If this throws, nothing is cached and the finally block frees the semaphore, so the next
      // call tries again.
      sharedEnvironment = await CoreWebView2Environment.CreateAsync(
          browserExecutableFolder,
          userDataFolder,
          options);

      return sharedEnvironment;
    }
    finally
    {
      InitSemaphore.Release();
    }
  }

  /// <summary>
  /// Parent directory shared by every process's user-data folder (one subfolder per process id).
  /// </summary>
  private static string GetUserDataRootDir()
  {
    return Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
        "SYNELIN",
        UserDataRootDirName);
  }
}
