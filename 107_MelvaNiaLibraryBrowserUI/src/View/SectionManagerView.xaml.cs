using System.Windows;
using MahApps.Metro.Controls;

namespace MelvaNia.LibraryBrowserUI.View;

/// <summary>
/// Modal window that hosts the Section Library manager.
/// </summary>
public partial class SectionManagerView : MetroWindow
{
    /// <summary>
    /// The DataContext is set by SectionLibraryManagerDialogService after construction.
    /// </summary>
    public SectionManagerView()
    {
        InitializeComponent();
    }
}
