/*
 * Property-grid editor for an integer material id: it offers materials of one slot type plus Add
 * and Edit commands. Initialization reads the slot type and an optional edit-permission parameter,
 * takes the selected id and subscribes to the materials data feed. Every state, selection or list
 * change recomputes command availability through RefreshCommandStates. Add and Edit pass the slot
 * type to external commands, whose callback sets the selected id.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using PrideZa.CssData.Materials;
using PrideZa.CssData.Shapes;
using PrideZa.CssDialogService;
using PrideZa.LibItemsInProjectEditor;
using PrideZa.PropertyGrid.DataFeeds;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace PrideZa.LibItemsInProjectEditor.Controls
{
	public partial class MaterialControl : PGControl<int>
	{
		public sealed class MaterialView
		{
			private readonly string _name;

			public int Id { get; }

			public bool CanEdit { get; }

			public MaterialView(MaterialRef material)
			{
				this.Id = material.Id;
				this.CanEdit = material.CanEdit;
				this._name = material.Name;
			}

			public override string? ToString()
			{
				return this._name;
			}
		}

		private MaterialSlotType _slotType;

		private bool _materialCanEditParamPresent;

		private bool _materialCanEditParamValue;

		[ObservableProperty]
		[NotifyPropertyChangedFor("SelectedId")]
		private List<MaterialView> _materialList = new List<MaterialView>();

		[ObservableProperty]
		private int _selectedId;

		[ObservableProperty]
		private bool _isMixedValues;

		public bool EditCommandCanExecute
		{
			get
			{
				bool canEditByParameter;
				// With no MaterialCanEdit parameter, editing depends on the material and read-only state; when
				// present and false, editing is off even if not read-only.
				if (_materialCanEditParamPresent)
				{
					if (_materialCanEditParamValue)
					{
						canEditByParameter = !IsReadOnly;
					}
					else
					{
						canEditByParameter = false;
					}
				}
				else
				{
					canEditByParameter = !IsReadOnly;
				}
				// Null when the selected id is not in the current list, for instance on mixed
				// values or after the list changes.
				MaterialView materialView = Enumerable.FirstOrDefault(this.MaterialList, (MaterialView m) => m.Id == SelectedId);
				if (canEditByParameter)
				{
					bool? cannotEdit;
					if (materialView == null)
					{
						cannotEdit = null;
					}
					else
					{
						bool canEdit = materialView.CanEdit;
						cannotEdit = !canEdit;
					}
					// Traced: with no matching material, cannotEdit is null, !null stays null and
					// null == true is false. With CanEdit true, cannotEdit is false, so !false ==
					// true gives true.
					return !cannotEdit == true;
				}
				return false;
			}
		}

		public bool AddCommandCanExecute => !IsReadOnly;

		public MaterialControl()
		{
			this.InitializeComponent();
			base.DataContext = this;
		}

		protected override void OnStateInitialized(PropertyPresenterState<int> state)
		{
			// Runs the base state-change handling before the initialization-only setup below.
			base.OnStateChanged(state);
			IsMixedValues = state.PropertyValue.IsMixedValues;
			if (state.Parameters.TryGet<MaterialSlotType>(MaterialHandlerHelpers.SlotTypeParameter, out var value))
			{
				_slotType = value;
			}
			_materialCanEditParamPresent = state.Parameters.TryGet<bool>(LibItemsInProjectEditorParameters.MaterialCanEdit, out var value2);
			_materialCanEditParamValue = value2;
			SelectedId = state.PropertyValue.SingleValue;
			// Projects the feed's id-to-material dictionary into views of only those materials
			// whose Type matches _slotType. Until a slot-type parameter is supplied, _slotType
			// keeps its default.
			IDataFeed<List<MaterialView>> dataFeed = (from x in GetDataFeed<Dictionary<int, MaterialRef>>(MaterialHandlerHelpers.MaterialsFeed)
				select (from p in x
					where p.Value.Type == _slotType
					select p).Select((KeyValuePair<int, MaterialRef> y) => new MaterialView(y.Value)).ToList());
			dataFeed.Subscribe(delegate(List<MaterialView> x)
			{
				MaterialList = x;
			});
			// Reads the current list at once instead of waiting for the subscription callback.
			MaterialList = dataFeed.GetValue();
			RefreshCommandStates();
		}

		protected override void OnStateChanged(PropertyPresenterState<int> state)
		{
			base.OnStateChanged(state);
			IsMixedValues = state.PropertyValue.IsMixedValues;
			SelectedId = state.PropertyValue.SingleValue;
			// Raised explicitly so bindings refresh even when the new id equals the old one and
			// the generated setter stays silent.
			OnPropertyChanged("SelectedId");
			RefreshCommandStates();
		}

		partial void OnSelectedIdChanged(int value)
		{
			// Pushes every selection change, user-made or from a command callback, back into the
			// edited property.
			SetValue(value, false, false);
			RefreshCommandStates();
		}

		partial void OnMaterialListChanged(List<MaterialView> value)
		{
			RefreshCommandStates();
		}

		/// <summary>
		/// Both the bound boolean properties and the relay commands' CanExecute must be refreshed,
		/// since the UI may observe either one.
		/// </summary>
		private void RefreshCommandStates()
		{
			OnPropertyChanged("AddCommandCanExecute");
			OnPropertyChanged("EditCommandCanExecute");
			this.AddCommand.NotifyCanExecuteChanged();
			this.EditCommand.NotifyCanExecuteChanged();
		}

		[RelayCommand(CanExecute = "AddCommandCanExecute")]
		private void Add()
		{
			InvokeCommand(MaterialHandlerHelpers.AddMaterialCommand, (_slotType, new Action<int>(delegate(int id)
			{
				// The callback selects the material the command reports, which in turn writes it
				// to the property.
				SelectedId = id;
			})));
		}

		[RelayCommand(CanExecute = "EditCommandCanExecute")]
		private void Edit()
		{
			InvokeCommand(MaterialHandlerHelpers.EditMaterialCommand, (_slotType, SelectedId, new Action<int>(delegate(int id)
			{
				SelectedId = id;
			})));
		}
	}
}
