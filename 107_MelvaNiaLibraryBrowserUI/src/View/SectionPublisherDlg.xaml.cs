/*
 * Hosts a SectionPublisherVM. On load it fetches the design sets, and when the view model raises
 * PublishCompleted it waits briefly and then closes with a true result. The close button ends it
 * with false.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using MelvaNia.LibraryBrowserUI.ViewModel;
using MahApps.Metro.Controls;

namespace MelvaNia.LibraryBrowserUI.View;

/// <summary>
/// Dialog window used to publish section templates.
/// Closes with <c>DialogResult == true</c> shortly after publishing completed.
/// </summary>
public partial class SectionPublisherDlg : MetroWindow
{
    /// <summary>
    /// Set by the Closed handler so that the delayed completion handler can tell the window is
    /// already gone.
    /// </summary>
    private bool _isClosed;
    public SectionPublisherDlg()
    {
        InitializeComponent();
        this.Closed += (_, _) => _isClosed = true;
        this.DataContextChanged += OnDataContextChanged;
        this.Loaded += OnLoaded;
    }

    private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
        if (e.OldValue is SectionPublisherVM oldVm)
        {
            oldVm.PublishCompleted -= OnPublishCompleted;
        }

        if (e.NewValue is SectionPublisherVM newVm)
        {
            newVm.PublishCompleted += OnPublishCompleted;
        }
    }

    private async void OnLoaded(object sender, RoutedEventArgs e)
    {
        if (DataContext is SectionPublisherVM vm)
        {
            await vm.LoadSetsAsync(CancellationToken.None).ConfigureAwait(true);
        }
    }

    private async void OnPublishCompleted(object sender, EventArgs e)
    {
        // The window stays open for 900 ms after completion. If the user closes it during that
        // time, no result is set and Close is not called a second time.
        await Task.Delay(TimeSpan.FromMilliseconds(900)).ConfigureAwait(true);
        if (_isClosed)
        {
            return;
        }

        this.DialogResult = true;
        this.Close();
    }

    private void OnCloseClick(object sender, RoutedEventArgs e)
    {
        this.DialogResult = false;
        this.Close();
    }
}
