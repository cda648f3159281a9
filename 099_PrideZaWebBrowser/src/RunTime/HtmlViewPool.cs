using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Threading;
using PrideZa.Diagnostics;
using PrideZa.WebBrowser.Html;

namespace PrideZa.WebBrowser.RunTime;

/// <summary>
/// Parking pool for <see cref="HtmlControl"/>s, shared by every <see cref="IHtmlViewHost"/> in the process.
/// </summary>
public sealed class HtmlViewPool
{
  /// <summary>Upper bound on live controls.</summary>
  public const int Capacity = 15;

  /// <summary>
  /// Number of parked views kept warm; parked views beyond this count are suspended.
  /// </summary>
  public const int WarmParkedViews = 2;

  /// <summary>How long the pool may sit without an Acquire before parked views beyond
  /// <see cref="WarmParkedViews"/> are disposed.</summary>
  private static readonly TimeSpan IdleTrimDelay = TimeSpan.FromMinutes(10);

  private static readonly IIdeaLogger Logger = IdeaDiagnostics.GetLogger("webbrowser.htmlviewpool");

  private static readonly Lazy<HtmlViewPool> instance = new(() => new HtmlViewPool(
      static () => new HtmlControl()
  ));

  private readonly Func<IPooledHtmlView> viewFactory;
  private readonly List<Lease> leases = [];

  /// <summary>Generation of entries in <see cref="leases"/>.</summary>
  private int projectGeneration;

  /// <summary>
  /// Hosts whose entries have been released on project close, held weakly so the pool keeps no host alive.
  /// Reset on every <see cref="ReleaseAll"/> and pruned lazily in <see cref="IsClosedProjectHost"/>.
  /// </summary>
  private readonly List<WeakReference<IHtmlViewHost>> closedProjectHosts = [];
  private DispatcherTimer idleTrimTimer;

  public static HtmlViewPool Instance => instance.Value;

  /// <summary>
  /// Generation for a new lease: hosts of the closed project keep the previous generation.
  /// </summary>
  private int GenerationFor(IHtmlViewHost host)
      => IsClosedProjectHost(host) ? projectGeneration - 1 : projectGeneration;

  private bool IsClosedProjectHost(IHtmlViewHost host)
  {
    for (var i = closedProjectHosts.Count - 1; i >= 0; i--)
    {
      if (!closedProjectHosts[i].TryGetTarget(out var parked))
      {
        closedProjectHosts.RemoveAt(i);
        continue;
      }

      if (ReferenceEquals(parked, host))
      {
        return true;
      }
    }

    return false;
  }

  internal HtmlViewPool(Func<IPooledHtmlView> viewFactory)
  {
    this.viewFactory = viewFactory;
  }

  /// <summary>
  /// Returns a control bound to <paramref name="host"/>, reusing the host's own control, then an unbound
  /// one, then one bound to a host of an older generation; otherwise a new control is created, or the
  /// least-recently-used one is reclaimed once <see cref="Capacity"/> is reached.
  /// </summary>
  public IPooledHtmlView Acquire(IHtmlViewHost host)
  {
    if (host is null)
    {
      throw new ArgumentNullException(nameof(host));
    }

    RestartIdleTrimTimer();

    // Views whose browser process failed are discarded before any lease is handed out, so the
    // create-or-reclaim path below builds a fresh one.
    DiscardFailedViews(host);

    // Moving the lease to the end keeps the list ordered parked-first, then least to most recently
    // used among bound ones.
    var own = leases.FirstOrDefault(l => ReferenceEquals(l.Host, host));
    if (own is not null)
    {
      leases.Remove(own);
      leases.Add(own);
      own.View.ResumeFromIdle();
      return own.View;
    }

    var unbound = leases.LastOrDefault(l => l.Host is null);
    if (unbound is not null)
    {
      leases.Remove(unbound);
      var bound = new Lease(unbound.View, host, GenerationFor(host));
      leases.Add(bound);
      bound.View.ResumeFromIdle();
      return bound.View;
    }

    // A host still bound from an earlier generation belongs to a closed project, so its control is
    // taken over before a new one is created or a current lease is reclaimed.
    var preservedOwner = leases.FirstOrDefault(l => l.Host is not null && l.Generation != projectGeneration);
    if (preservedOwner is not null)
    {
      leases.Remove(preservedOwner);
      Detach(preservedOwner);
      var preservedBound = new Lease(preservedOwner.View, host, GenerationFor(host));
      leases.Add(preservedBound);
      preservedBound.View.ResumeFromIdle();
      return preservedBound.View;
    }

    // Below capacity a new control is created; at capacity the front lease, either a parked view
    // or the least recently used bound one, is handed over.
    var reclaimed = leases.Count < Capacity
        ? new Lease(CreateView(), host, GenerationFor(host))
        : Reclaim(host);
    leases.Add(reclaimed);
    return reclaimed.View;
  }

