/*
 * Edits the relaxation settings of an IMprlPrestressingAUS material held in the DataContext. If
 * the DataContext is anything else, the properties read null or false and the setters do nothing.
 * The relaxation table type picks the data source: Simple derives rho1000 from the relaxation
 * class through a fixed lookup, User reads values stored on a RelaxationUser object, and Table
 * swaps grid rows 20–22 for row 23. After changes, the setters and the DataContextChanged handler
 * call UpdateTarget on the editRo1000 bindings to push fresh values to the screen. SetEditability
 * sets enabled state from a dictionary registered in the container.
 */
using GALVENO;
using GALVENO.Common;
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material.AUS;
using GALVENO.UI.Common;
using SyneLin.MprlModel.SteelStrands;
using PrideZa.IoC;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;

namespace SyneLin.MprlClient.Client.View.CustomViews
{
    /// <summary>
    /// Interaction logic for MprlPrestressingMaterialAUSView.xaml
    /// </summary>
    public partial class MprlPrestressingMaterialAUSView : UserControl
    {
        public MprlPrestressingMaterialAUSView()
        {
            InitializeComponent();
            // The handler refreshes the displayed values and row layout whenever a different
            // material is assigned.
            this.DataContextChanged += OnDataContextChanged;
        }

        public RelaxationTableTypeAUS? RelaxationTableType
        {
            get
            {
                // Each accessor re-reads the material, so a DataContext swap is picked up without
                // cached state.
                IMprlPrestressingAUS materialAUS = this.GetMaterial();
                if (materialAUS == null)
                {
                    return null;
                }
                return materialAUS.RelaxationTableType;
            }
            set
            {
                IMprlPrestressingAUS materialAUS = this.GetMaterial();
                if (materialAUS == null)
                {
                    return;
                }
                // Creates the Table or User data object on demand before the type is switched, so
                // reads after the switch find it non-null. An existing object is kept, so earlier
                // user values survive switching away and back.
                if (value == RelaxationTableTypeAUS.Table)
                {
                    if (materialAUS.RelaxationTable == null)
                    {
                        materialAUS.RelaxationTable = new MprlRelaxationTableAUS();
                    }
                }
                else if (value == RelaxationTableTypeAUS.User && materialAUS.RelaxationUser == null)
                {
                    materialAUS.RelaxationUser = new MprlRelaxationUserAUS();
                    // A new User object starts from the material's current relaxation class
                    // instead of a default.
                    materialAUS.RelaxationUser.RelaxationClass = materialAUS.GetRelaxationClass();
                }

                // Only a real change of type stores the value and forces editRo1000 to re-read its
                // text and enabled state. Row visibility is reapplied either way.
                if (materialAUS.RelaxationTableType != value)
                {
                    materialAUS.RelaxationTableType = value.Value;

                    BindingExpression bindingRo1000 = this.editRo1000.GetBindingExpression(EditableTextBlockControl.TextProperty);
                    bindingRo1000.UpdateTarget();
                    BindingExpression bindingEnable = this.editRo1000.GetBindingExpression(UIElement.IsEnabledProperty);
                    bindingEnable.UpdateTarget();
                }
                this.SetRelaxationTableVisibility();
            }
        }
        public RelaxationClassTypeAUS? RelaxationClass
        {
            get
            {
                IMprlPrestressingAUS materialAUS = this.GetMaterial();
                if (materialAUS == null)
                {
                    return null;
                }
                // Simple returns the material's own class, User returns the class on
                // RelaxationUser, and Table gives null.
                return GetRelaxationClass(materialAUS);
            }
            set
            {
                IMprlPrestressingAUS materialAUS = this.GetMaterial();
                if (materialAUS == null)
                {
                    return;
                }

                // The class is stored only in User mode. In other modes the value is ignored, but
                // editRo1000 is still refreshed because its displayed rho1000 depends on the
                // class.
                if (materialAUS.RelaxationTableType == RelaxationTableTypeAUS.User && value.HasValue && materialAUS.RelaxationUser != null)
                {
                    materialAUS.RelaxationUser.RelaxationClass = value.Value;
                }

                BindingExpression bindingRo1000 = this.editRo1000.GetBindingExpression(EditableTextBlockControl.TextProperty);
                bindingRo1000.UpdateTarget();
                BindingExpression bindingEnable = this.editRo1000.GetBindingExpression(UIElement.IsEnabledProperty);
                bindingEnable.UpdateTarget();
            }
        }
        /// <summary>
        /// The attribute declares the bounds 0 and 0.2 for this value.
        /// </summary>
        [LimitingValues(0, 0.2)]
        public double? Rho1000
        {
            get
            {
                IMprlPrestressingAUS materialAUS = this.GetMaterial();
                if (materialAUS == null)
                {
                    return null;
                }
                // In Simple mode the value is computed from the class, so it is read-only in
                // practice. Only User mode stores edits.
                return GetRho1000(materialAUS);
            }
            set
            {
                IMprlPrestressingAUS materialAUS = this.GetMaterial();
                if (materialAUS == null)
                {
                    return;
                }

                // Edits made outside User mode, or before a RelaxationUser exists, are discarded
                // silently.
                if (materialAUS.RelaxationTableType == RelaxationTableTypeAUS.User && value.HasValue && materialAUS.RelaxationUser != null)
                {
                    materialAUS.RelaxationUser.Rho1000 = value.Value;
                }
            }
        }

