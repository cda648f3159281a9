using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.ConnectionBasicTypes.Models;
using PrideZa.Diagnostics;
using PrideZa.FeatureFlags.Abstractions.Providers;
using PrideZa.Elteza.ConnectionsClient.CodeLists;
using PrideZa.Elteza.ConnectionsClient.Dtos;
using PrideZa.Elteza.ConnectionsClient.Mappers;
using PrideZa.Elteza.ConnectionsClient.Models;
using PrideZa.Elteza.ConnectionsClient.Strategies;
using PrideZa.SolutionRepository.Models;

namespace PrideZa.Elteza.ConnectionsClient;

/// <summary>
/// Connection-neutral Elteza Connections Design backend. One shared instance serves every design;
/// per-connection state lives in <see cref="IEltezaDesignStore"/>.
/// </summary>
internal sealed class EltezaService : IEltezaService
{
    private static readonly IIdeaLogger logger = IdeaDiagnostics.GetLogger("con.plugin.elteza.service", LoggerCreationOptions.ConsoleOff);

    // DesignData fields that SyncDesignDataAsync pushes to every context whose synced snapshot
    // differs. Catalog fields — anchor family/type/size, embedment depth — are absent: the Elteza
    // anchor pickers own those.
    private static readonly (EltezaPropertyKey Field, Func<DesignData, int> Value)[] pushableDesignDataFields =
    {
        (EltezaPropertyKey.Loads_DesignMethodSelection, designData => designData.DesignMethodGroup),
    };

    private readonly IEltezaPropertyStrategy anchorFamilyStrategy = new AnchorFamilyStrategy();
    private readonly IEltezaPropertyStrategy anchorTypeStrategy = new AnchorTypeStrategy();
    private readonly IEltezaPropertyStrategy anchorSizeStrategy = new AnchorSizeStrategy();
    private readonly IEltezaPropertyStrategy embedmentDepthFixedMultipleStrategy = new EmbedmentDepthFixedMultipleStrategy();

    private readonly IFeatureFlagsProvider featureFlags;
    private readonly IEltezaApiClient eltezaApi;
    private readonly IEltezaCodeListsSource codeListsSource;
    private readonly IEltezaDesignStore store;

    // eltezaEnabled: -1 unknown, 0 disabled, 1 enabled — memoized off the hot path.
    private volatile int eltezaEnabled = -1;
    private volatile EltezaCodeLists? settingsCache;

    // Dedupes first-for-connection materialization so the panel's prefetch and on-demand access
    // never race a duplicate CreateNewProjectDesign/GetDesignCodeLists.
    private readonly ConcurrentDictionary<Guid, Lazy<Task>> ensureInFlight = new();

    public EltezaService(
        IFeatureFlagsProvider featureFlags,
        IEltezaApiClient eltezaApi,
        IEltezaCodeListsSource codeListsSource,
        IEltezaDesignStore store)
    {
        this.featureFlags = featureFlags;
        this.eltezaApi = eltezaApi;
        this.codeListsSource = codeListsSource;
        this.store = store;
    }

    /// <inheritdoc />
    public bool IsEnabled()
    {
        // Read once into a local so a concurrent write cannot change the value between the check
        // and the return. Two threads can both see -1 and query the flag; both write the same
        // value, so the race only repeats the lookup.
        int value = eltezaEnabled;
        if (value != -1)
        {
            return value == 1;
        }

        bool enabled = featureFlags.IsEnabled("EmberProject");
        // Memoized for the service's lifetime: a flag change after the first read has no effect
        // here.
        eltezaEnabled = enabled ? 1 : 0;
        return enabled;
    }

    /// <inheritdoc />
    public event Action<Guid>? DesignChanged;

    /// <inheritdoc />
    public IReadOnlyList<EltezaScopeCheck> GetScopeChecks(Guid connectionId) =>
        store.GetContext(connectionId)?.EffectiveScopeChecks() ?? Array.Empty<EltezaScopeCheck>();

    /// <inheritdoc />
    public void RemoveConnection(Guid connectionId) => store.RemoveContext(connectionId);

    /// <inheritdoc />
    public void ClearAll() => store.Clear();

