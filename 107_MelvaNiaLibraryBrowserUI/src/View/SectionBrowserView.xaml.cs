using System.Windows;
using MahApps.Metro.Controls;

namespace MelvaNia.LibraryBrowserUI.View;

/// <summary>
/// Modal window that hosts the Section Library browser.
/// </summary>
public partial class SectionBrowserView : MetroWindow
{
    /// <summary>
    /// All behaviour comes from the DataContext set by the dialog service.
    /// </summary>
    public SectionBrowserView()
    {
        InitializeComponent();
    }
}