        public bool EnableEditRelaxation
        {
            get
            {
                if (!this.RelaxationTableType.HasValue)
                {
                    return false;
                }

                // True only in User mode. A missing material gives false, which disables editing.
                return this.RelaxationTableType.Value == RelaxationTableTypeAUS.User;
            }
        }

        internal void SetEditability(PrideZa.IoC.IIdeaContainer unityContainer)
        {
            ControlEditability controlEditability;
            // If no dictionary is registered, or it has no entry for this view type, the enabled
            // state is left as it is.
            if (unityContainer.IsRegistered<ControlEditabilityDictionary>() && unityContainer.Resolve<ControlEditabilityDictionary>().TryGetValue(this.GetType(), out controlEditability))
            {
                switch (controlEditability.Editable)
                {
                    case IsEditable.Yes:
                        this.IsEnabled = true;
                        break;
                    case IsEditable.No:
                        this.IsEnabled = false;
                        break;
                    case IsEditable.Custom:
                        this.IsEnabled = true;
                        // Custom and CustomReversed keep the view enabled and pass the listed
                        // bound-property names to EnableSelected, with the flag true or false
                        // respectively. Only direct children of MainGrid are inspected.
                        this.MainGrid.Children.OfType<EditableTextBlockControl>().EnableSelected(EditableTextBlockControl.TextProperty, controlEditability.BindedProperties, true);
                        this.MainGrid.Children.OfType<DataModelComboBox>().EnableSelected(Selector.SelectedValueProperty, controlEditability.BindedProperties, true);
                        this.MainGrid.Children.OfType<CheckBox>().EnableSelected(ToggleButton.IsCheckedProperty, controlEditability.BindedProperties, true);
                        break;
                    case IsEditable.CustomReversed:
                        this.IsEnabled = true;
                        this.MainGrid.Children.OfType<EditableTextBlockControl>().EnableSelected(EditableTextBlockControl.TextProperty, controlEditability.BindedProperties, false);
                        this.MainGrid.Children.OfType<DataModelComboBox>().EnableSelected(Selector.SelectedValueProperty, controlEditability.BindedProperties, false);
                        this.MainGrid.Children.OfType<CheckBox>().EnableSelected(ToggleButton.IsCheckedProperty, controlEditability.BindedProperties, false);
                        break;
                }
            }
        }

        private IMprlPrestressingAUS GetMaterial()
        {
            if (this.DataContext == null)
            {
                return null;
            }
            // Returns null for any DataContext that is not an IMprlPrestressingAUS, which is what
            // turns every property into a no-op.
            if (!(this.DataContext is IMprlPrestressingAUS))
            {
                return null;
            }
            return this.DataContext as IMprlPrestressingAUS;
        }

        private static void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            MprlPrestressingMaterialAUSView contAUS = sender as MprlPrestressingMaterialAUSView;
            // A new material may have another type or class. The editable text, the read-only
            // TextBlock copy and the enabled state must all re-read their sources.
            BindingExpression bindingRo1000 = contAUS.editRo1000.GetBindingExpression(EditableTextBlockControl.TextProperty);
            bindingRo1000.UpdateTarget();
            BindingExpression bindingRo1000b = contAUS.editRo1000b.GetBindingExpression(TextBlock.TextProperty);
            bindingRo1000b.UpdateTarget();
            BindingExpression bindingEnable = contAUS.editRo1000.GetBindingExpression(UIElement.IsEnabledProperty);
            bindingEnable.UpdateTarget();
            contAUS.SetRelaxationTableVisibility();
        }

        private void SetRelaxationTableVisibility()
        {
            IMprlPrestressingAUS materialAUS = this.GetMaterial();
            // Table mode hides rows 20–22 and shows row 23. Any other mode, or no material at all,
            // does the reverse.
            if (materialAUS != null && materialAUS.RelaxationTableType == RelaxationTableTypeAUS.Table)
            {
                SetRowVisibility(20, false);
                SetRowVisibility(21, false);
                SetRowVisibility(22, false);
                SetRowVisibility(23, true);
            }
            else
            {
                SetRowVisibility(20, true);
                SetRowVisibility(21, true);
                SetRowVisibility(22, true);
                SetRowVisibility(23, false);
            }
        }

