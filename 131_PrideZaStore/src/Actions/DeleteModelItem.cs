/*
 * Defines one store action for each kind of deletion: connection points, sub-structures, design
 * members, concrete walls and 2D members. Each constructor passes the current storage and the
 * items to the structural model service and keeps the storage it returns. It also keeps the items
 * or their ids, so ToString can list the ids joined by commas.
 */
using GALVENO.StructModel;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using System.Linq;
using System.Collections.Generic;
using GALVENO.Common.CheckMember;
using GALVENO.StructModel.Structure;
using PrideZa.Common.Services;

namespace PrideZa.Store.Actions
{

	public sealed class DeleteConnectionAction : SetStorageAction
	{
		/// <summary>
		/// Keeps the passed sequence itself, so ToString enumerates it again and prints each
		/// point's Id as it is at that time.
		/// </summary>
		internal IEnumerable<IConnectionPoint> ConnectionPoints { get; }

		public DeleteConnectionAction(IStructuralModelService service,
			ContainerStorageImmutable currentStorage, IEnumerable<IConnectionPoint> connectionPoints)
		{
			Storage = service.DeleteConnection(currentStorage, connectionPoints);
			ConnectionPoints = connectionPoints;
		}

		public override string ToString()
		{
			return string.Join(",", ConnectionPoints.Select(i => i.Id));
		}
	}

	public sealed class DeleteSubstructureAction : SetStorageAction
	{
		internal IEnumerable<int> SubStructureId { get; }

		public DeleteSubstructureAction (IStructuralModelService service,
			ContainerStorageImmutable currentStorage, IEnumerable<ISubStructure> substructure, ProjectLocationInfo location)
		{
			// Only sub-structure deletion takes a ProjectLocationInfo, which is passed on to the
			// service.
			Storage = service.DeleteSubStructure(currentStorage, substructure, location);
			// ToArray reads the ids once, here, so ToString neither enumerates substructure again
			// nor sees later changes to it; for example, ids 3 and 7 print as "3,7".
			SubStructureId = substructure.Select(s => s.Id).ToArray();
		}

		public override string ToString()
		{
			return string.Join(",", SubStructureId);
		}
	}

	public sealed class DeleteDesignMemberAction : SetStorageAction
	{
		internal IEnumerable<int> DesignMemberId { get; }

		public DeleteDesignMemberAction(IStructuralModelService service,
			ContainerStorageImmutable currentStorage, IEnumerable<IDesignMember> designMembers)
		{
			Storage = service.DeleteDesignMember(currentStorage, designMembers);
			// As with sub-structures, ToArray fixes the ids at construction.
			DesignMemberId = designMembers.Select(s => s.Id).ToArray();
		}

		public override string ToString()
		{
			return string.Join(",", DesignMemberId);
		}
	}

	public sealed class DeleteConcreteWallAction : SetStorageAction
	{
		internal IEnumerable<int> ConcreteWallId { get; }

		public DeleteConcreteWallAction(IStructuralModelService service,
			ContainerStorageImmutable currentStorage, IEnumerable<IConcreteWall> concreteWalls)
		{
			Storage = service.DeleteConcreteWall(currentStorage, concreteWalls);
			// There is no ToArray here, so the Select is deferred: each ToString call enumerates
			// concreteWalls again and reads the ids then.
			ConcreteWallId = concreteWalls.Select(i => i.Id);
		}

		public override string ToString()
		{
			return string.Join(",", ConcreteWallId);
		}
	}

	public sealed class DeleteMember2DAction : SetStorageAction
	{
		internal IEnumerable<int> Member2DId { get; }

		public DeleteMember2DAction(IStructuralModelService service,
			ContainerStorageImmutable currentStorage, IEnumerable<IMember2D> members2D)
		{
			Storage = service.DeleteMember2D(currentStorage, members2D);
			// Deferred like the concrete wall ids, so ToString enumerates members2D again.
			Member2DId = members2D.Select(i => i.Id);
		}

		public override string ToString()
		{
			return string.Join(",", Member2DId);
		}
	}
}
