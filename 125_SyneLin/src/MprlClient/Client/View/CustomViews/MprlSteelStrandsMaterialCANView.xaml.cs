/*
 * WPF code-behind for a view that edits the relaxation data of a Canadian steel strand material
 * taken from the DataContext, which GetMaterial returns only when it is an IMprlSteelStrandsCAN.
 * Every property reads and writes through that material, returning null or ignoring writes when it
 * is absent. None of them raises change notifications, so each setter writes into the material and
 * then makes named controls re-read their bindings with UpdateTarget. A DataContext change
 * refreshes all those bindings, switches grid rows 20 to 23 between the user-input rows and the
 * table row, and attaches a fresh table view model to EditTable.Tag.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using GALVENO.UI.Common;
using GALVENO.StructModel.Libraries.Material.Canadian;
using PrideZa.IoC;
using CI.DataModel;


using GALVENO.UI.Common;
using SyneLin.MprlService.Model;
using SyneLin.MprlModel.SteelStrands;

namespace SyneLin.MprlClient.Client.View.CustomViews
{
	/// <summary>
	/// Interaction logic for MprlSteelStrandsMaterialCANView.xaml
	/// </summary>
	public partial class MprlSteelStrandsMaterialCANView : UserControl
	{
		public MprlSteelStrandsMaterialCANView()
		{
			InitializeComponent();

			// set the event on data context changed to update the control
			this.DataContextChanged += OnDataContextChanged;
		}

		/// <summary>
		/// Chooses between table and user relaxation input; the setter creates the backing object
		/// for the chosen mode before switching, and leaves the other mode's object in place.
		/// </summary>
		public RelaxationTableTypeCAN? RelaxationTableType
		{
			get
			{
				var material = GetMaterial();
				if (material == null)
				{
					return null;
				}

				return material.RelaxationTableType;
			}
			set
			{
				var material = GetMaterial();
				if (material == null)
				{
					return;
				}

				// The object is created before the type changes so that the getters read by the
				// refreshed controls find data; existing objects are kept, so switching back shows
				// the earlier values.
				if (value == RelaxationTableTypeCAN.Table)
				{
					// initialize table
					if (material.RelaxationTable == null)
						material.RelaxationTable = new MprlRelaxationTableCAN();
				}
				else
				{
					if (value == RelaxationTableTypeCAN.User)
					{
						// initialize user data
						if (material.RelaxationUser == null)
						{
							material.RelaxationUser = new MprlRelaxationUserCAN();
							// New user data starts with the class the material currently reports,
							// so the class combo keeps the same value after the switch to User.
							material.RelaxationUser.RelaxationClass = material.GetRelaxationClass();
						}
					}
				}

				// set the value of the table
				if (material.RelaxationTableType != value)
				{
					material.RelaxationTableType = (RelaxationTableTypeCAN)value;

					// update the user data
					editRo1000.GetBindingExpression(EditableTextBlockControl.TextProperty).UpdateTarget();
					editRo1000.GetBindingExpression(EditableTextBlockControl.IsEnabledProperty).UpdateTarget();
					editRelaxCapacity.GetBindingExpression(EditableTextBlockControl.TextProperty).UpdateTarget();
					comboRelaxClass.GetBindingExpression(Selector.SelectedValueProperty).UpdateTarget();
					comboRelaxClass.GetBindingExpression(DataModelComboBox.IsEnabledProperty).UpdateTarget();
				}

				// Called even when the type is unchanged, so setting the same value still brings
				// the row layout in line with the material.
				SetRelaxationTableVisibility();
			}
		}

		/// <summary>
		/// Read through the presenter; a write is stored only in User mode, with a non-null value
		/// and existing user data, otherwise it is dropped, but the dependent controls are still
		/// refreshed.
		/// </summary>
		public RelaxationClassTypeCAN? RelaxationClass
		{
			get
			{
				var material = GetMaterial();
				if (material == null)
				{
					return null;
				}

				return SyneLin.MprlClient.ViewModel.MprlSteelStrandPresenter.GetRelaxationClass(material);
			}
			set
			{
				var material = GetMaterial();
				if (material == null)
				{
					return;
				}

				// save the value into user relaxation
				if (material.RelaxationTableType == RelaxationTableTypeCAN.User && value.HasValue && material.RelaxationUser != null)
				{
					material.RelaxationUser.RelaxationClass = (RelaxationClassTypeCAN)value;
				}

				// update the user data
				editRo1000.GetBindingExpression(EditableTextBlockControl.TextProperty).UpdateTarget();
				editRo1000.GetBindingExpression(EditableTextBlockControl.IsEnabledProperty).UpdateTarget();
				editRelaxCapacity.GetBindingExpression(EditableTextBlockControl.TextProperty).UpdateTarget();
			}
		}

		/// <summary>
		/// Carries the bounds 0 and 0.2 as an attribute; writes follow the same User-mode rule as
		/// RelaxationClass, then the capacity and class controls re-read their values.
		/// </summary>
		[LimitingValues(0, 0.2)]
		public double? Ro1000
		{
			get
			{
				var material = GetMaterial();
				if (material == null)
				{
					return null;
				}

				return SyneLin.MprlClient.ViewModel.MprlSteelStrandPresenter.GetRo1000(material);
			}
			set
			{
				var material = GetMaterial();
				if (material == null)
				{
					return;
				}

				// save the value into user relaxation
				if (material.RelaxationTableType == RelaxationTableTypeCAN.User && value.HasValue && material.RelaxationUser != null)
				{
					material.RelaxationUser.Ro1000 = (double)value;
				}

				// update the user data
				editRelaxCapacity.GetBindingExpression(EditableTextBlockControl.TextProperty).UpdateTarget();
				comboRelaxClass.GetBindingExpression(Selector.SelectedValueProperty).UpdateTarget();
				comboRelaxClass.GetBindingExpression(DataModelComboBox.IsEnabledProperty).UpdateTarget();
			}
		}

		/// <summary>
		/// Value comes from the presenter for the current material; assignments have no effect on
		/// it.
		/// </summary>
		public double? RoInfinity
		{
			get
			{
				var material = GetMaterial();
				if (material == null)
				{
					return null;
				}

				return SyneLin.MprlClient.ViewModel.MprlSteelStrandPresenter.GetRoInfinity(material);
			}
			set
			{
			}
		}

		/// <summary>
		/// True only when a material is present and its mode is User; false with no material or in
		/// Table mode.
		/// </summary>
		public bool EnableEditRelaxation
		{
			get
			{
				if (RelaxationTableType == null)
				{
					return false;
				}
				return this.RelaxationTableType == RelaxationTableTypeCAN.User;
			}
		}

		/// <summary>
		/// Does nothing when the container has no ControlEditabilityDictionary or the dictionary
		/// has no entry for this view's runtime type.
		/// </summary>
		internal void SetEditability(IIdeaContainer unityContainer)
		{
			if (unityContainer.IsRegistered<ControlEditabilityDictionary>())
			{
				var controlDictionary = unityContainer.Resolve<ControlEditabilityDictionary>();
				if (controlDictionary.TryGetValue(this.GetType(), out ControlEditability editability))
				{
					switch (editability.Editable)
					{
						default:
							break;
						case IsEditable.Edit:
							this.IsEnabled = true;
							break;
						case IsEditable.OnlyView:
							this.IsEnabled = false;
							break;
						// Both partial modes touch only direct children of MainGrid of the three
						// listed control types; nested controls follow only the IsEnabled set on
						// the view.
						case IsEditable.EditBindedValues:
							this.IsEnabled = true;

							// disable controls that are not binded
							UIElementHelper.EnableSelected(this.MainGrid.Children.OfType<EditableTextBlockControl>(), EditableTextBlockControl.TextProperty, editability.BindedProperties, true);
							UIElementHelper.EnableSelected(this.MainGrid.Children.OfType<DataModelComboBox>(), Selector.SelectedValueProperty, editability.BindedProperties, true);
							UIElementHelper.EnableSelected(this.MainGrid.Children.OfType<CheckBox>(), CheckBox.IsCheckedProperty, editability.BindedProperties, true);

							break;
						case IsEditable.EditOnlyBindedValues:
							// Edit just controls that are binded
							this.IsEnabled = true;

							// Same calls as EditBindedValues but with false as the last argument
							// to EnableSelected.
							UIElementHelper.EnableSelected(this.MainGrid.Children.OfType<EditableTextBlockControl>(), EditableTextBlockControl.TextProperty, editability.BindedProperties, false);
							UIElementHelper.EnableSelected(this.MainGrid.Children.OfType<DataModelComboBox>(), Selector.SelectedValueProperty, editability.BindedProperties, false);
							UIElementHelper.EnableSelected(this.MainGrid.Children.OfType<CheckBox>(), CheckBox.IsCheckedProperty, editability.BindedProperties, false);
							break;
					}
				}
			}
		}

		/// <summary>
		/// Returns null for a null DataContext and for one of any other type, which every caller
		/// treats as no material.
		/// </summary>
		IMprlSteelStrandsCAN GetMaterial()
		{
			if (this.DataContext == null)
			{
				return null;
			}

			if (!(this.DataContext is IMprlSteelStrandsCAN))
			{
				return null;
			}

			return this.DataContext as IMprlSteelStrandsCAN;
		}

		// update the controls
		private static void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			var myControl = sender as MprlSteelStrandsMaterialCANView;

			// update the material type for table or user
			myControl.comboRelaxType.GetBindingExpression(DataModelComboBox.SelectedValueProperty).UpdateTarget();
			myControl.editRo1000.GetBindingExpression(EditableTextBlockControl.TextProperty).UpdateTarget();
			myControl.editRo1000b.GetBindingExpression(TextBlock.TextProperty).UpdateTarget();
			myControl.editRo1000.GetBindingExpression(EditableTextBlockControl.IsEnabledProperty).UpdateTarget();
			myControl.editRelaxCapacity.GetBindingExpression(EditableTextBlockControl.TextProperty).UpdateTarget();
			myControl.editRelaxCapacityb.GetBindingExpression(TextBlock.TextProperty).UpdateTarget();
			myControl.comboRelaxClass.GetBindingExpression(DataModelComboBox.SelectedValueProperty).UpdateTarget();
			myControl.comboRelaxClass.GetBindingExpression(DataModelComboBox.IsEnabledProperty).UpdateTarget();

			myControl.SetRelaxationTableVisibility();

			var material = myControl.GetMaterial();
			if (material != null)
			{
				// Tag receives a new view model on each change that has a material; a change to
				// null or another type leaves the previous Tag in place.
				myControl.EditTable.Tag = new SyneLin.MprlClient.ViewModel.CAN.MprlRelaxationTableCANVM(material);
			}
		}

		/// <summary>
		/// Method set visibility acc. to table/ user selection
		/// </summary>
		private void SetRelaxationTableVisibility()
		{
			// Rows 20 to 22 show and row 23 hides for any mode other than Table and when there is
			// no material; Table mode reverses this.
			var material = GetMaterial();
			if (material != null)
			{
				if (material.RelaxationTableType != RelaxationTableTypeCAN.Table)
				{
					SetRowVisibility(20, true);
					SetRowVisibility(21, true);
					SetRowVisibility(22, true);
					SetRowVisibility(23, false);
				}
				else
				{
					SetRowVisibility(20, false);
					SetRowVisibility(21, false);
					SetRowVisibility(22, false);
					SetRowVisibility(23, true);
				}
			}
			else
			{
				SetRowVisibility(20, true);
				SetRowVisibility(21, true);
				SetRowVisibility(22, true);
				SetRowVisibility(23, false);
			}
		}

		/// <summary>
		/// The checkbox handlers pass the inverse of the checked state to EnableCalculatedControl.
		/// </summary>
		private void CheckBox_Unchecked(object sender, RoutedEventArgs e)
		{
			EnableCalculatedControl(true);
		}

		private void CheckBox_Checked(object sender, RoutedEventArgs e)
		{
			EnableCalculatedControl(false);
		}

		/// <summary>
		/// Elements with no binding on TextProperty are skipped instead of refreshed.
		/// </summary>
		private void RefreshControl(EditableTextBlockControl element)
		{
			var expression = element.GetBindingExpression(EditableTextBlockControl.TextProperty);
			if (expression != null)
				expression.UpdateTarget();
		}

		private void EnableControl(EditableTextBlockControl element, bool enable)
		{
			element.IsEnabled = enable;
			RefreshControl(element);
		}

		private void EnableCalculatedControl(bool enable)
		{
		}

		/// <summary>
		/// A visible row gets a star height, "*" converting to one star; a hidden row gets height
		/// 0, and an index outside MainGrid.RowDefinitions throws.
		/// </summary>
		private void SetRowVisibility(int inxRow, bool visible)
		{
			if (visible)
			{
				GridLengthConverter gridLengthConverter = new GridLengthConverter();
				GridLength height = (GridLength)gridLengthConverter.ConvertFromString("*");
				MainGrid.RowDefinitions[inxRow].Height = height;

			}
			else
			{
				MainGrid.RowDefinitions[inxRow].Height = new GridLength(0);
			}


			// Only direct children whose Grid.Row equals the index are changed; hidden controls
			// also lose their tab stop so keyboard focus cannot land on them.
			foreach (UIElement element in this.MainGrid.Children)
			{
				if (Grid.GetRow(element) == inxRow)
				{
					element.Visibility = (visible) ? Visibility.Visible : Visibility.Collapsed;
					if (element is System.Windows.Controls.Control controle)
						controle.IsTabStop = visible;
				}

			}
		}
	}
}
