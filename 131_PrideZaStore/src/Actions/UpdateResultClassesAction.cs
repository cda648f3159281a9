/*
 * Applies edited, created and deleted result classes through the structural model service, then
 * reports the connection points affected by the edits or deletions. The storage returned by the
 * service becomes this action's storage, with the CAD flag off.
 */
using GALVENO.Common.Store.Actions;
using CI.DataModel;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using PrideZa.Store.States;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace PrideZa.Store.Actions
{
    public sealed class UpdateResultClassesAction : ResultClassChangeAction
    {
        public UpdateResultClassesAction(IEnumerable<IResultClass> editedRC, IEnumerable<IResultClass> createdRC, List<int> deletedRC, ContainerStorageImmutable currentStorage, IStructuralModelService service) : base(service.UpdateResultClasses(editedRC, createdRC, deletedRC, currentStorage, service), false)
        {
            EditedResultClassIds = editedRC.Select(x => x.Id).ToList();
            DeletedResultClassIds = deletedRC;
        }

        public IReadOnlyList<int> EditedResultClassIds { get; }

        public List<int> DeletedResultClassIds { get; }

        /// <inheritdoc/>
        public override IReadOnlyList<int> GetAffectedConnectionIds()
        {
            // A null ConnectionPoints gives an empty list.
            return Storage.ConnectionPoints?
                .Values
                .Where(IsAffected)
                .Select(cp => cp.Id)
                .ToList() ?? new List<int>();
        }

        private bool IsAffected(IConnectionPoint cp)
        {
            // Created classes are not tracked, and null entries are skipped. For example, with
            // edited {3} and deleted {7}, a point holding classes 1 and 7 counts, while one
            // holding 1 and 2 does not.
            return cp.ResultClasses.Any(rc => rc != null && (EditedResultClassIds.Contains(rc.Id) || DeletedResultClassIds.Contains(rc.Id)));
        }
    }
}
