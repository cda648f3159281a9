using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Mutators;

/// <summary>
/// Changes row parameters (visibility, read-only, tooltips...) from the state of the grid.
/// </summary>
public interface IPropertyMutator
{
	bool IsEnabled(IPropertyServiceContext context);
}

public interface IInitializePropertyMutator : IPropertyMutator
{
	IPropertyMutatorOutput OnInitialize(IPropertyServiceContext context);
}

public interface IValuePropertyMutator : IPropertyMutator
{
	IPropertyMutatorOutput OnValueChange(IPropertyServiceContext context, Property property);
}

public interface IValuesSetPropertyMutator : IPropertyMutator
{
	IPropertyMutatorOutput OnValuesSet(IPropertyServiceContext context);
}

public interface ISignalPropertyMutator : IPropertyMutator
{
	IPropertyMutatorOutput OnSignal(IPropertyServiceContext context, string signal);
}

public interface IPropertyMutatorOutput
{
	IEnumerable<KeyValuePair<IParameter, object>> GetGlobalParametersChanges();

	IEnumerable<(Property property, PropertyParameters value)> GetParametersChanges();

	IEnumerable<(object @object, object data)> GetObjectUserDataChanges();

	IEnumerable<(Group group, GroupMetainfo metainfo)> GetGroupMetainfoChanges();
}

/// <summary>
/// Collects the changes of one mutator run; a later change of the same key replaces an earlier one.
/// </summary>
public class PropertyMutatorOutput : IPropertyMutatorOutput
{
	private readonly Dictionary<IParameter, object> _global = new();
	private readonly Dictionary<Property, PropertyParameters> _parameters = new();
	private readonly List<(object, object)> _userData = [];
	private readonly Dictionary<Group, GroupMetainfo> _groups = new();

	/// <summary>Sets the parameters of the property; they are merged into its current ones.</summary>
	public PropertyMutatorOutput Modify(Property property, PropertyParameters parameters)
	{
		_parameters[property] = parameters;
		return this;
	}

	/// <summary>Sets a parameter on every property.</summary>
	public PropertyMutatorOutput ModifyAll(IParameter parameter, object value)
	{
		_global[parameter] = value;
		return this;
	}

	public PropertyMutatorOutput ModifyUserData(object @object, object data)
	{
		_userData.Add((@object, data));
		return this;
	}

	public PropertyMutatorOutput ModifyGroup(Group group, GroupMetainfo metainfo)
	{
		_groups[group] = metainfo;
		return this;
	}

	public IEnumerable<KeyValuePair<IParameter, object>> GetGlobalParametersChanges() => _global;

	public IEnumerable<(Property property, PropertyParameters value)> GetParametersChanges() => _parameters.Select(x => (x.Key, x.Value));

	public IEnumerable<(object @object, object data)> GetObjectUserDataChanges() => _userData;

	public IEnumerable<(Group group, GroupMetainfo metainfo)> GetGroupMetainfoChanges() => _groups.Select(x => (x.Key, x.Value));
}

/// <summary>
/// A mutator that runs when the grid is built and after every write of values.
/// </summary>
public abstract class ValuesUpdatedMutator : IInitializePropertyMutator, IValuesSetPropertyMutator
{
	public abstract bool IsEnabled(IPropertyServiceContext context);

	protected abstract IPropertyMutatorOutput Mutate(IPropertyServiceContext context);

	public IPropertyMutatorOutput OnInitialize(IPropertyServiceContext context) => Mutate(context);

	public IPropertyMutatorOutput OnValuesSet(IPropertyServiceContext context) => Mutate(context);
}

/// <summary>
/// A mutator that sets the parameters of each row on its own when the grid is built.
/// </summary>
public abstract class ValuePropertyMutator : IInitializePropertyMutator
{
	public virtual bool IsEnabled(IPropertyServiceContext context) => true;

	public IPropertyMutatorOutput OnInitialize(IPropertyServiceContext context)
	{
		var output = new PropertyMutatorOutput();
		foreach (var (property, state) in context.Properties)
		{
			var parameters = OnInitialize(property, state);
			if (parameters != null)
			{
				output.Modify(property, parameters);
			}
		}

		return output;
	}

	/// <summary>The new parameters of the row, or null to leave them as they are.</summary>
	protected abstract PropertyParameters? OnInitialize(Property property, PropertyState state);
}
