/*
 * Presents a material strength table in the property grid. On each state change it reads the unit
 * converter and parameters, builds column headers with unit symbols, and for a single value
 * formats each band as a "from < t < to" range with its stresses. Several selected values only set
 * a flag. Edit builds an edit view model from the current store value, shows it through
 * EditDialog, and writes the result back when the dialog returns true.
 */
using SyneLin.MprlModel.Material;
using PrideZa.Mvvm.Command;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Controls.Controls.Views;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.Mvvm;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.UI.Parameters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Input;
using PrideZa.Translation;

namespace PrideZa.PropertyGrid.Controls.Controls.ViewModels;

public class MaterialStrengthViewModel : PropertyPresenterViewModel<MaterialStrengthProperty>
{
	/// <summary>
	/// One table row as preformatted display strings.
	/// </summary>
	public struct Item
	{
		public string? Thickness { get; set; }

		public string? Fy { get; set; }

		public string? Fu { get; set; }
	}

	private string? _displayName;

	private string? _thicknessHeader;

	private string? _fyHeader;

	private string? _fuHeader;

	private List<Item>? _items;

	private bool _isMultipleValues;

	private bool _hasData;

	private bool _canEdit;

	private IPGUnitConverter? _converter;

	public string? DisplayName
	{
		get
		{
			return _displayName;
		}
		private set
		{
			SetProperty(ref _displayName, value, "DisplayName");
		}
	}

	public string? ThicknessHeader
	{
		get
		{
			return _thicknessHeader;
		}
		private set
		{
			SetProperty(ref _thicknessHeader, value, "ThicknessHeader");
		}
	}

	public string? FyHeader
	{
		get
		{
			return _fyHeader;
		}
		private set
		{
			SetProperty(ref _fyHeader, value, "FyHeader");
		}
	}

	public string? FuHeader
	{
		get
		{
			return _fuHeader;
		}
		private set
		{
			SetProperty(ref _fuHeader, value, "FuHeader");
		}
	}

	public List<Item>? Items
	{
		get
		{
			return _items;
		}
		private set
		{
			SetProperty(ref _items, value, "Items");
		}
	}

	public bool IsMultipleValues
	{
		get
		{
			return _isMultipleValues;
		}
		set
		{
			SetProperty(ref _isMultipleValues, value, "IsMultipleValues");
		}
	}

	public bool HasData
	{
		get
		{
			return _hasData;
		}
		set
		{
			// The change is raised under Visible, which is derived from HasData.
			SetProperty(ref _hasData, value, "Visible");
		}
	}

	public bool Visible => HasData && PGVisibilityHelper.IsVisible(base.PGVisibility);

	public bool CanEdit
	{
		get
		{
			return _canEdit;
		}
		private set
		{
			SetProperty(ref _canEdit, value, "CanEdit");
		}
	}

	public string EditText => Resources.MaterialStrengthTable_edit;

	public ICommand EditCommand { get; }

	/// <summary>
	/// Can be replaced; returning true accepts the edited values.
	/// </summary>
	public Func<MaterialStrengthEditViewModel, bool> EditDialog { get; set; } = MaterialStrengthDialog.Show;

	public MaterialStrengthViewModel()
	{
		EditCommand = new DelegateCommand(Edit);
	}

	protected override void OnStateChanged(PropertyPresenterState<MaterialStrengthProperty> state)
	{
		// Without a converter the table is hidden and the remaining fields keep their earlier
		// values.
		IPGUnitConverter iPGUnitConverter = state.Parameters.Get(UnitParameters.UnitConverter, (IPGUnitConverter)null);
		if (iPGUnitConverter == null)
		{
			HasData = false;
			return;
		}
		_converter = iPGUnitConverter;
		DisplayName = state.DisplayName;
		ThicknessHeader = Resources.MaterialStrengthTable_th + " [" + iPGUnitConverter.GetSymbol(PGUnitType.Thickness) + "]";
		string text = " [" + iPGUnitConverter.GetSymbol(PGUnitType.Stress) + "]";
		FyHeader = state.Parameters.Get(MaterialStrengthParameters.FyHeader, "fy") + text;
		FuHeader = state.Parameters.Get(MaterialStrengthParameters.FuHeader, "fu") + text;
		// Needs the CanEdit parameter (false by default), a writable state and a single value.
		CanEdit = state.Parameters.Get(MaterialStrengthParameters.CanEdit, defaultValue: false) && !state.IsReadOnly && state.PropertyValue.IsSingleValue;
		// Items are not rebuilt for several values; only the flag changes.
		if (!state.PropertyValue.IsSingleValue)
		{
			HasData = true;
			IsMultipleValues = true;
			return;
		}
		MaterialStrengthProperty? singleValue = state.PropertyValue.SingleValue;
		if (singleValue == null || singleValue.List.Count == 0)
		{
			HasData = false;
			return;
		}
		HasData = true;
		IsMultipleValues = false;
		Items = BuildItems(singleValue, iPGUnitConverter);
	}

	private void Edit()
	{
		if (CanEdit)
		{
			// CanEdit is only set after _converter is assigned, so the converter is present
			// whenever editing is allowed.
			MaterialStrengthProperty singleValue = base.Store.State.PropertyValue.SingleValue;
			if (singleValue != null)
			{
				MaterialStrengthEditViewModel materialStrengthEditViewModel = new MaterialStrengthEditViewModel(singleValue, _converter!, ThicknessHeader!, FyHeader!, FuHeader!);
				if (EditDialog(materialStrengthEditViewModel))
				{
					SetValue(materialStrengthEditViewModel.ToProperty(), true, true);
				}
			}
		}
	}

	/// <summary>
	/// The lower bound starts at 0 and becomes each band's upper bound in turn. Example: bands 0.01
	/// and 0.02 give "0 &lt; t &lt; 0.01" and "0.01 &lt; t &lt; 0.02" in display units. An infinite
	/// bound goes to Convert unchanged.
	/// </summary>
	private static List<Item> BuildItems(MaterialStrengthProperty value, IPGUnitConverter converter)
	{
		// A null converter yields an empty list.
		if (converter == null)
		{
			return new List<Item>();
		}
		List<Item> list = new List<Item>();
		double num = 0.0;
		foreach (MaterialStrength strength in value.List)
		{
			double maxThickness = strength.MaxThickness;
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append(converter.Convert(PGUnitType.Thickness, num));
			stringBuilder.Append(" < t < ");
			stringBuilder.Append(converter.Convert(PGUnitType.Thickness, maxThickness));
			Item item = new Item
			{
				Thickness = stringBuilder.ToString(),
				Fy = converter.Convert(PGUnitType.Stress, strength.Fy),
				Fu = converter.Convert(PGUnitType.Stress, strength.Fu)
			};
			list.Add(item);
			num = maxThickness;
		}
		return list;
	}
}
