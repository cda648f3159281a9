/*
 * Defines the argument types of the four host events and the EventDispatcher that raises them.
 * Each Raise method builds its argument object only when the event has handlers, because of the ?.
 * call. DataChanged takes the edited objects from the context at the moment it is raised.
 */
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Events;

public sealed class DataChangedArgs
{
	public IReadOnlyList<Property> Properties { get; }

	public IReadOnlyList<object> Objects { get; }

	public DataChangedArgs(IReadOnlyList<Property> properties, IReadOnlyList<object> objects)
	{
		Properties = properties;
		Objects = objects;
	}
}

public sealed class PropertyChangingArgs
{
	public Property Property { get; }

	public IReadOnlyList<object?> Values { get; }

	public PropertyChangingArgs(Property property, IReadOnlyList<object?> values)
	{
		Property = property;
		Values = values;
	}
}

public sealed class InstanceChangedArgs
{
	public object Old { get; }

	public object New { get; }

	public InstanceChangedArgs(object old, object @new)
	{
		Old = old;
		New = @new;
	}
}

public sealed class ValidationFailedArgs
{
	public IReadOnlyList<(Property Id, PropertyValidation Validation)> Failures { get; }

	public ValidationFailedArgs(IReadOnlyList<(Property Id, PropertyValidation Validation)> failures)
	{
		Failures = failures;
	}

	/// <summary>
	/// Flattens the errors of all failing rows, keeping the order of Failures.
	/// </summary>
	public IEnumerable<ValidationError> GetAllErrors() => Failures.SelectMany(x => x.Validation.Errors);
}

/// <summary>
/// The events a grid raises to its host.
/// </summary>
public interface IIdeaPropertyGridCallbacks
{
	event Action<PropertyChangingArgs>? PropertyChanging;

	event Action<DataChangedArgs>? DataChanged;

	event Action<InstanceChangedArgs>? InstanceChanged;

	event Action<ValidationFailedArgs>? ValidationFailed;
}

internal class EventDispatcher : IIdeaPropertyGridCallbacks
{
	public event Action<PropertyChangingArgs>? PropertyChanging;

	public event Action<DataChangedArgs>? DataChanged;

	public event Action<InstanceChangedArgs>? InstanceChanged;

	public event Action<ValidationFailedArgs>? ValidationFailed;

	internal void RaisePropertyChanging(IPropertyServiceContext context, Property property, object?[] values) =>
		PropertyChanging?.Invoke(new PropertyChangingArgs(property, values));

	internal void RaiseInstanceChanged(object old, object @new) => InstanceChanged?.Invoke(new InstanceChangedArgs(old, @new));

	/// <summary>
	/// ToList materialises the failures, so handlers get a fixed list even when the source is a
	/// lazy query.
	/// </summary>
	internal void RaiseValidationFailed(IPropertyServiceContext context, IEnumerable<(Property Id, PropertyValidation Validation)> failures) =>
		ValidationFailed?.Invoke(new ValidationFailedArgs(failures.ToList()));

	internal void RaiseDataChanged(IPropertyServiceContext context, IReadOnlyList<Property> properties) =>
		DataChanged?.Invoke(new DataChangedArgs(properties, context.Objects));
}
