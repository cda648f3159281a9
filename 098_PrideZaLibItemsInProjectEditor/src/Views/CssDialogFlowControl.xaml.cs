/*
 * Shows the current step of a dialog flow view model. StepHost is switched between a selector
 * control and an edit control according to the step's runtime type. The control follows the view
 * model's CurrentStep changes and moves its subscription when the DataContext changes.
 */
using CommunityToolkit.Mvvm.Messaging;
using CommunityToolkit.Mvvm.Messaging.Messages;
using PrideZa.LibItemsInProjectEditor.ViewModels;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace PrideZa.LibItemsInProjectEditor.Views
{
    public partial class CssDialogFlowControl : UserControl
    {
        private CssDialogFlowViewModel? _flow;

        public CssDialogFlowControl()
        {
            InitializeComponent();
            DataContextChanged += OnDataContextChanged;
        }

        private void OnDataContextChanged(object? sender, DependencyPropertyChangedEventArgs e)
        {
            // The handler is removed from the previous view model so that its later changes no
            // longer replace this control's content.
            if (_flow is not null)
                _flow.PropertyChanged -= OnFlowPropertyChanged;

            _flow = e.NewValue as CssDialogFlowViewModel;

            if (_flow is not null)
            {
                _flow.PropertyChanged += OnFlowPropertyChanged;
                // The first step is shown right away, because no CurrentStep change is raised for
                // a value that is already set.
                ShowStep(_flow.CurrentStep);
            }
        }

        private void OnFlowPropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(CssDialogFlowViewModel.CurrentStep) && _flow is not null)
                ShowStep(_flow.CurrentStep);
        }

        private void ShowStep(object? step)
        {
            // A new child control is created on each step change. A step of any other type, or
            // null, clears the host.
            StepHost.Content = step switch
            {
                CssSelectorDialogViewModel sel => new CssSelectorDialogControl { DataContext = sel },
                CssEditDialogViewModel edit => new CssEditDialogControl { DataContext = edit },
                _ => null
            };
        }
    }
}
