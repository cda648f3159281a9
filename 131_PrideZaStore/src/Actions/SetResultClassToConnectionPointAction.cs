/*
 * Applies result classes to connection points as storage actions that can report which connections
 * they touched. The abstract base takes an already computed storage and the CAD flag, and its
 * ToString reports how many ids the subclass returns. The concrete action builds that storage
 * through the structural model service before the base constructor runs, either for one point or
 * by folding over many. It keeps the changed points to answer GetAffectedConnectionIds.
 */
using GALVENO.Common.Store.Actions;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using GALVENO.Common.Store.Services;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using CI.DataModel;

namespace PrideZa.Store.Actions
{
    /// <summary>
    /// Base Connection represents Action Connection has been changed
    /// </summary>
    public abstract class ResultClassChangeAction : SetStorageAction
    {
        /// <summary>
        /// Get all affected connections
        /// </summary>
        public abstract IReadOnlyList<int> GetAffectedConnectionIds();

        /// <summary>
        /// Base constructor
        /// </summary>
        protected ResultClassChangeAction(ContainerStorageImmutable storage, bool isCad) : base()
        {
            // The storage is taken as given, so a subclass must pass the finished result of its
            // change.
            this.Storage = storage;
            this.IsCad = isCad;
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            return $"{GetType().Name}: {GetAffectedConnectionIds().Count} connections affected";
        }
    }

    public sealed class SetResultClassToConnectionPointAction : ResultClassChangeAction
    {
        public SetResultClassToConnectionPointAction(IStructuralModelService service, ContainerStorageImmutable currentStorage, IConnectionPoint connectionPoint, IResultClass resultClass, bool isCad = false)
            : base(service.SetResultClassToConnectionPointAction(currentStorage, connectionPoint, resultClass), isCad)
        {
            this.ChangedConnections = new List<IConnectionPoint> { connectionPoint };
        }

        public SetResultClassToConnectionPointAction(IStructuralModelService service, ContainerStorageImmutable currentStorage, IEnumerable<IConnectionPoint> connectionPoints, IResultClass resultClass, bool isCad = false)
            : base(BuildStorage(service, currentStorage, connectionPoints, resultClass), isCad)
        {
            // connectionPoints is enumerated twice: once by BuildStorage and once here.
            this.ChangedConnections = connectionPoints.ToList();
        }

        /// <summary>
        /// Each service call receives the storage returned by the previous call, so the changes
        /// accumulate; for example, points 1 and 2 give set(set(current, 1), 2). An empty sequence
        /// returns currentStorage itself.
        /// </summary>
        private static ContainerStorageImmutable BuildStorage(IStructuralModelService service,
            ContainerStorageImmutable currentStorage,
            IEnumerable<IConnectionPoint> connectionPoints,
            IResultClass resultClass)
        {
            ContainerStorageImmutable tempContainer = currentStorage;
            foreach (var connectionPoint in connectionPoints)
            {
                tempContainer = service.SetResultClassToConnectionPointAction(tempContainer, connectionPoint, resultClass);
            }

            return tempContainer;
        }

        public IReadOnlyList<IConnectionPoint> ChangedConnections { get; }

        /// <inheritdoc/>
        public override IReadOnlyList<int> GetAffectedConnectionIds()
        {
            // Ids follow the order of ChangedConnections, and duplicates are kept.
            return ChangedConnections.Select(c => c.Id).ToList();
        }
    }
}
