using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using GALVENO.ApplicationSettings.PreDesign;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.UI.BuildingBlocks;
using SyneLin.Connections.Data;

namespace PrideZa.LibItemsInProjectEditor.Controls
{
    /// <summary>
    /// The weld row's weld type selector: a combo box over the weld types the row's parameters offer;
    /// a picked type is raised through ValueSet.
    /// </summary>
    public class WeldTypeControl : InnerPGControlBase<WeldTypeCode>
    {
        private readonly ComboBox _comboBox = new ComboBox();
        private bool _updating;

        /// <summary>How the row gives the weld size (throat or leg).</summary>
        public WeldSizeType WeldSizeType { get; set; }

        public WeldTypeControl()
        {
            Content = _comboBox;
            _comboBox.SelectionChanged += (_, _) =>
            {
                if (!_updating && _comboBox.SelectedItem is WeldTypeCode code)
                {
                    RaiseValueSet(code, true, true);
                }
            };
        }

        public void SetOptions(IEnumerable<WeldTypeCode> options)
        {
            _updating = true;
            _comboBox.ItemsSource = options.ToList();
            _updating = false;
        }

        public override void OnStateChanged(PropertyPresenterState<WeldTypeCode> state)
        {
            _updating = true;
            // Mixed values select nothing.
            _comboBox.SelectedItem = state.PropertyValue.IsMixedValues ? null : state.PropertyValue.SingleValue;
            _comboBox.IsEnabled = !state.IsReadOnly;
            _updating = false;
        }
    }
}
