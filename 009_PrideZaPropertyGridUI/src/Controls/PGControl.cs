/*
 * Base for property grid editors that exposes label data as bindable properties and sends edits to
 * the store. OnStateChanged copies the display name, tooltip and read-only flag from each new
 * presenter state. SetValue, SetValues and ValidationChanged wrap their arguments in actions
 * dispatched to Store. SetProperty pairs each field write with PropertyChanged so XAML bindings
 * refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.UI.Layout;

namespace PrideZa.PropertyGrid.UI.Controls
{
    public abstract class PGControl<T>: PGProperty<T>, INotifyPropertyChanged
    {
        private string _displayName= string.Empty;
        private object _labelTooltip;
        private string _automationId = string.Empty;
        private bool _isReadOnly;

        public event PropertyChangedEventHandler PropertyChanged;

        public string DisplayName
        {
            get => _displayName;
            set => SetProperty(ref _displayName, value);
        }

        public object LabelTooltip
        {
            get => _labelTooltip;
            set => SetProperty(ref _labelTooltip, value);
        }

        public string AutomationId
        {
            get => _automationId;
            set => SetProperty(ref _automationId, value);
        }

        public bool IsReadOnly
        {
            get => _isReadOnly;
            set => SetProperty(ref _isReadOnly, value);
        }

        protected override void OnStateChanged(PropertyPresenterState<T> state)
        {
            DisplayName = state.DisplayName;
            // A string tooltip that is empty or whitespace becomes null so no blank tooltip is
            // shown; null and non-string tooltips pass through unchanged.
            LabelTooltip = (state.Tooltip as string) is string && string.IsNullOrWhiteSpace((string)state.Tooltip) ? null : state.Tooltip;
            IsReadOnly = state.IsReadOnly;
            // A hidden control still gets its label and read-only state but skips the automation
            // id.
            if (!Visible)
            {
                return;
            }

            // Without the parameter, the previous AutomationId stays in place.
            if (state.Parameters.TryGet(PropertyParameter.AutomationId, out string automationId))
            {
                AutomationId = automationId;
            }
        }

        /// <summary>
        /// The flags travel unchanged inside the action; their effect is decided by whatever
        /// handles it.
        /// </summary>
        protected void SetValue(T newValue, bool forceAnnounce = false, bool updateValue = false)
        {
            Store.Dispatch(new PropertyValueChangedAction<T>(newValue, forceAnnounce, updateValue));
        }

        /// <summary>
        /// List variant of SetValue, dispatched as a single action.
        /// </summary>
        protected void SetValues(IReadOnlyList<T> newValues, bool forceAnnounce = false, bool updateValue = false)
        {
            Store.Dispatch(new PropertyValuesChangedAction<T>(newValues, forceAnnounce, updateValue));
        }

        protected virtual void ValidationChanged(ValidationResult validation)
        {
            Store.Dispatch(new PropertyValidatedAction(validation));
        }

        protected void NotifyPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Returns true only when the value changed. In that case the field is written,
        /// PropertyChanged fires with the caller's member name, and the callback runs last. For
        /// example, setting IsReadOnly to true when it is false raises IsReadOnly and returns true;
        /// setting it to true again returns false with no event.
        /// </summary>
        protected bool SetProperty<TProperty>(ref TProperty field, TProperty value, [CallerMemberName] string propertyName = "", Action onChangedCallback = null)
        {
            if (EqualityComparer<TProperty>.Default.Equals(value, field))
            {
                return false;
            }

            field = value;
            NotifyPropertyChanged(propertyName);
            onChangedCallback?.Invoke();
            return true;
        }
    }
}
