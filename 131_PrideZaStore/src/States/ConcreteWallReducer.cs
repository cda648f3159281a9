/*
 * Rebuilds the state of every concrete wall in the storage on each action, carrying over the
 * previous state by wall id. Walls without a previous state start as (false, false), and states of
 * walls no longer in the storage are dropped because only storage walls are copied. An added wall
 * then gets (true, false) and a modified one is marked dirty.
 */
using System.Collections.Immutable;
using System.Linq;

using GALVENO.StructModel.Structure;
using PrideZa.Store.Actions;
using Redux;

namespace PrideZa.Store.States
{
	/// <summary>
	/// One state per concrete wall of the storage: a modified wall is dirty until the project is
	/// saved; walls no longer in the storage are dropped.
	/// </summary>
	internal static class ConcreteWallReducer
	{
		public static ConcreteWallStates Invoke(IAction action, State state)
		{
			var walls = state.Storage?.ConcreteWalls;
			if (walls == null)
			{
				return new ConcreteWallStates();
			}

			// After creating or opening a project, the old states belong to the previous project,
			// so every wall starts fresh.
			var current = action is ProjectCreatedAction or ProjectOpenedAction
				? ImmutableDictionary<int, ConcreteWallState>.Empty
				: state.ConcreteWalls.Items;

			var builder = ImmutableDictionary.CreateBuilder<int, ConcreteWallState>();
			foreach (IConcreteWall wall in walls.Values)
			{
				builder[wall.Id] = current.TryGetValue(wall.Id, out var wallState) ? wallState : new ConcreteWallState(false, false);
			}

			switch (action)
			{
				case AddConcreteWallAction a when a.AddedWall != null:
					builder[a.AddedWall.Id] = new ConcreteWallState(true, false);
					break;
				// A modification of a wall that is not in the storage has no builder entry and is
				// ignored.
				case ConcreteWallModifiedAction a when builder.TryGetValue(a.Item.Id, out var modified):
					builder[a.Item.Id] = modified.WithIsDirty(true);
					break;
			}

			return new ConcreteWallStates(builder.ToImmutable());
		}

		public static ConcreteWallStates SetAllNotDirty(ConcreteWallStates states)
		{
			// Clears only the dirty flag of each wall and keeps its other flag.
			return states.WithItems(states.Items.ToImmutableDictionary(e => e.Key, e => e.Value.WithIsDirty(false)));
		}
	}
}