    /// <inheritdoc />
    public async Task<EltezaCodeLists?> GetCodeListsAsync(CancellationToken cancellationToken = default)
    {
        if (!IsEnabled())
        {
            return null;
        }

        EltezaCodeLists? cached = settingsCache;
        if (cached != null)
        {
            return cached;
        }

        EltezaCodeLists codeLists = await codeListsSource.GetCodeListsAsync(cancellationToken).ConfigureAwait(false);
        // Concurrent first calls can each fetch; the last to finish overwrites the cache, and
        // later calls return that value without fetching again.
        settingsCache = codeLists;
        return codeLists;
    }

    // Materializes the connection's Elteza context and runs a Calculate on it, so the stored failure
    // modes and scope checks match the defaults handed back. Returns null when Elteza is currently FF-off.
    public async Task<EltezaDefaults?> GetDefaultsAsync(Guid connectionId, DesignData designData, CancellationToken cancellationToken = default)
    {
        if (!IsEnabled())
        {
            return null;
        }

        EltezaDesignContext ctx = await GetOrCreateContextAsync(connectionId, designData, cancellationToken).ConfigureAwait(false);

        DesignCodeListsResponseDto codeLists = await GetOrCreateDesignCodeListsAsync(ctx, cancellationToken).ConfigureAwait(false);
        List<UiPropertyDto> properties = ctx.Properties ?? new List<UiPropertyDto>();

        var request = new CalculateRequestDto
        {
            ProjectDesign = ctx.ProjectDesign,
            AnchorData = ctx.AnchorData,
        };
        // A plain Calculate sends no property updates, so the design's current selections are what
        // the defaults report.
        CalculateResponseDto response = await eltezaApi.CalculateAsync(request, cancellationToken).ConfigureAwait(false);

        EltezaDesignResult baseResult = response.ToDesignResult();
        string resolvedName = EltezaSelectionMapper.ResolveAnchorName(properties, codeLists, anchorTypeStrategy, anchorSizeStrategy);

        var defaults = new EltezaDefaults
        {
            Family = EltezaSelectionMapper.ResolveSelectedNamedId(properties, codeLists, anchorFamilyStrategy),
            AnchorType = EltezaSelectionMapper.ResolveSelectedNamedId(properties, codeLists, anchorTypeStrategy),
            Size = EltezaSelectionMapper.ResolveSelectedNamedId(properties, codeLists, anchorSizeStrategy),
            Result = baseResult with
            {
                Anchor = baseResult.Anchor with { Name = resolvedName },
            },
        };

        // The context returned by GetOrCreateContextAsync is stored again with this Calculate's
        // results, so GetScopeChecks and GetAnchorResults match the defaults returned.
        store.AddContext(ctx with
        {
            LastFailureModes = response.ToFailureModes(),
            LastScopeChecks = response.ToScopeChecks(),
            RestoreStatus = EltezaRestoreStatus.Ok,
        });
        DesignChanged?.Invoke(connectionId);
        return defaults;
    }

    /// <inheritdoc />
    public IEltezaDesignScope CreateSelectionScope(Guid connectionId, DesignData designData)
    {
        Guid sessionId = Guid.NewGuid();

        // Reuse an already-materialized connection design rather than starting a second one; when
        // nothing is materialized yet, EnsureDesignAsync creates it on the first mutation.
        EltezaDesignContext? existing = store.GetValidContext(connectionId, designData);
        if (existing != null)
        {
            // The copy is stored under a fresh session id, so selections made through the scope
            // change the copy while the connection's own context stays untouched until the scope
            // writes back.
            store.AddContext(existing with { ConnectionId = sessionId });
        }

        return new EltezaDesignScope(store, sessionId);
    }

    /// <inheritdoc />
    public Task<IReadOnlyList<EltezaNamedId>> GetAnchorsAsync(Guid connectionId, DesignData designData, CancellationToken cancellationToken = default) =>
        GetItemsAsync(connectionId, designData, anchorFamilyStrategy, cancellationToken);

