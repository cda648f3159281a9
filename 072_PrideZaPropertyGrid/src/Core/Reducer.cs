/*
 * Computes the next immutable property-grid State from the current State and an action, choosing
 * the handler in Invoke by the action's runtime type. A new object set leads either to a refresh
 * of the existing state or to a full rebuild. The rebuild invalidates the data types, keeps only
 * the properties common to every object's data type, reads their values, builds groups, then runs
 * mutator and validator initialization. A value edit goes through SetValues, which validates,
 * writes to each object, rebuilds if the declared properties changed, re-reads affected values,
 * and then runs mutators, global validation and events. Between these steps the context is rebuilt
 * with WithState so each manager sees the changes before it.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using PrideZa.Diagnostics;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Core.DataAccess;
using PrideZa.PropertyGrid.Core.Mutators;
using PrideZa.PropertyGrid.Core.Validation;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Events;
using PrideZa.PropertyGrid.Utils;

namespace PrideZa.PropertyGrid.Core;

/// <summary>
/// The class that represents the reducer in the Redux architecture.
/// </summary>
internal partial class Reducer
{
	/// <summary>
	/// Used only in SetValues, to log the value the user gave the edited property.
	/// </summary>
	private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("pg.core.reducer");

	/// <summary>
	/// The reducer keeps no state of its own besides these collaborators; each transition builds
	/// the next State through With... and SetItem calls.
	/// </summary>
	private readonly EventDispatcher _eventDispatcher;
	private readonly DataAccessManager _dataAccessManager;
	private readonly MetainfoManager _metainfoManager;
	private readonly PropertyMutatorManager _mutatorManager;
	private readonly PropertyValidatorManager _validatorManager;
	private readonly DataTypeConverterManager _dataTypeConverter;

	public Reducer(
		EventDispatcher eventDispatcher,
		DataAccessManager dataAccessManager,
		MetainfoManager metainfoManager,
		PropertyMutatorManager stateMutatorManager,
		PropertyValidatorManager propertyValidatorManager,
		DataTypeConverterManager dataTypeConverter)
	{
		_eventDispatcher = eventDispatcher;
		_dataAccessManager = dataAccessManager;
		_metainfoManager = metainfoManager;
		_mutatorManager = stateMutatorManager;
		_validatorManager = propertyValidatorManager;
		_dataTypeConverter = dataTypeConverter;
	}

	/// <summary>
	/// Reduces the current state based on the current action.
	/// </summary>
	/// <param name="state">The current state.</param>
	/// <param name="action">The object-action.</param>
	/// <returns>The next state.</returns>
	public State Invoke(State state, object action) =>
		action switch
		{
			SetObjectsAction a => InvokeSetObjects(state, a),
			PropertyValueChangedAction a => InvokePropertyValueChanged(state, a),
			PropertyValuesChangedAction a => InvokePropertyValuesChanged(state, a),
			GroupCollapsedChangedAction a => InvokeGroupCollapsedChanged(state, a),
			SignalRaisedAction a => InvokeSignalRaised(state, a),
			PropertyValidatedAction a => InvokePropertyValidated(state, a),
			RefreshAction a => InvokeRefresh(state, a),
			_ => state
		};

	/// <summary>
	/// Wraps the current state in a data-access context and leaves the next state entirely to the
	/// mutator manager's signal handling.
	/// </summary>
	private State InvokeSignalRaised(State state, SignalRaisedAction signalRaisedAction)
	{
		var context = DataAccessContext.Create(state, _dataAccessManager);
		return _mutatorManager.MutateOnSignal(context, signalRaisedAction.Signal);
	}

	/// <summary>
	/// A group missing from state.Groups leaves the state unchanged. Otherwise member visibility is
	/// changed first, then the group's collapsed flag is stored, and both land in the returned
	/// state.
	/// </summary>
	private State InvokeGroupCollapsedChanged(State state, GroupCollapsedChangedAction groupCollapsedChangedAction)
	{
		var group = groupCollapsedChangedAction.Group;
		var isCollapsed = groupCollapsedChangedAction.IsCollapsed;

		// groups can never be null since GroupCollapsedChangedAction creates them explicitly
		if (!state.Groups.TryGetValue(group!, out var groupState))
		{
			return state;
		}

		state = ApplyExpanderVisibilityToMembers(state, group!, isCollapsed);

		groupState = groupState.WithCollapsed(isCollapsed);
		var groupsNew = state.Groups.SetItem(group!, groupState);

		return state.WithGroups(groupsNew);
	}

	/// <summary>
	/// Sets visibility of all properties in the group based on nested expander collapsed state.
	/// </summary>
	/// <param name="state">Current state.</param>
	/// <param name="group">Group to apply visibility for.</param>
	/// <param name="isCollapsed">True, when the expander is collapsed.</param>
	/// <returns>New state with changed visibility parameter for the properties in the group.</returns>
	private State ApplyExpanderVisibilityToMembers(State state, Group group, bool isCollapsed)
	{
		// Matches only properties whose descriptor group has the same Id, so members of nested
		// child groups are not touched by this call.
		var relatedProperties = state.Properties
			.Select(e => (e.Key, e.Value, Descriptor: _metainfoManager.GetDescriptor(e.Key)))
			.Where(e => e.Descriptor.Group!.Id == group.Id)
			.Select(e => (e.Key, e.Value))
			.ToList();
		var propertiesNew = state.Properties;
		foreach (var (key, value) in relatedProperties)
		{
			var parametersNew = value.Parameters;
			// A property with no Visibility parameter is treated as Visible before
			// ChangeByExpander combines it with the collapse flag.
			var visibility = parametersNew.Get(
				PropertyParameter.Visibility,
				PGVisibilityHelper.Visible);
			var visibilityNew = PGVisibilityHelper.ChangeByExpander(visibility, isCollapsed);
			parametersNew = parametersNew.Set(PropertyParameter.Visibility, visibilityNew);
			var valueNew = value.WithParameters(parametersNew);
			propertiesNew = propertiesNew.SetItem(key, valueNew);
		}

		return state.WithProperties(propertiesNew);
	}

	/// <summary>
	/// An empty object list discards everything, including group collapse states. A list that
	/// AreObjectsEqual accepts is refreshed in the requested mode. Any other list is rebuilt from
	/// an empty State, passing the old groups so that collapse can be preserved.
	/// </summary>
	private State InvokeSetObjects(State state, SetObjectsAction setObjectsAction)
	{
		if (setObjectsAction.Objects.Count == 0)
		{
			return new State();
		}

		var objects = setObjectsAction.Objects;
		if (AreObjectsEqual(state.Objects, objects))
		{
			return Refresh(state.WithObjects(objects), setObjectsAction.RefreshMode);
		}

		return FullRefresh(new State().WithObjects(objects), state.Groups);
	}

	private State InvokeRefresh(State state, RefreshAction refreshAction) => Refresh(state, refreshAction.RefreshMode);

	/// <summary>
	/// No returns the state as is, Data re-reads values, and Full rebuilds properties and groups.
	/// Any other RefreshMode value throws NotImplementedException.
	/// </summary>
	private State Refresh(State state, RefreshMode refreshMode)
	{
		switch (refreshMode)
		{
			case RefreshMode.No:
				return state;
			case RefreshMode.Data:
				return DataRefresh(state);
			case RefreshMode.Full:
				return FullRefresh(state);
			default:
				throw new NotImplementedException();
		}
	}

	/// <summary>
	/// Rebuilds fully, keeping the old groups, when the declared properties differ. Otherwise it
	/// re-reads each existing property's value from all objects and keeps its parameters and
	/// validation, then re-enables the managers and runs initialization mutators.
	/// </summary>
	private State DataRefresh(State state)
	{
		// Create temporary context to check if properties changed
		var context = DataAccessContext.Create(state, _dataAccessManager);

		// Check if the property declaration changed by comparing property declaration with current properties in the state
		if (!DeclaresTheSameProperties(context, state))
		{
			// Create a new state and rebuild properties
			return RebuildAfterDeclarationChanged(state, state.Groups);
		}

		var propertiesNew = state.Properties;
		foreach (var (property, ps) in state.Properties)
		{
			var descriptor = _metainfoManager.GetDescriptor(property);
			var valueNew = GetPropertyValue(context, property, descriptor, state.Objects);
			propertiesNew = propertiesNew.SetItem(property, ps.WithValue(valueNew));
		}

		state = state.WithProperties(propertiesNew);
		// Without this step EnsureEnabled and MutateOnInitialize would see the values from before
		// the refresh.
		context = context.WithState(state);

		_mutatorManager.EnsureEnabled(context);
		_validatorManager.EnsureEnabled(context);
		return _mutatorManager.MutateOnInitialize(context);
	}

	/// <summary>
	/// When no groups are passed, the state's own groups are used. Callers that start from new
	/// State() pass the earlier groups explicitly so that preserved collapse survives the rebuild.
	/// </summary>
	private State FullRefresh(
		State state,
		ImmutableDictionary<Group, GroupState>? previousGroups = null)
	{
		previousGroups ??= state.Groups;

		// Invalidate known data types to ensure fresh data is fetched after design change
		foreach (var type in state.Objects.Select(_dataTypeConverter.Convert).Distinct())
		{
			_dataAccessManager.Invalidate(type);
		}

		// The context is flagged as initialization for this whole rebuild.
		var context = DataAccessContext.Create(state, _dataAccessManager, isInitialization: true);
		// Each property starts with its descriptor's initial parameters and empty validation.
		var properties = BuildProperties(context, state.Objects).ToImmutableDictionary(x => x.Property, x => x.State);
		// Groups come from the property keys plus all of their ancestor groups.
		var groups = BuildGroups(properties.Keys, previousGroups).ToImmutableDictionary(x => x.Group, x => x.State);
		// One fresh ObjectData per object, in the same order as state.Objects.
		var objectData = state.Objects.Select(_ => new ObjectData()).ToImmutableList();
		state = state
			.WithObjectData(objectData)
			.WithProperties(properties)
			.WithGroups(groups);

		// A group can only be collapsed here if BuildGroups preserved it, and its members are then
		// hidden the same way a user collapse would hide them.
		foreach (var group in groups)
		{
			if (group.Value.IsCollapsed)
			{
				state = ApplyExpanderVisibilityToMembers(state, group.Key, isCollapsed: true);
			}
		}

		context = context.WithState(state);
		_mutatorManager.EnsureEnabled(context);
		_validatorManager.EnsureEnabled(context);
		return _mutatorManager.MutateOnInitialize(context);
	}

	/// <summary>
	/// A lazy iterator, so values are read from the data access manager only when the caller
	/// enumerates it.
	/// </summary>
	private IEnumerable<(Property Property, PropertyState State)> BuildProperties(
		IDataAccessContext context,
		IReadOnlyCollection<object> objects)
	{
		var properties = GetPropertiesInCommon(context, objects);
		for (var i = 0; i < properties.Count; i++)
		{
			var (property, descriptor) = properties[i];
			var value = GetPropertyValue(context, property, descriptor, objects);
			var propState = new PropertyState(value, descriptor.InitialParameters, PropertyValidation.Empty);
			yield return (property, propState);
		}
	}

	/// <summary>
	/// Compares the properties currently saved in the state with the properties declared by the data access.
	/// </summary>
	/// <param name="context">The current context.</param>
	/// <param name="state">The current state.</param>
	/// <returns>
	/// <c>True</c> when the declared properties are the same as properties in the current state.
	/// </returns>
	private bool DeclaresTheSameProperties(IDataAccessContext context, State state)
	{
		// No objects, no properties
		if (state.Objects.Count == 0)
		{
			return true;
		}

		// I expect that the value dependent properties are the same for all objects
		// if not, this needs more general implementation
		if (state.Objects.Count == 1)
		{
			// With a single object the live declaration of its data type is compared directly, by
			// equal count and by every declared property being present in the state.
			var declaredProperties = _dataAccessManager.Declare(context, _dataTypeConverter.Convert(state.Objects[0]));
			return declaredProperties.Count == state.Properties.Count &&
			       declaredProperties.All(state.Properties.ContainsKey);
		}

		// With several objects, readLive makes the intersection use Declare instead of List.
		var properties = GetPropertiesInCommon(context, state.Objects, readLive: true);
		return properties.Count == state.Properties.Count &&
		       properties.All(declaration => state.Properties.ContainsKey(declaration.Property));
	}

	private State RebuildAfterDeclarationChanged(State state, ImmutableDictionary<Group, GroupState> previousGroups)
	{
		return FullRefresh(
			new State().WithObjects(state.Objects),
			previousGroups);
	}

	/// <summary>
	/// Converts the objects to distinct data types and collects each type's declarations. If fewer
	/// types appear among the declarations than there are object types, the result is empty.
	/// Example: types A and B, where A declares x and y and B declares nothing, gives 2 &gt; 1, so
	/// the result is empty. Without this check the reduce step would count only A and return x and
	/// y.
	/// </summary>
	private List<PropertyDeclaration> GetPropertiesInCommon(
		IDataAccessContext context,
		IReadOnlyCollection<object> objects,
		bool readLive = false)
	{
		var objectTypes = objects
			.Select(_dataTypeConverter.Convert)
			.Distinct()
			.ToArray();
		var allDeclarations = objectTypes
			.SelectMany(x => GetProperties(context, x, readLive))
			.ToArray();

		// Take intersection
		return objectTypes.Count() <= allDeclarations.Select(e => e.Type).Distinct().Count()
			? GetPropertiesInCommonReduce(allDeclarations).ToList()
			: new List<PropertyDeclaration>();
	}

	/// <summary>
	/// readLive picks Declare over List. Each property is paired with its data type and its
	/// descriptor.
	/// </summary>
	private IEnumerable<(DataType Type, PropertyDeclaration)> GetProperties(
		IDataAccessContext context,
		DataType type,
		bool readLive = false)
	{
		var properties = readLive
			? _dataAccessManager.Declare(context, type)
			: _dataAccessManager.List(context, type);
		foreach (var property in properties)
		{
			var descriptor = _metainfoManager.GetDescriptor(property);
			yield return (type, new PropertyDeclaration(property, descriptor));
		}
	}

	// Searches for properties appearing in multiple datatypes (intersection)
	private static IEnumerable<PropertyDeclaration> GetPropertiesInCommonReduce(
		IEnumerable<(DataType Type, PropertyDeclaration Declaration)> properties)
	{
		// Counts how many data types list each declaration and keeps those whose count equals the
		// number of distinct types. Example: A lists {x, y} and B lists {y, z}, giving counts x=1,
		// y=2, z=1 with 2 types, so only y is kept.
		var propertyCounts = new Dictionary<PropertyDeclaration, int>();
		var dataTypes = new HashSet<DataType>();
		foreach (var (type, declaration) in properties)
		{
			dataTypes.Add(type);
			if (propertyCounts.TryGetValue(declaration, out var count))
			{
				propertyCounts[declaration] = count + 1;
			}
			else
			{
				propertyCounts.Add(declaration, 1);
			}
		}

		var numberOfTypes = dataTypes.Count;
		return propertyCounts
			.Where(x => x.Value == numberOfTypes)
			.Select(x => x.Key);
	}

	private PropertyValue GetPropertyValue(
		IDataAccessContext context,
		Property property,
		PropertyDescriptor descriptor,
		IReadOnlyCollection<object> objects)
	{
		// Reads one raw value per object in object order, which PropertyValue.Create combines
		// using the descriptor's presented value type.
		var values = objects.Select(x => _dataAccessManager.Get(context, x, property));
		return PropertyValue.Create(property, descriptor.PresentedValueType, values);
	}

	private IEnumerable<(Group? Group, GroupState State)> BuildGroups(
		IEnumerable<Property> properties,
		ImmutableDictionary<Group, GroupState> previousGroups)
	{
		var groups = GetGroups(properties);
		foreach (var group in groups)
		{
			var groupDescriptor = _metainfoManager.GetDescriptor(group!);
			// A group starts collapsed only when its descriptor asks to preserve collapse on
			// refresh and the previous groups held it collapsed. Every other group starts
			// expanded.
			var isCollapsed = groupDescriptor.InitialMetainfo.PreserveCollapseOnRefresh &&
			                  previousGroups.TryGetValue(group!, out var stateOfGroup) &&
			                  stateOfGroup.IsCollapsed;

			var groupState = new GroupState(
				groupDescriptor.InitialMetainfo,
				isCollapsed,
				CreateAutomationId(group!));
			yield return (group, groupState);
		}
	}

	/// <summary>
	/// Properties without a group fall under Group.NoGroup. Ancestors are added so that parent
	/// groups get state even with no direct properties, and the set removes shared ancestors
	/// counted twice.
	/// </summary>
	private HashSet<Group?> GetGroups(IEnumerable<Property> properties) => properties
		.Select(x => _metainfoManager.GetDescriptor(x).Group ?? Group.NoGroup)
		.SelectMany(FlattenGroupHierarchy)
		.ToHashSet();

	private static IEnumerable<Group?> FlattenGroupHierarchy(Group? group)
	{
		// Walks Parent links upward until null, yielding the starting group first.
		var current = group;
		while (current != null)
		{
			yield return current;
			current = current.Parent;
		}
	}

	private static string CreateAutomationId(Group group) => $"pg_group_{HashId.Encode(group)}";

	/// <summary>
	/// Stores the incoming validation under the ValuePreview key. A property missing from the state
	/// is ignored.
	/// </summary>
	private static State InvokePropertyValidated(State state, PropertyValidatedAction propertyValidatedAction)
	{
		var property = propertyValidatedAction.Property;
		if (!state.Properties.TryGetValue(property, out var propertyState))
		{
			return state;
		}

		var validation = propertyState.Validation;
		var validationNew = validation.Set(
			PropertyValidation.ValuePreview,
			propertyValidatedAction.Validation);

		propertyState = propertyState.WithValidation(validationNew);
		var propertiesNew = state.Properties.SetItem(property, propertyState);
		return state.WithProperties(propertiesNew);
	}

	private State InvokePropertyValueChanged(State state, PropertyValueChangedAction propertyValueChangedAction)
	{
		var property = propertyValueChangedAction.Property;
		// The single value is repeated once per object so that SetValues gets exactly one value
		// per object.
		var values = Enumerable
			.Repeat(propertyValueChangedAction.Value, state.Objects.Count)
			.ToArray();
		return SetValues(state, property, values);
	}

	private State InvokePropertyValuesChanged(State state, PropertyValuesChangedAction propertyValuesChangedAction)
	{
		var property = propertyValuesChangedAction.Property;
		var values = propertyValuesChangedAction.Values;
		return SetValues(state, property, values);
	}

	private State SetValues(State state, Property property, object?[] values)
	{
		// A values array whose length differs from the object count throws before any event is
		// raised.
		if (values.Length != state.Objects.Count)
		{
			throw new ArgumentException("Number of values must equal number of objects.", nameof(values));
		}

		var context = DataAccessContext.Create(state, _dataAccessManager);

		// PropertyChanging is raised before validation, so handlers see the attempt even when it
		// is rejected.
		_eventDispatcher.RaisePropertyChanging(context, property, values);

		// SetItems object and get real object
		var objectsNew = new List<object>(state.Objects.Count);
		var propertiesChanged = new List<Property> { property };
		var refreshAll = false;

		// Every value is validated before any object is written. One invalid value resets this
		// property's validation to Empty and returns without writing, after DoPropertyValidation
		// has already raised ValidationFailed.
		foreach (var value in values)
		{
			// Try validation
			if (!DoPropertyValidation(context, property, value))
			{
				// Back to previous validation
				var propertyStateNew = state.Properties[property].WithValidation(PropertyValidation.Empty);
				return state.WithProperties(state.Properties.SetItem(property, propertyStateNew));
			}
		}

		for (var j = 0; j < state.Objects.Count; j++)
		{
			var @object = state.Objects[j];
			var value = values[j];
			var result = _dataAccessManager.Set(context, @object, property, value);
			// refreshAll stays true once any Set result requests it or any object instance is
			// replaced.
			refreshAll = refreshAll || result.RefreshAll;

			// A null Instance keeps the original object. A different instance raises
			// InstanceChanged and forces all properties to be re-read.
			if (result.Instance is not null)
			{
				var objectNew = result.Instance;
				if (!ReferenceEquals(objectNew, @object))
				{
					_eventDispatcher.RaiseInstanceChanged(@object, objectNew);
					refreshAll = true;
				}

				objectsNew.Add(objectNew);
			}
			else
			{
				objectsNew.Add(@object);
			}

			// Side effects are collected only while refreshAll is false. Once it is true, the list
			// is replaced by all property keys below anyway.
			if (!refreshAll && result.SideEffects is not null)
			{
				propertiesChanged.AddRange(result.SideEffects);
			}
		}

		// Notify data access for changed value
		_dataAccessManager.OnSet(property);

		// Construct subsequent immutable objects
		state = state.WithObjects(objectsNew);
		// The declaration check and the value reads below must see the new objects, not the
		// originals.
		context = context.WithState(state);

		// Check data pattern did not changed
		if (!DeclaresTheSameProperties(context, state))
		{
			// Create a new state and rebuild properties
			return RebuildAfterDeclarationChanged(state, state.Groups);
		}

		if (refreshAll)
		{
			// The edited property stays in the list because it is one of the state's keys.
			propertiesChanged = state.Properties.Keys.ToList();
		}

		// Update properties
		var propertiesNew = state.Properties;
		// Each listed property is re-read from the new objects. Side-effect properties are
		// revalidated, while the edited property keeps its validation and only its new value is
		// logged.
		foreach (var p in propertiesChanged)
		{
			// A changed or side-effect property missing from the state is skipped.
			if (!TryGetProperty(state, p, out var propertyState))
			{
				continue;
			}

			var descriptor = _metainfoManager.GetDescriptor(p);
			var pv = GetPropertyValue(context, p, descriptor, objectsNew);
			propertyState = propertyState.WithValue(pv);

			if (property != p)
			{
				var validation = _validatorManager.ValidateValue(context, p, pv);
				propertyState = propertyState.WithValidation(validation);
			}
			else
			{
				_logger.LogInformation($"User changed value of property '{descriptor.PropertyName}' to new value '{string.Join(", ", pv.ObjectValues)}'.");
			}

			propertiesNew = propertiesNew.SetItem(p, propertyState);
		}

		// Construct subsequent immutable objects
		state = state.WithProperties(propertiesNew);
		// The mutators need the updated values in the context.
		context = context.WithState(state);

		// Call mutators
		foreach (var p in propertiesChanged)
		{
			// Mutators run one property at a time in list order, and each one sees the state left
			// by the previous one.
			state = _mutatorManager.MutateOnPropertyChanged(context, p);
			context = context.WithState(state);
		}

		// Runs once after all per-property mutators have finished.
		state = _mutatorManager.MutateOnValuesSet(context);
		context = context.WithState(state);

		// Validate whole state
		state = _validatorManager.ValidateGlobal(context);
		// TryRaiseValidationFailed reads the globally validated state from the context.
		context = context.WithState(state);

		// Raise event that validation failed
		TryRaiseValidationFailed(context);

		// Handlers receive the changed-property list, which holds every key when refreshAll was
		// set.
		_eventDispatcher.RaiseDataChanged(context, propertiesChanged);

		return context.State;
	}

	/// <summary>
	/// Validates a single value. On failure it raises ValidationFailed with that one property and
	/// returns false.
	/// </summary>
	private bool DoPropertyValidation(DataAccessContext context, Property property, object? value)
	{
		var validation = _validatorManager.ValidateValue(context, property, value);
		if (!validation.IsValid)
		{
			var args = new[] { (Id: property, Validation: validation) };
			_eventDispatcher.RaiseValidationFailed(context, args);
			return false;
		}

		return true;
	}

	/// <summary>
	/// Raise event <see cref="IIdeaPropertyGridCallbacks.ValidationFailed"/> when validation failed for any property.
	/// </summary>
	/// <param name="context">Current property grid service context.</param>
	private void TryRaiseValidationFailed(PropertyServiceContext context)
	{
		// Collects every property whose stored validation is invalid and raises one event for all
		// of them. Nothing is raised when none fail.
		var failedValidations = context.State.Properties
			.Where(x => !x.Value.Validation.IsValid)
			.Select(x => (Id: x.Key, x.Value.Validation))
			.ToList();

		if (failedValidations.Count == 0)
		{
			return;
		}

		_eventDispatcher.RaiseValidationFailed(context, failedValidations);
	}

	/// <summary>
	/// A thin wrapper over TryGetValue. When it returns false, propertyState holds its default
	/// value.
	/// </summary>
	internal static bool TryGetProperty(State state, Property property, out PropertyState propertyState)
	{
		if (!state.Properties.TryGetValue(property, out propertyState))
		{
			return false;
		}

		return true;
	}
}
