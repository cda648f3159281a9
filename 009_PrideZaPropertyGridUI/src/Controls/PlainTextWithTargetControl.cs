/*
 * Text display with an optional target that a click can hand to the SelectTarget command. Each
 * state sets Text, stores the target privately and sets HasTarget for bindings. The click handler
 * reuses the target stored by the latest state.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using PrideZa.PropertyGrid.Commands;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Properties;
using PrideZa.PropertyGrid.Types;

namespace PrideZa.PropertyGrid.UI.Controls
{
    public partial class PlainTextWithTargetControl: StandardPGControl<TargetPropertyValue>
    {
        private string _text = string.Empty;
        private bool _hasTarget = false;
        /// <summary>
        /// Kept private and never announced; only HasTarget is bindable.
        /// </summary>
        private object _target;

        public string Text
        {
            get => _text;
            private set
            {
                SetProperty(ref _text, value);
            }
        }

        public bool HasTarget
        {
            get => _hasTarget;
            private set
            {
                SetProperty(ref _hasTarget, value);
            }
        }

        public PlainTextWithTargetControl()
        {
            InitializeComponent();
            DataContext = this;
        }

        protected override void OnStateChanged(PropertyPresenterState<TargetPropertyValue> state)
        {
            base.OnStateChanged(state);
            var propertyValue = state.PropertyValue;
            // Mixed values clear the target, so no single target can be selected.
            if (propertyValue.IsMixedValues)
            {
                Text = Properties.Resources.MultipleValues;
                _target = null;
                HasTarget = false;
                return;
            }

            var value = propertyValue.SingleValue;
            // A null single value yields empty text and no target.
            Text = value?.Text ?? string.Empty;
            _target = value?.Target;
            HasTarget = _target != null;
        }

        private void OnTargetClick(object sender, RoutedEventArgs e)
        {

            // Passes the target kept from the last state, which is null when HasTarget is false.
            InvokeCommand(TargetSelectionIdentifiers.SelectTarget, _target);
        }
    }
}