    /// <inheritdoc />
    public Task<IReadOnlyList<EltezaNamedId>> GetAnchorTypesAsync(Guid connectionId, DesignData designData, CancellationToken cancellationToken = default) =>
        GetItemsAsync(connectionId, designData, anchorTypeStrategy, cancellationToken);

    /// <inheritdoc />
    public Task<IReadOnlyList<EltezaNamedId>> GetAnchorSizesAsync(Guid connectionId, DesignData designData, CancellationToken cancellationToken = default) =>
        GetItemsAsync(connectionId, designData, anchorSizeStrategy, cancellationToken);

    /// <inheritdoc />
    public Task<EltezaDesignResult> SelectAnchorAsync(Guid connectionId, DesignData designData, int anchorId, CancellationToken cancellationToken = default) =>
        SelectItemAsync(connectionId, designData, anchorId, anchorFamilyStrategy, cancellationToken);

    /// <inheritdoc />
    public Task<EltezaDesignResult> SelectAnchorTypeAsync(Guid connectionId, DesignData designData, int anchorTypeId, CancellationToken cancellationToken = default) =>
        SelectItemAsync(connectionId, designData, anchorTypeId, anchorTypeStrategy, cancellationToken);

    /// <inheritdoc />
    public Task<EltezaDesignResult> SelectAnchorSizeAsync(Guid connectionId, DesignData designData, int sizeId, CancellationToken cancellationToken = default) =>
        SelectItemAsync(connectionId, designData, sizeId, anchorSizeStrategy, cancellationToken);

    /// <inheritdoc />
    public async Task<EltezaDesignResult?> UpdatePropertiesAsync(
        Guid connectionId,
        EltezaDesignSpec spec,
        IReadOnlyDictionary<EltezaPropertyKey, object?> updates,
        CancellationToken cancellationToken = default)
    {
        // The design is materialized before the enabled and empty-update checks, so even an empty
        // update can create the remote design and apply the spec's anchor selection.
        await EnsureDesignAsync(connectionId, spec, cancellationToken).ConfigureAwait(false);

        if (!IsEnabled() || updates.Count == 0)
        {
            return null;
        }

        EltezaDesignContext? ctx = store.GetContext(connectionId);
        if (ctx == null)
        {
            return null;
        }

        var changes = updates.Select(update => new UiPropertyUpdateDto
        {
            Key = update.Key.ToString(),
            Value = update.Value,
        }).ToList();

        CalculateResponseDto response = await RecalculateAsync(ctx, changes, cancellationToken).ConfigureAwait(false);
        UpdateContextFromResponse(ctx, response);
        LogPushResult(changes);
        return response.ToDesignResult();
    }

    /// <inheritdoc />
    public async Task SyncDesignDataAsync(DesignData designData, CancellationToken cancellationToken = default)
    {
        if (!IsEnabled())
        {
            return;
        }

        foreach (EltezaDesignContext ctx in store.GetAllContexts())
        {
            var changes = pushableDesignDataFields
                .Where(field => field.Value(designData) != field.Value(ctx.DesignData))
                .Select(field => new UiPropertyUpdateDto { Key = field.Field.ToString(), Value = field.Value(designData) })
                .ToList();
            if (changes.Count == 0)
            {
                continue;
            }

            try
            {
                CalculateResponseDto response = await RecalculateAsync(ctx, changes, cancellationToken).ConfigureAwait(false);

                // Persist the design-data snapshot the context was synced to, so the next element's
                // diff starts from it rather than repushing this element's own values.
                UpdateContextFromResponse(ctx with { DesignData = designData }, response);
                LogPushResult(changes);
            }
            catch (Exception ex)
            {
                // Best-effort: a failed push is logged and the remaining contexts still sync.
                logger.LogError($"Elteza SyncDesignData failed for connection {ctx.ConnectionId}", ex);
            }
        }
    }

