/*
 * Recomputes result classes for the edited combinations through the structural model service and
 * passes that storage to the base with isCad set to false. It keeps the edited combination ids so
 * it can report which connection points depend on them.
 */
namespace PrideZa.Store.Actions;

using GALVENO.StructModel.Loading;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Action for updatinbg combination classes
/// </summary>
/// <param name="editedCombi">list of edited combination</param>
/// <param name="currentStorage">current storage</param>
/// <param name="service">sturctural model service</param>
public sealed class UpdateCombinationsAction(
    IEnumerable<ICombiInput> editedCombi,
    ContainerStorageImmutable currentStorage,
    IStructuralModelService service)
    : ResultClassChangeAction(service.UpdateCombinationClasses(editedCombi, currentStorage, service), isCad: false)
{
    /// <summary>
    /// Gets list of edited combination (group or design)
    /// </summary>
    public IReadOnlyList<int> EditedCombinationIds { get; } = editedCombi.Select(c => c.Id).ToList();

    /// <summary>
    /// Works in two passes. The first collects the ids of result classes with any item whose load
    /// item is an ICombiInput with an edited id. The second returns the ids of connection points
    /// that reference any of those classes, skipping null entries. Example: edited ids {7} and
    /// result class 3 holds combination 7. A point with classes 3 and 5 is returned, while one with
    /// only class 5 is not.
    /// </summary>
    public override IReadOnlyList<int> GetAffectedConnectionIds()
    {
        var resultClasses = Storage.GetContainer<IResultClass>();
        var affectedResultClassIds = new HashSet<int>();

        foreach (var negativeResultClass in
            resultClasses.Where(rc => rc.Items.Any(i => i.LoadItem is ICombiInput combi && EditedCombinationIds.Contains(combi.Id))).Select(rc => rc.Id))
        {
            _ = affectedResultClassIds.Add(negativeResultClass);
        }

        return Storage.ConnectionPoints.Values
            .Where(cp => cp.ResultClasses.Any(rc => rc is not null && affectedResultClassIds.Contains(rc.Id)))
            .Select(cp => cp.Id)
            .ToList();
    }
}
