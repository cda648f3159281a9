/*
 * Runs a supplied fetch delegate in the background at most once per instance and keeps the
 * resulting code lists in Current, or null after a failure. EnsureLoadedAsync starts the load only
 * on its first call. LoadAsync then sets IsLoaded, warns when the EN defaults that
 * EltezaDefaultSelection resolves are absent, and raises Loaded. Loaded is posted to the
 * SynchronizationContext captured at construction, or is invoked directly on the completing thread
 * when there was none.
 */
using PrideZa.Diagnostics;
using PrideZa.Elteza.ConnectionsClient.Models;

namespace PrideZa.ConnectionSharedSettings.UI.Services;

/// <summary>
/// Fire-and-forget Elteza code-list loader. Once loaded, raises <see cref="Loaded"/> on the
/// captured UI synchronization context.
/// </summary>
public sealed class EltezaCodeListsLoader : IEltezaCodeListsLoader
{
    private static readonly IIdeaLogger logger = IdeaDiagnostics.GetLogger("connectionsharedsettings.ui.services.hilticodelistsloader");
    private readonly System.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<EltezaCodeLists>> fetch;
    /// <summary>
    /// Captured when the object is constructed, so it must be created on the UI thread for Loaded
    /// to arrive there.
    /// </summary>
    private readonly System.Threading.SynchronizationContext uiContext = System.Threading.SynchronizationContext.Current;
    /// <summary>
    /// Set before the fetch starts and never reset, so later calls return even while a load is in
    /// flight, and a failed load is not retried.
    /// </summary>
    private bool loadStarted;

    public EltezaCodeListsLoader(System.Func<System.Threading.CancellationToken, System.Threading.Tasks.Task<EltezaCodeLists>> fetch, bool isEltezaEnabled = false)
    {
        this.fetch = fetch;
        this.IsEltezaEnabled = isEltezaEnabled;
    }

    public bool IsEltezaEnabled { get; }

    public EltezaCodeLists Current { get; private set; }

    public bool IsLoaded { get; private set; }

    public event System.Action Loaded;

    public void EnsureLoadedAsync()
    {
        if (this.loadStarted)
        {
            return;
        }

        this.loadStarted = true;
        _ = this.LoadAsync();
    }

    private async System.Threading.Tasks.Task LoadAsync()
    {
        try
        {
            // ConfigureAwait(false) lets the rest of LoadAsync run on a pool thread, which is why
            // RaiseLoaded marshals back through uiContext.
            var lists = await this.fetch(System.Threading.CancellationToken.None).ConfigureAwait(false);
            this.Current = lists;
        }
        catch (System.Exception ex)
        {
            this.Current = null;
            logger.LogError("Failed to load Elteza code lists for project settings.", ex);
        }

        // Reached after success and failure alike, so IsLoaded means finished, not succeeded; test
        // Current for null.
        this.IsLoaded = true;
        this.LogIfDefaultsMissing();
        this.RaiseLoaded();
    }

    private void LogIfDefaultsMissing()
    {
        if (this.Current == null)
        {
            return;
        }

        if (EltezaDefaultSelection.GetDesignStandard(this.Current) == null ||
            EltezaDefaultSelection.GetDefaultMethodGroup(this.Current) == null)
        {
            logger.LogWarning(
                "Elteza code lists do not contain the expected EN defaults (design standard {DesignStandardId} / method group {MethodGroupId}); factory defaults may send wrong ids to the Elteza API.",
                EltezaDefaultSelection.EnDesignStandardId,
                EltezaDefaultSelection.EnDefaultMethodGroupId);
        }
    }

    private void RaiseLoaded()
    {
        var handler = this.Loaded;
        if (handler == null)
        {
            return;
        }

        if (this.uiContext == null)
        {
            handler();
            return;
        }

        this.uiContext.Post(_ => handler(), null);
    }
}