    /// <inheritdoc />
    public async Task<EltezaAnchorResults?> UpdateAnchorLoadsAndGeometryAsync(
        Guid connectionId,
        EltezaDesignSpec spec,
        IReadOnlyList<EltezaAnchorLoad> anchorLoads,
        IReadOnlyDictionary<EltezaPropertyKey, object?> geometryUpdates,
        CancellationToken cancellationToken = default)
    {
        // Runs before the empty-loads check for the same reason as in UpdatePropertiesAsync; the
        // context read below is the one EnsureDesignAsync may have just stored.
        await EnsureDesignAsync(connectionId, spec, cancellationToken).ConfigureAwait(false);

        if (!IsEnabled() || anchorLoads.Count == 0)
        {
            return null;
        }

        EltezaDesignContext? ctx = store.GetContext(connectionId);
        if (ctx?.Properties == null)
        {
            return null;
        }

        var changes = new List<UiPropertyUpdateDto>();
        UiPropertyUpdateDto? loadsUpdate = EltezaLoadsMapper.BuildLoadCombinationsUpdate(ctx.Properties, anchorLoads);
        // A null result means the loads could not be mapped onto the current properties; geometry
        // updates are then not sent either, so loads and geometry are never pushed separately.
        if (loadsUpdate == null)
        {
            return null;
        }

        changes.Add(loadsUpdate);
        changes.AddRange(geometryUpdates.Select(update => new UiPropertyUpdateDto
        {
            Key = update.Key.ToString(),
            Value = update.Value,
        }));

        CalculateResponseDto response = await RecalculateAsync(ctx, changes, cancellationToken).ConfigureAwait(false);
        EltezaDesignContext updatedCtx = UpdateContextFromResponse(ctx, response);

        return EltezaAnchorResultsMapper.Build(
            response.ToFailureModes(),
            updatedCtx.EffectiveScopeChecks(),
            updatedCtx.RestoreStatus);
    }

    /// <inheritdoc />
    public EltezaAnchorResults? GetAnchorResults(Guid connectionId)
    {
        if (!IsEnabled())
        {
            return null;
        }

        EltezaDesignContext? ctx = store.GetContext(connectionId);
        return ctx == null
            ? null
            : EltezaAnchorResultsMapper.Build(ctx.LastFailureModes, ctx.EffectiveScopeChecks(), ctx.RestoreStatus);
    }

    /// <inheritdoc />
    public EltezaEmbedmentDepthState? GetEmbedmentDepthState(Guid connectionId)
    {
        if (!IsEnabled())
        {
            return null;
        }

        IReadOnlyList<UiPropertyDto>? properties = store.GetContext(connectionId)?.Properties;
        if (properties == null)
        {
            return null;
        }

        string variableId = EltezaPropertyKey.AnchorLayout_EmbedmentDepthVariable.ToString();
        UiPropertyDto? variable = properties.FirstOrDefault(p => p.Id == variableId);

        return new EltezaEmbedmentDepthState
        {
            IsVariableEditable = variable is { Editable: true, Hidden: false },
            FixedOptions = ResolveFixedDepthOptions(properties),
        };
    }

    /// <inheritdoc />
    public async Task<EltezaReportSections?> GenerateReportAsync(
        Guid connectionId,
        string language,
        EltezaReportType reportType,
        CancellationToken cancellationToken = default)
    {
        if (!IsEnabled())
        {
            return null;
        }

        EltezaDesignContext? ctx = store.GetContext(connectionId);
        if (ctx == null)
        {
            return null;
        }

        // The app UI may carry plain `en` from CultureInfo.CurrentCulture; the report backend expects
        // `en-US`. Translate centrally so every caller benefits.
        if (language == "en")
        {
            language = "en-US";
        }

        var request = new GenerateReportRequestDto
        {
            ProjectDesign = ctx.ProjectDesign,
            Language = language,
            ReportType = (int)reportType,

            // Round-trip the calc snapshot (load combinations etc.) the context carries, so the report
            // renders against the same analysis state as the last calculation.
            AnchorData = ctx.AnchorData,
        };

        GenerateReportResponseDto response = await eltezaApi.GenerateReportSectionsAsync(request, cancellationToken).ConfigureAwait(false);
        return EltezaCalculateMapper.ToReportSections(response.ReportSections);
    }

