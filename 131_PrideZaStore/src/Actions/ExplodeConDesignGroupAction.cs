/*
 * Wraps the structural model service's explode operation for connection design groups as storage
 * actions. The constructor unpacks the service's tuple into the modified connection points and the
 * resulting storage. CreateSequence chains groups so that each explode action starts from the
 * storage left by the one before. A single delete-load-extremes action covering all
 * load-aggregation groups goes first.
 */
using GALVENO.Common.Store.Actions;
using GALVENO.Common.Store.Services;
using CI.DataModel;
using GALVENO.StructModel.Structure;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.Store.Actions
{
	public sealed class ExplodeConDesignGroupAction : SetStorageAction
	{
		public IEnumerable<IConnectionPoint> ModifiedConPoints { get; private set; }

		public IConDesignGroup GroupToExplode { get; private set; }

		public ExplodeConDesignGroupAction(IStructuralModelService service, ContainerStorageImmutable currentStorage, IConDesignGroup conDesignGroup)
		{
			var modElements = service.ExplodeConDesignGroup(currentStorage, conDesignGroup);
			this.Storage = modElements.Item2;
			this.ModifiedConPoints = modElements.Item1;
			this.GroupToExplode = conDesignGroup;
		}

		public static (ActionSequence, ContainerStorageImmutable) CreateSequence(IStructuralModelService service, ContainerStorageImmutable currentStorage, IReadOnlyCollection<IConDesignGroup> conDesignGroups)
		{
			List<IConDesignGroup> groupWithExtremeLoads = conDesignGroups.Where(g => g.IsLoadAggregation).ToList();

			// Example: groups A (load aggregation) and B give Delete{A}, Explode A, Explode B. An
			// empty input gives ActionSequence.Empty and returns currentStorage unchanged.
			ActionSequence actionSequence = groupWithExtremeLoads.Count > 0 ? ActionSequence.First(new DeleteLoadExtremesDataForGroupsAction(groupWithExtremeLoads)) : ActionSequence.Empty;
			ContainerStorageImmutable newSt = currentStorage;
			foreach (var conDesignGroup in conDesignGroups)
			{
				ExplodeConDesignGroupAction conDesAct = new ExplodeConDesignGroupAction(service, newSt, conDesignGroup);
				newSt = conDesAct.Storage;
				actionSequence.Add(conDesAct);
			}

			return (actionSequence, newSt);
		}
	}
}
