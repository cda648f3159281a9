using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace PrideZa.PropertyGrid.UI.BuildingBlocks
{
	/// <summary>Raised by an inner control when the user sets a value.</summary>
	public delegate void SetValue<T>(T newValue, bool forceAnnounce, bool updateValue);

	/// <summary>Raised by an inner control when it judged the value being typed.</summary>
	public delegate void PropertyValidated(ValidationResult validation);

	/// <summary>
	/// The editing part of a row's editor: it shows the row state and reports edits to its owner.
	/// </summary>
	public interface IInnerPGControl<T>
	{
		bool IsReadOnly { get; set; }

		void OnStateChanged(PropertyPresenterState<T> state);

		event SetValue<T> ValueSet;

		event PropertyValidated PropertyValidated;
	}
}
