/*
 * Edits a list of plate-thickness/unit-cost pairs inside a property grid, with each pair held as a
 * PlateThicknessWeldCostVM row in UnitCosts. State from the grid comes in through
 * OnStateInitialized and OnStateChanged, and both rebuild UnitCosts from it. Edits go back the
 * other way: a new PlateThicknessWeldUnitCosts is built from the rows and passed to base.SetValue.
 * Adding a thickness goes through a dialog, and the new row copies the unit cost captured at
 * initialization. UnitCostSign shows both unit symbols only after OnStateInitialized has run.
 */
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionSharedSettings.UI.Controls.ViewModels;
using PrideZa.ConnectionSharedSettings.UI.ViewModels;
using PrideZa.ConnectionSharedSettings.UI.Views;
using PrideZa.Mvvm.Command;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.UI.Controls;
using PrideZa.SteelCommon.Translations;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using GALVENO;

namespace PrideZa.ConnectionSharedSettings.UI.Controls
{
	/// <summary>
	/// Interaction logic for PlateThicknessWeldCostControl.xaml
	/// </summary>
	public partial class PlateThicknessWeldCostControl : StandardPGWithUnitsControl<PlateThicknessWeldUnitCosts>
	{
		private string weightUnitSign;
		private string currencyUnitSign;
		/// <summary>
		/// Taken from the first entry when the state is initialized, and every newly added
		/// thickness row starts with it. It stays 0 if that list was empty.
		/// </summary>
		private double defaultUnitCost;

		public ObservableCollection<PlateThicknessWeldCostVM> UnitCosts { get; } = new ObservableCollection<PlateThicknessWeldCostVM>();

		public ICommand AddThicknessCommand { get; set; }
		public ICommand DeleteThicknessCommand { get; set; }

		public string UnitCostSign
		{
			get
			{
				// Joins the two symbols, so "€" and "kg" give "€/kg". Both fields are null until
				// OnStateInitialized sets them, and concatenating nulls gives just "/".
				return currencyUnitSign + "/" + weightUnitSign;
			}
		}

		public PlateThicknessWeldCostControl()
		{
			this.InitializeComponent();
			this.DataContext = this;
			AddThicknessCommand = new DelegateCommand(OnAddThickness);
			DeleteThicknessCommand = new DelegateCommand<PlateThicknessWeldCostVM>(OnDeleteThickness);

			// Rows are hooked as they enter the collection, so editing a cost in any row writes
			// the whole list back through UnitCost_PropertyChanged.
			UnitCosts.CollectionChanged += UnitCosts_CollectionChanged;
		}

		private void UnitCosts_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			if (e.NewItems != null)
			{
				foreach (var newItem in e.NewItems)
				{
					((PlateThicknessWeldCostVM)newItem).PropertyChanged += UnitCost_PropertyChanged;
				}
			}

			if (e.OldItems != null)
			{
				foreach (var oldItem in e.OldItems)
				{
					((PlateThicknessWeldCostVM)oldItem).PropertyChanged -= UnitCost_PropertyChanged;
				}
			}
		}

		private void UnitCost_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			var values = new PlateThicknessWeldUnitCosts();
			// The rows are written in their current collection order, unlike in
			// UpdateThicknessUnitCosts, which sorts them by thickness first.
			values.AddRange(UnitCosts.Select(x => x.GetModel()));
			base.SetValue(values, false, false);
		}

		protected override void OnStateInitialized(PropertyPresenterState<PlateThicknessWeldUnitCosts> state)
		{
			base.OnStateChanged(state);
			var values = state.PropertyValue.SingleValue;

			if (values.Count > 0)
			{
				// With entries (10, 2.5) and (20, 3.0), defaultUnitCost becomes 2.5, whatever
				// thickness that first entry has.
				defaultUnitCost = values.First().UnitCost;
			}

			weightUnitSign = UnitConverter.GetSymbol(PrideZa.PropertyGrid.Common.PGUnitType.Mass);
			currencyUnitSign = state.Parameters.Get<string>(CostParameters.CurrencyUnitSymbol);
			SetUnitCosts(values);
			NotifyPropertyChanged(nameof(UnitCostSign));
		}

		protected override void OnStateChanged(PropertyPresenterState<PlateThicknessWeldUnitCosts> state)
		{
			base.OnStateChanged(state);
			var values = state.PropertyValue.SingleValue;
			SetUnitCosts(values);
			NotifyPropertyChanged(nameof(UnitCostSign));
		}

		private void SetUnitCosts(PlateThicknessWeldUnitCosts newUnitCosts)
		{
			// Every row is replaced by a fresh view model built from the incoming value, so the
			// collection mirrors the grid state instead of merging with it.
			UnitCosts.Clear();
			UnitCosts.AddRange(newUnitCosts.Select(x => new PlateThicknessWeldCostVM(x)));

			NotifyPropertyChanged(nameof(UnitCosts));
		}

		private void OnAddThickness()
		{
			var dialog = new ThicknessDialog(PrideZa.SteelCommon.Translations.SharedSettings.Resources.Thickness + " [" + base.UnitSymbol + "]");

			if (dialog.ShowDialog() == true)
			{
				var dataContext = dialog.DataContext as ThicknessDialogViewModel;

				if (dataContext != null)
				{
					var newThickness = dataContext.Size;
					AddThickness(newThickness);
				}
			}
		}

		public void OnDeleteThickness(PlateThicknessWeldCostVM item)
		{
			UnitCosts.Remove(item);
			UpdateThicknessUnitCosts();
		}

		private void AddThickness(double newThickness)
		{
			// Exact double equality: adding 10 when 10 already exists does nothing, but 10.0001 is
			// accepted as a new row.
			var exists = UnitCosts.Select(x => x.PlateThickness).Contains(newThickness);
			if (exists)
			{
				return;
			}

			var newUnitCost = new PlateThicknessWeldCost()
			{
				PlateThickness = newThickness,
				UnitCost = defaultUnitCost
			};

			UnitCosts.Add(new PlateThicknessWeldCostVM(newUnitCost));
			UpdateThicknessUnitCosts();
		}

		private void UpdateThicknessUnitCosts()
		{
			var unitCosts = new PlateThicknessWeldUnitCosts();

			var orderedUnitCosts = from x in UnitCosts select x.GetModel();

			// With rows 20 and 10 and a new 15, the value sent is ordered 10, 15, 20, and each
			// entry is copied into a new PlateThicknessWeldCost.
			foreach (var unitCost in orderedUnitCosts.OrderBy(x => x.PlateThickness))
			{
				unitCosts.Add(new PlateThicknessWeldCost()
				{
					PlateThickness = unitCost.PlateThickness,
					UnitCost = unitCost.UnitCost
				});
			}

			base.SetValue(unitCosts, false, false);
		}
	}
}
