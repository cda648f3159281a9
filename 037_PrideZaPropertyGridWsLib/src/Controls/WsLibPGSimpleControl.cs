using System;
using System.Windows.Data;
using SyneLin.WsLib;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.PropertyGrid.WsLib.Controls;

/// <summary>
/// An editor that shows the object of a library item's value as a text: a derived editor formats
/// the object (<see cref="GetDisplayValue"/>, <see cref="GetEditValue"/>) and reads the typed text
/// back (<see cref="GetCurrentValue"/>); the read object is written into the value's record.
/// </summary>
public abstract class WsLibPGSimpleControl<T> : WsLibPGControl where T : class
{
	protected DataRec _data;

	/// <summary>
	/// Shows the row's lengths in the unit the grid gives the row; null shows them as they are (SI).
	/// </summary>
	protected IValueConverter _unitConverter;

	private string _editValue;
	private string _displayValue;

	/// <summary>
	/// The text shown while the value is not edited.
	/// </summary>
	public string DisplayValue
	{
		get => _displayValue;
		private set => SetProperty(ref _displayValue, value);
	}

	/// <summary>
	/// The text the user edits; a text that differs from the value's own is read back and written
	/// into the value. A text that cannot be read leaves the value as it was.
	/// </summary>
	public string EditValue
	{
		get => _editValue;
		set
		{
			if (!SetProperty(ref _editValue, value) || _data == null || value == GetEditValue())
			{
				return;
			}

			T newValue;
			try
			{
				newValue = GetCurrentValue();
			}
			catch (FormatException)
			{
				newValue = null;
			}

			if (newValue == null)
			{
				_editValue = GetEditValue();
				NotifyPropertyChanged(nameof(EditValue));
				return;
			}

			var wrapper = new DataWrapper<T>(_data) { Value = newValue };
			wrapper.UpdateData();
			SetValue(_data, true, false);
		}
	}

	protected override void OnStateChanged(PropertyPresenterState<DataRec> state)
	{
		base.OnStateChanged(state);
		_data = state.PropertyValue.SingleValue;
		_unitConverter = state.Parameters.Get(UnitParameters.UnitValueConverter, null);
		_editValue = GetEditValue();
		NotifyPropertyChanged(nameof(EditValue));
		DisplayValue = GetDisplayValue();
	}

	/// <summary>
	/// The object read from <see cref="EditValue"/>.
	/// </summary>
	protected abstract T GetCurrentValue();

	protected abstract string GetDisplayValue();

	protected abstract string GetEditValue();
}
