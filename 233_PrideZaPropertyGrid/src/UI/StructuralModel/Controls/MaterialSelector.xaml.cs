/*
 * Presents a combo box of materials for a property grid, limited to the material types allowed by
 * a filter parameter. On state initialization the control subscribes to a material feed, keeps the
 * filtered list in _materials, and rebuilds the inner combo box view model on each feed push or
 * state change. A pick in the inner view model flows back through SetValue, and the Add and Edit
 * buttons invoke grid commands whose callbacks also set the value.
 */
using SyneLin.WsLibCssService;
using PrideZa.Mvvm.Command;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Types;
using PrideZa.PropertyGrid.UI.BuildingBlocks;
using PrideZa.PropertyGrid.UI.Controls;
using PrideZa.PropertyGrid.UI.Controls.ViewModels;
using PrideZa.PropertyGrid.UI.Layout;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;

using GALVENO.StructModel.Libraries.Material;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Controls;

/// <summary>
/// Interaction logic for MaterialSelector.xaml
/// </summary>
public partial class MaterialSelector : StandardPGControl<IMaterial>
{
	private readonly ComboboxButtonOptions _buttonOptions;

	public ComboboxInnerViewModel<IMaterial, string> InnerControl { get; }

	private IReadOnlyList<IMaterial> _materials;
	private MaterialType _materialFilter;

	public bool IsAddVisible => _buttonOptions.HasFlag(ComboboxButtonOptions.Add);

	public bool IsEditVisible => _buttonOptions.HasFlag(ComboboxButtonOptions.Edit);

	public DelegateCommand AddCommand { get; }

	public DelegateCommand EditCommand { get; }

	public MaterialSelector(ComboboxButtonOptions buttonOptions = ComboboxButtonOptions.Add)
	{
		InitializeComponent();

		// The XAML binds to the control itself, so InnerControl, the visibility flags and the
		// commands are bound directly.
		DataContext = this;

		_buttonOptions = buttonOptions;

		_materials = new List<IMaterial>();

		InnerControl = new ComboboxInnerViewModel<IMaterial, string>();
		InnerControl.ValueSet += OnInnerControlValueSet;

		// The command predicates are re-checked only when RaiseCanExecuteChanged is called, which
		// is why every state update raises it.
		AddCommand = new DelegateCommand(OnAdd, () => IsAddVisible && !IsReadOnly);
		EditCommand = new DelegateCommand(OnEdit, () => InnerControl.SelectedOption != null && IsEditVisible && !IsReadOnly);
	}

	private void OnInnerControlValueSet(ComboboxPropertyValue<IMaterial, string> newValue, bool forceAnnounce, bool updateValue)
	{
		// The selection is dereferenced unchecked, so ValueSet must only be raised with an option
		// selected.
		SetValue(newValue.SelectedOption!.Value, forceAnnounce, updateValue);
	}

	protected override void OnStateInitialized(PropertyPresenterState<IMaterial> state)
	{
		base.OnStateInitialized(state);
		_materialFilter = state.Parameters.Get(SMPropertyGridIdentifiers.MaterialFilter, default(MaterialType));
		var feed = GetDataFeed<IEnumerable<IMaterial>>(SMPropertyGridIdentifiers.SMMaterialFeed);
		feed.Subscribe(
			(materials) =>
			{
				// The filter is read from the field at each push, so the latest state's filter
				// applies; a material stays only when every bit of its type is set in the filter.
				_materials = materials.Where(e => _materialFilter.HasFlag(e.GetMaterialType())).ToList();
				OnStateChanged(Store.State);
			},
			(ex) => throw new InvalidOperationException("Failed to load materials", ex));
		// Reads the feed's current value so the options exist before any push arrives.
		_materials = feed.GetValue().Where(e => _materialFilter.HasFlag(e.GetMaterialType())).ToList();

		InnerControlOnStateChanged(state);
		AddCommand.RaiseCanExecuteChanged();
		EditCommand.RaiseCanExecuteChanged();
	}

	protected override void OnStateChanged(PropertyPresenterState<IMaterial> state)
	{
		base.OnStateChanged(state);
		_materialFilter = state.Parameters.Get(SMPropertyGridIdentifiers.MaterialFilter, default(MaterialType));
		InnerControlOnStateChanged(state);

		AddCommand.RaiseCanExecuteChanged();
		EditCommand.RaiseCanExecuteChanged();
	}

	private void InnerControlOnStateChanged(PropertyPresenterState<IMaterial> state)
	{
		var options = _materials
			.Select(m => new ComboboxPropertyOption<IMaterial, string>(m, m.Name))
			.ToList();

		// Each edited value is matched to an option by reference, not equality; a value absent
		// from the filtered list gets a null selection.
		var newState = state.WithPropertyValue(state.PropertyValue
			.Select((f, i) => new ComboboxPropertyValue<IMaterial, string>(options.FirstOrDefault(e => ReferenceEquals(e.Value, f)), options)));

		InnerControl.OnStateChanged(newState);
		AddCommand.RaiseCanExecuteChanged();
		EditCommand.RaiseCanExecuteChanged();
	}

	private void OnAdd()
	{
		InvokeCommand(
			SMPropertyGridIdentifiers.AddSMMaterial,
			new SMPropertyGridIdentifiers.AddSMMaterialPayload(_materialFilter, material => SetValue(material, false, false))
		);
	}

	private void OnEdit()
	{
		InvokeCommand(
			SMPropertyGridIdentifiers.EditSMMaterial,
			InnerControl.SelectedOption!.Value,
			material => 
			{
				// A null result from the edit command leaves the value unchanged.
				if (material is not null)
					SetValue(material, false, false); 
			}
		);
	}
}