    public async Task<string?> GetProjectDesignXmlAsync(Guid connectionId, CancellationToken cancellationToken = default)
    {
        if (!IsEnabled())
        {
            return null;
        }

        EltezaDesignContext? ctx = store.GetContext(connectionId);
        if (ctx == null)
        {
            return null;
        }

        return await eltezaApi.ConvertToXmlAsync(ctx.ProjectDesign, cancellationToken).ConfigureAwait(false);
    }

    private async Task<IReadOnlyList<EltezaNamedId>> GetItemsAsync(
        Guid connectionId,
        DesignData designData,
        IEltezaPropertyStrategy strategy,
        CancellationToken cancellationToken)
    {
        if (!IsEnabled())
        {
            return Array.Empty<EltezaNamedId>();
        }

        EltezaDesignContext ctx = await GetOrCreateContextAsync(connectionId, designData, cancellationToken).ConfigureAwait(false);
        DesignCodeListsResponseDto codeLists = await GetOrCreateDesignCodeListsAsync(ctx, cancellationToken).ConfigureAwait(false);

        SingleUiPropertyDto? property = EltezaCalculateMapper.FindProperty(ctx.Properties ?? new List<UiPropertyDto>(), strategy.Key);
        if (property == null)
        {
            return Array.Empty<EltezaNamedId>();
        }

        // A null AllowedValues means the property sets no restriction and the whole code list is
        // returned; an empty list returns nothing.
        return strategy.SelectCodeList(codeLists)
            .Where(x => property.AllowedValues == null || property.AllowedValues.Contains(x.Id))
            .Select(EltezaDtoMapper.ToDomain)
            .ToList();
    }

    private async Task<EltezaDesignResult> SelectItemAsync(
        Guid connectionId,
        DesignData designData,
        int propertyValue,
        IEltezaPropertyStrategy strategy,
        CancellationToken cancellationToken)
    {
        EltezaDesignContext ctx = await GetOrCreateContextAsync(connectionId, designData, cancellationToken).ConfigureAwait(false);

        // Unlike the listing methods, a missing selection property throws here, because there is
        // no sensible value to return for a failed selection.
        SingleUiPropertyDto property = EltezaCalculateMapper.FindProperty(ctx.Properties ?? new List<UiPropertyDto>(), strategy.Key)
                                       ?? throw new InvalidOperationException($"UI property '{strategy.Key}' not found in design properties.");

        var updateDto = new UiPropertyUpdateDto
        {
            Key = property.Id,
            Value = propertyValue,
        };

        var changes = new List<UiPropertyUpdateDto> { updateDto };
        CalculateResponseDto updatedCalc = await RecalculateAsync(ctx, changes, cancellationToken).ConfigureAwait(false);
        ctx = UpdateContextFromResponse(ctx, updatedCalc);

        // A stale code-list response would miss candidates the just-computed calc can
        // legitimately expand — re-fetch on miss. GetOrCreateDesignCodeListsAsync's cache
        // guard handles concurrency: first to finish stores; later winners serve the same
        // stored payload via the GetDesignCodeLists() fallback.
        DesignCodeListsResponseDto freshCodeLists = await GetOrCreateDesignCodeListsAsync(ctx, cancellationToken).ConfigureAwait(false);
        string resolvedName = EltezaSelectionMapper.ResolveAnchorName(
            ctx.Properties ?? new List<UiPropertyDto>(),
            freshCodeLists,
            anchorTypeStrategy,
            anchorSizeStrategy);

        EltezaDesignResult baseResult = updatedCalc.ToDesignResult();
        return baseResult with
        {
            Anchor = baseResult.Anchor with { Name = resolvedName },
        };
    }

    private async Task<EltezaDesignContext> GetOrCreateContextAsync(Guid connectionId, DesignData designData, CancellationToken cancellationToken)
    {
        // GetValidContext is also given designData, so a stored context it declines leads to a new
        // remote design that replaces it under the same connection id.
        EltezaDesignContext? existing = store.GetValidContext(connectionId, designData);

        if (existing != null)
        {
            return existing;
        }

        var request = EltezaDtoMapper.ToNewDesignRequestDto(designData);
        NewDesignResponseDto response = await eltezaApi.CreateNewProjectDesignAsync(request, cancellationToken).ConfigureAwait(false);

        var ctx = new EltezaDesignContext(connectionId, designData)
        {
            ProjectDesign = response.ProjectDesign!,
            AnchorData = response.AnchorData,
            Properties = response.Properties,
        };

        store.AddContext(ctx);
        return ctx;
    }