        private void CheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            // Unchecking passes true, and checking passes false.
            EnableCalculatedControl(true);
        }

        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            EnableCalculatedControl(false);
        }

        private void RefreshControl(EditableTextBlockControl element)
        {
            BindingExpression bindingExp = element.GetBindingExpression(EditableTextBlockControl.TextProperty);
            // Elements without a Text binding are skipped instead of failing.
            if (bindingExp != null)
            {
                bindingExp.UpdateTarget();
            }
        }

        private void EnableControl(EditableTextBlockControl element, bool enable)
        {
            element.IsEnabled = enable;
            // The element is refreshed after enabling, so it shows the current source value.
            RefreshControl(element);
        }

        private void EnableCalculatedControl(bool enable)
        {
            
        }

        private void SetRowVisibility(int inxRow, bool visible)
        {
            if (visible)
            {
                GridLengthConverter gridLengthConverter = new GridLengthConverter();
                // Star height lets a visible row share the remaining space. Zero height collapses
                // it.
                MainGrid.RowDefinitions[inxRow].Height = (GridLength)gridLengthConverter.ConvertFromString("*");
            }
            else
            {
                MainGrid.RowDefinitions[inxRow].Height = new GridLength(0);
            }
            foreach (UIElement uiElement in this.MainGrid.Children)
            {
                if (Grid.GetRow(uiElement) == inxRow)
                {
                    uiElement.Visibility = visible ? Visibility.Visible : Visibility.Collapsed;
                    // Hidden controls also leave the tab order, so keyboard focus cannot land on a
                    // collapsed field.
                    if (uiElement is Control)
                    {
                        (uiElement as Control).IsTabStop = visible;
                    }
                }
            }
        }

        #region Static Methods

        internal static double? GetRho1000(IMprlPrestressingAUS mat)
        {
            // Table mode and any other type give null, as does User mode without a RelaxationUser.
            switch (mat.RelaxationTableType)
            {
                case RelaxationTableTypeAUS.Simple:
                    {
                        // Only rho1000 is used here. The k1 and k2 outputs are discarded.
                        GetRelaxationParams(mat, mat.GetRelaxationClass(), out double rho1000, out double k1, out double k2);
                        return rho1000;
                    }
                case RelaxationTableTypeAUS.User:
                    if (mat.RelaxationUser != null)
                    {
                        return mat.RelaxationUser.Rho1000;
                    }
                    break;
            }
            return null;
        }

        private static void GetRelaxationParams(IMprlPrestressingAUS data, RelaxationClassTypeAUS relaxationClass, out double rho1000, out double k1, out double k2)
        {
            // The three arrays are parallel: one index picks rho1000, k1 and k2 together.
            double[] rhoArray = { 0.08, 0.025, 0.04, 0.06 };
            double[] k1Array = { 5.39, 0.66, 1.98, 1.98 };
            double[] k2Array = { 6.7, 9.1, 8, 8 };

            int index = 2;  // Class 3

            // With null data, or a class not listed below, index 2 is used.
            if (data != null)
            {
                switch (relaxationClass)
                {
                    case RelaxationClassTypeAUS.Class1:
                        index = 0;
                        break;
                    case RelaxationClassTypeAUS.Class2:
                        index = 1;
                        break;
                    case RelaxationClassTypeAUS.Class3:
                        {
                            // Example: Class3 with a diameter of 0.0127 is not greater than 0.015,
                            // so index is 3 and rho1000 is 0.06. With a diameter of 0.0152, index
                            // is 2 and rho1000 is 0.04, k1 1.98 and k2 8. Class2 always gives
                            // 0.025, 0.66 and 9.1.
                            if (data.Diameter.IsGreater(15.0e-3d))
                            {
                                index = 2;
                            }
                            else
                            {
                                index = 3;
                            }

                        }
                        break;
                }
            }
            rho1000 = rhoArray[index];
            k1 = k1Array[index];
            k2 = k2Array[index];
        }

        internal static RelaxationClassTypeAUS? GetRelaxationClass(IMprlPrestressingAUS mat)
        {
            // This mirrors GetRho1000: Simple reads the material itself, User reads
            // RelaxationUser, and other types give null.
            switch (mat.RelaxationTableType)
            {
                case RelaxationTableTypeAUS.Simple:
                    return mat.RelaxationClass;
                case RelaxationTableTypeAUS.User:
                    if (mat.RelaxationUser != null)
                    {
                        return mat.RelaxationUser.RelaxationClass;
                    }
                    break;
            }
            return null;
        }
        #endregion
    }
}
