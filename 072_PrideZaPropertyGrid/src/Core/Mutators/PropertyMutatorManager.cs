/*
 * Keeps registered property mutators in four priority-ordered lists, one per hook (initialization,
 * values set, single value change, signal), and runs the enabled ones for a hook in sequence.
 * EnsureEnabled must run first, since a box starts disabled and is skipped until its mutator's
 * IsEnabled has been asked. Each mutator receives the context as left by the previous one, and
 * ApplyChanges folds its output into a new State. A mutator that throws, or whose changes fail to
 * apply, is logged and skipped while the rest still run.
 */
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Core.DataAccess;
using PrideZa.PropertyGrid.Mutators;
using System.Collections.Immutable;
using PrideZa.Diagnostics;
using PrideZa.PropertyGrid.Utils;

namespace PrideZa.PropertyGrid.Core.Mutators;

internal class PropertyMutatorManager
{
	private static readonly IIdeaLogger _logger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger("pg.core.mutators.propertymutatormanager");

	private readonly List<PropertyMutatorBox<IInitializePropertyMutator>> _initMutators = new();
	private readonly List<PropertyMutatorBox<IValuePropertyMutator>> _valueMutators = new();
	private readonly List<PropertyMutatorBox<IValuesSetPropertyMutator>> _valuesSetMutators = new();
	private readonly List<PropertyMutatorBox<ISignalPropertyMutator>> _signalMutators = new();

	/// <summary>
	/// A mutator implementing several hook interfaces is added to each matching list with the same
	/// priority, and so runs once per hook.
	/// </summary>
	internal void Register(IPropertyMutator mutator, int priority)
	{
		bool found = false;

		if (mutator is IValuesSetPropertyMutator valuesSetPropertyMutator)
		{
			found = true;
			Add(_valuesSetMutators, new PropertyMutatorBox<IValuesSetPropertyMutator>(valuesSetPropertyMutator, priority));
		}
		
		if (mutator is IValuePropertyMutator valuePropertyMutator)
		{
			found = true;
			Add(_valueMutators, new PropertyMutatorBox<IValuePropertyMutator>(valuePropertyMutator, priority));
		}
		
		if (mutator is ISignalPropertyMutator signalPropertyMutator)
		{
			found = true;
			Add(_signalMutators, new PropertyMutatorBox<ISignalPropertyMutator>(signalPropertyMutator, priority));
		}
		
		if (mutator is IInitializePropertyMutator initializePropertyMutator)
		{
			found = true;
			Add(_initMutators, new PropertyMutatorBox<IInitializePropertyMutator>(initializePropertyMutator, priority));
		}

		if (!found)
		{
			throw new ArgumentException($"Unknown mutator type {mutator.GetType()}.", nameof(mutator));
		}
		
		_logger.LogTrace($"Added mutator {mutator.GetType()}.");

	}

	internal void EnsureEnabled(DataAccessContext context)
	{
		foreach (var box in _initMutators)
		{
			// Enablement is evaluated once per call against the given context and stays on the box
			// until the next EnsureEnabled.
			box.IsEnabled = box.Instance.IsEnabled(context);
		}
		
		foreach (var box in _valuesSetMutators)
		{
			box.IsEnabled = box.Instance.IsEnabled(context);
		}
		
		foreach (var box in _valueMutators)
		{
			box.IsEnabled = box.Instance.IsEnabled(context);
		}
		
		foreach (var box in _signalMutators)
		{
			box.IsEnabled = box.Instance.IsEnabled(context);
		}
	}

	internal State MutateOnInitialize(DataAccessContext context)
	{
		return Invoke(
			context,
			_initMutators,
			(x, y) => x.OnInitialize(y)
		);
	}

	internal State MutateOnValuesSet(DataAccessContext context)
	{
		return Invoke(
			context,
			_valuesSetMutators,
			(x, y) => x.OnValuesSet(y)
		);
	}

	internal State MutateOnPropertyChanged(DataAccessContext context, Property property)
	{
		return Invoke(
			context,
			_valueMutators,
			(x, y) => x.OnValueChange(y, property)
		);
	}

	internal State MutateOnSignal(DataAccessContext context, string signal)
	{
		return Invoke(
			context,
			_signalMutators,
			(x, y) => x.OnSignal(y, signal)
		);
	}