    private async Task<DesignCodeListsResponseDto> GetOrCreateDesignCodeListsAsync(EltezaDesignContext ctx, CancellationToken cancellationToken)
    {
        DesignCodeListsResponseDto? cached = store.GetCodeLists();

        if (cached != null)
        {
            return cached;
        }

        // The code lists are cached store-wide, not per design, so whichever context reaches here
        // first decides the list every later caller receives until the store is cleared.
        DesignCodeListsResponseDto freshCodeLists = await eltezaApi.GetDesignCodeListsAsync(ctx.ProjectDesign!, cancellationToken).ConfigureAwait(false);

        // Cache guard: if a concurrent call already stored a list, store first-wins and serve that
        // to this caller (we paid for the API call, but our response is redundant).
        store.StoreCodeLists(freshCodeLists);
        // StoreCodeLists keeps the first list stored, so re-reading returns that list to every
        // racing caller; falling back to freshCodeLists covers a store that keeps nothing.
        return store.GetCodeLists() ?? freshCodeLists;
    }

    private EltezaDesignContext UpdateContextFromResponse(EltezaDesignContext ctx, CalculateResponseDto response)
    {
        EltezaDesignContext updatedCtx = ctx with
        {
            ProjectDesign = response.ProjectDesign!,
            AnchorData = response.AnchorData,
            Properties = response.Properties,
            LastFailureModes = response.ToFailureModes(),
            LastScopeChecks = response.ToScopeChecks(),

            // Clear degraded once a real Calculate lands.
            RestoreStatus = EltezaRestoreStatus.Ok,
        };

        store.AddContext(updatedCtx);
        // Raised with the context's own ConnectionId, which for a selection-scope copy is the
        // session id, not the connection id.
        DesignChanged?.Invoke(updatedCtx.ConnectionId);
        return updatedCtx;
    }

    private Task<CalculateResponseDto> RecalculateAsync(EltezaDesignContext ctx, List<UiPropertyUpdateDto> changes, CancellationToken cancellationToken)
    {
        // Runs on every recalculation path, including selections and design-data sync, and may
        // change the changes list in place before it is sent and logged.
        NormalizeEmbedmentDepthUpdates(ctx, changes);

        var updateDto = new UpdateAndCalculateRequestDto
        {
            ProjectDesign = ctx.ProjectDesign!,
            UpdateUiProperties = changes,
            AnchorData = ctx.AnchorData,
        };
        return eltezaApi.UpdateAndCalculateAsync(updateDto, cancellationToken);
    }

    // A FixedMultiple value not offered by the current anchor (persisted from a different anchor)
    // would make the backend bleed its error-fallback into the returned project design, which the
    // context then adopts and keeps for the session — silently wiping the working design. Drop the
    // stale value so the backend keeps the variable depth; the update still goes out.
    private void NormalizeEmbedmentDepthUpdates(EltezaDesignContext ctx, List<UiPropertyUpdateDto> changes)
    {
        UiPropertyUpdateDto? fixedUpdate = changes.FirstOrDefault(change =>
            change.Key == EltezaPropertyKey.AnchorLayout_EmbedmentDepthFixedMultiple.ToString());
        if (fixedUpdate == null)
        {
            return;
        }

        SingleUiPropertyDto? fixedMultiple = EltezaCalculateMapper.FindProperty(
            ctx.Properties ?? new List<UiPropertyDto>(), embedmentDepthFixedMultipleStrategy.Key);

        // A value counts as offered only when the FixedMultiple property is visible, has an
        // allowed list, and the update carries an int in that list; a null, non-int or absent
        // value is treated as stale and removed.
        bool offered = fixedMultiple is { Hidden: false, AllowedValues: not null } &&
                       fixedUpdate.Value is int id &&
                       fixedMultiple.AllowedValues.Contains(id);
        if (offered)
        {
            // An offered fixed depth wins: drop any variable-depth or optimization-type change sent
            // alongside it.
            changes.RemoveAll(change =>
                change.Key == EltezaPropertyKey.AnchorLayout_EmbedmentDepthVariable.ToString() ||
                change.Key == EltezaPropertyKey.AnchorLayout_EmbedmentDepthOptimizationType.ToString());
            return;
        }

        logger.LogInformation($"Elteza embedment: dropping stale FixedMultiple={fixedUpdate.Value} for connection {ctx.ConnectionId} (not offered by the current anchor); sending variable depth.");
        // Only this one entry is removed; any variable-depth or optimization-type changes in the
        // same batch still go out.
        changes.Remove(fixedUpdate);
    }

