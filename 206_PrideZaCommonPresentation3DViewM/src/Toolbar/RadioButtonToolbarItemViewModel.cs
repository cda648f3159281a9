/*
 * Radio-style toolbar item whose toggled state is read from a function supplied by the caller. The
 * item does not observe what that function reads, so the owner must call RefreshIsToggled to raise
 * a change notification whenever the answer may have changed.
 */
using PrideZa.Diagnostics.Core;
using System;

namespace PrideZa.Common.Presentation3D.ViewModels.Toolbar
{
    public sealed class RadioButtonToolbarItemViewModel : ToggleButtonToolbarItemViewModel
    {
        /// <summary>
        /// Called again on every read of IsToggled. No result is cached.
        /// </summary>
        private readonly Func<bool> _isSelected;
        public RadioButtonToolbarItemViewModel(IIdeaStructuredLogger logger, Func<bool> isSelected)
            : base(logger)
        {
            _isSelected = isSelected;
        }

        public override bool IsToggled => _isSelected();

        // Call this when the "committed" selection changes and you want bindings re-evaluated
        public void RefreshIsToggled() => RaisePropertyChanged(nameof(IsToggled));
    }
}