	/// <summary>
	/// Builds a new State from the mutator's output in a fixed order: global parameters onto every
	/// property, then per-property parameters, then object user data, then group metainfo. For a
	/// key set both globally and per property, the per-property value is passed last. Each step
	/// reassigns a fresh collection and the State is assembled only at the end, so when any step
	/// throws, the caller's context keeps its previous state.
	/// </summary>
	private static State ApplyChanges(DataAccessContext context, IPropertyMutatorOutput changes)
	{
		var state = context.State;

		var properties = state.Properties;
		var data = state.ObjectData;

		var parameters = changes.GetGlobalParametersChanges();

		foreach (var kvp in properties)
		{
			var property = kvp.Key;
			var propertyState = kvp.Value;

			var newParameters = propertyState.Parameters;

			foreach (var parameter in parameters)
			{
				newParameters = newParameters.Set(parameter.Key, parameter.Value);
			}

			properties = properties.SetItem(property, propertyState.WithParameters(newParameters));
		}

		foreach (var change in changes.GetParametersChanges())
		{
			var property = change.property;
			var newParameters = change.value;
			
			// Parameter changes may only target properties already in the state.
			if (!properties.TryGetValue(property, out var propertyState))
			{
				throw new InvalidOperationException($"Property {property} not found.");
			}

			var oldParameters = propertyState.Parameters;

			foreach (var parameter in newParameters)
			{
				oldParameters = oldParameters.Set(parameter.Key, parameter.Value);
			}

			properties = properties.SetItem(property, propertyState.WithParameters(oldParameters));
		}
		
		foreach (var change in changes.GetObjectUserDataChanges())
		{
			var obj = change.@object;
			var newData = change.data;
			
			// Objects are matched by reference, and the position found in Objects is reused to
			// index ObjectData.
			var index = IndexOf(state.Objects, obj);
			
			var objectData = data[index];
			
			data = data.SetItem(index, objectData.WithUserData(newData));
		}

		var groups = state.Groups;

		foreach (var change in changes.GetGroupMetainfoChanges())
		{
			var group = change.group;
			var metainfo = change.metainfo;
			
			if (!groups.TryGetValue(group, out var groupState))
			{
				throw new InvalidOperationException($"Group {group} not found.");
			}
			
			groups = groups.SetItem(group, groupState.WithMetainfo(metainfo));
		}

		return state
			.WithProperties(properties)
			.WithObjectData(data)
			.WithGroups(groups);
	}
	
	private static void Add<T>(
		List<PropertyMutatorBox<T>> collection,
		PropertyMutatorBox<T> box
	) where T : IPropertyMutator
	{
		collection.Add(box);
		// Sorts in descending order, so a mutator with priority 10 runs before one with 5, and 5
		// before 0. List.Sort is not stable, so the order among equal priorities is not fixed.
		collection.Sort((x, y) => y.Priority.CompareTo(x.Priority));
	}

	private State Invoke<T>(
		DataAccessContext context,
		IEnumerable<PropertyMutatorBox<T>> mutators,
		Func<T, IPropertyServiceContext, IPropertyMutatorOutput> func
	) where T : IPropertyMutator
	{
		foreach (var mutator in mutators
			         .Where(x => x.IsEnabled).Select(x => x.Instance))
		{
			IPropertyMutatorOutput? changes = null;

			try
			{
				_logger.LogTrace($"Invoking mutator {mutator.GetType()}.");
				
				// A null output and an exception here both leave the context unchanged.
				changes = func(mutator, context);
			}
			catch (Exception e)
			{
				_logger.LogFailWarning($"Error in mutator {mutator.GetType()}.", e);
			}
			
			if (changes == null)
			{
				_logger.LogTrace("Got no changes.");

				continue;
			}
			
			_logger.LogTrace("Applying changes.");
			
			try
			{
				var state = ApplyChanges(context, changes);
				
				// Later mutators see this updated state, so their changes build on earlier ones.
				context = context.WithState(state);
			}
			catch (Exception e)
			{
				_logger.LogFailWarning($"Error applying changes from mutator {mutator.GetType()}.", e);
			}
		}

		return context.State;
	}

	private static int IndexOf(IReadOnlyList<object> objects, object obj)
	{
		for (int i = 0; i < objects.Count; i++)
		{
			// The operands are typed object, so == compares references rather than calling an
			// overridden Equals.
			if (objects[i] == obj)
			{
				return i;
			}
		}

		// Thrown inside ApplyChanges, this is caught by Invoke and discards that mutator's whole
		// output.
		throw new ArgumentException("Object not found.");
	}

	private sealed class PropertyMutatorBox<T> where T : IPropertyMutator
	{
		public T Instance { get; }

		public int Priority { get; }
		
		public bool IsEnabled { get; set; }

		public PropertyMutatorBox(T instance, int priority)
		{
			Instance = instance;
			Priority = priority;
		}
	}
}
