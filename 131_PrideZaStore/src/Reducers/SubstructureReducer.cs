/*
 * Produces the substructure state map, keyed by substructure id, after an action. Creating or
 * opening a project starts from an empty map and adds a default entry for each substructure in
 * storage. BIM actions do the same on a clone of the current map, keeping its existing entries.
 * Storage updates mark a substructure as edited when one of its connection points is edited,
 * deleting its stored results and resetting its calculation status. Deletion rebuilds the map
 * without the listed ids, calculation results update the status of known ids, and other actions
 * return a shallow copy.
 */
using CI.DataModel;
using GALVENO.StructModel.Structure;
using PrideZa.AppAutomation;
using PrideZa.Common.Services;
using PrideZa.Store.Actions;
using PrideZa.Store.Helpers;
using PrideZa.Store.Services;
using PrideZa.Store.States;
using Redux;
using System.Linq;

namespace PrideZa.Store.Reducers
{
	/// <summary>
	/// Reducer for handling substructure-related actions and updating the application state.
	/// </summary>
	public static class SubstructureReducer
	{
		/// <summary>
		/// Invokes the appropriate action handler based on the action type and returns the updated substructure state.
		/// </summary>
		/// <param name="state">The current application state.</param>
		/// <param name="action">The action to be executed.</param>
		/// <param name="moduleService">The module service for communication with app.</param>
		/// <returns>The updated substructure state.</returns>
		public static SubStructureStates Invoke(State state, IAction action, IConnControlService connClientServic, State previousState, IModuleService moduleService)
		{
			switch (action)
			{
				case ProjectCreatedAction _:
				case ProjectOpenedAction _:
					// Project actions read the storage already held in the state, not one carried
					// by the action.
					return GetNewSateModifiedByAction(state, state.Storage, new SubStructureStates());

				case BimAction bimAction:
					return GetNewSateModifiedByAction(state, bimAction.Storage, state.Substructures.Clone());

				case DeleteSubstructureAction deleteReportAction:
					var newState = new SubStructureStates();

					// Kept entries reuse their existing value objects; listed ids that are not in
					// the map are ignored.
					foreach (var subStructureKeyValue in state.Substructures.States)
					{
						if (!deleteReportAction.SubStructureId.Contains(subStructureKeyValue.Key))
						{
							newState.States.Add(subStructureKeyValue.Key, subStructureKeyValue.Value);
						}
					}

					return newState;

				case SetStorageAction setStorageAction:
					// AddConnsToGroupAction reaches this case as a SetStorageAction; when its
					// points cannot be added, the map is only shallow-copied.
					if (setStorageAction is AddConnsToGroupAction addConnsToGroupAction && !addConnsToGroupAction.CanPointsBeAdded)
					{
						return state.Substructures.ShallowCopy();
					}

					var newSubstructureStates = state.Substructures.Clone();
					if (setStorageAction.Storage.SubStructures != null)
					{
						var subStructures = setStorageAction.Storage.SubStructures.Values;
						foreach (var subStructure in subStructures)
						{
							foreach (var connectionPoint in subStructure.Geometry.ConnectionPoints)
							{
								// An entry is created only while iterating a connection point, so
								// a substructure with no connection points gets no new entry here.
								if (!newSubstructureStates.States.ContainsKey(subStructure.Id))
								{
									newSubstructureStates.States.Add(subStructure.Id, new SubStructureReducerState());
								}

								// A single edited point is enough; each further edited point in
								// the same substructure repeats the same reset and result
								// deletion.
								if (state.ConnectionsState.States[connectionPoint.Id].IsEdited)
								{
									newSubstructureStates.States[subStructure.Id].SetEdited(true);
									SubstructureReducerHelper.DeleteResultsForSubstructure(state.Project.ProjectLocation, subStructure.Id);
									newSubstructureStates.States[subStructure.Id].IsCalculated = false;
									newSubstructureStates.States[subStructure.Id].Result = SubStructureResult.NotCalcuated;
								}
							}
						}
					}

					return newSubstructureStates;

				case SetCalculationSubStructureAction setCalculationSubStructureAction:
					var newSetCalculationSubstructures = state.Substructures.Clone();
					if (newSetCalculationSubstructures.States.ContainsKey(setCalculationSubStructureAction.SubstructureId))
					{
						// IsCalculated becomes true only for the Calculated result; an unknown
						// substructure id leaves the clone unchanged.
						newSetCalculationSubstructures.States[setCalculationSubStructureAction.SubstructureId].IsCalculated = setCalculationSubStructureAction.Result == SubStructureResult.Calculated;
						newSetCalculationSubstructures.States[setCalculationSubStructureAction.SubstructureId].Result = setCalculationSubStructureAction.Result;
					}

					return newSetCalculationSubstructures;

				default:
					return state.Substructures.ShallowCopy();
			}
		}

		/// <summary>
		/// Mutates and returns the given map, adding a default state for each substructure in the
		/// storage that has no entry yet.
		/// </summary>
		private static SubStructureStates GetNewSateModifiedByAction(State state, Model.ContainerStorageImmutable storage, SubStructureStates newState)
		{
			foreach (var substructure in storage.GetContainer<ISubStructure>())
			{
				if (!newState.States.ContainsKey(substructure.Id))
				{
					newState.States.Add(substructure.Id, new SubStructureReducerState());
				}
			}

			return newState;
		}
	}
}