  private void DiscardFailedViews(IHtmlViewHost acquiringHost)
  {
    var failed = leases.Where(l => l.View.CheckBrowserProcessFailed()).ToArray();
    if (failed.Length == 0)
    {
      return;
    }

    // All failed leases leave the list before any host callback runs, so a callback that re-enters
    // the pool never sees a crashed view.
    foreach (var lease in failed)
    {
      leases.Remove(lease);
    }

    foreach (var lease in failed)
    {
      if (!ReferenceEquals(lease.Host, acquiringHost))
      {
        Detach(lease);
      }

      PostDispose(lease.View);
    }

    Logger.LogDebug(
        "Discarded {Count} pooled HtmlControl(s) whose browser process failed",
        failed.Length);
  }

  private void RestartIdleTrimTimer()
  {
    var dispatcher = Application.Current?.Dispatcher;
    if (dispatcher is null)
    {
      return;
    }

    if (idleTrimTimer is null)
    {
      idleTrimTimer = new DispatcherTimer(DispatcherPriority.ApplicationIdle, dispatcher)
      {
        Interval = IdleTrimDelay,
      };
      idleTrimTimer.Tick += (_, _) =>
      {
        idleTrimTimer.Stop();
        var trimmed = TrimIdleViews();
        if (trimmed > 0)
        {
          Logger.LogDebug(
              "Trimmed {Count} pooled HtmlControl(s) after {Minutes} min idle",
              trimmed,
              IdleTrimDelay.TotalMinutes);
        }
      };
    }
    else
    {
      idleTrimTimer.Stop();
    }

    // Stop + Start reschedules from now.
    idleTrimTimer.Start();
  }

  /// <summary>
  /// Disposes parked views beyond <paramref name="keep"/> and returns how many were disposed. A parked
  /// view is one with no host.
  /// </summary>
  public int TrimIdleViews(int keep = WarmParkedViews)
  {
    if (keep < 0)
    {
      keep = 0;
    }

    // Parked leases sit at the front, oldest first, so trimming removes the oldest parked views
    // and keeps the newest warm. With 5 parked and keep 2, the first 3 are disposed.
    var count = ParkedCount() - keep;
    if (count <= 0)
    {
      return 0;
    }

    var trimmed = new List<IPooledHtmlView>(count);
    for (var i = 0; i < count; i++)
    {
      trimmed.Add(leases[i].View);
    }

    leases.RemoveRange(0, count);

    foreach (var view in trimmed)
    {
      PostDispose(view);
    }

    Logger.LogDebug("Trimmed {Count} idle pooled HtmlControl(s)", trimmed.Count);
    return trimmed.Count;
  }

  /// <summary>
  /// Creates one parked control and starts its initialization, when the pool is still empty.
  /// </summary>
  public void PreWarm()
  {
    if (leases.Count > 0)
    {
      return;
    }

    var view = CreateView();
    leases.Add(new Lease(view, null, projectGeneration));

    view.BeginInitialize();

    Logger.LogDebug("Pre-warmed one pooled HtmlControl");
  }

  public void Release(IHtmlViewHost host)
  {
    var lease = leases.FirstOrDefault(l => ReferenceEquals(l.Host, host));
    if (lease is null)
    {
      return;
    }

    leases.Remove(lease);
    Detach(lease);

    // Inserting right after the existing parked leases keeps every parked lease ahead of every
    // bound one, which ParkedCount and Reclaim depend on.
    leases.Insert(ParkedCount(), new Lease(lease.View, null, projectGeneration));
    SuspendColdParkedViews();
  }

  private void SuspendColdParkedViews()
  {
    // Only the front parked views beyond the warm count are suspended. With 4 parked, the first 2
    // are suspended and the last 2 stay ready.
    var suspendCount = Math.Max(0, ParkedCount() - WarmParkedViews);
    for (var i = 0; i < suspendCount; i++)
    {
      leases[i].View.SuspendForIdle();
    }
  }

  /// <summary>
  /// Test hook replacing the dispatcher-posted disposal in <see cref="PostDispose"/>.
  /// </summary>
  internal Action<IPooledHtmlView> PostDisposeOverride { get; set; }

  private void PostDispose(IPooledHtmlView view)
  {
    if (PostDisposeOverride is not null)
    {
      PostDisposeOverride(view);
      return;
    }

    var dispatcher = Application.Current?.Dispatcher;
    if (dispatcher is null)
    {
      SafeDispose(view);
      return;
    }

    // Disposal is deferred to a background dispatcher pass rather than done inline while the lease
    // list is being changed.
    dispatcher.BeginInvoke(
        DispatcherPriority.Background,
        () => SafeDispose(view));
  }

  private static void SafeDispose(IPooledHtmlView view)
  {
    try
    {
      view.DisposeView();
    }
    catch (Exception ex)
    {
      Logger.LogWarning(
          "Disposing a pooled HtmlControl failed: " + ex.Message);
    }
  }

  private int ParkedCount()
  {
    // This counts only the leading run of host-less leases, so it is correct only while parked
    // leases stay at the front.
    return leases.TakeWhile(l => l.Host is null).Count();
  }