    private static void LogPushResult(IReadOnlyList<UiPropertyUpdateDto> changes)
    {
        string summary = string.Join(", ", changes.Select(change => $"{change.Key}={FormatValue(change.Value)}"));
        logger.LogInformation($"Elteza UpdateAndCalculate sent: {summary}");
    }

    private static string FormatValue(object? value)
    {
        // Strings are IEnumerable of char, so they are excluded here to avoid printing them
        // character by character.
        if (value is System.Collections.IEnumerable enumerable && value is not string)
        {
            return $"[{string.Join(", ", enumerable.Cast<object?>())}]";
        }

        return $"{value}";
    }

    // Idempotent: materializes the connection's shared design when missing, or selects the anchor
    // on a fresh session scope; no-op once the same anchor is already selected. First-for-
    // connection calls dedupe through ensureInFlight so prefetch and on-demand access share one
    // materialization.
    private async Task EnsureDesignAsync(Guid connectionId, EltezaDesignSpec spec, CancellationToken cancellationToken = default)
    {
        if (!IsEnabled() || !spec.IsComplete)
        {
            return;
        }

        EltezaDesignContext? ctx = store.GetContext(connectionId);
        if (ctx != null && HasAnchorSelected(ctx, spec))
        {
            return;
        }

        // GetOrAdd may run the factory more than once under contention, but only one Lazy is
        // stored and its Value starts the work once, so concurrent callers for the same connection
        // await the same materialization task; a caller that awaited another caller's task checks
        // its own anchor again afterwards. The cancellation token captured is the first
        // caller's, so a later caller sharing the task cannot cancel it independently.
        var own = new Lazy<Task>(() => MaterializeDesignAsync(connectionId, spec, cancellationToken));
        Lazy<Task> inFlight = ensureInFlight.GetOrAdd(connectionId, own);
        await inFlight.Value.ConfigureAwait(false);
        if (!ReferenceEquals(inFlight, own))
        {
            await EnsureDesignAsync(connectionId, spec, cancellationToken).ConfigureAwait(false);
        }
    }

    private async Task MaterializeDesignAsync(Guid connectionId, EltezaDesignSpec spec, CancellationToken cancellationToken)
    {
        try
        {
            EltezaDesignContext ctx = await GetOrCreateContextAsync(connectionId, spec.DesignData, cancellationToken).ConfigureAwait(false);
            await EnsureAnchorSelectionAsync(ctx, spec, cancellationToken).ConfigureAwait(false);
        }
        catch
        {
            // Best-effort: mark the context degraded so read-backs surface the cause, then rethrow
            // unchanged — callers keep their existing failure handling.
            EltezaDesignContext? current = store.GetContext(connectionId);
            if (current != null)
            {
                // Only an existing context can be marked; a failure inside CreateNewProjectDesign
                // leaves nothing stored, so no degraded status is recorded and the exception alone
                // reports it.
                store.AddContext(current with { RestoreStatus = EltezaRestoreStatus.Failed });
                DesignChanged?.Invoke(connectionId);
            }

            throw;
        }
        finally
        {
            // The entry is removed whether materialization succeeds or fails, so a failed attempt
            // is not cached and the next EnsureDesignAsync call retries from scratch.
            ensureInFlight.TryRemove(connectionId, out _);
        }
    }

