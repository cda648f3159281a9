using PrideZa.Diagnostics;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;

namespace PrideZa.WebBrowser.RunTime;

public sealed partial class Runtime
{
  private static readonly Dictionary<long, Action> shutdownActions = new Dictionary<long, Action>();
  private static long nextShutdownActionToken;

  /// <summary>
  /// Registers a callback to be executed inline during application shutdown (OnAppExitAsync).
  /// Use this to dispose WebView2 controls while the dispatcher is still pumping.
  /// </summary>
  /// <param name="action">The action to execute on shutdown.</param>
  /// <returns>A token that can be used to unregister the action.</returns>
  public static long RegisterShutdownAction(Action action)
  {
    lock (shutdownActions)
    {
      var token = ++nextShutdownActionToken;
      shutdownActions[token] = action;
      return token;
    }
  }

  /// <summary>
  /// Unregisters a previously registered shutdown action.
  /// </summary>
  /// <param name="token">The token returned by <see cref="RegisterShutdownAction"/>.</param>
  public static void UnregisterShutdownAction(long token)
  {
    lock (shutdownActions)
    {
      shutdownActions.Remove(token);
    }
  }

  /// <summary>How many shutdown actions are still registered.</summary>
  internal static int ShutdownActionCount
  {
    get
    {
      lock (shutdownActions)
      {
        return shutdownActions.Count;
      }
    }
  }

  /// <summary>
  /// Dispose any active web views on application exit.
  /// </summary>
  /// <param name="application">The WPF application.</param>
  /// <returns>A completed task.</returns>
  public Task OnAppExitAsync(Application application)
  {
    Logger.LogDebug("WebView2 runtime on exit");

    var dispatcher = application?.Dispatcher;

    Ensure.Assert(dispatcher is not null, "Application dispatcher should not be null");
    Ensure.Assert(dispatcher?.CheckAccess() == true, "This code must be executed on the application dispatcher");
    Ensure.Assert(dispatcher?.HasShutdownStarted == false, "Application dispatcher should not be shutting down");
    Ensure.Assert(dispatcher?.HasShutdownFinished == false, "Application dispatcher should not be shut down");

    try
    {
      // The pool is disposed before the registered actions run, so pooled controls are gone before
      // the remaining controls are handled.
      HtmlViewPool.Instance.DisposeAll();
    }
    catch (Exception ex)
    {
      Logger.LogDebug("Disposing the HtmlControl pool on exit failed with {ExceptionType} {ExceptionMessage}", ex.GetType().Name, ex.Message);
    }

    // Execute inline shutdown actions (e.g., HtmlControl.Dispose calls)
    // while the dispatcher is still pumping.
    Action[] actions;
    // The actions are copied and cleared under the lock, then run outside it, so an action that
    // unregisters itself cannot deadlock or change the collection during enumeration.
    lock (shutdownActions)
    {
      actions = new Action[shutdownActions.Count];
      shutdownActions.Values.CopyTo(actions, 0);
      shutdownActions.Clear();
    }

    foreach (var action in actions)
    {
      try
      {
        action();
      }
      catch (Exception ex)
      {
        Logger.LogDebug("WebView2 shutdown action failed with {ExceptionType} {ExceptionMessage}", ex.GetType().Name, ex.Message);
      }
    }

    // The user-data folder is deleted only after all controls are disposed, since the browser
    // holds files in it.
    TryDeleteUserDataFolder(userDataFolderForThisProcess);

    sharedEnvironment = null;
    userDataFolderForThisProcess = null;

    return Task.CompletedTask;
  }
}
