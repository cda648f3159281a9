using PrideZa.Mvvm.Command;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.UI.Controls;
using PrideZa.PropertyGrid.UI.StructuralModel.Types;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using GALVENO.StructModel.Structure;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Controls;

public partial class SubstructureSelectionControl : StandardPGControl<SubstructureSelectionPropertyValue>
{
	public ObservableCollection<SubstructureSelectionControlItem> Items { get; }

	private readonly string _selectButtonTooltip;

	public SubstructureSelectionControl(string selectButtonTooltip)
	{
		// NaN height lets the control size itself to the item list.
		Height = double.NaN;
		Margin = new System.Windows.Thickness(0);
		DataContext = this;

		Items = new ObservableCollection<SubstructureSelectionControlItem>();

		InitializeComponent();

		_selectButtonTooltip = selectButtonTooltip;
	}

	protected override void OnStateChanged(PropertyPresenterState<SubstructureSelectionPropertyValue> state)
	{
		base.OnStateChanged(state);

		Items.Clear();
		FillItems(state.PropertyValue);
	}

	private void FillItems(PropertyValue<SubstructureSelectionPropertyValue> propertyValue)
	{
		// Null values contribute no substructures, and Distinct removes parts shared by several
		// selected items.
		var allSubstructures = propertyValue.Values.SelectMany(e => e?.Substructures ?? Enumerable.Empty<ISubStructure>()).Distinct().ToList();

		if (allSubstructures.Any())
		{
			// A part counts as common only if every selected value lists it; any null value makes
			// the result empty.
			var commonSubstructures = allSubstructures
				.Where(e => propertyValue.Values.All(f => f?.Substructures?.Contains(e) == true))
				.ToList();

			if (commonSubstructures.Any())
			{
				foreach (var substructure in commonSubstructures)
					Items.Add(new SubstructureSelectionControlItem(substructure, SelectSubstructure, _selectButtonTooltip, propertyValue.SingleValue.DefaultPrefix));

				return;
			}
		}

		// The control is hidden whenever no common part exists, including when nothing is selected
		// at all.
		PGVisibility = PGVisibility.ChangeByForce(true);
		Visible = false;
	}

	private void SelectSubstructure(ISubStructure substructure)
		=> SetValue(new SubstructureSelectionPropertyValue(Items.Select(e => e.Substructure), substructure), false, false);
}

/// <summary>
/// Wrapper for the <see cref="ISubStructure"/> interface providing standardized naming and selection behavior.
/// </summary>
/// <remarks>
/// This class enhances substructures with:
/// 1. Consistent naming through <see cref="Name"/>
/// 2. Selection functionality through <see cref="SelectCommand"/>
/// 3. UI-friendly tooltip capabilities through <see cref="SelectButtonTooltip"/>
/// </remarks>
public class SubstructureSelectionControlItem
{
	/// <summary>
	/// The underlying substructure represented by this item.
	/// </summary>
	public ISubStructure Substructure;

	/// <summary>
	/// Tooltip text for the selection button associated with this substructure.
	/// </summary>
	public string SelectButtonTooltip { get; }

	/// <summary>
	/// The display name of the substructure.
	/// </summary>
	public string Name { get; }

	/// <summary>
	/// Command to select this substructure.
	/// </summary>
	public DelegateCommand<ISubStructure> SelectCommand { get; }

	/// <summary>
	/// Initializes a new instance of the <see cref="SubstructureSelectionControlItem"/> class.
	/// </summary>
	/// <param name="substructure">The substructure to wrap.</param>
	/// <param name="executeAction">Action to execute when selection command is invoked.</param>
	/// <param name="selectButtonTooltip">Tooltip hint displayed near select button control.</param>
	/// <param name="defaultPrefix">Prefix of the name used when the substructure has no name of its own.</param>
	/// <param name="canExecuteFunction">Optional function to determine if selection is allowed.</param>
	public SubstructureSelectionControlItem(ISubStructure substructure, Action<ISubStructure> executeAction, string selectButtonTooltip, string defaultPrefix = "", Func<ISubStructure, bool> canExecuteFunction = null)
	{
		if (executeAction is null)
			throw new ArgumentNullException(nameof(executeAction));

		SelectButtonTooltip = selectButtonTooltip;

		Substructure = substructure;
		// An empty or null name falls back to prefix plus id, e.g. prefix "S" and id 3 give "S3".
		Name = string.IsNullOrEmpty(Substructure.Name)
			? $"{defaultPrefix}{substructure.Id}"
			: Substructure.Name;

		// The command argument is ignored; the wrapped substructure is always passed, and without
		// a check function selection is always allowed.
		SelectCommand = new DelegateCommand<ISubStructure>(_ => executeAction.Invoke(Substructure), canExecuteFunction ?? (_ => true));
	}
}