    // Applies only the selections that differ from what the (shared) design already holds, in the
    // order family, type, size; a differing family or type re-applies every selection below it.
    // Serialized per connection through ensureInFlight.
    private async Task EnsureAnchorSelectionAsync(EltezaDesignContext ctx, EltezaDesignSpec spec, CancellationToken cancellationToken)
    {
        // Each flag includes the one above it: changing the family forces type and size to be
        // re-sent, and changing the type forces size. For example, a family-only change sends
        // three selections, each its own UpdateAndCalculate round trip.
        bool familyDiffers = ReadSelectedId(ctx, anchorFamilyStrategy) != spec.FamilyId;
        bool typeDiffers = familyDiffers || ReadSelectedId(ctx, anchorTypeStrategy) != spec.TypeId;
        bool sizeDiffers = typeDiffers || ReadSelectedId(ctx, anchorSizeStrategy) != spec.SizeId;

        if (familyDiffers)
        {
            // Each Select call reloads the context from the store by connection id, so the next
            // step sees the properties left by the previous recalculation rather than the stale
            // ctx passed in here.
            await SelectAnchorAsync(ctx.ConnectionId, spec.DesignData, spec.FamilyId, cancellationToken).ConfigureAwait(false);
        }

        if (typeDiffers)
        {
            await SelectAnchorTypeAsync(ctx.ConnectionId, spec.DesignData, spec.TypeId, cancellationToken).ConfigureAwait(false);
        }

        if (sizeDiffers)
        {
            await SelectAnchorSizeAsync(ctx.ConnectionId, spec.DesignData, spec.SizeId, cancellationToken).ConfigureAwait(false);
        }
    }

    /// <summary>
    /// Uses the same ReadSelectedId as EnsureAnchorSelectionAsync, so a missing or non-int property
    /// reads as 0 and always counts as not selected, sending the call into materialization.
    /// </summary>
    private bool HasAnchorSelected(EltezaDesignContext ctx, EltezaDesignSpec spec) =>
        ReadSelectedId(ctx, anchorFamilyStrategy) == spec.FamilyId &&
        ReadSelectedId(ctx, anchorTypeStrategy) == spec.TypeId &&
        ReadSelectedId(ctx, anchorSizeStrategy) == spec.SizeId;

    // Selected id of a selection property. 0 when the property is absent or has no value — never
    // matches a specified id, so EnsureAnchorSelection falls through to SelectAnchor.
    private static int ReadSelectedId(EltezaDesignContext ctx, IEltezaPropertyStrategy strategy) =>
        EltezaCalculateMapper.FindProperty(ctx.Properties ?? new List<UiPropertyDto>(), strategy.Key)?.Value is not int id
            ? 0
            : id;

    // No design available → empty, so the panel hides the chip until its first load.
    private IReadOnlyList<EltezaEmbedmentDepthOption> ResolveFixedDepthOptions(IReadOnlyList<UiPropertyDto> properties)
    {
        SingleUiPropertyDto? fixedMultiple = EltezaCalculateMapper.FindProperty(properties, embedmentDepthFixedMultipleStrategy.Key);

        if (fixedMultiple is not { Hidden: false, AllowedValues: not null })
        {
            return Array.Empty<EltezaEmbedmentDepthOption>();
        }

        // Code lists are only loaded by the picker and defaults paths, so before either runs no
        // options are shown even if the property offers values.
        DesignCodeListsResponseDto? codeLists = store.GetCodeLists();

        if (codeLists == null)
        {
            return Array.Empty<EltezaEmbedmentDepthOption>();
        }

        return embedmentDepthFixedMultipleStrategy.SelectCodeList(codeLists)
            .Where(x => fixedMultiple.AllowedValues.Contains(x.Id))
            .Select(EltezaDtoMapper.ToDomain)
            .Select(named => new EltezaEmbedmentDepthOption(named.Id, named.Name, ParseDepthMeters(named.Name)))
            .ToList();
    }

    // Entry name is the depth in mm (no unit suffix) → app stores metres (connection scale 1/1000).
    // Unparseable names yield 0 rather than throwing so a malformed entry cannot break the panel load.
    private static double ParseDepthMeters(string name) =>
        double.TryParse(name, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double mm)
            ? mm / 1000.0
            : 0;
}
