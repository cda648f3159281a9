/*
 * Editor for a code-and-subcode property in the property grid. OnStateChanged takes the shown
 * value, or null when several objects disagree, and refreshes every bound property together. The
 * two selection setters never edit the value. They build a record copy with the picked option and
 * hand it to SetValue. The subcode box is shown only when the value offers subcodes.
 */
using System.Windows;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Types;
using PrideZa.PropertyGrid.UI.Controls;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.UI.Controls.ViewModels;

namespace PrideZa.SharedSettings.UI.Controls;

/// <summary>
/// The editor of a design code row: the code's combobox and, where the value has subcodes, the
/// subcode's beside it. A pick is written to the row as a copy of its value with the new choice.
/// </summary>
public partial class CodeSubcodeControl : StandardPGControl<CodeSubcodePropertyValue>
{
	/// <summary>
	/// Null while the selection holds mixed values; all bound properties then read null or false,
	/// and picks are ignored.
	/// </summary>
	private CodeSubcodePropertyValue? current;

	public CodeSubcodeControl()
	{
		InitializeComponent();
		DataContext = this;
	}

	public IReadOnlyList<ComboboxPropertyOption<Codes, ImageSourceDescriptionPair>>? CodeOptions => current?.CodePropertyValue.Options;

	public IReadOnlyList<ComboboxPropertyOption<Subcodes, string>>? SubcodeOptions => current?.SubcodePropertyValue?.Options;

	public bool HasSubcodes => current?.SubcodePropertyValue != null;

	public ComboboxPropertyOption<Codes, ImageSourceDescriptionPair>? SelectedCode
	{
		get => current?.CodePropertyValue.SelectedOption;
		set
		{
			// Null and unchanged picks are skipped, so rebinding the combobox after a refresh does
			// not write the value again.
			if (current != null && value != null && value != current.CodePropertyValue.SelectedOption)
			{
				SetValue(current with { CodePropertyValue = current.CodePropertyValue.CreateCopyWithSelectedOption(value) });
			}
		}
	}

	public ComboboxPropertyOption<Subcodes, string>? SelectedSubcode
	{
		get => current?.SubcodePropertyValue?.SelectedOption;
		set
		{
			// A subcode pick only applies when the current value offers subcodes.
			if (current?.SubcodePropertyValue is { } offered && value != null && value != offered.SelectedOption)
			{
				SetValue(current with { SubcodePropertyValue = offered.CreateCopyWithSelectedOption(value) });
			}
		}
	}

	protected override void OnStateChanged(PropertyPresenterState<CodeSubcodePropertyValue> state)
	{
		base.OnStateChanged(state);
		current = state.PropertyValue.IsMixedValues ? null : state.PropertyValue.SingleValue;
		// All five properties come from the current value, so each is announced after it changes.
		foreach (string name in new[] { nameof(CodeOptions), nameof(SubcodeOptions), nameof(HasSubcodes), nameof(SelectedCode), nameof(SelectedSubcode) })
		{
			NotifyPropertyChanged(name);
		}

		// Read-only rows keep showing their choice but cannot be edited.
		editors.IsEnabled = !IsReadOnly;
		subcodes.Visibility = HasSubcodes ? Visibility.Visible : Visibility.Collapsed;
	}
}
