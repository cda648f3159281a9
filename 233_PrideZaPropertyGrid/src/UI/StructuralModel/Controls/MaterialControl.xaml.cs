using System.Windows.Controls;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.PropertyGrid.UI.Controls;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Properties;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Controls
{
    // Without the alias, Resources names the namespace PrideZa.PropertyGrid.Resources (or .UI.Resources).
    using Resources = global::PrideZa.PropertyGrid.Properties.Resources;
    /// <summary>
    /// Interaction logic for MaterialControl.xaml
    /// </summary>
    public partial class MaterialControl : StandardPGControl<IMaterial>
    {
        /// <summary>
        /// The material name to be shown.
        /// </summary>
        public string MaterialName => _materialName;

        /// <summary>
        /// The material name to be shown.
        /// </summary>
        private string _materialName = string.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="MaterialControl"/> class.
        /// </summary>
        public MaterialControl()
        {
            // Loads the XAML, whose TextBlock binds to MaterialName.
            InitializeComponent();

            // The control is its own binding source, so MaterialName resolves against this
            // instance.
            this.DataContext = this;
        }

        /// <inheritdoc/>
        protected override void OnStateChanged(PropertyPresenterState<IMaterial> state)
        {
            base.OnStateChanged(state);
            // Refreshes the shown name after the base state update.
            UpdateValue(state.PropertyValue);
        }

        private void UpdateValue(PropertyGrid.Common.PropertyValue<IMaterial> value)
        {
            // With several objects holding different materials, a "multiple values" text is shown
            // instead of a single name.
            _materialName = value.IsMixedValues ? PrideZa.PropertyGrid.Properties.Resources.MultipleValues : value.SingleValue.Name;
            // _materialName has no change notification of its own, so the binding refreshes only
            // through this call.
            NotifyPropertyChanged(nameof(MaterialName));
        }
    }
}
