using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Commands;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataFeeds;

namespace PrideZa.PropertyGrid.Presentation.Properties;

/// <summary>
/// What the editor of one row shows: the row's values and parameters.
/// </summary>
public sealed class PropertyPresenterState<T>
{
	public Property Property { get; }

	public PropertyValue<T> PropertyValue { get; }

	public PropertyParameters Parameters { get; }

	public IReadOnlyList<ValidationError> ValidationErrors { get; }

	public PropertyPresenterState(Property property, PropertyValue<T> propertyValue, PropertyParameters parameters, IReadOnlyList<ValidationError> validationErrors)
	{
		Property = property;
		PropertyValue = propertyValue;
		Parameters = parameters;
		ValidationErrors = validationErrors;
	}

	public string DisplayName => Parameters.Get(PropertyParameter.DisplayName, string.Empty);

	public object Tooltip => Parameters.Get(PropertyParameter.LabelTooltip, (object)string.Empty);

	public object ControlTooltip => Parameters.Get(PropertyParameter.ControlTooltip, (object)string.Empty);

	public string AutomationId => Parameters.Get(PropertyParameter.AutomationId, Property.Id);

	public bool IsVisible => PGVisibilityHelper.IsVisible(Parameters.Get(PropertyParameter.Visibility, PGVisibilityHelper.Visible));

	/// <summary>
	/// Read-only when the row says so, or when several objects are edited and the row forbids that;
	/// a never-read-only row is always editable.
	/// </summary>
	public bool IsReadOnly =>
		!Parameters.Get(PropertyParameter.NeverReadOnly, false) &&
		(Parameters.Get(PropertyParameter.IsReadOnly, false) ||
		 (Parameters.Get(PropertyParameter.IsReadOnlyOnMultiSelect, false) && PropertyValue.ObjectValues.Count > 1));

	public PropertyPresenterState<T> WithPropertyValue(PropertyValue<T> propertyValue) => new(Property, propertyValue, Parameters, ValidationErrors);
}

/// <summary>Writes the value shown by the editor to every edited object.</summary>
public sealed record PropertyValueChangedAction<T>(T Value, bool ForceAnnounce = false, bool UpdateValue = false);

/// <summary>Writes one value to each edited object, in the order of the objects.</summary>
public sealed record PropertyValuesChangedAction<T>(IReadOnlyList<T> Values, bool ForceAnnounce = false, bool UpdateValue = false);

/// <summary>Reports how the editor judged the value being typed.</summary>
public sealed record PropertyValidatedAction(ValidationResult Validation);

/// <summary>The host services an editor may use.</summary>
public interface IPropertyPresenterActions
{
	IDataFeed<V> GetDataFeed<V>(DataFeed dataFeed);

	IDataFeed<V> GetDataFeed<V>(DataFeed<V> dataFeed);

	void InvokeCommand(Command command, object? payload, Action<CommandReply>? onReply = null);
}

/// <summary>
/// The store of one row: its state, the actions the editor sends and the host services.
/// </summary>
public interface IPropertyPresenterStore<T>
{
	PropertyPresenterState<T> State { get; }

	IPropertyPresenterActions Actions { get; }

	IDisposable Subscribe(Action<PropertyPresenterState<T>> onNext);

	void Dispatch(object action);
}
