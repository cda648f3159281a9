using CI.DataModel;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using PrideZa.Diagnostics;

namespace PrideZa.Store.Helpers;

/// <summary>
/// Removes substructure load cases from stale substructures after regeneration.
/// </summary>
public static class SubstructureLoadCaseHelper
{
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("checkbot.helpers.substructureloadcasehelper");

    /// <summary>
    /// Removes load cases referenced by the substructure loading.
    /// </summary>
    /// <param name="storage">Container storage to modify.</param>
    /// <param name="loading">Loading definition of the substructure being deleted.</param>
    public static void RemoveLoadCases(IContainerStorage storage, ISubStructureLoading loading)
    {
        // A null loading or a null load-case list removes nothing.
        if (loading?.LoadCases == null)
        {
            return;
        }

        RemoveLoadCases(storage, GetIds(loading));
    }

    /// <summary>
    /// Removes substructure load cases that are no longer referenced by any substructure loading.
    /// </summary>
    /// <param name="storage">Container storage to clean.</param>
    public static void RemoveOrphanLoadCases(IContainerStorage storage)
    {
        // Missing either container means nothing can be judged orphaned, so the storage is left
        // untouched.
        if (!storage.TryGetContainer(out IContainer<IStructureLoadCase> loadCaseContainer) ||
            !storage.TryGetContainer(out IContainer<ISubStructureLoading> subStructureLoadingContainer))
        {
            return;
        }

        // Collects every load-case id still referenced by any substructure loading; an id shared
        // by several loadings counts once.
        var usedIds = new HashSet<int>();
        foreach (var loading in subStructureLoadingContainer)
        {
            if (loading?.LoadCases != null)
            {
                usedIds.UnionWith(GetIds(loading));
            }
        }

        // Any load case whose id no loading references counts as an orphan, for example ids
        // {1,2,3} with loadings using {1,3} leaves 2 to remove.
        var orphanIds = loadCaseContainer.GetElements().Keys.Where(id => !usedIds.Contains(id)).ToList();
        if (orphanIds.Count == 0)
        {
            return;
        }

        ideaLogger.LogDebug($"Removing {orphanIds.Count} orphan substructure load cases");
        RemoveLoadCases(storage, orphanIds);
    }

    /// <summary>
    /// Null entries in the load-case list are skipped so their ids are never read.
    /// </summary>
    private static IEnumerable<int> GetIds(ISubStructureLoading loading)
    {
        return loading.LoadCases
            .Where(loadCase => loadCase != null)
            .Select(loadCase => loadCase.Id);
    }

    private static void RemoveLoadCases(IContainerStorage storage, IEnumerable<int> loadCaseIds)
    {
        if (!storage.TryGetContainer(out IContainer<IStructureLoadCase> loadCaseContainer))
        {
            return;
        }

        // The ids are copied to a list first so a lazy sequence over the container is not
        // enumerated while the container is being changed.
        foreach (var loadCaseId in loadCaseIds.ToList())
        {
            loadCaseContainer.Remove(loadCaseId);
        }
    }
}
