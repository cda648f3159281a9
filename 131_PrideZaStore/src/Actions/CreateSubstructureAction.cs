/*
 * Builds a sub-structure from the given nodes and connected items when the action is constructed,
 * delegating to the structural model service and keeping both results it returns.
 */
using System;
using System.Collections.Generic;
using CI.DataModel;
using GALVENO.StructModel.Structure;
using SyneLin;
using PrideZa.Store.Model;
using PrideZa.Store.Services;

namespace PrideZa.Store.Actions;

/// <summary>
/// Action to handle sub-structure components
/// </summary>
public class CreateSubstructureAction : SetStorageAction
{
	/// <summary>
	/// Constructor
	/// </summary>
	public CreateSubstructureAction(
		IStructuralModelService structModelService,
		IConnProjectCreator conProjectCreator,
		ContainerStorageImmutable containerStorage,
		List<IModelItem> nodes,
		List<IModelItem> connectedItems,
		IIdeaProject project)
	{
		(var newStructure, var newContainerStorage) = structModelService.CreateSubStructure(containerStorage, nodes, connectedItems, project);
		// Storage takes the service's returned storage, not the passed-in containerStorage.
		Storage = newContainerStorage;
		NewSubStructure = newStructure;
	}

	/// <summary>
	/// Set only by the constructor, from the service's result.
	/// </summary>
	public ISubStructure NewSubStructure { get; private set; }
}