  private Lease Reclaim(IHtmlViewHost newHost)
  {
    var lease = leases[0];
    leases.Remove(lease);
    Detach(lease);
    lease.View.ResumeFromIdle();
    return new Lease(lease.View, newHost, projectGeneration);
  }

  private static void Detach(Lease lease)
  {
    // A parked view has no host to notify, so it only needs the blank page.
    if (lease.Host is null)
    {
      lease.View.NavigateToBlank();
      return;
    }

    // A failing host callback is logged and skipped, so the view is still blanked and the pool
    // stays consistent.
    try
    {
      lease.Host.OnViewDetached(lease.View);
    }
    catch (Exception ex)
    {
      Logger.LogWarning(
          "Detaching a pooled HtmlControl from its host failed: " + ex.Message);
    }

    lease.View.NavigateToBlank();
  }

  private IPooledHtmlView CreateView()
  {
    Logger.LogDebug(
        "Creating a pooled HtmlControl (capacity {Capacity})",
        Capacity);

    var view = viewFactory();
    view.MarkAsPooled();
    return view;
  }

  /// <summary>
  /// Parks every bound control on project close so the next project open reuses a warm one. Each
  /// control is detached from its host and navigated to a blank page.
  /// </summary>
  public void ReleaseAll()
  {
    var bound = leases.ToArray();
    leases.Clear();
    // Bumping the generation here marks every lease bound from now on as belonging to the new
    // project.
    projectGeneration++;

    // Closed hosts are recorded so that a late Acquire from them gets the old generation, leaving
    // their control reclaimable by new-project hosts.
    closedProjectHosts.Clear();
    foreach (var lease in bound)
    {
      if (lease.Host is not null)
      {
        closedProjectHosts.Add(new WeakReference<IHtmlViewHost>(lease.Host));
      }
    }

    foreach (var lease in bound)
    {
      Detach(lease);
      leases.Add(new Lease(lease.View, null, projectGeneration));
    }

    SuspendColdParkedViews();

    if (bound.Length > 0)
    {
      Logger.LogDebug(
          "Parked {Count} pooled HtmlControl(s) on project close; kept for reuse",
          bound.Length);
    }
  }

  /// <summary>
  /// Disposes every pooled control; called on app exit.
  /// </summary>
  public void DisposeAll()
  {
    idleTrimTimer?.Stop();

    var views = leases.ToArray();
    leases.Clear();

    foreach (var lease in views)
    {
      Detach(lease);
      SafeDispose(lease.View);
    }

    if (views.Length > 0)
    {
      Logger.LogDebug(
          "Disposing {Count} pooled HtmlControl(s) on app exit",
          views.Length);
    }

    // The environment is released after the views are disposed, because live controls keep the
    // browser process running.
    PostReleaseEnvironment();
  }

  /// <summary>Test hook for the environment release posted by <see cref="DisposeAll"/>.</summary>
  internal Action ReleaseEnvironmentOverride { get; set; }

  private void PostReleaseEnvironment()
  {
    if (ReleaseEnvironmentOverride is not null)
    {
      ReleaseEnvironmentOverride();
      return;
    }

    var dispatcher = Application.Current?.Dispatcher;
    if (dispatcher is null)
    {
      Runtime.ReleaseSharedEnvironment();
      return;
    }

    ScheduleEnvironmentRelease(dispatcher, 0);
  }

  private static void ScheduleEnvironmentRelease(Dispatcher dispatcher, int attempt)
  {
    // Release waits at idle priority until every registered control has run its shutdown action,
    // re-polling up to MaxEnvironmentReleaseAttempts times before releasing anyway.
    dispatcher.BeginInvoke(DispatcherPriority.ApplicationIdle, () =>
    {
      var pending = Runtime.ShutdownActionCount;
      if (pending == 0)
      {
        Runtime.ReleaseSharedEnvironment();
        return;
      }

      if (attempt >= MaxEnvironmentReleaseAttempts)
      {
        Logger.LogWarning(
            $"Still {pending} live WebView2 control(s) after {attempt} dispatcher passes; " +
            "releasing the shared environment anyway. The browser process will exit only once " +
            "those controls are disposed.");
        Runtime.ReleaseSharedEnvironment();
        return;
      }

      ScheduleEnvironmentRelease(dispatcher, attempt + 1);
    });
  }

  private const int MaxEnvironmentReleaseAttempts = 10;

  /// <summary>Live controls, parked or assigned. Test hook.</summary>
  internal int LeaseCount => leases.Count;

  /// <summary>Controls bound to a host right now. Test hook.</summary>
  internal int ActiveHostCount => leases.Count(l => l.Host is not null);

  private sealed class Lease
  {
    public Lease(IPooledHtmlView view, IHtmlViewHost host, int generation = 0)
    {
      View = view;
      Host = host;
      Generation = generation;
    }

    public IPooledHtmlView View { get; }

    /// <summary>Null while the control is parked in the pool.</summary>
    public IHtmlViewHost Host { get; }

    /// <summary>
    /// The <see cref="HtmlViewPool.projectGeneration"/> this control was bound in.
    /// </summary>
    public int Generation { get; }
  }
}
