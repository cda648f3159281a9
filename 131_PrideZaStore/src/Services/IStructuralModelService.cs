/*
 * Declares edits to the structural model. Most members take the current ContainerStorageImmutable
 * and return another one, either alone or in a tuple with a created item, so a chain of edits
 * passes each returned storage into the next call. A few members return nothing and act on the
 * project or on stored results instead.
 */
using GALVENO.Common.CheckMember;
using CI.CrossSection.BasicTypes;
using CI.CrossSection.Services;
using CI.DataModel;
using CI.Geometry3D;
using CI.ProjectData;
using GALVENO.StructModel;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using SyneLin;
using PrideZa.Plugin;
using PrideZa.Store.Model;
using PrideZa.Store.Utilities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PrideZa.Store.Services
{
	/// <summary>
	/// Service for manipulation with structural model
	/// </summary>
	public partial interface IStructuralModelService
	{
		/// <summary>
		/// Returns the storage with the result class added to the substructure;
		/// SetResultClassToSubStructure and RemoveResultClassFromSubStructure are separate members.
		/// </summary>
		ContainerStorageImmutable AddResultClassToSubStructure(ContainerStorageImmutable currentStorage, ISubStructure subStructure, IResultClass resultClass);

		/// <summary>
		/// Only algorithm for creating connection
		/// Does not update any databases
		/// </summary>
		/// <param name="node"></param>
		/// <returns></returns>
		(IConnectionPoint, ContainerStorageImmutable) CreateConnectionPoint(ContainerStorageImmutable containerStorage, IPoint3D node, List<IModelItem> connectedItems, IIdeaProject project);

		(IConDesignGroup group, ContainerStorageImmutable storage) CreateConDesignGroup(ContainerStorageImmutable containerStorage, IEnumerable<IConnectionPoint> conPointsInGroup);

		(IEnumerable<IConnectionPoint>, ContainerStorageImmutable) ExplodeConDesignGroup(ContainerStorageImmutable containerStorage, IConDesignGroup conDesignGroup);

		/// <summary>
		/// The target group is given explicitly, and every listed connection point is added to it.
		/// </summary>
		ContainerStorageImmutable AddConnsToDesignGroup(ContainerStorageImmutable containerStorageImmutable, IEnumerable<IConnectionPoint> connectionPoints, IConDesignGroup conDesignGroup);

		/// <summary>
		/// No group argument is taken, so removal works from the connection points alone.
		/// </summary>
		ContainerStorageImmutable RemoveConnsFromDesignGroup(ContainerStorageImmutable containerStorageImmutable, IEnumerable<IConnectionPoint> connectionPoints);

		/// <summary>
		/// Updates Perst database and creates a new substructure
		/// project can be null - when is null FEA results cannot be generated
		/// </summary>
		/// <param name="subStructure"></param>
		/// <returns></returns>
		Task<(ISubStructure, ContainerStorageImmutable)> CreateSubStructurePerstAsync(List<IModelItem> nodes, List<IModelItem> connectedItems, IIdeaProject project, SyneLin.MPRL.IMprlManager mprl, bool isStabilityProject = false);

		/// <summary>
		/// Unlike DeleteConnection, this takes a ProjectLocationInfo as well as the storage.
		/// </summary>
		ContainerStorageImmutable DeleteAllConnections( ContainerStorageImmutable currentStorage, ProjectLocationInfo location);
		/// <summary>
		/// Takes only the storage, with no location argument.
		/// </summary>
		ContainerStorageImmutable DeleteAllSubStructures(ContainerStorageImmutable currentStorage);

		ContainerStorageImmutable DeleteConnection( ContainerStorageImmutable currentStorage, IEnumerable<IConnectionPoint> connectionPoints);

		/// <summary>
		/// Takes the substructures to delete plus a ProjectLocationInfo, which DeleteConnection
		/// does not need.
		/// </summary>
		ContainerStorageImmutable DeleteSubStructure( ContainerStorageImmutable currentStorage, IEnumerable<ISubStructure> substructures, ProjectLocationInfo location);

		/// <summary>
		/// Returns nothing and takes the project instead of a storage, so there is no new storage
		/// to carry forward.
		/// </summary>
		void DeleteReinforcement(IIdeaProject project, IEnumerable<IDesignMember> designMembers);

		ContainerStorageImmutable DeleteConcreteWall( ContainerStorageImmutable currentStorage, IEnumerable<IConcreteWall> concreteWalls);

		ContainerStorageImmutable DeleteMember2D( ContainerStorageImmutable currentStorage, IEnumerable<IMember2D> members2D);

		ContainerStorageImmutable EditProjectData( ContainerStorageImmutable currentStorage, IProjectData newProjectData);

		ContainerStorageImmutable RemoveResultClassFromSubStructure(ContainerStorageImmutable currentStorage, ISubStructure subStructure, IResultClass resultClass);

		/// <summary>
		/// Starts from an IStructuralModel rather than a storage snapshot but still returns a
		/// storage.
		/// </summary>
		ContainerStorageImmutable ResetItems(IStructuralModel currentStructuralModel, IEnumerable<IModelItem> items, IIdeaProject project);

		/// <summary>
		/// The single isConfigured value applies to every item passed in.
		/// </summary>
		ContainerStorageImmutable SetIsConfigured( ContainerStorageImmutable currentStorage, IEnumerable<IModelItem> items, bool isConfigured, ProjectLocationInfo location);

		ContainerStorageImmutable SetResultClassToConnectionPointAction(ContainerStorageImmutable currentStorage, IConnectionPoint connectionPoint, IResultClass resultClass);

		ContainerStorageImmutable SetResultClassToSubStructure(ContainerStorageImmutable currentStorage, ISubStructure subStructure, IResultClass resultClass);

		ContainerStorageImmutable SetResultClassToConcreteWall(ContainerStorageImmutable currentStorage, IConcreteWall concreteWall, IResultClass resultClass);

		/// <summary>
		/// Receives an IStructuralModelService as a parameter in addition to being declared on this
		/// interface.
		/// </summary>
		ContainerStorageImmutable UpdateCombinationClasses(IEnumerable<ICombiInput> editedCombinations, ContainerStorageImmutable currentStorage, IStructuralModelService service);

		ContainerStorageImmutable UpdateLoad(ContainerStorageImmutable currentStorage, IEnumerable<IModelItem> itemsToUpdate, IIdeaProject project);

		/// <summary>
		/// Edited and created result classes are passed as objects, while deleted ones are passed
		/// as int identifiers.
		/// </summary>
		ContainerStorageImmutable UpdateResultClasses(IEnumerable<IResultClass> editedRC, IEnumerable<IResultClass> createdRC, List<int> deletedRC, ContainerStorageImmutable currentStorage, IStructuralModelService service);

		(IConcreteWall concreteWall, ContainerStorageImmutable storage) CreateConcreteWall(ContainerStorageImmutable currentStorage, IList<IMember2D> members2D, IIdeaProject project);

		/// <summary>
		/// Returns nothing even though it takes a storage, so it does not produce a new snapshot.
		/// </summary>
		void DeleteSubstructureResults(ContainerStorageImmutable currentStorage, ProjectLocationInfo location, IDesignMember dm);

		ContainerStorageImmutable SetCalculationSetting(ContainerStorageImmutable currentStorage, IConnectionPoint cp, ICalculationSetting calcSetup);

		/// <summary>
		/// Returns the storage with all listed design members removed.
		/// </summary>
		ContainerStorageImmutable DeleteDesignMember(ContainerStorageImmutable currentStorage, IEnumerable<IDesignMember> designMembers);
	}
}
