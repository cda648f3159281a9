/*
 * Hosts a SectionBrowserVM as a modal picker. Once loaded, it fetches the design sets and then the
 * templates. It closes with a true result when the view model raises ApplyRequested, or with false
 * from the close button.
 */
using System;
using System.Windows;
using MelvaNia.LibraryBrowserUI.ViewModel;
using MahApps.Metro.Controls;

namespace MelvaNia.LibraryBrowserUI.View;

/// <summary>
/// Browser window for section templates. Closes with
/// <c>DialogResult == true</c> when the user picked a template, otherwise false.
/// </summary>
public partial class SectionBrowserDlg : MetroWindow
{
    public SectionBrowserDlg()
    {
        InitializeComponent();
        this.DataContextChanged += OnDataContextChanged;
    }

    /// <summary>
    /// Moves the ApplyRequested subscription from the old view model to the new one, so a replaced
    /// view model can no longer close this window.
    /// </summary>
    private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
        if (e.OldValue is SectionBrowserVM oldVm)
        {
            oldVm.ApplyRequested -= OnApplyRequested;
        }

        if (e.NewValue is SectionBrowserVM newVm)
        {
            newVm.ApplyRequested += OnApplyRequested;
        }
    }

    private async void OnLoaded(object sender, RoutedEventArgs e)
    {
        if (DataContext is SectionBrowserVM vm)
        {
            // The sets must be resolved first, because ReloadAsync browses only the sets this call
            // stored.
            await vm.LoadSetsAsync(System.Threading.CancellationToken.None).ConfigureAwait(true);
            await vm.ReloadAsync().ConfigureAwait(true);
        }
    }

    private void OnApplyRequested(object sender, EventArgs e)
    {
        this.DialogResult = true;
        this.Close();
    }

    private void OnCloseClick(object sender, RoutedEventArgs e)
    {
        this.DialogResult = false;
        this.Close();
    }
}
