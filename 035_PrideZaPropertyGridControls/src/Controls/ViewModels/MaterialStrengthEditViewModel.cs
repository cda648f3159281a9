/*
 * Backs the dialog that edits a list of strength bands. Each row's thickness range starts where
 * the previous row ends, the first at zero. RefreshRanges forces the last row open-ended and
 * pushes any earlier bound that is not increasing up above its predecessor. Validate then
 * re-checks every row after any edit, addition or removal. IsValid summarizes the rows, and
 * ToProperty turns them back into model objects.
 */
using SyneLin.MprlModel.Material;
using PrideZa.Mvvm.Command;
using PrideZa.NotificationBase.Vm;
using PrideZa.PropertyGrid.Toolkit.Units;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;

namespace PrideZa.PropertyGrid.Controls.Controls.ViewModels;

public class MaterialStrengthEditViewModel : BindableBase
{
	public const string OpenEndedThickness = "∞";

	internal const double MinRangeThicknessSi = 0.001;

	private readonly IPGUnitConverter _converter;

	private MaterialStrengthEditRow? _selectedRow;

	public ObservableCollection<MaterialStrengthEditRow> Rows { get; }

	public MaterialStrengthEditRow? SelectedRow
	{
		get
		{
			return _selectedRow;
		}
		set
		{
			SetProperty(ref _selectedRow, value, "SelectedRow");
		}
	}

	public string ThicknessHeader { get; }

	public string FyHeader { get; }

	public string FuHeader { get; }

	/// <summary>
	/// Also true when there are no rows.
	/// </summary>
	public bool IsValid => Rows.All((MaterialStrengthEditRow row) => !row.HasErrors);

	public ICommand AddRowCommand { get; }

	public ICommand RemoveRowCommand { get; }

	public MaterialStrengthEditViewModel(MaterialStrengthProperty property, IPGUnitConverter converter, string thicknessHeader, string fyHeader, string fuHeader)
	{
		_converter = converter;
		ThicknessHeader = thicknessHeader;
		FyHeader = fyHeader;
		FuHeader = fuHeader;
		Rows = new ObservableCollection<MaterialStrengthEditRow>(from strength in property.List
			select new MaterialStrengthEditRow(strength, converter));
		// Runs before handlers are attached, so the thickness adjustments made by SetIsLast do not
		// each trigger Validate; one Validate follows.
		RefreshRanges();
		foreach (MaterialStrengthEditRow row in Rows)
		{
			row.PropertyChanged += OnRowChanged;
		}
		Validate();
		AddRowCommand = new DelegateCommand(AddRow);
		RemoveRowCommand = new DelegateCommand(RemoveRow);
	}

	public MaterialStrengthProperty ToProperty()
	{
		// Re-applies the ordering first, so the last band is always infinite and bounds increase
		// even when invalid rows remain.
		RefreshRanges();
		return new MaterialStrengthProperty
		{
			List = Rows.Select((MaterialStrengthEditRow row) => row.ToStrength()).ToList()
		};
	}

	/// <summary>
	/// Inserts a copy of the selected row, or of the last row, right after it, and does nothing
	/// when the list is empty. Example: with bands 10 and ∞ and the first selected, the copy of 10
	/// becomes 10.001 in RefreshRanges.
	/// </summary>
	private void AddRow()
	{
		if (Rows.Count != 0)
		{
			MaterialStrengthEditRow materialStrengthEditRow = SelectedRow ?? Rows.Last();
			MaterialStrengthEditRow materialStrengthEditRow2 = materialStrengthEditRow.Copy();
			materialStrengthEditRow2.PropertyChanged += OnRowChanged;
			Rows.Insert(Rows.IndexOf(materialStrengthEditRow) + 1, materialStrengthEditRow2);
			RefreshRanges();
			Validate();
		}
	}

	private void RemoveRow()
	{
		// Keeps at least one row and needs a selection.
		if (Rows.Count != 1 && SelectedRow != null)
		{
			// Detached so the removed row no longer triggers Validate.
			SelectedRow.PropertyChanged -= OnRowChanged;
			Rows.Remove(SelectedRow);
			SelectedRow = null;
			RefreshRanges();
			Validate();
		}
	}

	private void OnRowChanged(object? sender, PropertyChangedEventArgs e)
	{
		string propertyName = e.PropertyName;
		if (propertyName == "MaxThickness" || propertyName == "Fy" || propertyName == "Fu")
		{
			Validate();
		}
	}

	private void RefreshRanges()
	{
		double lowerBoundSi = 0.0;
		for (int i = 0; i < Rows.Count; i++)
		{
			Rows[i].SetIsLast(i == Rows.Count - 1, lowerBoundSi);
			// The chain uses the bound as already adjusted by SetIsLast.
			lowerBoundSi = Rows[i].MaxThicknessSi;
		}
	}

	/// <summary>
	/// Same lower-bound chain as RefreshRanges, but it only reports errors and changes no values.
	/// </summary>
	private void Validate()
	{
		double lowerBoundSi = 0.0;
		foreach (MaterialStrengthEditRow row in Rows)
		{
			row.Validate(lowerBoundSi);
			lowerBoundSi = row.MaxThicknessSi;
		}
		RaisePropertyChanged("IsValid");
	}
}
